/*
 * Recognizes four flow specification forms using the ANTLR runtime: a flow path with two feature
 * endpoints, and refinements of a flow source, sink or path that restate only a name and a kind.
 * Each method matches its tokens in a fixed order against the shared input stream and parser
 * state. Nested parts are handed to flow_feature_identifier, property_association and in_modes,
 * and each optional part is chosen by peeking one token ahead. A failed match either sets
 * state.failed and returns at once while backtracking, or raises a RecognitionException that the
 * method's own catch reports and recovers from, so the caller sees a normal return in both cases.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using aldalix.util;

public partial class Aadl2Parser : Parser {

    
    // $ANTLR start "flow_path_spec"
    // ../grammar/Aadl2.g:2960:1: flow_path_spec : name= IDENT COLON FLOW PATH flow_feature_identifier ARROW flow_feature_identifier ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI ;
    public void flow_path_spec() // throws RecognitionException [1]
    {   
        // Holds the matched identifier token and the latest property association result; both stay
        // null if matching stops before they are reached, and pa is overwritten on each loop pass,
        // so it ends with only the last association in a block.
        IToken name = null;
        MyTuple<string, List<string>> pa = null;

        try 
    	{
            // ../grammar/Aadl2.g:2961:6: (name= IDENT COLON FLOW PATH flow_feature_identifier ARROW flow_feature_identifier ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI )
            // ../grammar/Aadl2.g:2961:8: name= IDENT COLON FLOW PATH flow_feature_identifier ARROW flow_feature_identifier ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI
            {
            	// Each Match consumes the expected token type; while backtracking, a mismatch only
            	// sets state.failed, so the check after every call is what stops the attempt
            	// before later tokens are consumed.
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_path_spec13555); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_flow_path_spec13557); if (state.failed) return ;
            	Match(input,FLOW,FOLLOW_FLOW_in_flow_path_spec13559); if (state.failed) return ;
            	Match(input,PATH,FOLLOW_PATH_in_flow_path_spec13561); if (state.failed) return ;
            	// PushFollow records what may follow the nested rule so that recovery inside it
            	// knows where to resynchronize; the decrement of followingStackPointer afterwards
            	// pops that entry, and the two must stay paired or later recovery works from a
            	// stale set.
            	PushFollow(FOLLOW_flow_feature_identifier_in_flow_path_spec13565);
            	flow_feature_identifier();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Both endpoints are parsed by the same rule around ARROW; a path written as IDENT
            	// COLON FLOW PATH x ARROW y SEMI skips both optional blocks below and ends at the
            	// SEMI match.
            	Match(input,ARROW,FOLLOW_ARROW_in_flow_path_spec13578); if (state.failed) return ;
            	PushFollow(FOLLOW_flow_feature_identifier_in_flow_path_spec13582);
            	flow_feature_identifier();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// ../grammar/Aadl2.g:2964:6: ( LCURLY (pa= property_association )+ RCURLY )?
            	int alt434 = 2;
            	// One token of lookahead picks the optional property block: only LCURLY sets
            	// alt434 to 1, and any other token leaves it at 2, so the switch does nothing.
            	int LA434_0 = input.LA(1);
            	
            	if ( (LA434_0 == LCURLY) )
            	{
            	    alt434 = 1;
            	}
            	switch (alt434) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:2964:8: LCURLY (pa= property_association )+ RCURLY
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_flow_path_spec13596); if (state.failed) return ;
            	        	// ../grammar/Aadl2.g:2964:15: (pa= property_association )+
            	        	int cnt433 = 0;
            	        	// The one-or-more loop calls property_association while the next token
            	        	// is IDENT; for LCURLY a ... b ... RCURLY it runs twice, cnt433
            	        	// reaches 2, and the RCURLY lookahead takes the exit branch.
            	        	do 
            	        	{
            	        	    int alt433 = 2;
            	        	    int LA433_0 = input.LA(1);
            	        	    
            	        	    if ( (LA433_0 == IDENT) )
            	        	    {
            	        	        alt433 = 1;
            	        	    }
            	        	    
            	        	
            	        	    if ( alt433 == 1 ) 
            	        		{
            	        			    // ../grammar/Aadl2.g:0:0: pa= property_association
            	        			    	PushFollow(FOLLOW_property_association_in_flow_path_spec13601);
            	        			    	pa = property_association();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;
            	        		}
            	        		else
            	        		{
            	        			    // The loop may exit only after at least one association;
            	        			    // empty braces reach here with cnt433 at 0 and end in an
            	        			    // EarlyExitException, or in a flagged failure when
            	        			    // backtracking, where no exception is thrown.
            	        			    if ( cnt433 >= 1 ) break;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(718, input);
            	        		            throw eee;
            	                    }
            	                    cnt433++;
            	        	} while (true);
            	        	
            	        	// After the loop the next token must close the block, so anything that
            	        	// is neither IDENT nor RCURLY, such as a SEMI, fails on this match.
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_flow_path_spec13605); if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ../grammar/Aadl2.g:2965:8: ( in_modes )?
            	int alt435 = 2;
            	// The in_modes clause is taken only when the next token is IN, and it is checked
            	// after the property block, so the clauses must appear in that order.
            	int LA435_0 = input.LA(1);
            	
            	if ( (LA435_0 == IN) )
            	{
            	    alt435 = 1;
            	}
            	switch (alt435) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:0:0: in_modes
            	        {
            	        	PushFollow(FOLLOW_in_modes_in_flow_path_spec13610);
            	        	in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// An in_modes clause followed by braces fails here: the property check saw IN and
            	// skipped, in_modes ran, and then LCURLY arrives where SEMI is required.
            	Match(input,SEMI,FOLLOW_SEMI_in_flow_path_spec13614); if (state.failed) return ;
            	
            }
            
        }
    	
    	catch (RecognitionException re) 
    	{
    		// EarlyExitException from the loop also lands here, as it is a RecognitionException;
    		// the error is reported and Recover skips tokens toward the recorded follow set so the
    		// caller can continue.
    		ReportError(re);
    		Recover(input,re);
    	}
    	
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "flow_path_spec"

    
    // $ANTLR start "flow_source_spec_refinement"
    // ../grammar/Aadl2.g:2967:1: flow_source_spec_refinement : name= IDENT COLON REFINED TO FLOW SOURCE ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI ;
    public void flow_source_spec_refinement() // throws RecognitionException [1]
    {   
        // Same local roles as in flow_path_spec: the name token and the most recent property
        // association result.
        IToken name = null;
        MyTuple<string, List<string>> pa = null;

        try 
    	{
            // ../grammar/Aadl2.g:2968:6: (name= IDENT COLON REFINED TO FLOW SOURCE ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI )
            // ../grammar/Aadl2.g:2968:8: name= IDENT COLON REFINED TO FLOW SOURCE ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI
            {
            	// Unlike flow_path_spec there are no endpoints: after IDENT COLON the tokens
            	// REFINED TO FLOW SOURCE must follow, then parsing goes straight to the optional
            	// blocks.
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_source_spec_refinement13623); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_flow_source_spec_refinement13625); if (state.failed) return ;
            	Match(input,REFINED,FOLLOW_REFINED_in_flow_source_spec_refinement13627); if (state.failed) return ;
            	Match(input,TO,FOLLOW_TO_in_flow_source_spec_refinement13629); if (state.failed) return ;
            	Match(input,FLOW,FOLLOW_FLOW_in_flow_source_spec_refinement13631); if (state.failed) return ;
            	Match(input,SOURCE,FOLLOW_SOURCE_in_flow_source_spec_refinement13633); if (state.failed) return ;
            	// ../grammar/Aadl2.g:2969:6: ( LCURLY (pa= property_association )+ RCURLY )?
            	int alt437 = 2;
            	// As before, only an LCURLY lookahead enters the property block; a refinement with
            	// nothing but a trailing SEMI skips both options.
            	int LA437_0 = input.LA(1);
            	
            	if ( (LA437_0 == LCURLY) )
            	{
            	    alt437 = 1;
            	}
            	switch (alt437) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:2969:8: LCURLY (pa= property_association )+ RCURLY
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_flow_source_spec_refinement13638); if (state.failed) return ;
            	        	// ../grammar/Aadl2.g:2969:15: (pa= property_association )+
            	        	int cnt436 = 0;
            	        	do 
            	        	{
            	        	    // Each pass decides on one token: IDENT continues with another
            	        	    // association, while anything else exits, or fails if no
            	        	    // association has been read yet.
            	        	    int alt436 = 2;
            	        	    int LA436_0 = input.LA(1);
            	        	    
            	        	    if ( (LA436_0 == IDENT) )
            	        	    {
            	        	        alt436 = 1;
            	        	    }
            	        	    
            	        	
            	        	    if ( alt436 == 1 ) 
            	        		{
            	        			    // ../grammar/Aadl2.g:0:0: pa= property_association
            	        			    	PushFollow(FOLLOW_property_association_in_flow_source_spec_refinement13643);
            	        			    	pa = property_association();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;
            	        		}
            	        		else
            	        		{
            	        			    // With cnt436 still 0 here, the braces held no
            	        			    // association, which raises EarlyExitException outside
            	        			    // backtracking and is caught below.
            	        			    if ( cnt436 >= 1 ) break;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(721, input);
            	        		            throw eee;
            	                    }
            	                    cnt436++;
            	        	} while (true);
            	        	
            	        	// The block must close with RCURLY before the optional modes clause is
            	        	// considered.
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_flow_source_spec_refinement13647); if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ../grammar/Aadl2.g:2970:8: ( in_modes )?
            	int alt438 = 2;
            	// An IN lookahead here leads to in_modes; without it, the refinement must end
            	// directly with SEMI.
            	int LA438_0 = input.LA(1);
            	
            	if ( (LA438_0 == IN) )
            	{
            	    alt438 = 1;
            	}
            	switch (alt438) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:0:0: in_modes
            	        {
            	        	PushFollow(FOLLOW_in_modes_in_flow_source_spec_refinement13652);
            	        	in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	Match(input,SEMI,FOLLOW_SEMI_in_flow_source_spec_refinement13656); if (state.failed) return ;
            	
            }
            
        }
    	
    	catch (RecognitionException re) 
    	{
    		// Errors are reported and recovered here rather than passed to the caller, so a bad
    		// refinement does not stop parsing of what surrounds it.
    		ReportError(re);
    		Recover(input,re);
    	}
    	
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "flow_source_spec_refinement"

    
    // $ANTLR start "flow_sink_spec_refinement"
    // ../grammar/Aadl2.g:2974:1: flow_sink_spec_refinement : name= IDENT COLON REFINED TO FLOW SINK ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI ;
    public void flow_sink_spec_refinement() // throws RecognitionException [1]
    {   
        // The name token and the last association result, assigned during matching.
        IToken name = null;
        MyTuple<string, List<string>> pa = null;

        try 
    	{
            // ../grammar/Aadl2.g:2975:6: (name= IDENT COLON REFINED TO FLOW SINK ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI )
            // ../grammar/Aadl2.g:2975:8: name= IDENT COLON REFINED TO FLOW SINK ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI
            {
            	// Same shape as the source refinement, but SINK replaces SOURCE after REFINED TO
            	// FLOW, so a SOURCE token here is a mismatch.
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_sink_spec_refinement13665); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_flow_sink_spec_refinement13667); if (state.failed) return ;
            	Match(input,REFINED,FOLLOW_REFINED_in_flow_sink_spec_refinement13669); if (state.failed) return ;
            	Match(input,TO,FOLLOW_TO_in_flow_sink_spec_refinement13671); if (state.failed) return ;
            	Match(input,FLOW,FOLLOW_FLOW_in_flow_sink_spec_refinement13673); if (state.failed) return ;
            	Match(input,SINK,FOLLOW_SINK_in_flow_sink_spec_refinement13675); if (state.failed) return ;
            	// ../grammar/Aadl2.g:2976:6: ( LCURLY (pa= property_association )+ RCURLY )?
            	int alt440 = 2;
            	// LCURLY alone opens the optional property block.
            	int LA440_0 = input.LA(1);
            	
            	if ( (LA440_0 == LCURLY) )
            	{
            	    alt440 = 1;
            	}
            	switch (alt440) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:2976:8: LCURLY (pa= property_association )+ RCURLY
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_flow_sink_spec_refinement13680); if (state.failed) return ;
            	        	// ../grammar/Aadl2.g:2976:15: (pa= property_association )+
            	        	int cnt439 = 0;
            	        	do 
            	        	{
            	        	    // The loop keeps reading associations while IDENT is next; the
            	        	    // first other token ends it if at least one was read.
            	        	    int alt439 = 2;
            	        	    int LA439_0 = input.LA(1);
            	        	    
            	        	    if ( (LA439_0 == IDENT) )
            	        	    {
            	        	        alt439 = 1;
            	        	    }
            	        	    
            	        	
            	        	    if ( alt439 == 1 ) 
            	        		{
            	        			    // ../grammar/Aadl2.g:0:0: pa= property_association
            	        			    	PushFollow(FOLLOW_property_association_in_flow_sink_spec_refinement13685);
            	        			    	pa = property_association();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;
            	        		}
            	        		else
            	        		{
            	        			    // Reaching here with cnt439 at 0 means empty braces, which
            	        			    // this rule rejects.
            	        			    if ( cnt439 >= 1 ) break;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(724, input);
            	        		            throw eee;
            	                    }
            	                    cnt439++;
            	        	} while (true);
            	        	
            	        	// Closing brace required before any in_modes clause.
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_flow_sink_spec_refinement13689); if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ../grammar/Aadl2.g:2977:8: ( in_modes )?
            	int alt441 = 2;
            	// Only IN selects the modes clause; otherwise the next match expects SEMI.
            	int LA441_0 = input.LA(1);
            	
            	if ( (LA441_0 == IN) )
            	{
            	    alt441 = 1;
            	}
            	switch (alt441) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:0:0: in_modes
            	        {
            	        	PushFollow(FOLLOW_in_modes_in_flow_sink_spec_refinement13694);
            	        	in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	Match(input,SEMI,FOLLOW_SEMI_in_flow_sink_spec_refinement13698); if (state.failed) return ;
            	
            }
            
        }
    	
    	catch (RecognitionException re) 
    	{
    		// Reporting and recovery keep the exception from reaching the caller.
    		ReportError(re);
    		Recover(input,re);
    	}
    	
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "flow_sink_spec_refinement"

    
    // $ANTLR start "flow_path_spec_refinement"
    // ../grammar/Aadl2.g:2979:1: flow_path_spec_refinement : name= IDENT COLON REFINED TO FLOW PATH ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI ;
    public void flow_path_spec_refinement() // throws RecognitionException [1]
    {   
        // The name token and the last association result, as in the other rules.
        IToken name = null;
        MyTuple<string, List<string>> pa = null;

        try 
    	{
            // ../grammar/Aadl2.g:2980:6: (name= IDENT COLON REFINED TO FLOW PATH ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI )
            // ../grammar/Aadl2.g:2980:8: name= IDENT COLON REFINED TO FLOW PATH ( LCURLY (pa= property_association )+ RCURLY )? ( in_modes )? SEMI
            {
            	// Same shape as the other refinements, ending the keyword run with PATH; unlike
            	// flow_path_spec, no endpoints or ARROW follow.
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_flow_path_spec_refinement13707); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_flow_path_spec_refinement13709); if (state.failed) return ;
            	Match(input,REFINED,FOLLOW_REFINED_in_flow_path_spec_refinement13711); if (state.failed) return ;
            	Match(input,TO,FOLLOW_TO_in_flow_path_spec_refinement13713); if (state.failed) return ;
            	Match(input,FLOW,FOLLOW_FLOW_in_flow_path_spec_refinement13715); if (state.failed) return ;
            	Match(input,PATH,FOLLOW_PATH_in_flow_path_spec_refinement13717); if (state.failed) return ;
            	// ../grammar/Aadl2.g:2981:6: ( LCURLY (pa= property_association )+ RCURLY )?
            	int alt443 = 2;
            	// LCURLY alone opens the optional property block.
            	int LA443_0 = input.LA(1);
            	
            	if ( (LA443_0 == LCURLY) )
            	{
            	    alt443 = 1;
            	}
            	switch (alt443) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:2981:8: LCURLY (pa= property_association )+ RCURLY
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_flow_path_spec_refinement13722); if (state.failed) return ;
            	        	// ../grammar/Aadl2.g:2981:15: (pa= property_association )+
            	        	int cnt442 = 0;
            	        	do 
            	        	{
            	        	    // IDENT continues the association loop, and anything else ends it
            	        	    // once one association has been read.
            	        	    int alt442 = 2;
            	        	    int LA442_0 = input.LA(1);
            	        	    
            	        	    if ( (LA442_0 == IDENT) )
            	        	    {
            	        	        alt442 = 1;
            	        	    }
            	        	    
            	        	
            	        	    if ( alt442 == 1 ) 
            	        		{
            	        			    // ../grammar/Aadl2.g:0:0: pa= property_association
            	        			    	PushFollow(FOLLOW_property_association_in_flow_path_spec_refinement13727);
            	        			    	pa = property_association();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;
            	        		}
            	        		else
            	        		{
            	        			    // Empty braces reach here with cnt442 at 0 and are
            	        			    // rejected by the one-or-more rule.
            	        			    if ( cnt442 >= 1 ) break;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(727, input);
            	        		            throw eee;
            	                    }
            	                    cnt442++;
            	        	} while (true);
            	        	
            	        	// The block must close before the modes check.
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_flow_path_spec_refinement13731); if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ../grammar/Aadl2.g:2982:8: ( in_modes )?
            	int alt444 = 2;
            	// Only IN selects in_modes; otherwise SEMI is expected next.
            	int LA444_0 = input.LA(1);
            	
            	if ( (LA444_0 == IN) )
            	{
            	    alt444 = 1;
            	}
            	switch (alt444) 
            	{
            	    case 1 :
            	        // ../grammar/Aadl2.g:0:0: in_modes
            	        {
            	        	PushFollow(FOLLOW_in_modes_in_flow_path_spec_refinement13736);
            	        	in_modes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// The terminating SEMI is required in every form; a missing one raises a mismatch
            	// that the catch below handles.
            	Match(input,SEMI,FOLLOW_SEMI_in_flow_path_spec_refinement13740); if (state.failed) return ;
            	
            }
            
        }
    	
    	catch (RecognitionException re) 
    	{
    		// As in the other rules, the error is reported and Recover resynchronizes using the
    		// follow sets pushed during matching.
    		ReportError(re);
    		Recover(input,re);
    	}
    	
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "flow_path_spec_refinement"
}
