/*
 * Recognizes two kinds of implementation declaration, a subprogram group implementation and a
 * system implementation, by recursive descent over the token stream in input; both methods return
 * nothing and only consume tokens or report errors. Each method matches a fixed header of keywords
 * and IDENT DOT IDENT, calls component_implementation_realization, then walks optional sections in
 * a fixed order, each chosen from a single lookahead token, and finishes with END IDENT DOT IDENT
 * SEMI. Every Match and every sub-rule call is handed one of the static follow sets below, which
 * the ANTLR runtime uses to resynchronize after a syntax error. While backtracking, a failure sets
 * state.failed and each step returns at once. Otherwise a RecognitionException is thrown, caught
 * at the end of the method, reported and recovered from, so the caller sees a normal return.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;

public partial class Aadl2Parser : Parser
{
    #region Follow sets
    /// <summary>
    /// Each BitSet lists the token types that may come after the element named in its field, and is
    /// passed to Match or PushFollow so that error recovery in the ANTLR runtime knows where
    /// parsing can resume. The fields are static and read-only, so all parser instances share them;
    /// a set built from two ulong words, as in the CONNECTIONS entries, covers token types above
    /// 63.
    /// </summary>
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_group_implementation2596 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_subprogram_group_implementation2598 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_subprogram_group_implementation2600 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_implementation2604 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_subprogram_group_implementation2606 = new BitSet(new ulong[]{0x0000000000000080UL});
    /// <summary>
    /// Holds the same value as the set for the component_implementation_realization call in the
    /// next field, so recovery behaves the same at both positions.
    /// </summary>
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_implementation2610 = new BitSet(new ulong[]{0x080200001424C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_subprogram_group_implementation2614 = new BitSet(new ulong[]{0x080200001424C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_subprogram_group_implementation2619 = new BitSet(new ulong[]{0x080200001420C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_subprogram_group_implementation2626 = new BitSet(new ulong[]{0x080200001400C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_subprogram_group_implementation2633 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_subprogram_subcomponent_in_subprogram_group_implementation2644 = new BitSet(new ulong[]{0x080200001000C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_group_implementation2661 = new BitSet(new ulong[]{0x080200001000C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_subprogram_group_implementation2670 = new BitSet(new ulong[]{0x01200810C0000880UL,0x0000000040000000UL});
    public static readonly BitSet FOLLOW_connections_in_subprogram_group_implementation2675 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_group_implementation2682 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_subprogram_group_implementation2689 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_subprogram_group_implementation2698 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_subprogram_group_implementation2702 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_implementation2706 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_subprogram_group_implementation2708 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_implementation2712 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_group_implementation2714 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Follow sets for system_implementation, in the order its method uses them. The twelve
    /// subcomponent entries share one value because after any subcomponent control returns to the
    /// same loop point, where the same tokens may come next.
    /// </summary>
    public static readonly BitSet FOLLOW_SYSTEM_in_system_implementation2722 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_system_implementation2724 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_implementation2728 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_system_implementation2730 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_implementation2734 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_system_implementation2738 = new BitSet(new ulong[]{0x080000003464C000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_system_implementation2743 = new BitSet(new ulong[]{0x080000003460C000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_system_implementation2750 = new BitSet(new ulong[]{0x080000003440C000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_system_implementation2757 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_data_subcomponent_in_system_implementation2768 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_subprogram_subcomponent_in_system_implementation2782 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_subprogram_group_subcomponent_in_system_implementation2796 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_process_subcomponent_in_system_implementation2810 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_processor_subcomponent_in_system_implementation2824 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_virtual_processor_subcomponent_in_system_implementation2838 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_memory_subcomponent_in_system_implementation2852 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_device_subcomponent_in_system_implementation2866 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_system_subcomponent_in_system_implementation2880 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_system_implementation2894 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_bus_subcomponent_in_system_implementation2908 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_virtual_bus_subcomponent_in_system_implementation2922 = new BitSet(new ulong[]{0x080000003040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_system_implementation2939 = new BitSet(new ulong[]{0x080000003040C000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_system_implementation2948 = new BitSet(new ulong[]{0x01220810C0000880UL,0x0000000040000000UL});
    public static readonly BitSet FOLLOW_connections_in_system_implementation2955 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_system_implementation2969 = new BitSet(new ulong[]{0x080000002040C000UL});
    public static readonly BitSet FOLLOW_FLOWS_in_system_implementation2978 = new BitSet(new ulong[]{0x0002000000000080UL});
    public static readonly BitSet FOLLOW_flow_implementation_in_system_implementation2989 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_system_implementation3009 = new BitSet(new ulong[]{0x080000000040C080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_system_implementation3026 = new BitSet(new ulong[]{0x080000000040C000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_system_implementation3035 = new BitSet(new ulong[]{0x080000000000C000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_system_implementation3042 = new BitSet(new ulong[]{0x0800000000008000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_system_implementation3051 = new BitSet(new ulong[]{0x0000000000008000UL});
    public static readonly BitSet FOLLOW_END_in_system_implementation3055 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_implementation3059 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_system_implementation3061 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_implementation3065 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_system_implementation3067 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion

    // $ANTLR start "subprogram_group_implementation"
    public void subprogram_group_implementation() // throws RecognitionException [1]
    {
        // Receive the tokens of the closing clause: name takes the first IDENT after END and
        // endName the one after the DOT, while the two identifiers of the header are matched
        // without being kept.
        IToken name = null;
        IToken endName = null;

        // Any RecognitionException raised by a Match or a sub-rule below lands in the catch at the
        // bottom, so a syntax error ends this rule early but does not propagate to the caller.
        try 
    	{
            {
            	// Match consumes the current token when its type is the expected one; on a
            	// mismatch during backtracking it sets state.failed instead of throwing, which is
            	// why each call is followed by an immediate return check, and dropping that check
            	// would let later steps run after a failed speculative parse.
            	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_group_implementation2596); if (state.failed) return ;
            	Match(input,GROUP,FOLLOW_GROUP_in_subprogram_group_implementation2598); if (state.failed) return ;
            	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_subprogram_group_implementation2600); if (state.failed) return ;
            	// Header name in the form IDENT DOT IDENT, for example g.impl; only token types
            	// are checked, not that this name agrees with the one repeated after END.
            	Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_implementation2604); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_subprogram_group_implementation2606); if (state.failed) return ;
            	Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_implementation2610); if (state.failed) return ;
            	// PushFollow places the follow set for this call on the follow stack and the
            	// decrement after the call pops it; the two must stay paired around every sub-rule
            	// call so recovery inside the callee sees this rule's context and the stack does
            	// not grow.
            	PushFollow(FOLLOW_component_implementation_realization_in_subprogram_group_implementation2614);
            	component_implementation_realization();
            	// The pop comes before the failure check, so an early return while backtracking
            	// still leaves the follow stack balanced.
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Optional extension: alt138 starts at 2, a value with no case, so any token other
            	// than EXTENDS skips the section without error or consumption, and only EXTENDS
            	// selects case 1.
            	int alt138 = 2;
            	int LA138_0 = input.LA(1);

            	if ( (LA138_0 == EXTENDS) )
            	{
            	    alt138 = 1;
            	}
            	switch (alt138) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_subprogram_group_implementation2619);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Same optional pattern for a prototypes section, entered only when the next token
            	// is PROTOTYPES.
            	int alt139 = 2;
            	int LA139_0 = input.LA(1);

            	if ( (LA139_0 == PROTOTYPES) )
            	{
            	    alt139 = 1;
            	}
            	switch (alt139) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_subprogram_group_implementation2626);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Optional subcomponents section, entered only on SUBCOMPONENTS; after that
            	// keyword a list of entries starting with IDENT or a none statement starting with
            	// NONE must follow.
            	int alt141 = 2;
            	int LA141_0 = input.LA(1);

            	if ( (LA141_0 == SUBCOMPONENTS) )
            	{
            	    alt141 = 1;
            	}
            	switch (alt141) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_subprogram_group_implementation2633); if (state.failed) return ;
            	        	// Once SUBCOMPONENTS has been consumed the section content is
            	        	// required: IDENT picks the list, NONE picks none_stmt, and any other
            	        	// token is an error.
            	        	int alt137 = 2;
            	        	int LA137_0 = input.LA(1);

            	        	if ( (LA137_0 == IDENT) )
            	        	{
            	        	    alt137 = 1;
            	        	}
            	        	else if ( (LA137_0 == NONE) )
            	        	{
            	        	    alt137 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // While backtracking, a dead end is signalled through state.failed
            	        	    // and an early return so the enclosing speculative attempt can try
            	        	    // another path; outside backtracking the exception below carries
            	        	    // decision 132 and is handled by the catch at the end of the
            	        	    // method.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d132s0 =
            	        	        new NoViableAltException("", 132, 0, input);

            	        	    throw nvae_d132s0;
            	        	}
            	        	switch (alt137) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// One-or-more loop: cnt140 counts the
            	        	        	// subprogram_subcomponent entries parsed so far, and
            	        	        	// more140 stays true until the default branch ends the
            	        	        	// loop.
            	        	        	int cnt140 = 0;
            	        	        	bool more140 = true;
            	        	        	while (more140)
            	        	        	{
            	        	        	    int alt140 = 2;
            	        	        	    int LA140_0 = input.LA(1);

            	        	        	    // Only IDENT continues the loop; any other token
            	        	        	    // leaves alt140 at 2 and reaches the default branch.
            	        	        	    // With two entries followed by END, two passes parse
            	        	        	    // entries and the third exits through default because
            	        	        	    // cnt140 is already 2.
            	        	        	    if ( (LA140_0 == IDENT) )
            	        	        	    {
            	        	        	        alt140 = 1;
            	        	        	    }


            	        	        	    switch (alt140) 
            	        	        	    {
            	        	        	    case 1 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_subprogram_subcomponent_in_subprogram_group_implementation2644);
            	        	        	        	subprogram_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;

            	        	        	    default:
            	        	        	        // With at least one entry the loop ends normally;
            	        	        	        // with none it is an early-exit error, a plain
            	        	        	        // failure while backtracking or a thrown
            	        	        	        // EarlyExitException otherwise.
            	        	        	        if ( cnt140 >= 1 ) { more140 = false; break; }
            	        	        	        if (state.backtracking > 0) { state.failed = true; return ; }
            	        	        	        EarlyExitException eee140 =
            	        	        	            new EarlyExitException(131, input);
            	        	        	        throw eee140;
            	        	        	    }
            	        	        	    cnt140++;
            	        	        	}

            	        	        }
            	        	        break;
            	        	    // NONE alternative: none_stmt takes the place of the whole list.
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_subprogram_group_implementation2661);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// Three-way choice for the connections position: CONNECTIONS gives case 1, NONE
            	// gives case 2, and any other token keeps the initial 3, which has no case, so the
            	// position is skipped. Unlike system_implementation, none_stmt is accepted here
            	// without a preceding CONNECTIONS keyword, and after CONNECTIONS the connections
            	// rule is called with no none alternative.
            	int alt142 = 3;
            	int LA142_0 = input.LA(1);

            	if ( (LA142_0 == CONNECTIONS) )
            	{
            	    alt142 = 1;
            	}
            	else if ( (LA142_0 == NONE) )
            	{
            	    alt142 = 2;
            	}
            	switch (alt142) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_subprogram_group_implementation2670); if (state.failed) return ;
            	        	PushFollow(FOLLOW_connections_in_subprogram_group_implementation2675);
            	        	connections();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_none_stmt_in_subprogram_group_implementation2682);
            	        	none_stmt();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Optional properties section, entered only when the next token is PROPERTIES.
            	int alt143 = 2;
            	int LA143_0 = input.LA(1);

            	if ( (LA143_0 == PROPERTIES) )
            	{
            	    alt143 = 1;
            	}
            	switch (alt143) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_subprogram_group_implementation2689);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Optional annex subclause, entered only on ANNEX; it is a single optional call
            	// rather than a loop, so any further ANNEX token is left for the END match below,
            	// where it is a mismatch.
            	int alt144 = 2;
            	int LA144_0 = input.LA(1);

            	if ( (LA144_0 == ANNEX) )
            	{
            	    alt144 = 1;
            	}
            	switch (alt144) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_subprogram_group_implementation2698);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Closing clause END IDENT DOT IDENT SEMI; the values returned by Match are cast
            	// to IToken to keep the two identifiers.
            	Match(input,END,FOLLOW_END_in_subprogram_group_implementation2702); if (state.failed) return ;
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_implementation2706); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_subprogram_group_implementation2708); if (state.failed) return ;
            	endName=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_implementation2712); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_group_implementation2714); if (state.failed) return ;

            }

        }
        
            catch (RecognitionException e) 
    		{
               	ReportError(e);
                Recover(input,e);
            }
        finally 
    	{
        }
        
        // Reached after success and after recovery alike, so callers learn of a syntax error only
        // through the reported error, and while backtracking a failure returns earlier with
        // state.failed set.
        return ;
    }
    // $ANTLR end "subprogram_group_implementation"

    // $ANTLR start "system_implementation"
    public void system_implementation() // throws RecognitionException [1]
    {
        // Same capture of the closing identifiers as in subprogram_group_implementation.
        IToken name = null;
        IToken endName = null;

        try 
    	{
            {
            	// Header SYSTEM IMPLEMENTATION IDENT DOT IDENT, then the realization, then
            	// optional sections in this fixed order: extension, prototypes, subcomponents,
            	// connections, flows, modes, properties, annex; a section seen out of order is not
            	// matched by its own branch.
            	Match(input,SYSTEM,FOLLOW_SYSTEM_in_system_implementation2722); if (state.failed) return ;
            	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_system_implementation2724); if (state.failed) return ;
            	Match(input,IDENT,FOLLOW_IDENT_in_system_implementation2728); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_system_implementation2730); if (state.failed) return ;
            	Match(input,IDENT,FOLLOW_IDENT_in_system_implementation2734); if (state.failed) return ;
            	PushFollow(FOLLOW_component_implementation_realization_in_system_implementation2738);
            	component_implementation_realization();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Optional extension, taken only when the next token is EXTENDS; otherwise alt145
            	// stays at 2 and nothing is consumed.
            	int alt145 = 2;
            	int LA145_0 = input.LA(1);

            	if ( (LA145_0 == EXTENDS) )
            	{
            	    alt145 = 1;
            	}
            	switch (alt145) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_system_implementation2743);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Optional prototypes section, entered only on PROTOTYPES.
            	int alt146 = 2;
            	int LA146_0 = input.LA(1);

            	if ( (LA146_0 == PROTOTYPES) )
            	{
            	    alt146 = 1;
            	}
            	switch (alt146) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_system_implementation2750);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Optional subcomponents section, entered only on SUBCOMPONENTS.
            	int alt148 = 2;
            	int LA148_0 = input.LA(1);

            	if ( (LA148_0 == SUBCOMPONENTS) )
            	{
            	    alt148 = 1;
            	}
            	switch (alt148) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_system_implementation2757); if (state.failed) return ;
            	        	// After SUBCOMPONENTS, IDENT starts a list and NONE selects none_stmt;
            	        	// any other token raises decision 140 as NoViableAltException, or sets
            	        	// state.failed while backtracking.
            	        	int alt151 = 2;
            	        	int LA151_0 = input.LA(1);

            	        	if ( (LA151_0 == IDENT) )
            	        	{
            	        	    alt151 = 1;
            	        	}
            	        	else if ( (LA151_0 == NONE) )
            	        	{
            	        	    alt151 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d140s0 =
            	        	        new NoViableAltException("", 140, 0, input);

            	        	    throw nvae_d140s0;
            	        	}
            	        	switch (alt151) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// One-or-more loop over twelve subcomponent kinds; cnt147
            	        	        	// counts entries and the loop stops at the first position
            	        	        	// dfa139 does not map to a kind.
            	        	        	int cnt147 = 0;
            	        	        	bool more147 = true;
            	        	        	while (more147)
            	        	        	{
            	        	        	    int alt147 = 13;
            	        	        	    // The list was entered on IDENT, so one token cannot
            	        	        	    // separate the twelve kinds; dfa139.Predict examines
            	        	        	    // the input and returns the alternative number. Values
            	        	        	    // 1 to 12 pick the matching subcomponent rule and any
            	        	        	    // other value, including 13, goes to default, so the
            	        	        	    // initial 13 is overwritten before use.
            	        	        	    alt147 = dfa139.Predict(input);
            	        	        	    switch (alt147) 
            	        	        	    {
            	        	        	    case 1 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_data_subcomponent_in_system_implementation2768);
            	        	        	        	data_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 2 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_subprogram_subcomponent_in_system_implementation2782);
            	        	        	        	subprogram_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 3 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_subprogram_group_subcomponent_in_system_implementation2796);
            	        	        	        	subprogram_group_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 4 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_process_subcomponent_in_system_implementation2810);
            	        	        	        	process_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 5 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_processor_subcomponent_in_system_implementation2824);
            	        	        	        	processor_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 6 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_virtual_processor_subcomponent_in_system_implementation2838);
            	        	        	        	virtual_processor_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 7 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_memory_subcomponent_in_system_implementation2852);
            	        	        	        	memory_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 8 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_device_subcomponent_in_system_implementation2866);
            	        	        	        	device_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 9 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_system_subcomponent_in_system_implementation2880);
            	        	        	        	system_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 10 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_abstract_subcomponent_in_system_implementation2894);
            	        	        	        	abstract_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 11 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_bus_subcomponent_in_system_implementation2908);
            	        	        	        	bus_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 12 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_virtual_bus_subcomponent_in_system_implementation2922);
            	        	        	        	virtual_bus_subcomponent();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;

            	        	        	    default:
            	        	        	        // At least one subcomponent ends the loop normally;
            	        	        	        // none at all is decision 139's early-exit error, or
            	        	        	        // a plain failure while backtracking.
            	        	        	        if ( cnt147 >= 1 ) { more147 = false; break; }
            	        	        	        if (state.backtracking > 0) { state.failed = true; return ; }
            	        	        	        EarlyExitException eee147 =
            	        	        	            new EarlyExitException(139, input);
            	        	        	        throw eee147;
            	        	        	    }
            	        	        	    cnt147++;
            	        	        	}

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_system_implementation2939);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// Optional connections section, entered only on CONNECTIONS; here both a
            	// connection list and none_stmt sit under the keyword.
            	int alt150 = 2;
            	int LA150_0 = input.LA(1);

            	if ( (LA150_0 == CONNECTIONS) )
            	{
            	    alt150 = 1;
            	}
            	switch (alt150) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_system_implementation2948); if (state.failed) return ;
            	        	int alt149 = 2;
            	        	int LA149_0 = input.LA(1);

            	        	// Tokens that may start a connection list are tested directly. The BUS
            	        	// to DATA range check relies on those token types having consecutive
            	        	// numbers, so renumbering token types would change which keywords are
            	        	// accepted. NONE selects none_stmt, and any other token is decision
            	        	// 142's error.
            	        	if ( (LA149_0 == IDENT || LA149_0 == FEATURE || (LA149_0 >= BUS && LA149_0 <= DATA) || LA149_0 == SUBPROGRAM || LA149_0 == REFINED || LA149_0 == PORT || LA149_0 == ACCESS || LA149_0 == PARAMETER) )
            	        	{
            	        	    alt149 = 1;
            	        	}
            	        	else if ( (LA149_0 == NONE) )
            	        	{
            	        	    alt149 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d142s0 =
            	        	        new NoViableAltException("", 142, 0, input);

            	        	    throw nvae_d142s0;
            	        	}
            	        	switch (alt149) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_connections_in_system_implementation2955);
            	        	        	connections();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_system_implementation2969);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Optional flows section, entered only on FLOWS; afterwards IDENT starts a list of
            	// flow entries and NONE selects none_stmt.
            	int alt154 = 2;
            	int LA154_0 = input.LA(1);

            	if ( (LA154_0 == FLOWS) )
            	{
            	    alt154 = 1;
            	}
            	switch (alt154) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_system_implementation2978); if (state.failed) return ;
            	        	int alt152 = 2;
            	        	int LA152_0 = input.LA(1);

            	        	if ( (LA152_0 == IDENT) )
            	        	{
            	        	    alt152 = 1;
            	        	}
            	        	else if ( (LA152_0 == NONE) )
            	        	{
            	        	    alt152 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Any token other than IDENT or NONE after FLOWS is decision 145's
            	        	    // error, or a plain failure while backtracking.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d145s0 =
            	        	        new NoViableAltException("", 145, 0, input);

            	        	    throw nvae_d145s0;
            	        	}
            	        	switch (alt152) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// One-or-more loop over flow entries; cnt153 counts them
            	        	        	// and each pass chooses its rule below with up to three
            	        	        	// tokens of lookahead.
            	        	        	int cnt153 = 0;
            	        	        	bool more153 = true;
            	        	        	while (more153)
            	        	        	{
            	        	        	    int alt153 = 3;
            	        	        	    int LA153_0 = input.LA(1);

            	        	        	    // Both entry kinds begin IDENT COLON, so the third
            	        	        	    // token decides: FLOW gives flow_implementation, END
            	        	        	    // or REFINED gives end_to_end_flow_implementation. For
            	        	        	    // f1 : flow, LA(3) is FLOW and alt153 becomes 1; for
            	        	        	    // e1 : end, it becomes 2; any other shape leaves
            	        	        	    // alt153 at 3 and ends the loop.
            	        	        	    if ( (LA153_0 == IDENT) )
            	        	        	    {
            	        	        	        // LA(2) is read only once LA(1) is IDENT, and LA(3)
            	        	        	        // only once LA(2) is COLON; these peeks do not
            	        	        	        // consume tokens.
            	        	        	        int LA153_1 = input.LA(2);

            	        	        	        if ( (LA153_1 == COLON) )
            	        	        	        {
            	        	        	            int LA153_2 = input.LA(3);

            	        	        	            if ( (LA153_2 == FLOW) )
            	        	        	            {
            	        	        	                alt153 = 1;
            	        	        	            }
            	        	        	            else if ( (LA153_2 == END || LA153_2 == REFINED) )
            	        	        	            {
            	        	        	                alt153 = 2;
            	        	        	            }
            	        	        	        }
            	        	        	    }

            	        	        	    switch (alt153) 
            	        	        	    {
            	        	        	    case 1 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_flow_implementation_in_system_implementation2989);
            	        	        	        	flow_implementation();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;
            	        	        	    case 2 :
            	        	        	        {
            	        	        	        	PushFollow(FOLLOW_end_to_end_flow_implementation_in_system_implementation3009);
            	        	        	        	end_to_end_flow_implementation();
            	        	        	        	state.followingStackPointer--;
            	        	        	        	if (state.failed) return ;

            	        	        	        }
            	        	        	        break;

            	        	        	    default:
            	        	        	        // If the very first pass finds no match, for
            	        	        	        // instance IDENT not followed by COLON, cnt153 is 0
            	        	        	        // and the section fails with decision 144 even
            	        	        	        // though IDENT selected the list above.
            	        	        	        if ( cnt153 >= 1 ) { more153 = false; break; }
            	        	        	        if (state.backtracking > 0) { state.failed = true; return ; }
            	        	        	        EarlyExitException eee153 =
            	        	        	            new EarlyExitException(144, input);
            	        	        	        throw eee153;
            	        	        	    }
            	        	        	    cnt153++;
            	        	        	}

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_system_implementation3026);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// Optional modes section, entered only when the next token is MODES; this section
            	// exists only in system_implementation.
            	int alt155 = 2;
            	int LA155_0 = input.LA(1);

            	if ( (LA155_0 == MODES) )
            	{
            	    alt155 = 1;
            	}
            	switch (alt155) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_modes_for_implementations_in_system_implementation3035);
            	        	modes_for_implementations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Optional properties section, entered only on PROPERTIES.
            	int alt156 = 2;
            	int LA156_0 = input.LA(1);

            	if ( (LA156_0 == PROPERTIES) )
            	{
            	    alt156 = 1;
            	}
            	switch (alt156) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_system_implementation3042);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Optional annex subclause, entered only on ANNEX, as a single call rather than a
            	// loop.
            	int alt157 = 2;
            	int LA157_0 = input.LA(1);

            	if ( (LA157_0 == ANNEX) )
            	{
            	    alt157 = 1;
            	}
            	switch (alt157) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_system_implementation3051);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Closing clause END IDENT DOT IDENT SEMI, keeping the two identifiers in name and
            	// endName.
            	Match(input,END,FOLLOW_END_in_system_implementation3055); if (state.failed) return ;
            	name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_system_implementation3059); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_system_implementation3061); if (state.failed) return ;
            	endName=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_system_implementation3065); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_system_implementation3067); if (state.failed) return ;

            }

        }
        
            catch (RecognitionException e) 
    		{
               	// Same handling as in subprogram_group_implementation: report the error, then skip
               	// tokens to a point given by the follow sets, and return normally.
               	ReportError(e);
                Recover(input,e);
            }
        finally 
    	{
        }
        
        return ;
    }
    // $ANTLR end "system_implementation"

}
