/*
 * Recursive-descent rules of Aadl2Parser that recognise flow implementations: end-to-end flows,
 * flow sources, sinks and paths, and their refinements. flow_implementation uses dfa731 to pick
 * one of six forms and calls the matching rule. It then consumes the optional braced property
 * associations, the optional in-modes clause and the closing SEMI itself;
 * end_to_end_flow_implementation only adds the SEMI after its two forms. All rules share the
 * parser's input stream and state, and check state.failed after every Match or sub-rule call, so
 * that while backtracking a failure unwinds through every caller instead of throwing. PushFollow
 * and the followingStackPointer decrement keep the follow stack that Recover relies on balanced
 * around each sub-rule call.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using aldalix.util;


public partial class Aadl2Parser : Antlr.Runtime.Parser {

	// $ANTLR start end_to_end_flow_implementation
	public void end_to_end_flow_implementation()  
	{
	
	        // Any RecognitionException raised below, including the NoViableAltException branches,
	        // is caught at the end of this rule, reported and recovered from, so the caller sees a
	        // normal return rather than the exception.
	        try 
	    	{
	            // alt730 starts at 2, but every path that reaches the switch assigns it; input
	            // that fits neither form leaves through an error branch before the switch.
	            int alt730=2;
	            int LA730_0 = input.LA(1);
	            
	            if ( (LA730_0 == IDENT) )
	            {
	                // Both forms begin with IDENT COLON, so the choice rests on the third token;
	                // LA only peeks, so the chosen sub-rule still sees IDENT as its first token.
	                int LA730_1 = input.LA(2);
	                
	                if ( (LA730_1 == COLON) )
	                {
	                    int LA730_2 = input.LA(3);
	                    
	                    // For x : end ... the peeks give IDENT, COLON, END and select the plain
	                    // end-to-end flow; for x : refined ... they give REFINED and select the
	                    // refinement.
	                    if ( (LA730_2 == END) )
	                    {
	                        alt730 = 1;
	                    }
	                    else if ( (LA730_2 == REFINED) )
	                    {
	                        alt730 = 2;
	                    }
	                    else 
	                    {
	                        // While backtracking (state.backtracking > 0), a dead end is signalled
	                        // by setting state.failed and returning, so a speculating caller can
	                        // try another path; otherwise the exception records decision 730 and
	                        // look-ahead state 2, reached after IDENT COLON.
	                        if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                        NoViableAltException nvae_d730s2 =
	                            new NoViableAltException("", 730, 2, input);
	
	                        throw nvae_d730s2;
	                    }
	                }
	                else 
	                {
	                    // Same handling at state 1: the first token was IDENT, but the second is
	                    // not COLON.
	                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                    NoViableAltException nvae_d730s1 =
	                        new NoViableAltException("", 730, 1, input);
	
	                    throw nvae_d730s1;
	                }
	            }
	            else 
	            {
	                // State 0: the rule cannot start because the first token is not IDENT.
	                if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                NoViableAltException nvae_d730s0 =
	                    new NoViableAltException("", 730, 0, input);
	
	                throw nvae_d730s0;
	            }
	            switch (alt730) 
	            {
	                case 1 :
	                    // Aadl2.g:1063:4: end_to_end_flow
	                {
	                	PushFollow(FOLLOW_end_to_end_flow_in_end_to_end_flow_implementation13752);
	                	end_to_end_flow();
	                	// Popping the follow entry pushed before the call keeps the follow stack
	                	// in step with the call depth; it runs before the failed check, so it
	                	// stays balanced on the failure path too.
	                	state.followingStackPointer--;
	                	if (state.failed) return ;
	
	                }
	                break;
	                case 2 :
	                    // Aadl2.g:1064:4: end_to_end_flow_refinement
	                {
	                	PushFollow(FOLLOW_end_to_end_flow_refinement_in_end_to_end_flow_implementation13760);
	                	end_to_end_flow_refinement();
	                	state.followingStackPointer--;
	                	if (state.failed) return ;
	
	                }
	                break;
	
	            }
	
	            // The terminating SEMI is matched here for both alternatives, so the two sub-rules
	            // stop just before it.
	            Match(input,SEMI,FOLLOW_SEMI_in_end_to_end_flow_implementation13764); if (state.failed) return ;
	
	        }
	        catch (RecognitionException re) 
	    	{
	            // After the error is reported, Recover skips input tokens until one that can
	            // follow the rule, and the method then returns normally so the enclosing construct
	            // keeps parsing.
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end end_to_end_flow_implementation

	// $ANTLR start flow_implementation
	public void flow_implementation()  
	
	{	MyTuple<string, List<string>> p = null;

	
	        try 
	    	{
	            int alt731=6;
	            // Several of the six forms share leading tokens, for example IDENT COLON FLOW
	            // SOURCE for the source and its refinement, so the choice comes from the dfa731
	            // prediction rather than a fixed look-ahead.
	            alt731 = dfa731.Predict(input);
	            switch (alt731) 
	            {
	                case 1 :
	                    // Aadl2.g:1070:4: flow_source_implementation
	                {
	                	PushFollow(FOLLOW_flow_source_implementation_in_flow_implementation13776);
	                	flow_source_implementation();
	                	state.followingStackPointer--;
	                	if (state.failed) return ;
	
	                }
	                break;
	                case 2 :
	                    // Aadl2.g:1071:4: flow_source_implementation_refinement
	                {
	                	PushFollow(FOLLOW_flow_source_implementation_refinement_in_flow_implementation13786);
	                	flow_source_implementation_refinement();
	                	state.followingStackPointer--;
	                	if (state.failed) return ;
	
	                }
	                break;
	                case 3 :
	                    // Aadl2.g:1072:4: flow_sink_implementation
	                {
	                	PushFollow(FOLLOW_flow_sink_implementation_in_flow_implementation13796);
	                	flow_sink_implementation();
	                	state.followingStackPointer--;
	                	if (state.failed) return ;
	
	                }
	                break;
	                case 4 :
	                    // Aadl2.g:1073:4: flow_sink_implementation_refinement
	                {
	                	PushFollow(FOLLOW_flow_sink_implementation_refinement_in_flow_implementation13806);
	                	flow_sink_implementation_refinement();
	                	state.followingStackPointer--;
	                	if (state.failed) return ;
	
	                }
	                break;
	                case 5 :
	                    // Aadl2.g:1074:4: flow_path_implementation
	                {
	                	PushFollow(FOLLOW_flow_path_implementation_in_flow_implementation13816);
	                	flow_path_implementation();
	                	state.followingStackPointer--;
	                	if (state.failed) return ;
	
	                }
	                break;
	                case 6 :
	                    // Aadl2.g:1075:4: flow_path_implementation_refinement
	                {
	                	PushFollow(FOLLOW_flow_path_implementation_refinement_in_flow_implementation13826);
	                	flow_path_implementation_refinement();
	                	state.followingStackPointer--;
	                	if (state.failed) return ;
	
	                }
	                break;
	
	            }
	
	            // Aadl2.g:1077:4: ( LCURLY (p= property_association )+ RCURLY )?
	            int alt733=2;
	            // The braced property block is optional and is entered only when the token right
	            // after the chosen flow form is LCURLY.
	            int LA733_0 = input.LA(1);
	            
	            if ( (LA733_0 == LCURLY) )
	            {
	                alt733 = 1;
	            }
	            switch (alt733) 
	            {
	                case 1 :
	                    // Aadl2.g:1077:5: LCURLY (p= property_association )+ RCURLY
	                {
	                	Match(input,LCURLY,FOLLOW_LCURLY_in_flow_implementation13831); if (state.failed) return ;
	                	// Aadl2.g:1077:12: (p= property_association )+
	                	int cnt732 = 0;
	                	// cnt732 counts the associations parsed; each time the next token is
	                	// IDENT, another property_association is read.
	                	do 
	                	{
	                	    int alt732 = 2;
	                	    int LA732_0 = input.LA(1);
	                	    
	                	    if ( (LA732_0 == IDENT) )
	                	    {
	                	        alt732 = 1;
	                	    }
	                
	                	    switch (alt732) 
	                		{
	                			case 1 :
	                			    // Aadl2.g:1077:13: p= property_association
	                			{
	                				PushFollow(FOLLOW_property_association_in_flow_implementation13836);
	                				// p is reassigned on each iteration, so after the loop it
	                				// holds only the last association parsed.
	                				p = property_association();
	                				state.followingStackPointer--;
	                				if (state.failed) return ;
	                
	                			}
	                			break;
	                
	                			default:
	                				// When the next token is not IDENT, the loop ends if at least
	                				// one association was read; an empty block, LCURLY straight
	                				// followed by RCURLY, leaves cnt732 at 0 and raises
	                				// EarlyExitException for decision 732, or sets state.failed
	                				// while backtracking.
	                				if ( cnt732 >= 1 ) goto loop732;
	                			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                		        EarlyExitException eee =
	                		            new EarlyExitException(732, input);
	                		        throw eee;
	                	    }
	                	    cnt732++;
	                	} while (true);
	                	
	                	loop732:
	                		;	// Stops C# compiler whining that label 'loop732' has no statements
	
	                	Match(input,RCURLY,FOLLOW_RCURLY_in_flow_implementation13840); if (state.failed) return ;
	
	                }
	                break;
	
	            }

	            // Aadl2.g:1078:4: ( in_modes_and_transitions )?
	            int alt734=2;
	            // The in-modes clause is parsed only when the next token is IN; otherwise control
	            // goes straight to the final SEMI.
	            int LA734_0 = input.LA(1);
	            
	            if ( (LA734_0 == IN) )
	            {
	                alt734 = 1;
	            }
	            switch (alt734) 
	            {
	                case 1 :
	                    // Aadl2.g:0:0: in_modes_and_transitions
	                {
	                	PushFollow(FOLLOW_in_modes_and_transitions_in_flow_implementation13845);
	                	in_modes_and_transitions();
	                	state.followingStackPointer--;
	                	if (state.failed) return ;
	
	                }
	                break;
	
	            }

	            // SEMI closes all six forms after the optional property block and modes clause, so
	            // the sub-rules above must stop before it.
	            Match(input,SEMI,FOLLOW_SEMI_in_flow_implementation13849); if (state.failed) return ;
	
	        }
	        catch (RecognitionException re) 
	    	{
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end flow_implementation

	// $ANTLR start flow_source_implementation
	public void flow_source_implementation()  
	
	{	IToken id=null;
		IToken feat=null;

	
	        try 
	    	{
	            // Aadl2.g:1082:4: ( id= IDENT COLON FLOW SOURCE (subcomponent_flow_identifier ARROW feat= IDENT ARROW )* flow_feature_identifier )
	            // Aadl2.g:1082:4: id= IDENT COLON FLOW SOURCE (subcomponent_flow_identifier ARROW feat= IDENT ARROW )* flow_feature_identifier
	            {
	            	// id, and feat inside the loop, hold the matched tokens; feat is overwritten
	            	// on each iteration and keeps the last one.
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_source_implementation13859); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_source_implementation13861); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_source_implementation13865); if (state.failed) return ;
	            	Match(input,SOURCE,FOLLOW_SOURCE_in_flow_source_implementation13867); if (state.failed) return ;
	            	// Aadl2.g:1083:6: (subcomponent_flow_identifier ARROW feat= IDENT ARROW )*
	            	do 
	            	{
	            	    int alt735 = 2;
	            	    // The loop continues only on IDENT ARROW or IDENT DOT IDENT ARROW, looking
	            	    // up to four tokens ahead; any other sequence ends the loop and is left
	            	    // for flow_feature_identifier.
	            	    int LA735_0 = input.LA(1);
	            	    
	            	    if ( (LA735_0 == IDENT) )
	            	    {
	            	        // With DOT as the second token, the third and fourth must also be
	            	        // IDENT and ARROW, or alt735 stays 2; for example a.b -> c -> d gives
	            	        // IDENT DOT IDENT ARROW, so one iteration consumes a.b -> c -> and d
	            	        // is examined next.
	            	        int LA735_1 = input.LA(2);
	            	        
	            	        if ( (LA735_1 == DOT) )
	            	        {
	            	            int LA735_3 = input.LA(3);
	            	            
	            	            if ( (LA735_3 == IDENT) )
	            	            {
	            	                int LA735_5 = input.LA(4);
	            	                
	            	                if ( (LA735_5 == ARROW) )
	            	                {
	            	                    alt735 = 1;
	            	                }
	
	
	            	            }
	
	
	            	        }
	            	        else if ( (LA735_1 == ARROW) )
	            	        {
	            	            alt735 = 1;
	            	        }
	
	
	            	    }
	
	
	            	    switch (alt735) 
	            		{
	            			case 1 :
	            			    // Aadl2.g:1083:7: subcomponent_flow_identifier ARROW feat= IDENT ARROW
	            			{
	            				PushFollow(FOLLOW_subcomponent_flow_identifier_in_flow_source_implementation13872);
	            				subcomponent_flow_identifier();
	            				state.followingStackPointer--;
	            				if (state.failed) return ;
	            				// Every iteration ends with an ARROW, so when at least one step
	            				// was parsed, the closing feature always follows an arrow.
	            				Match(input,ARROW,FOLLOW_ARROW_in_flow_source_implementation13877); if (state.failed) return ;
	            				feat=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_source_implementation13881); if (state.failed) return ;
	            				Match(input,ARROW,FOLLOW_ARROW_in_flow_source_implementation13883); if (state.failed) return ;
	
	            			}
	            			break;
	
	            			default:
	            			    // This loop has no minimum count, so a source with no steps, only
	            			    // the feature after SOURCE, is accepted.
	            			    goto loop735;
	            	    }
	            	} while (true);
	            	
	            	loop735:
	            		;	// Stops C# compiler whining that label 'loop735' has no statements
	
	            	// The final feature is required whether or not any steps were parsed; in the
	            	// a.b -> c -> d case, d arrives here if nothing after it starts another step.
	            	PushFollow(FOLLOW_flow_feature_identifier_in_flow_source_implementation13889);
	            	flow_feature_identifier();
	            	state.followingStackPointer--;
	            	if (state.failed) return ;
	
	            }
	
	        }
	        catch (RecognitionException re) 
	    	{
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end flow_source_implementation

	// $ANTLR start flow_sink_implementation
	public void flow_sink_implementation()  
	
	{	IToken id=null;
		IToken feat=null;

	
	        try 
	    	{
	            // Aadl2.g:1088:4: ( id= IDENT COLON FLOW SINK flow_feature_identifier (feat= IDENT ARROW subcomponent_flow_identifier )* )
	            // Aadl2.g:1088:4: id= IDENT COLON FLOW SINK flow_feature_identifier (feat= IDENT ARROW subcomponent_flow_identifier )*
	            {
	            	// The sink form parses its feature first and then the steps after it, the
	            	// reverse of the source form's order.
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_sink_implementation13898); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_sink_implementation13900); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_sink_implementation13904); if (state.failed) return ;
	            	Match(input,SINK,FOLLOW_SINK_in_flow_sink_implementation13906); if (state.failed) return ;
	            	PushFollow(FOLLOW_flow_feature_identifier_in_flow_sink_implementation13910);
	            	flow_feature_identifier();
	            	state.followingStackPointer--;
	            	if (state.failed) return ;
	            	// Aadl2.g:1089:6: (feat= IDENT ARROW subcomponent_flow_identifier )*
	            	do 
	            	{
	            	    int alt736 = 2;
	            	    int LA736_0 = input.LA(1);
	            	    
	            	    // Here a single-token check suffices: another step starts only when the
	            	    // next token is ARROW, and with no ARROW the sink ends after its feature.
	            	    if ( (LA736_0 == ARROW) )
	            	    {
	            	        alt736 = 1;
	            	    }
	
	
	            	    switch (alt736) 
	            		{
	            			case 1 :
	            			    // Aadl2.g:1089:7: feat= IDENT ARROW subcomponent_flow_identifier
	            			{
	            				// Each iteration consumes ARROW, IDENT, ARROW and then a
	            				// subcomponent flow identifier; for f -> c -> s.g after the
	            				// feature f, the tokens ARROW, c, ARROW are matched and s.g goes
	            				// to subcomponent_flow_identifier.
	            				Match(input,ARROW,FOLLOW_ARROW_in_flow_sink_implementation13915); if (state.failed) return ;
	            				feat=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_sink_implementation13919); if (state.failed) return ;
	            				Match(input,ARROW,FOLLOW_ARROW_in_flow_sink_implementation13921); if (state.failed) return ;
	            				PushFollow(FOLLOW_subcomponent_flow_identifier_in_flow_sink_implementation13925);
	            				subcomponent_flow_identifier();
	            				state.followingStackPointer--;
	            				if (state.failed) return ;
	
	            			}
	            			break;
	
	            			default:
	            			    goto loop736;
	            	    }
	            	} while (true);
	            	
	            	loop736:
	            		;	// Stops C# compiler whining that label 'loop736' has no statements
	
	
	            }
	
	        }
	        catch (RecognitionException re) 
	    	{
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end flow_sink_implementation

	// $ANTLR start flow_path_implementation
	public void flow_path_implementation()  
	
	{	IToken id=null;
		IToken feat=null;

	
	        try 
	    	{
	            // Aadl2.g:1094:4: ( id= IDENT COLON FLOW PATH flow_feature_identifier ARROW ( feat= IDENT ARROW (subcomponent_flow_identifier ARROW feat= IDENT ARROW )+ )? flow_feature_identifier )
	            // Aadl2.g:1094:4: id= IDENT COLON FLOW PATH flow_feature_identifier ARROW ( feat= IDENT ARROW (subcomponent_flow_identifier ARROW feat= IDENT ARROW )+ )? flow_feature_identifier
	            {
	            	// Unlike the source and sink forms, a path has a feature at each end joined by
	            	// ARROW, with an optional middle section between them.
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_path_implementation13936); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_path_implementation13938); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_path_implementation13942); if (state.failed) return ;
	            	Match(input,PATH,FOLLOW_PATH_in_flow_path_implementation13944); if (state.failed) return ;
	            	PushFollow(FOLLOW_flow_feature_identifier_in_flow_path_implementation13950);
	            	flow_feature_identifier();
	            	state.followingStackPointer--;
	            	if (state.failed) return ;
	            	// This ARROW is required even when the middle section is absent, so the
	            	// shortest path is a feature, ARROW, and a feature.
	            	Match(input,ARROW,FOLLOW_ARROW_in_flow_path_implementation13954); if (state.failed) return ;
	            	// Aadl2.g:1095:6: ( feat= IDENT ARROW (subcomponent_flow_identifier ARROW feat= IDENT ARROW )+ )?
	            	int alt738=2;
	            	int LA738_0 = input.LA(1);
	            	
	            	// The middle section is entered on IDENT followed by ARROW; once entered, it
	            	// commits to a connection name, its arrow and at least one subcomponent step.
	            	if ( (LA738_0 == IDENT) )
	            	{
	            	    int LA738_1 = input.LA(2);
	            	    
	            	    if ( (LA738_1 == ARROW) )
	            	    {
	            	        alt738 = 1;
	            	    }
	            	}
	            	switch (alt738) 
	            	{
	            	    case 1 :
	            	        // Aadl2.g:1095:7: feat= IDENT ARROW (subcomponent_flow_identifier ARROW feat= IDENT ARROW )+
	            	        {
	            	        	feat=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_path_implementation13961); if (state.failed) return ;
	            	        	Match(input,ARROW,FOLLOW_ARROW_in_flow_path_implementation13966); if (state.failed) return ;
	            	        	// Aadl2.g:1096:8: (subcomponent_flow_identifier ARROW feat= IDENT ARROW )+
	            	        	int cnt737 = 0;
	            	        	do 
	            	        	{
	            	        	    int alt737 = 2;
	            	        	    int LA737_0 = input.LA(1);
	            	        	    
	            	        	    // This is the same four-token test as in the source loop:
	            	        	    // IDENT ARROW or IDENT DOT IDENT ARROW begins another step.
	            	        	    if ( (LA737_0 == IDENT) )
	            	        	    {
	            	        	        int LA737_1 = input.LA(2);
	            	        	        
	            	        	        if ( (LA737_1 == DOT) )
	            	        	        {
	            	        	            int LA737_3 = input.LA(3);
	            	        	            
	            	        	            if ( (LA737_3 == IDENT) )
	            	        	            {
	            	        	                int LA737_4 = input.LA(4);
	            	        	                
	            	        	                if ( (LA737_4 == ARROW) )
	            	        	                {
	            	        	                    alt737 = 1;
	            	        	                }
	            	
	
	            	        	            }
	
	
	            	        	        }
	            	        	        else if ( (LA737_1 == ARROW) )
	            	        	        {
	            	        	            alt737 = 1;
	            	        	        }
	
	
	            	        	    }
	            	        	
	            	        	    switch (alt737) 
	            	        		{
	            	        			case 1 :
	            	        			    // Aadl2.g:1096:9: subcomponent_flow_identifier ARROW feat= IDENT ARROW
	            	        			{
	            	        				PushFollow(FOLLOW_subcomponent_flow_identifier_in_flow_path_implementation13972);
	            	        				subcomponent_flow_identifier();
	            	        				state.followingStackPointer--;
	            	        				if (state.failed) return ;
	            	        				Match(input,ARROW,FOLLOW_ARROW_in_flow_path_implementation13978); if (state.failed) return ;
	            	        				feat=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_path_implementation13982); if (state.failed) return ;
	            	        				Match(input,ARROW,FOLLOW_ARROW_in_flow_path_implementation13984); if (state.failed) return ;
	            	
	            	        			}
	            	        			break;
	            	
	            	        			default:
	            	        				// With no step parsed, EarlyExitException for decision
	            	        				// 737 is raised, or failure is flagged while
	            	        				// backtracking. For in1 -> c1 -> s.f -> c2 -> out1, c1
	            	        				// -> enters the section and s.f -> c2 -> is one step.
	            	        				// At out1 the loop ends with cnt737 at 1, unless an
	            	        				// arrow pattern follows out1.
	            	        				if ( cnt737 >= 1 ) goto loop737;
	            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	            	        		        EarlyExitException eee =
	            	        		            new EarlyExitException(737, input);
	            	        		        throw eee;
	            	        	    }
	            	        	    cnt737++;
	            	        	} while (true);
	            	        	
	            	        	loop737:
	            	        		;	// Stops C# compiler whining that label 'loop737' has no statements
	
	
	            	        }
	            	        break;
	
	            	}

	            	// The closing feature is parsed in both cases, after the last step's trailing
	            	// ARROW or directly after the ARROW that followed the first feature.
	            	PushFollow(FOLLOW_flow_feature_identifier_in_flow_path_implementation13992);
	            	flow_feature_identifier();
	            	state.followingStackPointer--;
	            	if (state.failed) return ;
	
	            }
	
	        }
	        catch (RecognitionException re) 
	    	{
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end flow_path_implementation

	// $ANTLR start flow_source_implementation_refinement
	public void flow_source_implementation_refinement()  
	{	IToken id=null;

		
		    try 
		    {
	            // Aadl2.g:1105:4: (id= IDENT COLON FLOW SOURCE REFINED TO )
	            // Aadl2.g:1105:4: id= IDENT COLON FLOW SOURCE REFINED TO
	            {
	            	// Only the header up to TO is matched here; the property block, modes clause
	            	// and SEMI after it are consumed back in flow_implementation.
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_source_implementation_refinement14001); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_source_implementation_refinement14003); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_source_implementation_refinement14005); if (state.failed) return ;
	            	Match(input,SOURCE,FOLLOW_SOURCE_in_flow_source_implementation_refinement14007); if (state.failed) return ;
	            	Match(input,REFINED,FOLLOW_REFINED_in_flow_source_implementation_refinement14009); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_flow_source_implementation_refinement14011); if (state.failed) return ;
	
	            }
	
	        }
	        catch (RecognitionException re) 
	    	{
	            // As in the other rules, the error is reported and recovered from locally, so
	            // after the return flow_implementation goes on with its optional clauses.
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end flow_source_implementation_refinement

}
