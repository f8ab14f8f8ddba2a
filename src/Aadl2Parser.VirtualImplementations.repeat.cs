/*
 * Parses virtual bus and virtual processor implementation declarations, plus the parenthesized and
 * braced lists that subcomponent declarations use, on top of Antlr.Runtime's Parser. Each rule
 * reads tokens from the shared stream input with Match. It chooses optional or repeated parts by
 * peeking at token types with input.LA, and it descends into other rule methods of the class.
 * Every sub-rule call sits between PushFollow and a decrement of state.followingStackPointer,
 * which keeps the follow-set stack used for error recovery balanced. During backtracking, failure
 * is signalled through state.failed, and each caller returns as soon as it sees the flag.
 * Otherwise a RecognitionException is caught at the rule's own boundary, reported, and recovered
 * from, and the caller carries on.
 */
using System;
using System.Collections.Generic;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using ConditionalAttribute = System.Diagnostics.ConditionalAttribute;
using Antlr.Runtime;
using StringBuilder = System.Text.StringBuilder;
using Antlr.StringTemplate;
using Antlr.StringTemplate.Language;
using aldalix.util;



using System.Collections;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;


public partial class Aadl2Parser : Parser
{
    // $ANTLR start "virtual_bus_implementation"
    // virtual_bus_implementation : VIRTUAL BUS IMPLEMENTATION e= IDENT DOT i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (a= abstract_subcomponent | b= virtual_bus_subcomponent )+ | n= none_stmt ) )? ( CONNECTIONS (c= connections |m= none_stmt ) )? ( FLOWS ( (f= flow_implementation | e2e= end_to_end_flow_implementation )+ | d= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END n2= IDENT DOT o= IDENT SEMI ;
    public void virtual_bus_implementation() // throws RecognitionException [1]
    {   
        // Holds the two identifiers of the implementation name: e is the one before the dot and i
        // the one after. n2 and o later take the two identifiers that follow END.
        IToken e = null;
        IToken i = null;
        IToken n2 = null;
        IToken o = null;
        
        // Any RecognitionException raised in the body lands in the catch below. This covers errors
        // from Match outside backtracking and the NoViableAlt and EarlyExit throws. The rule then
        // resynchronizes and returns normally instead of unwinding into its caller.
        try 
    	{
            {
            	// Match consumes the current token only when its type equals the expected one, and
            	// returns that token. The FOLLOW_ set passed with it is what recovery uses on a
            	// mismatch. VIRTUAL, BUS and IMPLEMENTATION must appear in exactly this order.
            	Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_virtual_bus_implementation3618); 
            	// While backtracking, a mismatch sets state.failed instead of throwing. That is
            	// why every step is followed by this check: once the flag is set, nothing more may
            	// be consumed and the speculative parse must unwind at once.
            	if (state.failed) return ;
            	Match(input,BUS,FOLLOW_BUS_in_virtual_bus_implementation3620); 
            	if (state.failed) return ;
            	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_virtual_bus_implementation3622); 
            	if (state.failed) return ;
            	// The cast keeps the matched identifier token for the name. Each identifier of the
            	// name is matched separately, so whitespace or comments between the parts and the
            	// dot are whatever the lexer already dropped.
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_implementation3626); 
            	if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_virtual_bus_implementation3628); 
            	if (state.failed) return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_implementation3632); 
            	if (state.failed) return ;
            	// PushFollow records which tokens may follow this sub-rule, so recovery inside it
            	// knows where to resync. The decrement after the call pops that entry again. If
            	// either half were dropped, the follow stack would be unbalanced for every later
            	// rule.
            	PushFollow(FOLLOW_component_implementation_realization_in_virtual_bus_implementation3636);
            	component_implementation_realization();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// ( implementation_extension )?
            	int alt31 = 2;
            	// An optional part defaults to alternative 2, which means skip. One token of
            	// lookahead decides, because implementation_extension is entered only on EXTENDS.
            	// LA only peeks, so nothing is consumed whether or not the part is taken.
            	int LA31_0 = input.LA(1);
            	
            	if ( (LA31_0 == EXTENDS) )
            	{
            	    alt31 = 1;
            	}
            	// Alternative 2 has no case, so when EXTENDS is absent the switch does nothing and
            	// parsing moves on to the prototypes check with the same current token.
            	switch (alt31) 
            	{
            	    case 1 :
            	        // implementation_extension
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_virtual_bus_implementation3641);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( prototypes_for_implementation )?
            	int alt32 = 2;
            	// The same single-token test is used for the prototypes section. Only a PROTOTYPES
            	// keyword at the current position enters it; otherwise the next optional section
            	// is tried.
            	int LA32_0 = input.LA(1);
            	
            	if ( (LA32_0 == PROTOTYPES) )
            	{
            	    alt32 = 1;
            	}
            	switch (alt32) 
            	{
            	    case 1 :
            	        // prototypes_for_implementation
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_virtual_bus_implementation3648);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( SUBCOMPONENTS ( (a= abstract_subcomponent | b= virtual_bus_subcomponent )+ | n= none_stmt ) )?
            	int alt35 = 2;
            	int LA35_0 = input.LA(1);
            	
            	// The subcomponents section is entered only on the SUBCOMPONENTS keyword. Without
            	// it, the CONNECTIONS test below sees the same token.
            	if ( (LA35_0 == SUBCOMPONENTS) )
            	{
            	    alt35 = 1;
            	}
            	switch (alt35) 
            	{
            	    case 1 :
            	        // SUBCOMPONENTS ( (a= abstract_subcomponent | b= virtual_bus_subcomponent )+ | n= none_stmt )
            	        {
            	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_virtual_bus_implementation3655); 
            	        	if (state.failed) return ;
            	        	// After the keyword, the section must hold either a list of
            	        	// subcomponents, each starting with an identifier, or the NONE
            	        	// statement. Any other token is rejected here, so the keyword can
            	        	// never stand alone.
            	        	int alt182 = 2;
            	        	int LA182_0 = input.LA(1);
            	        	
            	        	if ( (LA182_0 == IDENT) )
            	        	{
            	        	    alt182 = 1;
            	        	}
            	        	else if ( (LA182_0 == NONE) )
            	        	{
            	        	    alt182 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Under backtracking the failure is reported only through
            	        	    // state.failed, with no exception object. Only a committed parse
            	        	    // builds and throws NoViableAltException, which the catch at the
            	        	    // end of the rule reports.
            	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d182s0 =
            	        	        new NoViableAltException("", 182, 0, input);
            	        	
            	        	    throw nvae_d182s0;
            	        	}
            	        	switch (alt182) 
            	        	{
            	        	    case 1 :
            	        	        // (a= abstract_subcomponent | b= virtual_bus_subcomponent )+
            	        	        {
            	        	        	// cnt34 counts the parsed subcomponents so the loop can
            	        	        	// insist on at least one. more34 is cleared only from the
            	        	        	// default branch, once that minimum is met.
            	        	        	int cnt34 = 0;
            	        	        	bool more34 = true;
            	        	        	do 
            	        	        	{
            	        	        	    // alt34 starts at 3, which none of the cases handle.
            	        	        	    // It changes only when the tokens spell out one of the
            	        	        	    // two declaration shapes tested below.
            	        	        	    int alt34 = 3;
            	        	        	    int LA34_0 = input.LA(1);
            	        	        	    
            	        	        	    // Up to five tokens are inspected: the name, a colon,
            	        	        	    // then either the category keyword directly or REFINED
            	        	        	    // TO followed by it. For "x : abstract", LA(3) is
            	        	        	    // ABSTRACT and alternative 1 is chosen. For "x :
            	        	        	    // refined to virtual", LA(5) is VIRTUAL and
            	        	        	    // alternative 2 is chosen. Input such as "x : bus"
            	        	        	    // leaves alt34 at 3.
            	        	        	    if ( (LA34_0 == IDENT) )
            	        	        	    {
            	        	        	        int LA34_1 = input.LA(2);
            	        	        	        
            	        	        	        if ( (LA34_1 == COLON) )
            	        	        	        {
            	        	        	            int LA34_2 = input.LA(3);
            	        	        	            
            	        	        	            if ( (LA34_2 == REFINED) )
            	        	        	            {
            	        	        	                int LA34_3 = input.LA(4);
            	        	        	                
            	        	        	                if ( (LA34_3 == TO) )
            	        	        	                {
            	        	        	                    int LA34_4 = input.LA(5);
            	        	        	                    
            	        	        	                    // After REFINED TO, only ABSTRACT or VIRTUAL settles
            	        	        	                    // the choice. Any other keyword leaves alt34 at 3
            	        	        	                    // and ends the loop, or fails it if nothing was
            	        	        	                    // parsed yet.
            	        	        	                    if ( (LA34_4 == ABSTRACT) )
            	        	        	                    {
            	        	        	                        alt34 = 1;
            	        	        	                    }
            	        	        	                    else if ( (LA34_4 == VIRTUAL) )
            	        	        	                    {
            	        	        	                        alt34 = 2;
            	        	        	                    }
            	        	        	                }
            	        	        	            }
            	        	        	            else if ( (LA34_2 == ABSTRACT) )
            	        	        	            {
            	        	        	                alt34 = 1;
            	        	        	            }
            	        	        	            else if ( (LA34_2 == VIRTUAL) )
            	        	        	            {
            	        	        	                alt34 = 2;
            	        	        	            }
            	        	        	        }
            	        	        	    }
            	        	        	    
            	        	        	    switch (alt34) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // a= abstract_subcomponent
            	        	        			    {
            	        	        			    	// abstract_subcomponent parses the whole declaration
            	        	        			    	// starting from the identifier, because the
            	        	        			    	// lookahead above consumed nothing.
            	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_virtual_bus_implementation3666);
            	        	        			    	abstract_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // b= virtual_bus_subcomponent
            	        	        			    {
            	        	        			    	// This branch is chosen for any declaration whose
            	        	        			    	// category keyword is VIRTUAL, since VIRTUAL is the
            	        	        			    	// only token tested for it here.
            	        	        			    	PushFollow(FOLLOW_virtual_bus_subcomponent_in_virtual_bus_implementation3686);
            	        	        			    	virtual_bus_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        	
            	        	        			default:
            	        	        			    // A non-matching token ends the loop normally once
            	        	        			    // at least one subcomponent was read. With none
            	        	        			    // read, for example SUBCOMPONENTS followed by "x :
            	        	        			    // bus", the one-or-more rule is broken. Backtracking
            	        	        			    // then just fails, while a committed parse throws
            	        	        			    // EarlyExitException with its decision number.
            	        	        			    if ( cnt34 >= 1 ) { more34 = false; break; }
            	        	        			    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee34 =
            	        	        		                new EarlyExitException(181, input);
            	        	        		            throw eee34;
            	        	        	    }
            	        	        	    // The counter also increments on the exit pass,
            	        	        	    // because break leaves only the switch. This does no
            	        	        	    // harm: more34 is already false, so the loop ends
            	        	        	    // right after.
            	        	        	    cnt34++;
            	        	        	} while (more34);
            	        	        	
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // n= none_stmt
            	        	        {
            	        	        	// Reaching none_stmt requires LA(1) to be NONE, as tested
            	        	        	// above. The section then holds that statement and nothing
            	        	        	// else.
            	        	        	PushFollow(FOLLOW_none_stmt_in_virtual_bus_implementation3703);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ( CONNECTIONS (c= connections |m= none_stmt ) )?
            	int alt37 = 2;
            	int LA37_0 = input.LA(1);
            	
            	// The connections section is optional and, like the others, is recognized only by
            	// its leading keyword.
            	if ( (LA37_0 == CONNECTIONS) )
            	{
            	    alt37 = 1;
            	}
            	switch (alt37) 
            	{
            	    case 1 :
            	        // CONNECTIONS (c= connections |m= none_stmt )
            	        {
            	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_virtual_bus_implementation3712); 
            	        	if (state.failed) return ;
            	        	// (c= connections |m= none_stmt )
            	        	int alt36 = 2;
            	        	int LA36_0 = input.LA(1);
            	        	
            	        	// These are the token types that may begin a connection list: an
            	        	// identifier, REFINED, or one of several connection-kind keywords. The
            	        	// (LA36_0 >= BUS && LA36_0 <= DATA) test accepts every token type
            	        	// numbered from BUS through DATA. It therefore depends on those
            	        	// constants staying contiguous, and renumbering them would change what
            	        	// is accepted here.
            	        	if ( (LA36_0 == IDENT || LA36_0 == EVENT || (LA36_0 >= BUS && LA36_0 <= DATA) || LA36_0 == PARAMETER || LA36_0 == FLOW || LA36_0 == PORT || LA36_0 == ACCESS || LA36_0 == REFINED) )
            	        	{
            	        	    alt36 = 1;
            	        	}
            	        	else if ( (LA36_0 == NONE) )
            	        	{
            	        	    alt36 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // The token is neither a connection start nor NONE. The rule fails
            	        	    // quietly under backtracking; otherwise it throws with a decision
            	        	    // number for the error report.
            	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d36s0 =
            	        	        new NoViableAltException("", 184, 0, input);
            	        	
            	        	    throw nvae_d36s0;
            	        	}
            	        	switch (alt36) 
            	        	{
            	        	    case 1 :
            	        	        // c= connections
            	        	        {
            	        	        	// connections parses the whole list by itself, so no loop
            	        	        	// is needed here, unlike the subcomponent and flow
            	        	        	// sections.
            	        	        	PushFollow(FOLLOW_connections_in_virtual_bus_implementation3719);
            	        	        	connections();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // m= none_stmt
            	        	        {
            	        	        	// The result of this NONE alternative is not kept, so an
            	        	        	// explicit "none" and a missing CONNECTIONS section leave
            	        	        	// no different trace in this method.
            	        	        	PushFollow(FOLLOW_none_stmt_in_virtual_bus_implementation3733);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( FLOWS ( (f= flow_implementation | e2e= end_to_end_flow_implementation )+ | d= none_stmt ) )?
            	int alt40 = 2;
            	int LA40_0 = input.LA(1);
            	
            	// The flows section comes after connections and is entered only on FLOWS.
            	if ( (LA40_0 == FLOWS) )
            	{
            	    alt40 = 1;
            	}
            	switch (alt40) 
            	{
            	    case 1 :
            	        // FLOWS ( (f= flow_implementation | e2e= end_to_end_flow_implementation )+ | d= none_stmt )
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_virtual_bus_implementation3742); 
            	        	if (state.failed) return ;
            	        	// As with subcomponents, a flow entry must start with an identifier.
            	        	// NONE selects the empty form, and any other token is an error.
            	        	int alt187 = 2;
            	        	int LA187_0 = input.LA(1);
            	        	
            	        	if ( (LA187_0 == IDENT) )
            	        	{
            	        	    alt187 = 1;
            	        	}
            	        	else if ( (LA187_0 == NONE) )
            	        	{
            	        	    alt187 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d187s0 =
            	        	        new NoViableAltException("", 187, 0, input);
            	        	
            	        	    throw nvae_d187s0;
            	        	}
            	        	switch (alt187) 
            	        	{
            	        	    case 1 :
            	        	        // (f= flow_implementation | e2e= end_to_end_flow_implementation )+
            	        	        {
            	        	        	int cnt39 = 0;
            	        	        	bool more39 = true;
            	        	        	do 
            	        	        	{
            	        	        	    // alt39 starts at 3, meaning no match, and three
            	        	        	    // tokens decide the kind. For "f : flow ...", LA(3) is
            	        	        	    // FLOW and flow_implementation is used. For "e : end
            	        	        	    // to end ...", LA(3) is END and
            	        	        	    // end_to_end_flow_implementation is used. REFINED in
            	        	        	    // third place also selects the end-to-end rule.
            	        	        	    int alt39 = 3;
            	        	        	    int LA39_0 = input.LA(1);
            	        	        	    
            	        	        	    if ( (LA39_0 == IDENT) )
            	        	        	    {
            	        	        	        int LA39_1 = input.LA(2);
            	        	        	        
            	        	        	        if ( (LA39_1 == COLON) )
            	        	        	        {
            	        	        	            int LA39_2 = input.LA(3);
            	        	        	            
            	        	        	            if ( (LA39_2 == FLOW) )
            	        	        	            {
            	        	        	                alt39 = 1;
            	        	        	            }
            	        	        	            else if ( (LA39_2 == END || LA39_2 == REFINED) )
            	        	        	            {
            	        	        	                alt39 = 2;
            	        	        	            }
            	        	        	        }
            	        	        	    }
            	        	        	    
            	        	        	    switch (alt39) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // f= flow_implementation
            	        	        			    {
            	        	        			    	// The flow rule is entered with the identifier still
            	        	        			    	// current, so it re-reads the name and colon that
            	        	        			    	// the lookahead only peeked at.
            	        	        			    	PushFollow(FOLLOW_flow_implementation_in_virtual_bus_implementation3753);
            	        	        			    	flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // e2e= end_to_end_flow_implementation
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_virtual_bus_implementation3773);
            	        	        			    	end_to_end_flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        	
            	        	        			default:
            	        	        			    // The loop ends after one or more flow entries, for
            	        	        			    // instance when the END of the implementation is
            	        	        			    // next. Zero entries happen only if the first
            	        	        			    // identifier is not followed by a colon and one of
            	        	        			    // the tested keywords. A committed parse then throws
            	        	        			    // EarlyExitException.
            	        	        			    if ( cnt39 >= 1 ) { more39 = false; break; }
            	        	        			    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee39 =
            	        	        		                new EarlyExitException(186, input);
            	        	        		            throw eee39;
            	        	        	    }
            	        	        	    cnt39++;
            	        	        	} while (more39);
            	        	        	
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // d= none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_virtual_bus_implementation3790);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ( modes_for_implementations )?
            	int alt41 = 2;
            	int LA41_0 = input.LA(1);
            	
            	// Modes, properties and annex are each tested once, in this fixed order. A section
            	// written earlier than this order allows is never revisited: its keyword is left
            	// over and reaches the END match below, where the mismatch is reported.
            	if ( (LA41_0 == MODES) )
            	{
            	    alt41 = 1;
            	}
            	switch (alt41) 
            	{
            	    case 1 :
            	        // modes_for_implementations
            	        {
            	        	PushFollow(FOLLOW_modes_for_implementations_in_virtual_bus_implementation3799);
            	        	modes_for_implementations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( properties_for_classifiers )?
            	int alt42 = 2;
            	int LA42_0 = input.LA(1);
            	
            	// A property section is taken only when PROPERTIES is the current token. The
            	// properties rule itself decides what follows the keyword.
            	if ( (LA42_0 == PROPERTIES) )
            	{
            	    alt42 = 1;
            	}
            	switch (alt42) 
            	{
            	    case 1 :
            	        // properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_virtual_bus_implementation3806);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( annex_subclause )?
            	int alt43 = 2;
            	int LA43_0 = input.LA(1);
            	
            	// An annex subclause is optional and, by this test, must start with ANNEX.
            	if ( (LA43_0 == ANNEX) )
            	{
            	    alt43 = 1;
            	}
            	switch (alt43) 
            	{
            	    case 1 :
            	        // annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_virtual_bus_implementation3815);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Matches the closing "END name . name ;". n2 and o receive the identifiers, and
            	// this method does not compare them with e and i.
            	Match(input,END,FOLLOW_END_in_virtual_bus_implementation3819); 
            	if (state.failed) return ;
            	n2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_implementation3823); 
            	if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_virtual_bus_implementation3825); 
            	if (state.failed) return ;
            	o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_implementation3829); 
            	if (state.failed) return ;
            	// SEMI ends the declaration. On success the method returns with the token after
            	// the semicolon as the current token.
            	Match(input,SEMI,FOLLOW_SEMI_in_virtual_bus_implementation3831); 
            	if (state.failed) return ;
            
            }
            
        }
        catch (RecognitionException re) 
    	{
            // ReportError logs the exception; the recognizer skips further reports while it is
            // still in recovery. Recover then discards tokens until one found in the pushed follow
            // sets, so the caller resumes at a plausible point.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        // The success path and the recovery path both end here. Because nothing is returned, a
        // caller learns of failure only through state.failed under backtracking, or through the
        // errors already reported.
        return ;
    }
    // $ANTLR end "virtual_bus_implementation"


    // $ANTLR start "virtual_processor_implementation"
    // virtual_processor_implementation : VIRTUAL PROCESSOR IMPLEMENTATION e= IDENT DOT i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (v= virtual_processor_subcomponent |a= abstract_subcomponent |b= virtual_bus_subcomponent )+ | n= none_stmt ) )? ( CONNECTIONS (c= connections |m= none_stmt ) )? ( FLOWS ( (f= flow_implementation | e2e= end_to_end_flow_implementation )+ | d= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END n2= IDENT DOT o= IDENT SEMI ;
    public void virtual_processor_implementation() // throws RecognitionException [1]
    {   
        // Same name tokens as in virtual_bus_implementation: e and i are taken after the keywords,
        // and n2 and o after END.
        IToken e = null;
        IToken i = null;
        IToken n2 = null;
        IToken o = null;
        
        try 
    	{
            {
            	// The header differs only in PROCESSOR after VIRTUAL. Each step still checks
            	// state.failed, so a speculative parse stops at the first mismatch.
            	Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_virtual_processor_implementation3839); 
            	if (state.failed) return ;
            	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_virtual_processor_implementation3841); 
            	if (state.failed) return ;
            	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_virtual_processor_implementation3843); 
            	if (state.failed) return ;
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_implementation3847); 
            	if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_virtual_processor_implementation3849); 
            	if (state.failed) return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_implementation3853); 
            	if (state.failed) return ;
            	// The realization part is mandatory and is parsed by its own rule, with its follow
            	// set pushed before the call and popped after it.
            	PushFollow(FOLLOW_component_implementation_realization_in_virtual_processor_implementation3857);
            	component_implementation_realization();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// ( implementation_extension )?
            	int alt44 = 2;
            	// The extension part is taken only when EXTENDS is current; alternative 2 skips it
            	// without consuming anything.
            	int LA44_0 = input.LA(1);
            	
            	if ( (LA44_0 == EXTENDS) )
            	{
            	    alt44 = 1;
            	}
            	switch (alt44) 
            	{
            	    case 1 :
            	        // implementation_extension
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_virtual_processor_implementation3862);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( prototypes_for_implementation )?
            	int alt45 = 2;
            	// Prototypes are entered only on PROTOTYPES, checked after the optional extension,
            	// so this order is fixed.
            	int LA45_0 = input.LA(1);
            	
            	if ( (LA45_0 == PROTOTYPES) )
            	{
            	    alt45 = 1;
            	}
            	switch (alt45) 
            	{
            	    case 1 :
            	        // prototypes_for_implementation
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_virtual_processor_implementation3869);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( SUBCOMPONENTS ( (v= virtual_processor_subcomponent |a= abstract_subcomponent |b= virtual_bus_subcomponent )+ | n= none_stmt ) )?
            	int alt48 = 2;
            	int LA48_0 = input.LA(1);
            	
            	// The section is optional and keyed on SUBCOMPONENTS, exactly as in the virtual
            	// bus rule.
            	if ( (LA48_0 == SUBCOMPONENTS) )
            	{
            	    alt48 = 1;
            	}
            	switch (alt48) 
            	{
            	    case 1 :
            	        // SUBCOMPONENTS ( (v= virtual_processor_subcomponent |a= abstract_subcomponent |b= virtual_bus_subcomponent )+ | n= none_stmt )
            	        {
            	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_virtual_processor_implementation3876); 
            	        	if (state.failed) return ;
            	        	// SUBCOMPONENTS must be followed by a list that starts with an
            	        	// identifier, or by NONE. Any other token fails with decision 195.
            	        	int alt195 = 2;
            	        	int LA195_0 = input.LA(1);
            	        	
            	        	if ( (LA195_0 == IDENT) )
            	        	{
            	        	    alt195 = 1;
            	        	}
            	        	else if ( (LA195_0 == NONE) )
            	        	{
            	        	    alt195 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d195s0 =
            	        	        new NoViableAltException("", 195, 0, input);
            	        	
            	        	    throw nvae_d195s0;
            	        	}
            	        	switch (alt195) 
            	        	{
            	        	    case 1 :
            	        	        // (v= virtual_processor_subcomponent |a= abstract_subcomponent |b= virtual_bus_subcomponent )+
            	        	        {
            	        	        	int cnt47 = 0;
            	        	        	bool more47 = true;
            	        	        	do 
            	        	        	{
            	        	        	    // With three subcomponent kinds, the choice is handed
            	        	        	    // to dfa194.Predict, a DFA object that reads ahead
            	        	        	    // without consuming and returns an alternative number.
            	        	        	    // The switch treats any value other than 1, 2 or 3 as
            	        	        	    // the exit choice.
            	        	        	    int alt47 = 4;
            	        	        	    alt47 = dfa194.Predict(input);
            	        	        	    switch (alt47) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // v= virtual_processor_subcomponent
            	        	        			    {
            	        	        			    	// Alternative 1 is virtual_processor_subcomponent.
            	        	        			    	// Alternatives 2 and 3 reuse the same abstract and
            	        	        			    	// virtual bus rules as virtual_bus_implementation.
            	        	        			    	// So a virtual processor may contain virtual buses,
            	        	        			    	// but the virtual bus rule offers no virtual
            	        	        			    	// processor alternative.
            	        	        			    	PushFollow(FOLLOW_virtual_processor_subcomponent_in_virtual_processor_implementation3887);
            	        	        			    	virtual_processor_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // a= abstract_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_virtual_processor_implementation3901);
            	        	        			    	abstract_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    // b= virtual_bus_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_virtual_bus_subcomponent_in_virtual_processor_implementation3915);
            	        	        			    	virtual_bus_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        	
            	        	        			default:
            	        	        			    // At least one subcomponent must be read before the
            	        	        			    // loop may end. With zero, backtracking fails
            	        	        			    // silently and a committed parse throws
            	        	        			    // EarlyExitException.
            	        	        			    if ( cnt47 >= 1 ) { more47 = false; break; }
            	        	        			    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee47 =
            	        	        		                new EarlyExitException(194, input);
            	        	        		            throw eee47;
            	        	        	    }
            	        	        	    cnt47++;
            	        	        	} while (more47);
            	        	        	
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // n= none_stmt
            	        	        {
            	        	        	// The NONE form: the section then holds exactly this
            	        	        	// statement.
            	        	        	PushFollow(FOLLOW_none_stmt_in_virtual_processor_implementation3928);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ( CONNECTIONS (c= connections |m= none_stmt ) )?
            	int alt50 = 2;
            	int LA50_0 = input.LA(1);
            	
            	// The connections section uses the same keyword test and start-token set as in
            	// virtual_bus_implementation.
            	if ( (LA50_0 == CONNECTIONS) )
            	{
            	    alt50 = 1;
            	}
            	switch (alt50) 
            	{
            	    case 1 :
            	        // CONNECTIONS (c= connections |m= none_stmt )
            	        {
            	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_virtual_processor_implementation3937); 
            	        	if (state.failed) return ;
            	        	// (c= connections |m= none_stmt )
            	        	int alt49 = 2;
            	        	int LA49_0 = input.LA(1);
            	        	
            	        	// Same start set for a connection list. The BUS..DATA range relies on
            	        	// contiguous token type numbering.
            	        	if ( (LA49_0 == IDENT || LA49_0 == EVENT || (LA49_0 >= BUS && LA49_0 <= DATA) || LA49_0 == PARAMETER || LA49_0 == FLOW || LA49_0 == PORT || LA49_0 == ACCESS || LA49_0 == REFINED) )
            	        	{
            	        	    alt49 = 1;
            	        	}
            	        	else if ( (LA49_0 == NONE) )
            	        	{
            	        	    alt49 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	    // The decision number here is only carried into the exception for
            	        	    // reporting; the choice itself was already made by the tests
            	        	    // above.
            	        	    NoViableAltException nvae_d49s0 =
            	        	        new NoViableAltException("", 197, 0, input);
            	        	
            	        	    throw nvae_d49s0;
            	        	}
            	        	switch (alt49) 
            	        	{
            	        	    case 1 :
            	        	        // c= connections
            	        	        {
            	        	        	PushFollow(FOLLOW_connections_in_virtual_processor_implementation3944);
            	        	        	connections();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // m= none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_virtual_processor_implementation3954);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( FLOWS ( (f= flow_implementation | e2e= end_to_end_flow_implementation )+ | d= none_stmt ) )?
            	int alt53 = 2;
            	int LA53_0 = input.LA(1);
            	
            	// The flows section is entered only on FLOWS. It must then contain identifier-led
            	// entries or NONE.
            	if ( (LA53_0 == FLOWS) )
            	{
            	    alt53 = 1;
            	}
            	switch (alt53) 
            	{
            	    case 1 :
            	        // FLOWS ( (f= flow_implementation | e2e= end_to_end_flow_implementation )+ | d= none_stmt )
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_virtual_processor_implementation3963); 
            	        	if (state.failed) return ;
            	        	int alt200 = 2;
            	        	int LA200_0 = input.LA(1);
            	        	
            	        	if ( (LA200_0 == IDENT) )
            	        	{
            	        	    alt200 = 1;
            	        	}
            	        	else if ( (LA200_0 == NONE) )
            	        	{
            	        	    alt200 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d200s0 =
            	        	        new NoViableAltException("", 200, 0, input);
            	        	
            	        	    throw nvae_d200s0;
            	        	}
            	        	switch (alt200) 
            	        	{
            	        	    case 1 :
            	        	        // (f= flow_implementation | e2e= end_to_end_flow_implementation )+
            	        	        {
            	        	        	int cnt52 = 0;
            	        	        	bool more52 = true;
            	        	        	do 
            	        	        	{
            	        	        	    // alt52 stays 3 unless IDENT COLON is followed by
            	        	        	    // FLOW, which selects flow_implementation, or by END
            	        	        	    // or REFINED, which select
            	        	        	    // end_to_end_flow_implementation.
            	        	        	    int alt52 = 3;
            	        	        	    int LA52_0 = input.LA(1);
            	        	        	    
            	        	        	    if ( (LA52_0 == IDENT) )
            	        	        	    {
            	        	        	        int LA52_1 = input.LA(2);
            	        	        	        
            	        	        	        if ( (LA52_1 == COLON) )
            	        	        	        {
            	        	        	            int LA52_2 = input.LA(3);
            	        	        	            
            	        	        	            if ( (LA52_2 == FLOW) )
            	        	        	            {
            	        	        	                alt52 = 1;
            	        	        	            }
            	        	        	            else if ( (LA52_2 == END || LA52_2 == REFINED) )
            	        	        	            {
            	        	        	                alt52 = 2;
            	        	        	            }
            	        	        	        }
            	        	        	    }
            	        	        	    
            	        	        	    switch (alt52) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // f= flow_implementation
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_flow_implementation_in_virtual_processor_implementation3974);
            	        	        			    	flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // e2e= end_to_end_flow_implementation
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_virtual_processor_implementation3994);
            	        	        			    	end_to_end_flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;
            	        	        			    
            	        	        			    }
            	        	        			    break;
            	        	        	
            	        	        			default:
            	        	        			    // After at least one flow entry, any other token
            	        	        			    // ends the list. With none, the rule fails or throws
            	        	        			    // as in the subcomponent loop.
            	        	        			    if ( cnt52 >= 1 ) { more52 = false; break; }
            	        	        			    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee52 =
            	        	        		                new EarlyExitException(199, input);
            	        	        		            throw eee52;
            	        	        	    }
            	        	        	    // Also runs on the exit pass, after more52 has been
            	        	        	    // cleared, which has no effect because the loop stops
            	        	        	    // next.
            	        	        	    cnt52++;
            	        	        	} while (more52);
            	        	        	
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // d= none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_virtual_processor_implementation4011);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// ( modes_for_implementations )?
            	int alt54 = 2;
            	int LA54_0 = input.LA(1);
            	
            	// Modes, properties and annex are again checked once each, in this order, before
            	// the mandatory END.
            	if ( (LA54_0 == MODES) )
            	{
            	    alt54 = 1;
            	}
            	switch (alt54) 
            	{
            	    case 1 :
            	        // modes_for_implementations
            	        {
            	        	PushFollow(FOLLOW_modes_for_implementations_in_virtual_processor_implementation4020);
            	        	modes_for_implementations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( properties_for_classifiers )?
            	int alt55 = 2;
            	int LA55_0 = input.LA(1);
            	
            	if ( (LA55_0 == PROPERTIES) )
            	{
            	    alt55 = 1;
            	}
            	switch (alt55) 
            	{
            	    case 1 :
            	        // properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_virtual_processor_implementation4027);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( annex_subclause )?
            	int alt56 = 2;
            	int LA56_0 = input.LA(1);
            	
            	if ( (LA56_0 == ANNEX) )
            	{
            	    alt56 = 1;
            	}
            	switch (alt56) 
            	{
            	    case 1 :
            	        // annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_virtual_processor_implementation4036);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// The closing name tokens are kept in n2 and o, but this method does not check
            	// them against e and i.
            	Match(input,END,FOLLOW_END_in_virtual_processor_implementation4040); 
            	if (state.failed) return ;
            	n2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_implementation4044); 
            	if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_virtual_processor_implementation4046); 
            	if (state.failed) return ;
            	o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_processor_implementation4050); 
            	if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_virtual_processor_implementation4052); 
            	if (state.failed) return ;
            
            }
            
        }
        catch (RecognitionException re) 
    	{
            // Reports, then skips ahead to a token in the follow sets, so the caller carries on
            // after a malformed implementation.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        // Reached after success or recovery alike; nothing signals which one to the caller except
        // state.failed during backtracking.
        return ;
    }
    // $ANTLR end "virtual_processor_implementation"


    // $ANTLR start "implementation_reference_prototype_bindings"
    // implementation_reference_prototype_bindings : LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN ;
    public void implementation_reference_prototype_bindings() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// An opening parenthesis, one mandatory binding, then any number of
            	// comma-separated bindings and a closing parenthesis. For "( p1 , p2 )", p1 is
            	// read here, the loop takes ", p2" once, and RPAREN closes the list.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_implementation_reference_prototype_bindings4060); 
            	if (state.failed) return ;
            	PushFollow(FOLLOW_prototype_binding_in_implementation_reference_prototype_bindings4064);
            	prototype_binding();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// ( COMMA prototype_binding )*
            	bool more57 = true;
            	do 
            	{
            	    // A zero-or-more loop, so no counter is kept. A single COMMA lookahead decides
            	    // whether another binding follows.
            	    int alt57 = 2;
            	    int LA57_0 = input.LA(1);
            	    
            	    if ( (LA57_0 == COMMA) )
            	    {
            	        alt57 = 1;
            	    }
            	    
            	
            	    switch (alt57) 
            		{
            			case 1 :
            			    // COMMA prototype_binding
            			    {
            			    	Match(input,COMMA,FOLLOW_COMMA_in_implementation_reference_prototype_bindings4067); 
            			    	if (state.failed) return ;
            			    	PushFollow(FOLLOW_prototype_binding_in_implementation_reference_prototype_bindings4071);
            			    	prototype_binding();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;
            			    
            			    }
            			    break;
            	
            			// Any token other than COMMA ends the list, and RPAREN must come next.
            			default:
            			    more57 = false;
            			    break;
            	    }
            	} while (more57);
            	
            	// A token other than RPAREN goes through Match's mismatch handling. Outside
            	// backtracking that error reaches the catch below.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_implementation_reference_prototype_bindings4075); 
            	if (state.failed) return ;
            
            }
            
        }
        catch (RecognitionException re) 
    	{
            // Errors inside the bindings are reported and recovered here, so the enclosing rule
            // continues instead of seeing the exception.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "implementation_reference_prototype_bindings"


    // $ANTLR start "subcomponent_prototype_bindings"
    // subcomponent_prototype_bindings : LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN ;
    public void subcomponent_prototype_bindings() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// Same shape as implementation_reference_prototype_bindings: "(" binding { ","
            	// binding } ")". It keeps its own follow sets, so recovery depends on where this
            	// rule was called from.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_subcomponent_prototype_bindings4085); 
            	if (state.failed) return ;
            	PushFollow(FOLLOW_prototype_binding_in_subcomponent_prototype_bindings4089);
            	prototype_binding();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// ( COMMA prototype_binding )*
            	bool more58 = true;
            	do 
            	{
            	    int alt58 = 2;
            	    int LA58_0 = input.LA(1);
            	    
            	    // Only COMMA continues the list. Any other token, usually RPAREN, ends it.
            	    if ( (LA58_0 == COMMA) )
            	    {
            	        alt58 = 1;
            	    }
            	    
            	
            	    switch (alt58) 
            		{
            			case 1 :
            			    // COMMA prototype_binding
            			    {
            			    	Match(input,COMMA,FOLLOW_COMMA_in_subcomponent_prototype_bindings4092); 
            			    	if (state.failed) return ;
            			    	PushFollow(FOLLOW_prototype_binding_in_subcomponent_prototype_bindings4096);
            			    	prototype_binding();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;
            			    
            			    }
            			    break;
            	
            			default:
            			    more58 = false;
            			    break;
            	    }
            	} while (more58);
            	
            	// Closes the binding list. Without RPAREN the parse fails here and, when not
            	// backtracking, is recovered in the catch.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_subcomponent_prototype_bindings4100); 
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
    // $ANTLR end "subcomponent_prototype_bindings"


    // $ANTLR start "subcomponent_properties"
    // subcomponent_properties : LCURLY ( contained_property_association )+ RCURLY ;
    public void subcomponent_properties() // throws RecognitionException [1]
    {   
        // Holds the value returned by contained_property_association. Each loop pass replaces it,
        // so after the loop it holds only the last association's tuple.
        MyTuple<String, List<string>> contained_property_association_return = default(MyTuple<String, List<string>>);

        try 
    	{
            {
            	// Braces enclose one or more property associations, and each must start with an
            	// identifier.
            	Match(input,LCURLY,FOLLOW_LCURLY_in_subcomponent_properties4108); 
            	if (state.failed) return ;
            	// ( contained_property_association )+
            	int cnt59 = 0;
            	bool more59 = true;
            	do 
            	{
            	    int alt59 = 2;
            	    int LA59_0 = input.LA(1);
            	    
            	    // One token decides: an identifier starts another association, and anything
            	    // else, normally RCURLY, ends the list.
            	    if ( (LA59_0 == IDENT) )
            	    {
            	        alt59 = 1;
            	    }
            	    
            	
            	    switch (alt59) 
            		{
            			case 1 :
            			    // contained_property_association
            			    {
            			    	PushFollow(FOLLOW_contained_property_association_in_subcomponent_properties4114);
            			    	contained_property_association_return = contained_property_association();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;
            			    
            			    }
            			    break;
            	
            			default:
            			    // The loop exits after at least one association. An empty "{ }" fails
            			    // here, silently while backtracking and otherwise with
            			    // EarlyExitException.
            			    if ( cnt59 >= 1 ) { more59 = false; break; }
            			    if (state.backtracking > 0) {state.failed = true; return ;}
            		            EarlyExitException eee59 =
            		                new EarlyExitException(207, input);
            		            throw eee59;
            	    }
            	    cnt59++;
            	} while (more59);
            	
            	// RCURLY must directly follow the last association.
            	Match(input,RCURLY,FOLLOW_RCURLY_in_subcomponent_properties4119); 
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
    // $ANTLR end "subcomponent_properties"


    // $ANTLR start "subcomponent_array_element_references"
    // subcomponent_array_element_references : LPAREN cr1= classifier_reference (impRebind= implementation_reference_prototype_bindings )? ( COMMA cr2= classifier_reference (impRebind2= implementation_reference_prototype_bindings )? )* RPAREN ;
    public void subcomponent_array_element_references() // throws RecognitionException [1]
    {   
        // cr1 and cr2 receive the strings returned by classifier_reference. cr2 is overwritten for
        // each further comma-separated entry.
        String cr1 = default(String);

        String cr2 = default(String);

        try 
    	{
            {
            	// Parses "( C1 [bindings] , C2 [bindings] ... )". For "(A.x, B.y (…))", cr1 takes
            	// A.x's reference with no bindings. The loop then runs once: it sets cr2 from B.y
            	// and parses the parenthesized bindings after it.
            	Match(input,LPAREN,FOLLOW_LPAREN_in_subcomponent_array_element_references4127); 
            	if (state.failed) return ;
            	PushFollow(FOLLOW_classifier_reference_in_subcomponent_array_element_references4131);
            	cr1 = classifier_reference();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// (impRebind= implementation_reference_prototype_bindings )?
            	int alt60 = 2;
            	int LA60_0 = input.LA(1);
            	
            	// Here an LPAREN can only open prototype bindings, because the list's own opening
            	// parenthesis was already consumed.
            	if ( (LA60_0 == LPAREN) )
            	{
            	    alt60 = 1;
            	}
            	switch (alt60) 
            	{
            	    case 1 :
            	        // impRebind= implementation_reference_prototype_bindings
            	        {
            	        	PushFollow(FOLLOW_implementation_reference_prototype_bindings_in_subcomponent_array_element_references4135);
            	        	implementation_reference_prototype_bindings();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// ( COMMA cr2= classifier_reference (impRebind2= implementation_reference_prototype_bindings )? )*
            	bool more62 = true;
            	do 
            	{
            	    int alt62 = 2;
            	    int LA62_0 = input.LA(1);
            	    
            	    // Each COMMA starts another entry. A missing comma ends the loop, and RPAREN
            	    // is then required.
            	    if ( (LA62_0 == COMMA) )
            	    {
            	        alt62 = 1;
            	    }
            	    
            	
            	    switch (alt62) 
            		{
            			case 1 :
            			    // COMMA cr2= classifier_reference (impRebind2= implementation_reference_prototype_bindings )?
            			    {
            			    	Match(input,COMMA,FOLLOW_COMMA_in_subcomponent_array_element_references4141); 
            			    	if (state.failed) return ;
            			    	PushFollow(FOLLOW_classifier_reference_in_subcomponent_array_element_references4145);
            			    	cr2 = classifier_reference();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;
            			    	// (impRebind2= implementation_reference_prototype_bindings )?
            			    	int alt61 = 2;
            			    	int LA61_0 = input.LA(1);
            			    	
            			    	// Later entries may also carry their own optional bindings, again
            			    	// detected by an LPAREN right after the classifier reference.
            			    	if ( (LA61_0 == LPAREN) )
            			    	{
            			    	    alt61 = 1;
            			    	}
            			    	switch (alt61) 
            			    	{
            			    	    case 1 :
            			    	        // impRebind2= implementation_reference_prototype_bindings
            			    	        {
            			    	        	PushFollow(FOLLOW_implementation_reference_prototype_bindings_in_subcomponent_array_element_references4150);
            			    	        	implementation_reference_prototype_bindings();
            			    	        	state.followingStackPointer--;
            			    	        	if (state.failed) return ;
            			    	        
            			    	        }
            			    	        break;
            			    	
            			    	}
            			    	
            			    
            			    }
            			    break;
            	
            			default:
            			    more62 = false;
            			    break;
            	    }
            	} while (more62);
            	
            	// RPAREN closes the element list. A stray token here goes through Match's error
            	// handling.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_subcomponent_array_element_references4156); 
            	if (state.failed) return ;
            
            }
            
        }
        catch (RecognitionException re) 
    	{
            // Reports the error and resynchronizes, so a malformed element list does not abort the
            // enclosing subcomponent declaration.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "subcomponent_array_element_references"
}
