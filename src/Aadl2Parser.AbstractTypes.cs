/*
 * Recognizes the declarations of abstract types, subprogram group types and virtual bus types,
 * together with the prototype and mode sections they share, by recursive descent over an ANTLR
 * token stream. Each rule method looks ahead with input.LA to pick an alternative, consumes tokens
 * with Match, and descends into other rule methods. Every descent is bracketed by PushFollow
 * before the call and a decrement of state.followingStackPointer after it, so the follow stack
 * holds one entry per active call. abstract_type, subprogram_group_type and virtual_bus_type each
 * hand their optional PROTOTYPES section to prototypes_for_types; abstract_type and
 * virtual_bus_type also hand their modes section to modes_for_types. While backtracking, a failed
 * choice sets state.failed and returns instead of throwing, and the calling code checks that flag
 * after every step.
 */
using System.Collections.Generic;
using Stack = System.Collections.Generic.Stack<object>;
using Antlr.Runtime;
using aldalix.util;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;


public partial class Aadl2Parser : Parser {
    /// <summary>
    /// Each FOLLOW_x_in_y field is the set of token types that may come after element x inside rule
    /// y, packed 64 token-type bits per ulong word as the runtime's BitSet expects. Match receives
    /// it directly, and PushFollow stacks it before a nested rule call, so that Recover can
    /// resynchronize on a token that legitimately follows. Changing the grammar's token numbering
    /// or section order without rebuilding these sets would make recovery skip to the wrong place.
    /// </summary>
    public static readonly BitSet FOLLOW_PROTOTYPES_in_prototypes_for_types6150 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_prototypes_for_types6153 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_prototype_in_prototypes_for_types6161 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_REQUIRES_in_modes_for_types6173 = new BitSet(new ulong[]{0x0000000000400000UL});
    public static readonly BitSet FOLLOW_MODES_in_modes_for_types6175 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_mode_in_modes_for_types6182 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_none_stmt_in_modes_for_types6190 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_MODES_in_modes_for_types6196 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_mode_in_modes_for_types6202 = new BitSet(new ulong[]{0x00000000FFF80082UL});
    public static readonly BitSet FOLLOW_mode_transition_in_modes_for_types6209 = new BitSet(new ulong[]{0x0000000000000082UL});
    public static readonly BitSet FOLLOW_none_stmt_in_modes_for_types6216 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Follow sets for abstract_type, one per element in the order the rule matches them, from the
    /// ABSTRACT keyword to the closing SEMI.
    /// </summary>
    public static readonly BitSet FOLLOW_ABSTRACT_in_abstract_type6224 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_abstract_type6228 = new BitSet(new ulong[]{0x000001C0107FA000UL});
    public static readonly BitSet FOLLOW_type_extension_in_abstract_type6233 = new BitSet(new ulong[]{0x000001C0007FA000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_abstract_type6240 = new BitSet(new ulong[]{0x000001C000002000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_abstract_type6247 = new BitSet(new ulong[]{0x0000000002000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_abstract_type6254 = new BitSet(new ulong[]{0x000001C000000002UL});
    public static readonly BitSet FOLLOW_feature_group_in_abstract_type6268 = new BitSet(new ulong[]{0x000001C000000082UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_abstract_type6277 = new BitSet(new ulong[]{0x000001C000000082UL});
    public static readonly BitSet FOLLOW_data_port_in_abstract_type6286 = new BitSet(new ulong[]{0x000001C000000082UL});
    public static readonly BitSet FOLLOW_event_data_port_in_abstract_type6295 = new BitSet(new ulong[]{0x000001C000000082UL});
    public static readonly BitSet FOLLOW_event_port_in_abstract_type6304 = new BitSet(new ulong[]{0x000001C000000082UL});
    public static readonly BitSet FOLLOW_bus_access_in_abstract_type6313 = new BitSet(new ulong[]{0x000001C000000082UL});
    public static readonly BitSet FOLLOW_data_access_in_abstract_type6322 = new BitSet(new ulong[]{0x000001C000000082UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_abstract_type6331 = new BitSet(new ulong[]{0x000001C000000082UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_abstract_type6340 = new BitSet(new ulong[]{0x000001C000000082UL});
    public static readonly BitSet FOLLOW_FLOWS_in_abstract_type6352 = new BitSet(new ulong[]{0x0000000002000080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_abstract_type6359 = new BitSet(new ulong[]{0x0000000400400002UL});
    public static readonly BitSet FOLLOW_flow_spec_in_abstract_type6372 = new BitSet(new ulong[]{0x0000000400400082UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_abstract_type6383 = new BitSet(new ulong[]{0x0000000400004002UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_abstract_type6390 = new BitSet(new ulong[]{0x0000000400000002UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_abstract_type6399 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_abstract_type6403 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_abstract_type6407 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_SEMI_in_abstract_type6409 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Follow sets for subprogram_group_type, covering SUBPROGRAM GROUP, the name, the optional
    /// sections and the closing END name SEMI.
    /// </summary>
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_group_type6417 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_subprogram_group_type6419 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_type6423 = new BitSet(new ulong[]{0x000001C000042000UL});
    public static readonly BitSet FOLLOW_type_extension_in_subprogram_group_type6428 = new BitSet(new ulong[]{0x000001C000002000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_subprogram_group_type6435 = new BitSet(new ulong[]{0x000001C000000000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_subprogram_group_type6442 = new BitSet(new ulong[]{0x0000000002000080UL});
    public static readonly BitSet FOLLOW_subprogram_access_in_subprogram_group_type6453 = new BitSet(new ulong[]{0x0000000002004082UL});
    public static readonly BitSet FOLLOW_subprogram_group_access_in_subprogram_group_type6467 = new BitSet(new ulong[]{0x0000000002004082UL});
    public static readonly BitSet FOLLOW_abstract_feature_in_subprogram_group_type6481 = new BitSet(new ulong[]{0x0000000002004082UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_group_type6494 = new BitSet(new ulong[]{0x0000000000004002UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_subprogram_group_type6503 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_subprogram_group_type6512 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_subprogram_group_type6516 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_type6520 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_group_type6522 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Follow sets for virtual_bus_type, covering VIRTUAL BUS, the name, the optional sections and
    /// the closing END name SEMI.
    /// </summary>
    public static readonly BitSet FOLLOW_VIRTUAL_in_virtual_bus_type6530 = new BitSet(new ulong[]{0x0000000040000000UL});
    public static readonly BitSet FOLLOW_BUS_in_virtual_bus_type6532 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_bus_type6536 = new BitSet(new ulong[]{0x0000040000042000UL});
    public static readonly BitSet FOLLOW_type_extension_in_virtual_bus_type6541 = new BitSet(new ulong[]{0x0000040000002000UL});
    public static readonly BitSet FOLLOW_prototypes_for_types_in_virtual_bus_type6548 = new BitSet(new ulong[]{0x0000040000000000UL});
    public static readonly BitSet FOLLOW_FEATURES_in_virtual_bus_type6555 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_virtual_bus_type6560 = new BitSet(new ulong[]{0x0000000400400000UL});
    public static readonly BitSet FOLLOW_modes_for_types_in_virtual_bus_type6567 = new BitSet(new ulong[]{0x0000000400000000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_virtual_bus_type6574 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_virtual_bus_type6583 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_virtual_bus_type6587 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_virtual_bus_type6591 = new BitSet(new ulong[]{0x0000000000000400UL});
    public static readonly BitSet FOLLOW_SEMI_in_virtual_bus_type6593 = new BitSet(new ulong[]{0x0000000000000002UL});

    // $ANTLR start "prototypes_for_types"
    public void prototypes_for_types()
    {   
        // Any RecognitionException raised by Match or by a nested rule while this rule runs is
        // caught below, reported and recovered from, so the method itself never throws to its
        // caller.
        try 
    	{
            // The PROTOTYPES keyword is mandatory here; the three type rules in this class call
            // this method only after seeing PROTOTYPES as LA(1). If the match fails while
            // backtracking, state.failed is set and the method returns at once.
            Match(input,PROTOTYPES,FOLLOW_PROTOTYPES_in_prototypes_for_types6150); if (state.failed) return ;
            // One token of lookahead is enough: NONE selects alternative 1 (the none statement),
            // IDENT selects alternative 2 (a list of prototypes), and any other token cannot start
            // either form.
            int alt362 = 2;
            int LA362_0 = input.LA(1);
            
            if ( (LA362_0 == NONE) )
            {
                alt362 = 1;
            }
            else if ( (LA362_0 == IDENT) )
            {
                alt362 = 2;
            }
            else 
            {
                // While backtracking, failure is signalled only through state.failed, so the
                // speculating caller can rewind the input without an exception. Outside
                // backtracking the NoViableAltException carries decision 362 and state 0, and it
                // is caught by this method's own handler.
                if ( state.backtracking > 0 ) {state.failed = true; return ;}
                NoViableAltException nvae_d362s0 =
                    new NoViableAltException("", 362, 0, input);

                throw nvae_d362s0;
            }
            switch (alt362) 
            {
                case 1 :
                    {
                    	// The follow set is pushed before descending so that, if none_stmt fails,
                    	// recovery knows which tokens may come after it in this rule. The
                    	// decrement after the call pops that entry again; skipping it would leave
                    	// stale sets for every later recovery.
                    	PushFollow(FOLLOW_none_stmt_in_prototypes_for_types6153);
                    	none_stmt();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// cnt361 counts parsed prototypes and enforces one or more. Because
                    	// alternative 2 was chosen on IDENT, the first pass always calls
                    	// prototype. For example, with "PROTOTYPES a ... b ... FEATURES" the loop
                    	// parses two prototypes, then sees FEATURES, and leaves with cnt361 = 2.
                    	int cnt361 = 0;
                    	while (true) 
                    	{
                    	    int alt361 = 2;
                    	    int LA361_0 = input.LA(1);
                    	    
                    	    if ( (LA361_0 == IDENT) )
                    	    {
                    	        alt361 = 1;
                    	    }
                    	    
                    	    if (alt361 == 1)
                    	    {
                    	    	PushFollow(FOLLOW_prototype_in_prototypes_for_types6161);
                    	    	prototype();
                    	    	state.followingStackPointer--;
                    	    	if (state.failed) return ;
                    	    }
                    	    else
                    	    {
                    	        // Leaving the loop is allowed only after at least one prototype;
                    	        // with a count of zero the rule fails through state.failed or an
                    	        // EarlyExitException for decision 361.
                    	        if (cnt361 >= 1) break;
                    	        if (state.backtracking > 0) {state.failed = true; return ;}
                    	        EarlyExitException eee =
                    	            new EarlyExitException(361, input);
                    	        throw eee;
                    	    }
                    	    cnt361++;
                    	}

                    }
                    break;
            
            }

        }
        catch (RecognitionException re) 
    	{
            // The error is first reported, then Recover consumes tokens until one in the current
            // follow sets appears. The method then returns normally, and the enclosing rule
            // carries on from the resynchronized position.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "prototypes_for_types"

    // $ANTLR start "modes_for_types"
    public void modes_for_types()
    {   
        try 
    	{
            // Two forms are chosen between. Alternative 1 is either "requires modes" with at least
            // one mode, or a none statement. Alternative 2 is either "modes" with optional mode
            // and transition lists, or a none statement. REQUIRES and MODES decide at once; NONE
            // fits both forms, so it needs a deeper look.
            int alt368 = 2;
            switch ( input.LA(1) ) 
            {
            case REQUIRES:
            	{
                alt368 = 1;
                }
                break;
            case NONE:
            	{
                // A NONE must be followed by SEMI, otherwise no alternative fits and decision 368
                // fails in state 2. For "none ;" the syntactic predicate synpred475_Aadl2 is
                // tried: if it succeeds alternative 1 is taken, otherwise alternative 2. In both
                // forms the none branch ends up calling none_stmt, so the input is consumed the
                // same way whichever alternative wins.
                int LA368_2 = input.LA(2);
                
                if ( (LA368_2 == SEMI) )
                {
                    int LA368_3 = input.LA(3);
                    
                    if ( (synpred475_Aadl2()) )
                    {
                        alt368 = 1;
                    }
                    else
                    {
                        alt368 = 2;
                    }
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    NoViableAltException nvae_d368s2 =
                        new NoViableAltException("", 368, 2, input);

                    throw nvae_d368s2;
                }
                }
                break;
            case MODES:
            	{
                alt368 = 2;
                }
                break;
            	// Any first token other than REQUIRES, NONE or MODES cannot start a modes section.
            	// The type rules only call this method when LA(1) is one of those three tokens.
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d368s0 =
            	        new NoViableAltException("", 368, 0, input);

            	    throw nvae_d368s0;
            }

            switch (alt368) 
            {
                case 1 :
                    {
                    	// Inside alternative 1, one token separates "requires modes" from the none
                    	// statement; a third token type here makes decision 364 fail.
                    	int alt364 = 2;
                    	int LA364_0 = input.LA(1);
                    	
                    	if ( (LA364_0 == REQUIRES) )
                    	{
                    	    alt364 = 1;
                    	}
                    	else if ( (LA364_0 == NONE) )
                    	{
                    	    alt364 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	    NoViableAltException nvae_d364s0 =
                    	        new NoViableAltException("", 364, 0, input);

                    	    throw nvae_d364s0;
                    	}
                    	switch (alt364) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// REQUIRES and MODES are matched in sequence; a REQUIRES not
                    	        	// followed by MODES fails at the second Match.
                    	        	Match(input,REQUIRES,FOLLOW_REQUIRES_in_modes_for_types6173); if (state.failed) return ;
                    	        	Match(input,MODES,FOLLOW_MODES_in_modes_for_types6175); if (state.failed) return ;
                    	        	// In the "requires modes" form at least one mode is needed:
                    	        	// each mode starts with IDENT, and cnt363 makes the rule fail
                    	        	// with decision 363 if the first token after MODES is not
                    	        	// IDENT.
                    	        	int cnt363 = 0;
                    	        	while (true) 
                    	        	{
                    	        	    int alt363 = 2;
                    	        	    int LA363_0 = input.LA(1);
                    	        	    
                    	        	    if ( (LA363_0 == IDENT) )
                    	        	    {
                    	        	        alt363 = 1;
                    	        	    }
                    	        	    
                    	        	    if (alt363 == 1)
                    	        	    {
                    	        	    	PushFollow(FOLLOW_mode_in_modes_for_types6182);
                    	        	    	mode();
                    	        	    	state.followingStackPointer--;
                    	        	    	if (state.failed) return ;
                    	        	    }
                    	        	    else
                    	        	    {
                    	        	        if (cnt363 >= 1) break;
                    	        	        if (state.backtracking > 0) {state.failed = true; return ;}
                    	        	        EarlyExitException eee =
                    	        	            new EarlyExitException(363, input);
                    	        	        throw eee;
                    	        	    }
                    	        	    cnt363++;
                    	        	}

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	PushFollow(FOLLOW_none_stmt_in_modes_for_types6190);
                    	        	none_stmt();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;
                    	
                    	}

                    }
                    break;
                case 2 :
                    {
                    	// Inside alternative 2, MODES selects the mode and transition lists and
                    	// NONE selects the none statement; decision 367 fails on anything else.
                    	int alt367 = 2;
                    	int LA367_0 = input.LA(1);
                    	
                    	if ( (LA367_0 == MODES) )
                    	{
                    	    alt367 = 1;
                    	}
                    	else if ( (LA367_0 == NONE) )
                    	{
                    	    alt367 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	    NoViableAltException nvae_d367s0 =
                    	        new NoViableAltException("", 367, 0, input);

                    	    throw nvae_d367s0;
                    	}
                    	switch (alt367) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,MODES,FOLLOW_MODES_in_modes_for_types6196); if (state.failed) return ;
                    	        	// Zero or more modes come first. A mode is taken only when
                    	        	// LA(1) is IDENT, LA(2) is COLON and LA(3) has a token type
                    	        	// numerically between INITIAL and MODE inclusive; otherwise
                    	        	// the loop ends and the IDENT is left for the transition loop.
                    	        	// The range test depends on the order of the token type
                    	        	// constants, so renumbering tokens changes which inputs count
                    	        	// as modes.
                    	        	while (true) 
                    	        	{
                    	        	    int alt365 = 2;
                    	        	    int LA365_0 = input.LA(1);
                    	        	    
                    	        	    if ( (LA365_0 == IDENT) )
                    	        	    {
                    	        	        int LA365_2 = input.LA(2);
                    	        	        
                    	        	        if ( (LA365_2 == COLON) )
                    	        	        {
                    	        	            int LA365_3 = input.LA(3);
                    	        	            
                    	        	            if ( ((LA365_3 >= INITIAL && LA365_3 <= MODE)) )
                    	        	            {
                    	        	                alt365 = 1;
                    	        	            }
                    	        	            
                    	        	        }
                    	        	        
                    	        	    }
                    	        	    
                    	        	    if (alt365 == 1)
                    	        	    {
                    	        	    	PushFollow(FOLLOW_mode_in_modes_for_types6202);
                    	        	    	mode();
                    	        	    	state.followingStackPointer--;
                    	        	    	if (state.failed) return ;
                    	        	    }
                    	        	    else
                    	        	    {
                    	        	        break;
                    	        	    }
                    	        	}

                    	        	// Then zero or more mode transitions, each starting with
                    	        	// IDENT. Both loops may run zero times, so in this form
                    	        	// "modes" followed directly by a non-IDENT token is accepted,
                    	        	// unlike the "requires modes" form.
                    	        	while (true) 
                    	        	{
                    	        	    int alt366 = 2;
                    	        	    int LA366_0 = input.LA(1);
                    	        	    
                    	        	    if ( (LA366_0 == IDENT) )
                    	        	    {
                    	        	        alt366 = 1;
                    	        	    }
                    	        	    
                    	        	    if (alt366 == 1)
                    	        	    {
                    	        	    	PushFollow(FOLLOW_mode_transition_in_modes_for_types6209);
                    	        	    	mode_transition();
                    	        	    	state.followingStackPointer--;
                    	        	    	if (state.failed) return ;
                    	        	    }
                    	        	    else
                    	        	    {
                    	        	        break;
                    	        	    }
                    	        	}

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	PushFollow(FOLLOW_none_stmt_in_modes_for_types6216);
                    	        	none_stmt();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;
                    	
                    	}

                    }
                    break;
            
            }

        }
        catch (RecognitionException re) 
    	{
            // As in prototypes_for_types, the error is reported, input is skipped to a follow
            // token, and the method returns normally.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "modes_for_types"

    // $ANTLR start "abstract_type"
    public void abstract_type()
    {   
        // t receives the name token after ABSTRACT and id the name token after END, both as
        // returned by Match; g receives the tuple returned by subprogram_access.
        IToken t = null;
        IToken id = null;
        MyTuple<bool, string, string> g = null;

        try 
    	{
            {
            	// The sections are only accepted in a fixed order: ABSTRACT name, optional EXTENDS
            	// clause, PROTOTYPES, FEATURES, FLOWS, modes, PROPERTIES, at most one ANNEX, then
            	// END name SEMI. Each optional section is entered only when its keyword is LA(1).
            	// A section that appears out of order is passed over by every later check and
            	// finally fails at the END match.
            	Match(input,ABSTRACT,FOLLOW_ABSTRACT_in_abstract_type6224); if (state.failed) return ;
            	t=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_type6228); if (state.failed) return ;
            	// An extension clause is optional and is recognized only by the EXTENDS keyword.
            	int alt369 = 2;
            	int LA369_0 = input.LA(1);
            	
            	if ( (LA369_0 == EXTENDS) )
            	{
            	    alt369 = 1;
            	}
            	switch (alt369) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_type_extension_in_abstract_type6233);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// The prototypes section is entered on PROTOTYPES; prototypes_for_types matches
            	// that keyword itself, so it is not consumed here.
            	int alt370 = 2;
            	int LA370_0 = input.LA(1);
            	
            	if ( (LA370_0 == PROTOTYPES) )
            	{
            	    alt370 = 1;
            	}
            	switch (alt370) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_abstract_type6240);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// The FEATURES keyword is consumed here, and then exactly one of two bodies must
            	// follow: NONE leads to none_stmt, IDENT leads to a list of one or more features.
            	// Decision 372 fails on any other token.
            	int alt378 = 2;
            	int LA378_0 = input.LA(1);
            	
            	if ( (LA378_0 == FEATURES) )
            	{
            	    alt378 = 1;
            	}
            	switch (alt378) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_abstract_type6247); if (state.failed) return ;
            	        	int alt372 = 2;
            	        	int LA372_0 = input.LA(1);
            	        	
            	        	if ( (LA372_0 == NONE) )
            	        	{
            	        	    alt372 = 1;
            	        	}
            	        	else if ( (LA372_0 == IDENT) )
            	        	{
            	        	    alt372 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d372s0 =
            	        	        new NoViableAltException("", 372, 0, input);

            	        	    throw nvae_d372s0;
            	        	}
            	        	switch (alt372) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_abstract_type6254);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// cnt371 counts features read and done371 ends the loop. A
            	        	        	// flag is needed because a break inside the switch leaves
            	        	        	// only the switch, not the while loop.
            	        	        	int cnt371 = 0;
            	        	        	bool done371 = false;
            	        	        	while (!done371) 
            	        	        	{
            	        	        	    // dfa371.Predict picks one of nine feature kinds in
            	        	        	    // the order of the cases below. Any other prediction
            	        	        	    // ends the loop if at least one feature was parsed,
            	        	        	    // and otherwise fails with decision 371.
            	        	        	    int alt371 = dfa371.Predict(input);
            	        	        	    switch (alt371) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_abstract_type6268);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_abstract_type6277);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_port_in_abstract_type6286);
            	        	        			    	data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 4 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_data_port_in_abstract_type6295);
            	        	        			    	event_data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 5 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_port_in_abstract_type6304);
            	        	        			    	event_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 6 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_access_in_abstract_type6313);
            	        	        			    	bus_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 7 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_access_in_abstract_type6322);
            	        	        			    	data_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 8 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_access_in_abstract_type6331);
            	        	        			    	// subprogram_access returns a MyTuple<bool, string,
            	        	        			    	// string>; g is overwritten by each subprogram
            	        	        			    	// access in the list, so after the loop it holds the
            	        	        			    	// result of the last one, or null if there was none.
            	        	        			    	g = subprogram_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 9 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_access_in_abstract_type6340);
            	        	        			    	subprogram_group_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			// Reaching the default case with cnt371 at zero
            	        	        			// means FEATURES was followed by a token that starts
            	        	        			// no feature, even though alternative 2 was chosen
            	        	        			// on IDENT.
            	        	        			default:
            	        	        			    if (cnt371 >= 1)
            	        	        			    {
            	        	        			        done371 = true;
            	        	        			        break;
            	        	        			    }
            	        	        			    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee371 =
            	        	        		                new EarlyExitException(371, input);
            	        	        		            throw eee371;
            	        	        	    }
            	        	        	    // The counter advances only after a feature was
            	        	        	    // parsed, never on the pass that sets done371.
            	        	        	    if (!done371)
            	        	        	    {
            	        	        	        cnt371++;
            	        	        	    }
            	        	        	}

            	        	        }
            	        	        break;
            	        	
            	        	}

            	        }
            	        break;
            	
            	}

            	// FLOWS has the same shape as FEATURES: after the keyword comes either NONE and
            	// none_stmt, or one or more flow_spec entries, each starting with IDENT. Decision
            	// 375 fails on any other token.
            	int alt383 = 2;
            	int LA383_0 = input.LA(1);
            	
            	if ( (LA383_0 == FLOWS) )
            	{
            	    alt383 = 1;
            	}
            	switch (alt383) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_abstract_type6352); if (state.failed) return ;
            	        	int alt375 = 2;
            	        	int LA375_0 = input.LA(1);
            	        	
            	        	if ( (LA375_0 == NONE) )
            	        	{
            	        	    alt375 = 1;
            	        	}
            	        	else if ( (LA375_0 == IDENT) )
            	        	{
            	        	    alt375 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d375s0 =
            	        	        new NoViableAltException("", 375, 0, input);

            	        	    throw nvae_d375s0;
            	        	}
            	        	switch (alt375) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_abstract_type6359);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// cnt374 enforces at least one flow spec; the loop stops
            	        	        	// on the first non-IDENT token and fails with decision 374
            	        	        	// only if no flow spec was read.
            	        	        	int cnt374 = 0;
            	        	        	while (true) 
            	        	        	{
            	        	        	    int alt374 = 2;
            	        	        	    int LA374_0 = input.LA(1);
            	        	        	    
            	        	        	    if ( (LA374_0 == IDENT) )
            	        	        	    {
            	        	        	        alt374 = 1;
            	        	        	    }
            	        	        	    
            	        	        	    if (alt374 == 1)
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_flow_spec_in_abstract_type6372);
            	        	        	    	flow_spec();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else
            	        	        	    {
            	        	        	        if (cnt374 >= 1) break;
            	        	        	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        	        EarlyExitException eee =
            	        	        	            new EarlyExitException(374, input);
            	        	        	        throw eee;
            	        	        	    }
            	        	        	    cnt374++;
            	        	        	}

            	        	        }
            	        	        break;
            	        	
            	        	}

            	        }
            	        break;
            	
            	}

            	// The modes section is entered on REQUIRES, NONE or MODES, exactly the three first
            	// tokens modes_for_types accepts. Because the FEATURES and FLOWS bodies have
            	// already consumed their own NONE, a NONE that reaches this point is treated as
            	// the start of a modes section.
            	int alt384 = 2;
            	int LA384_0 = input.LA(1);
            	
            	if ( (LA384_0 == REQUIRES || LA384_0 == NONE || LA384_0 == MODES) )
            	{
            	    alt384 = 1;
            	}
            	switch (alt384) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_abstract_type6383);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// An optional PROPERTIES section, parsed by properties_for_classifiers.
            	int alt385 = 2;
            	int LA385_0 = input.LA(1);
            	
            	if ( (LA385_0 == PROPERTIES) )
            	{
            	    alt385 = 1;
            	}
            	switch (alt385) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_abstract_type6390);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// This rule accepts at most one annex subclause; a second ANNEX makes the END
            	// match fail. The other two type rules here loop over any number of annexes.
            	int alt386 = 2;
            	int LA386_0 = input.LA(1);
            	
            	if ( (LA386_0 == ANNEX) )
            	{
            	    alt386 = 1;
            	}
            	switch (alt386) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_abstract_type6399);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// The closing sequence END name SEMI is required; a missing piece is reported and
            	// recovered from in the handler below.
            	Match(input,END,FOLLOW_END_in_abstract_type6403); if (state.failed) return ;
            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_type6407); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_abstract_type6409); if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            // The error is reported, tokens are skipped to a follow token, and the method returns
            // normally.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "abstract_type"

    // $ANTLR start "subprogram_group_type"
    public void subprogram_group_type()
    {   
        // t and id receive the opening and closing name tokens; subprogram_access6 receives the
        // tuple from each subprogram access in the features list, so the last one wins.
        IToken t = null;
        IToken id = null;
        MyTuple<bool, string, string> subprogram_access6 = null;

        try 
    	{
            {
            	// The header is the two keywords SUBPROGRAM and GROUP followed by the name; both
            	// keywords are required.
            	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_group_type6417); if (state.failed) return ;
            	Match(input,GROUP,FOLLOW_GROUP_in_subprogram_group_type6419); if (state.failed) return ;
            	t=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_type6423); if (state.failed) return ;
            	int alt388 = 2;
            	int LA388_0 = input.LA(1);
            	
            	if ( (LA388_0 == EXTENDS) )
            	{
            	    alt388 = 1;
            	}
            	switch (alt388) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_type_extension_in_subprogram_group_type6428);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	int alt389 = 2;
            	int LA389_0 = input.LA(1);
            	
            	if ( (LA389_0 == PROTOTYPES) )
            	{
            	    alt389 = 1;
            	}
            	switch (alt389) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_subprogram_group_type6435);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// Unlike abstract_type, this FEATURES body checks IDENT first and NONE second, and
            	// its feature list allows only three kinds: subprogram access, subprogram group
            	// access and abstract feature. Decision 383 fails on any other token.
            	int alt394 = 2;
            	int LA394_0 = input.LA(1);
            	
            	if ( (LA394_0 == FEATURES) )
            	{
            	    alt394 = 1;
            	}
            	switch (alt394) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_subprogram_group_type6442); if (state.failed) return ;
            	        	int alt383 = 2;
            	        	int LA383_0 = input.LA(1);
            	        	
            	        	if ( (LA383_0 == IDENT) )
            	        	{
            	        	    alt383 = 1;
            	        	}
            	        	else if ( (LA383_0 == NONE) )
            	        	{
            	        	    alt383 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d383s0 =
            	        	        new NoViableAltException("", 383, 0, input);

            	        	    throw nvae_d383s0;
            	        	}
            	        	switch (alt383) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// cnt382 and done382 follow the same scheme as the
            	        	        	// abstract feature loop: the flag leaves the while loop
            	        	        	// from inside the switch, and the counter enforces at
            	        	        	// least one feature.
            	        	        	int cnt382 = 0;
            	        	        	bool done382 = false;
            	        	        	while (!done382) 
            	        	        	{
            	        	        	    // dfa382.Predict returns 1, 2 or 3 for the three
            	        	        	    // allowed feature kinds; any other value ends the loop
            	        	        	    // or, with no feature read yet, fails with decision
            	        	        	    // 382.
            	        	        	    int alt382 = dfa382.Predict(input);
            	        	        	    switch (alt382) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_access_in_subprogram_group_type6453);
            	        	        			    	subprogram_access6 = subprogram_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_access_in_subprogram_group_type6467);
            	        	        			    	subprogram_group_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_subprogram_group_type6481);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			// With cnt382 at zero the list was empty even though
            	        	        			// IDENT selected it, so the rule fails through
            	        	        			// state.failed or an EarlyExitException.
            	        	        			default:
            	        	        			    if (cnt382 >= 1)
            	        	        			    {
            	        	        			        done382 = true;
            	        	        			        break;
            	        	        			    }
            	        	        			    if (state.backtracking > 0) {state.failed = true; return ;}
            	        	        		            EarlyExitException eee382 =
            	        	        		                new EarlyExitException(382, input);
            	        	        		            throw eee382;
            	        	        	    }
            	        	        	    if (!done382)
            	        	        	    {
            	        	        	        cnt382++;
            	        	        	    }
            	        	        	}

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_subprogram_group_type6494);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	
            	        	}

            	        }
            	        break;
            	
            	}

            	// This rule has no FLOWS or modes section: after features only PROPERTIES and
            	// annexes are checked, so a FLOWS or MODES token here ends up failing the END
            	// match.
            	int alt395 = 2;
            	int LA395_0 = input.LA(1);
            	
            	if ( (LA395_0 == PROPERTIES) )
            	{
            	    alt395 = 1;
            	}
            	switch (alt395) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_subprogram_group_type6503);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// Zero or more annex subclauses, read while LA(1) is ANNEX.
            	while (true) 
            	{
            	    int alt396 = 2;
            	    int LA396_0 = input.LA(1);
            	    
            	    if ( (LA396_0 == ANNEX) )
            	    {
            	        alt396 = 1;
            	    }
            	    
            	    if (alt396 == 1)
            	    {
            	    	PushFollow(FOLLOW_annex_subclause_in_subprogram_group_type6512);
            	    	annex_subclause();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;
            	    }
            	    else
            	    {
            	        break;
            	    }
            	}

            	// END, the closing name and SEMI must follow the last annex.
            	Match(input,END,FOLLOW_END_in_subprogram_group_type6516); if (state.failed) return ;
            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_type6520); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_group_type6522); if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            // The error is reported, input is skipped to a follow token, and the method returns
            // normally.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "subprogram_group_type"

    // $ANTLR start "virtual_bus_type"
    public void virtual_bus_type()
    {   
        // t and id receive the name tokens after VIRTUAL BUS and after END, as returned by Match.
        IToken t = null;
        IToken id = null;

        try 
    	{
            {
            	// The header is VIRTUAL followed by BUS and the name; both keywords are required.
            	Match(input,VIRTUAL,FOLLOW_VIRTUAL_in_virtual_bus_type6530); if (state.failed) return ;
            	Match(input,BUS,FOLLOW_BUS_in_virtual_bus_type6532); if (state.failed) return ;
            	t=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_type6536); if (state.failed) return ;
            	// An optional extension clause, recognized by EXTENDS.
            	int alt397 = 2;
            	int LA397_0 = input.LA(1);
            	
            	if ( (LA397_0 == EXTENDS) )
            	{
            	    alt397 = 1;
            	}
            	switch (alt397) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_type_extension_in_virtual_bus_type6541);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// An optional prototypes section; prototypes_for_types matches the PROTOTYPES
            	// keyword itself.
            	int alt398 = 2;
            	int LA398_0 = input.LA(1);
            	
            	if ( (LA398_0 == PROTOTYPES) )
            	{
            	    alt398 = 1;
            	}
            	switch (alt398) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_virtual_bus_type6548);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// In this rule FEATURES can only be followed by a none statement; no feature list
            	// is accepted, so an IDENT after FEATURES is reported as an error inside
            	// none_stmt.
            	int alt399 = 2;
            	int LA399_0 = input.LA(1);
            	
            	if ( (LA399_0 == FEATURES) )
            	{
            	    alt399 = 1;
            	}
            	switch (alt399) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_virtual_bus_type6555); if (state.failed) return ;
            	        	PushFollow(FOLLOW_none_stmt_in_virtual_bus_type6560);
            	        	none_stmt();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// The modes section is entered on REQUIRES, NONE or MODES, the tokens
            	// modes_for_types can start with.
            	int alt400 = 2;
            	int LA400_0 = input.LA(1);
            	
            	if ( (LA400_0 == REQUIRES || LA400_0 == NONE || LA400_0 == MODES) )
            	{
            	    alt400 = 1;
            	}
            	switch (alt400) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_virtual_bus_type6567);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// An optional PROPERTIES section, parsed by properties_for_classifiers.
            	int alt401 = 2;
            	int LA401_0 = input.LA(1);
            	
            	if ( (LA401_0 == PROPERTIES) )
            	{
            	    alt401 = 1;
            	}
            	switch (alt401) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_virtual_bus_type6574);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	
            	}

            	// Zero or more annex subclauses, each starting with ANNEX; the loop stops at the
            	// first other token.
            	while (true) 
            	{
            	    int alt402 = 2;
            	    int LA402_0 = input.LA(1);
            	    
            	    if ( (LA402_0 == ANNEX) )
            	    {
            	        alt402 = 1;
            	    }
            	    
            	    if (alt402 == 1)
            	    {
            	    	PushFollow(FOLLOW_annex_subclause_in_virtual_bus_type6583);
            	    	annex_subclause();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return ;
            	    }
            	    else
            	    {
            	        break;
            	    }
            	}

            	// The declaration must close with END, the name and SEMI.
            	Match(input,END,FOLLOW_END_in_virtual_bus_type6587); if (state.failed) return ;
            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_virtual_bus_type6591); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_virtual_bus_type6593); if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            // The error is reported, input is skipped to a follow token, and the method returns
            // normally.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "virtual_bus_type"
}
