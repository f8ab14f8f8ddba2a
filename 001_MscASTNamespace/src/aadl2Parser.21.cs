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
	
	        try 
	    	{
	            // Decides between a plain end-to-end flow and its refinement by looking three
	            // tokens ahead. Both forms start with IDENT COLON, so only the third token (END or
	            // REFINED) tells them apart.
	            int alt730=2;
	            int LA730_0 = input.LA(1);
	            
	            if ( (LA730_0 == IDENT) )
	            {
	                int LA730_1 = input.LA(2);
	                
	                if ( (LA730_1 == COLON) )
	                {
	                    int LA730_2 = input.LA(3);
	                    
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
	                        // While backtracking, a failed prediction only sets state.failed and
	                        // returns, so the enclosing speculative parse can try another
	                        // alternative without an error being reported.
	                        if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                        NoViableAltException nvae_d730s2 =
	                            new NoViableAltException("", 730, 2, input);
	
	                        throw nvae_d730s2;
	                    }
	                }
	                else 
	                {
	                    // Any token other than COLON after the identifier leaves no viable
	                    // alternative. The exception records decision 730 and state 1 so the
	                    // report can point at the second token.
	                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                    NoViableAltException nvae_d730s1 =
	                        new NoViableAltException("", 730, 1, input);
	
	                    throw nvae_d730s1;
	                }
	            }
	            else 
	            {
	                // The statement must begin with an identifier. Anything else fails at state 0,
	                // before any token is consumed.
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
	                	// Pops the follow set pushed just before the call. Each PushFollow must be
	                	// matched by exactly one decrement, or error recovery would resynchronise
	                	// on the wrong set of tokens.
	                	state.followingStackPointer--;
	                	// A failure during backtracking leaves the input partly consumed.
	                	// Returning at once lets the caller rewind instead of matching SEMI at a
	                	// wrong position.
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
	
	            // The terminating semicolon is matched here, not inside end_to_end_flow or
	            // end_to_end_flow_refinement. Callers of those rules therefore must not expect
	            // them to consume it.
	            Match(input,SEMI,FOLLOW_SEMI_in_end_to_end_flow_implementation13764); if (state.failed) return ;
	
	        }
	        catch (RecognitionException re) 
	    	{
	            // Reports the error and then skips tokens until one in the current follow set.
	            // Parsing then carries on with the next statement instead of aborting the whole
	            // model.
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
	            // The six flow kinds share the prefix IDENT COLON FLOW and differ only later
	            // (SOURCE, SINK or PATH, then REFINED or not). The choice therefore needs the
	            // precomputed DFA rather than a fixed one-token look-ahead.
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
	            int LA733_0 = input.LA(1);
	            
	            // The property block is optional. It is entered only when the next token is
	            // LCURLY, and otherwise parsing goes straight to the mode clause.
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
	                	// One or more property associations. Each one must start with an IDENT,
	                	// and the loop ends at the first token that is not an identifier.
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
	                				p = property_association();
	                				state.followingStackPointer--;
	                				if (state.failed) return ;
	                
	                			}
	                			break;
	                
	                			default:
	                				// Leaving the loop is allowed only after at least one
	                				// association. An empty block such as "{ }" raises
	                				// EarlyExitException, or sets state.failed while backtracking.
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
	            int LA734_0 = input.LA(1);
	            
	            // The mode clause is optional and is recognised only by a leading IN token.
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

	            // Unlike end_to_end_flow_implementation, this rule matches the property block, the
	            // mode clause and the semicolon itself. The sub-rules called above must therefore
	            // stop before LCURLY.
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
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_source_implementation13859); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_source_implementation13861); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_source_implementation13865); if (state.failed) return ;
	            	Match(input,SOURCE,FOLLOW_SOURCE_in_flow_source_implementation13867); if (state.failed) return ;
	            	// Aadl2.g:1083:6: (subcomponent_flow_identifier ARROW feat= IDENT ARROW )*
	            	do 
	            	{
	            	    // Decides whether another "subcomponent -> feature ->" step follows. An
	            	    // IDENT starts a step only if it is followed by ARROW, or by DOT IDENT
	            	    // ARROW. Any other IDENT is left for the final flow_feature_identifier.
	            	    int alt735 = 2;
	            	    int LA735_0 = input.LA(1);
	            	    
	            	    if ( (LA735_0 == IDENT) )
	            	    {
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
	            	            // A bare IDENT followed by ARROW is also taken as a step. For
	            	            // example "a -> b -> c" consumes "a -> b ->" as one step and
	            	            // leaves "c" as the feature.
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
	            				Match(input,ARROW,FOLLOW_ARROW_in_flow_source_implementation13877); if (state.failed) return ;
	            				feat=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_source_implementation13881); if (state.failed) return ;
	            				Match(input,ARROW,FOLLOW_ARROW_in_flow_source_implementation13883); if (state.failed) return ;
	
	            			}
	            			break;
	
	            			default:
	            			    goto loop735;
	            	    }
	            	} while (true);
	            	
	            	loop735:
	            		;	// Stops C# compiler whining that label 'loop735' has no statements
	
	            	// The source always ends with exactly one flow feature identifier, whether
	            	// zero or many steps came before it.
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
	            	    
	            	    // The chain after the sink's feature is zero or more steps, and each step
	            	    // begins with an ARROW token. With no ARROW the rule ends right after the
	            	    // feature.
	            	    if ( (LA736_0 == ARROW) )
	            	    {
	            	        alt736 = 1;
	            	    }
	
	
	            	    switch (alt736) 
	            		{
	            			case 1 :
	            			    // Aadl2.g:1089:7: feat= IDENT ARROW subcomponent_flow_identifier
	            			{
	            				// Each step consumes ARROW IDENT ARROW and then a subcomponent
	            				// flow identifier, so one step such as "-> c -> s.f" spans five or
	            				// six tokens.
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
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_path_implementation13936); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_path_implementation13938); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_path_implementation13942); if (state.failed) return ;
	            	Match(input,PATH,FOLLOW_PATH_in_flow_path_implementation13944); if (state.failed) return ;
	            	PushFollow(FOLLOW_flow_feature_identifier_in_flow_path_implementation13950);
	            	flow_feature_identifier();
	            	state.followingStackPointer--;
	            	if (state.failed) return ;
	            	Match(input,ARROW,FOLLOW_ARROW_in_flow_path_implementation13954); if (state.failed) return ;
	            	// Aadl2.g:1095:6: ( feat= IDENT ARROW (subcomponent_flow_identifier ARROW feat= IDENT ARROW )+ )?
	            	int alt738=2;
	            	// The optional middle chain is entered only when IDENT is directly followed by
	            	// ARROW. Otherwise, for example "x.y" or a single final identifier, the path
	            	// ends with just the closing flow feature identifier.
	            	int LA738_0 = input.LA(1);
	            	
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
	            	        	    // Another step is taken only when IDENT ARROW or IDENT DOT
	            	        	    // IDENT ARROW is ahead. This keeps the final feature
	            	        	    // identifier from being swallowed by the loop.
	            	        	    int alt737 = 2;
	            	        	    int LA737_0 = input.LA(1);
	            	        	    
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
	            	        				// The middle chain requires at least one subcomponent
	            	        				// step once it has been entered. "a -> b -> c" with
	            	        				// nothing after "b ->" fails here.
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

	            	// The path always closes with a flow feature identifier, whether or not the
	            	// middle chain was present.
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
	            	// The refinement forms consume only the header up to REFINED TO. The property
	            	// block, mode clause and semicolon are matched by the caller
	            	// flow_implementation.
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
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return ;
	    }
	// $ANTLR end flow_source_implementation_refinement

	// $ANTLR start flow_sink_implementation_refinement
	public void flow_sink_implementation_refinement()  
	{	IToken id=null;

		
		    try 
		    {
	            // Aadl2.g:1110:4: (id= IDENT COLON FLOW SINK REFINED TO )
	            // Aadl2.g:1110:4: id= IDENT COLON FLOW SINK REFINED TO
	            {
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_sink_implementation_refinement14020); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_sink_implementation_refinement14022); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_sink_implementation_refinement14024); if (state.failed) return ;
	            	Match(input,SINK,FOLLOW_SINK_in_flow_sink_implementation_refinement14026); if (state.failed) return ;
	            	Match(input,REFINED,FOLLOW_REFINED_in_flow_sink_implementation_refinement14028); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_flow_sink_implementation_refinement14030); if (state.failed) return ;
	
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
	// $ANTLR end flow_sink_implementation_refinement

	// $ANTLR start flow_path_implementation_refinement
	public void flow_path_implementation_refinement()  
	{	IToken id=null;

		
		    try 
		    {
	            // Aadl2.g:1115:4: (id= IDENT COLON FLOW PATH REFINED TO )
	            // Aadl2.g:1115:4: id= IDENT COLON FLOW PATH REFINED TO
	            {
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_path_implementation_refinement14039); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_flow_path_implementation_refinement14041); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_flow_path_implementation_refinement14043); if (state.failed) return ;
	            	Match(input,PATH,FOLLOW_PATH_in_flow_path_implementation_refinement14045); if (state.failed) return ;
	            	Match(input,REFINED,FOLLOW_REFINED_in_flow_path_implementation_refinement14047); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_flow_path_implementation_refinement14049); if (state.failed) return ;
	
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
	// $ANTLR end flow_path_implementation_refinement

	// $ANTLR start subcomponent_flow_identifier
	public void subcomponent_flow_identifier()  
	{	IToken feat1=null;
		IToken feat2=null;

		
		    try 
		    {
	            // Two look-ahead tokens choose the form. IDENT DOT takes the qualified "a.b" form.
	            // A bare IDENT is accepted only if the next token is one that may legally follow
	            // it.
	            int alt739=2;
	            int LA739_0 = input.LA(1);
	            
	            if ( (LA739_0 == IDENT) )
	            {
	                int LA739_1 = input.LA(2);
	                
	                if ( (LA739_1 == DOT) )
	                {
	                    alt739 = 1;
	                }
	                else if ( (LA739_1 == EOF || LA739_1 == SEMI || LA739_1 == LCURLY || LA739_1 == IN || LA739_1 == ARROW) )
	                {
	                    // The accepted follow tokens are EOF, SEMI, LCURLY, IN and ARROW. A bare
	                    // identifier followed by anything else is rejected here rather than
	                    // matched and left to fail later.
	                    alt739 = 2;
	                }
	                else 
	                {
	                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                    NoViableAltException nvae_d739s1 =
	                        new NoViableAltException("", 739, 1, input);
	
	                    // A second token outside DOT and the accepted follow tokens gives
	                    // NoViableAltException at state 1, before the identifier is consumed.
	                    throw nvae_d739s1;
	                }
	            }
	            else 
	            {
	                if ( state.backtracking > 0 ) {state.failed = true; return ;}
	                NoViableAltException nvae_d739s0 =
	                    new NoViableAltException("", 739, 0, input);
	
	                throw nvae_d739s0;
	            }
	            switch (alt739) 
	            {
	                case 1 :
	                    // Aadl2.g:1119:4: (feat1= IDENT DOT )? feat2= IDENT
	                {
	                	// Qualified form. It consumes three tokens, for example "sub . flow", and
	                	// keeps both parts.
	                	feat1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subcomponent_flow_identifier14059); if (state.failed) return ;
	                	Match(input,DOT,FOLLOW_DOT_in_subcomponent_flow_identifier14061); if (state.failed) return ;
	                	feat2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subcomponent_flow_identifier14065); if (state.failed) return ;
	
	                }
	                break;
	                case 2 :
	                    // Aadl2.g:1120:4: feat2= IDENT
	                {
	                	feat2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subcomponent_flow_identifier14073); if (state.failed) return ;
	
	                }
	                break;
	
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
	// $ANTLR end subcomponent_flow_identifier

	// $ANTLR start end_to_end_flow
	public void end_to_end_flow()  
	
	{	IToken id=null;
		IToken feat1=null;
		MyTuple<string, List<string>> p = null;

	
	        try 
	    	{
	            // Aadl2.g:1128:4: (id= IDENT COLON END TO END FLOW subcomponent_flow_identifier (feat1= IDENT ARROW subcomponent_flow_identifier )+ ( LCURLY (p= property_association )+ RCURLY )? ( in_modes_and_transitions )? )
	            // Aadl2.g:1128:4: id= IDENT COLON END TO END FLOW subcomponent_flow_identifier (feat1= IDENT ARROW subcomponent_flow_identifier )+ ( LCURLY (p= property_association )+ RCURLY )? ( in_modes_and_transitions )?
	            {
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_end_to_end_flow14083); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_end_to_end_flow14085); if (state.failed) return ;
	            	Match(input,END,FOLLOW_END_in_end_to_end_flow14089); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_end_to_end_flow14091); if (state.failed) return ;
	            	Match(input,END,FOLLOW_END_in_end_to_end_flow14093); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_end_to_end_flow14095); if (state.failed) return ;
	            	// The end-to-end flow needs a first subcomponent flow identifier, then at
	            	// least one further step. A flow naming only one element is rejected.
	            	PushFollow(FOLLOW_subcomponent_flow_identifier_in_end_to_end_flow14101);
	            	subcomponent_flow_identifier();
	            	state.followingStackPointer--;
	            	if (state.failed) return ;
	            	// Aadl2.g:1130:4: (feat1= IDENT ARROW subcomponent_flow_identifier )+
	            	int cnt740 = 0;
	            	do 
	            	{
	            	    int alt740 = 2;
	            	    int LA740_0 = input.LA(1);
	            	    
	            	    // A step is predicted only by a leading ARROW. Each step consumes ARROW
	            	    // IDENT ARROW and then another subcomponent flow identifier.
	            	    if ( (LA740_0 == ARROW) )
	            	    {
	            	        alt740 = 1;
	            	    }
	            	
	            	    switch (alt740) 
	            		{
	            			case 1 :
	            			    // Aadl2.g:1130:5: feat1= IDENT ARROW subcomponent_flow_identifier
	            			{
	            				Match(input,ARROW,FOLLOW_ARROW_in_end_to_end_flow14106); if (state.failed) return ;
	            				feat1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_end_to_end_flow14110); if (state.failed) return ;
	            				Match(input,ARROW,FOLLOW_ARROW_in_end_to_end_flow14115); if (state.failed) return ;
	            				PushFollow(FOLLOW_subcomponent_flow_identifier_in_end_to_end_flow14119);
	            				subcomponent_flow_identifier();
	            				state.followingStackPointer--;
	            				if (state.failed) return ;
	
	            			}
	            			break;
	            
	            			default:
	            				// Requires at least one step. With none, an EarlyExitException is
	            				// raised, or state.failed is set while backtracking.
	            				if ( cnt740 >= 1 ) goto loop740;
	            			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	            		        EarlyExitException eee =
	            		            new EarlyExitException(740, input);
	            		        throw eee;
	            	    }
	            	    cnt740++;
	            	} while (true);
	            	
	            	loop740:
	            		;	// Stops C# compiler whining that label 'loop740' has no statements
	
	            	// Aadl2.g:1131:4: ( LCURLY (p= property_association )+ RCURLY )?
	            	int alt742=2;
	            	int LA742_0 = input.LA(1);
	            	
	            	// The optional property block and mode clause are parsed here. The caller then
	            	// only has to match the semicolon.
	            	if ( (LA742_0 == LCURLY) )
	            	{
	            	    alt742 = 1;
	            	}
	            	switch (alt742) 
	            	{
	            	    case 1 :
	            	        // Aadl2.g:1131:5: LCURLY (p= property_association )+ RCURLY
	            	        {
	            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_end_to_end_flow14126); if (state.failed) return ;
	            	        	// Aadl2.g:1131:12: (p= property_association )+
	            	        	int cnt741 = 0;
	            	        	do 
	            	        	{
	            	        	    int alt741 = 2;
	            	        	    int LA741_0 = input.LA(1);
	            	        	    
	            	        	    if ( (LA741_0 == IDENT) )
	            	        	    {
	            	        	        alt741 = 1;
	            	        	    }
	            	        	
	            	        	    switch (alt741) 
	            	        		{
	            	        			case 1 :
	            	        			    // Aadl2.g:1131:13: p= property_association
	            	        			{
	            	        				PushFollow(FOLLOW_property_association_in_end_to_end_flow14134);
	            	        				p = property_association();
	            	        				state.followingStackPointer--;
	            	        				if (state.failed) return ;
	            	
	            	        			}
	            	        			break;
	            	
	            	        			default:
	            	        				// An opened property block must hold at least one
	            	        				// association, or an EarlyExitException is raised.
	            	        				if ( cnt741 >= 1 ) goto loop741;
	            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	            	        		        EarlyExitException eee =
	            	        		            new EarlyExitException(741, input);
	            	        		        throw eee;
	            	        	    }
	            	        	    cnt741++;
	            	        	} while (true);
	            	        	
	            	        	loop741:
	            	        		;	// Stops C# compiler whining that label 'loop741' has no statements
	
	            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_end_to_end_flow14138); if (state.failed) return ;
	
	            	        }
	            	        break;
	
	            	}

	            	// Aadl2.g:1132:4: ( in_modes_and_transitions )?
	            	int alt743=2;
	            	int LA743_0 = input.LA(1);
	            	
	            	if ( (LA743_0 == IN) )
	            	{
	            	    alt743 = 1;
	            	}
	            	switch (alt743) 
	            	{
	            	    case 1 :
	            	        // Aadl2.g:0:0: in_modes_and_transitions
	            	        {
	            	        	PushFollow(FOLLOW_in_modes_and_transitions_in_end_to_end_flow14143);
	            	        	in_modes_and_transitions();
	            	        	state.followingStackPointer--;
	            	        	if (state.failed) return ;
	
	            	        }
	            	        break;
	
	            	}

	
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
	// $ANTLR end end_to_end_flow

	// $ANTLR start end_to_end_flow_refinement
	public void end_to_end_flow_refinement()  
	
	{	IToken id=null;
		MyTuple<string, List<string>> p = null;

	
	        try 
	    	{
	            // Aadl2.g:1137:4: (id= IDENT COLON REFINED TO END TO END FLOW ( LCURLY (p= property_association )+ RCURLY )? ( in_modes_and_transitions )? )
	            // Aadl2.g:1137:4: id= IDENT COLON REFINED TO END TO END FLOW ( LCURLY (p= property_association )+ RCURLY )? ( in_modes_and_transitions )?
	            {
	            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_end_to_end_flow_refinement14154); if (state.failed) return ;
	            	Match(input,COLON,FOLLOW_COLON_in_end_to_end_flow_refinement14156); if (state.failed) return ;
	            	// Starts like end_to_end_flow with IDENT COLON but continues with REFINED TO.
	            	// This is the token end_to_end_flow_implementation tested three positions
	            	// ahead.
	            	Match(input,REFINED,FOLLOW_REFINED_in_end_to_end_flow_refinement14160); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_end_to_end_flow_refinement14162); if (state.failed) return ;
	            	Match(input,END,FOLLOW_END_in_end_to_end_flow_refinement14166); if (state.failed) return ;
	            	Match(input,TO,FOLLOW_TO_in_end_to_end_flow_refinement14168); if (state.failed) return ;
	            	Match(input,END,FOLLOW_END_in_end_to_end_flow_refinement14170); if (state.failed) return ;
	            	Match(input,FLOW,FOLLOW_FLOW_in_end_to_end_flow_refinement14172); if (state.failed) return ;
	            	// Aadl2.g:1138:4: ( LCURLY (p= property_association )+ RCURLY )?
	            	int alt745=2;
	            	int LA745_0 = input.LA(1);
	            	
	            	// A refinement carries no element chain, only an optional property block and
	            	// an optional mode clause.
	            	if ( (LA745_0 == LCURLY) )
	            	{
	            	    alt745 = 1;
	            	}
	            	switch (alt745) 
	            	{
	            	    case 1 :
	            	        // Aadl2.g:1138:5: LCURLY (p= property_association )+ RCURLY
	            	        {
	            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_end_to_end_flow_refinement14177); if (state.failed) return ;
	            	        	// Aadl2.g:1139:6: (p= property_association )+
	            	        	int cnt744 = 0;
	            	        	do 
	            	        	{
	            	        	    int alt744 = 2;
	            	        	    int LA744_0 = input.LA(1);
	            	        	    
	            	        	    if ( (LA744_0 == IDENT) )
	            	        	    {
	            	        	        alt744 = 1;
	            	        	    }
	            	        	
	            	        	    switch (alt744) 
	            	        		{
	            	        			case 1 :
	            	        			    // Aadl2.g:1139:7: p= property_association
	            	        			{
	            	        				PushFollow(FOLLOW_property_association_in_end_to_end_flow_refinement14185);
	            	        				p = property_association();
	            	        				state.followingStackPointer--;
	            	        				if (state.failed) return ;
	            	
	            	        			}
	            	        			break;
	            	
	            	        			default:
	            	        				// An opened property block must hold at least one
	            	        				// association, or an EarlyExitException is raised.
	            	        				if ( cnt744 >= 1 ) goto loop744;
	            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	            	        		        EarlyExitException eee =
	            	        		            new EarlyExitException(744, input);
	            	        		        throw eee;
	            	        	    }
	            	        	    cnt744++;
	            	        	} while (true);
	            	        	
	            	        	loop744:
	            	        		;	// Stops C# compiler whining that label 'loop744' has no statements
	
	            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_end_to_end_flow_refinement14189); if (state.failed) return ;
	
	            	        }
	            	        break;
	
	            	}

	            	// Aadl2.g:1140:4: ( in_modes_and_transitions )?
	            	int alt746=2;
	            	int LA746_0 = input.LA(1);
	            	
	            	if ( (LA746_0 == IN) )
	            	{
	            	    alt746 = 1;
	            	}
	            	switch (alt746) 
	            	{
	            	    case 1 :
	            	        // Aadl2.g:0:0: in_modes_and_transitions
	            	        {
	            	        	PushFollow(FOLLOW_in_modes_and_transitions_in_end_to_end_flow_refinement14194);
	            	        	in_modes_and_transitions();
	            	        	state.followingStackPointer--;
	            	        	if (state.failed) return ;
	
	            	        }
	            	        break;
	
	            	}

	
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
	// $ANTLR end end_to_end_flow_refinement

	// $ANTLR start flow_feature_identifier
	public void flow_feature_identifier()  
	{	IToken feat=null;
		IToken thisflow=null;

	    try 
	    {
            // Aadl2.g:1146:4: ( (feat= IDENT DOT )? thisflow= IDENT )
            // Aadl2.g:1146:4: (feat= IDENT DOT )? thisflow= IDENT
            {
            	// Aadl2.g:1146:4: (feat= IDENT DOT )?
            	int alt747=2;
            	int LA747_0 = input.LA(1);
            	
            	// The "feat ." prefix is taken only when IDENT is directly followed by DOT. A lone
            	// IDENT falls through to the final match as the flow name.
            	if ( (LA747_0 == IDENT) )
            	{
            	    int LA747_1 = input.LA(2);
            	    
            	    if ( (LA747_1 == DOT) )
            	    {
            	        alt747 = 1;
            	    }
            	}
            	switch (alt747) 
            	{
            	    case 1 :
            	        // Aadl2.g:1146:5: feat= IDENT DOT
            	        {
            	        	feat=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_feature_identifier14207); if (state.failed) return ;
            	        	Match(input,DOT,FOLLOW_DOT_in_flow_feature_identifier14209); if (state.failed) return ;
            	
            	        }
            	        break;
            	
            	}

            	// The flow name is always required. With the prefix the rule consumes three tokens
            	// ("f . g"), without it one.
            	thisflow=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_feature_identifier14215); if (state.failed) return ;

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
	// $ANTLR end flow_feature_identifier
}
