/*
 * Recognizes two kinds of implementation declaration: 'subprogram group implementation' and
 * 'system implementation'. Each method walks the tokens in a fixed order: a header, a run of
 * optional sections, then a closing 'end' line. One or more tokens of look-ahead through input.LA
 * decide whether an optional section is present. Keywords are consumed with Match, and nested
 * constructs go to other rule methods of the parser, each call bracketed by PushFollow and a
 * decrement of state.followingStackPointer. The static BitSet fields are the follow sets those
 * calls use for error recovery, and all parser instances share them.
 */
#pragma warning disable 168, 219
#pragma warning disable 162


using System.Collections.Generic;
using Antlr.Runtime;using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace  msd.aadl2 
{
public partial class Aadl2Parser : Parser
{
    /// <summary>
    /// Follow sets for subprogram_group_implementation. Each field holds the token types allowed
    /// right after the element named at its start. It is passed to Match or pushed with PushFollow,
    /// so that after a syntax error recovery can skip input until a token that fits the rest of the
    /// rule. The numeric suffix keeps names unique where one element occurs more than once, as with
    /// the four IDENT fields. Their sets can differ because what may follow each occurrence
    /// differs.
    /// </summary>
    public static readonly BitSet FOLLOW_SUBPROGRAM_in_subprogram_group_implementation2596 = new BitSet(new ulong[]{0x0000000000001000UL});
    public static readonly BitSet FOLLOW_GROUP_in_subprogram_group_implementation2598 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_subprogram_group_implementation2600 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_implementation2604 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_subprogram_group_implementation2606 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_implementation2610 = new BitSet(new ulong[]{0x8010000F10020000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_subprogram_group_implementation2614 = new BitSet(new ulong[]{0x8010000700020000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_subprogram_group_implementation2619 = new BitSet(new ulong[]{0x8010000700000000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_subprogram_group_implementation2626 = new BitSet(new ulong[]{0x8010000600000000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_subprogram_group_implementation2633 = new BitSet(new ulong[]{0x0010000000000080UL});
    public static readonly BitSet FOLLOW_subprogram_subcomponent_in_subprogram_group_implementation2644 = new BitSet(new ulong[]{0x8010000600004080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_group_implementation2661 = new BitSet(new ulong[]{0x8010000400004000UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_subprogram_group_implementation2670 = new BitSet(new ulong[]{0x0010000000000120UL,0x0000000000000077UL});
    public static readonly BitSet FOLLOW_connections_in_subprogram_group_implementation2675 = new BitSet(new ulong[]{0x8010000400004000UL});
    public static readonly BitSet FOLLOW_none_stmt_in_subprogram_group_implementation2682 = new BitSet(new ulong[]{0x8010000400004000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_subprogram_group_implementation2689 = new BitSet(new ulong[]{0x8010000400004000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_subprogram_group_implementation2698 = new BitSet(new ulong[]{0x8000000000000000UL});
    public static readonly BitSet FOLLOW_END_in_subprogram_group_implementation2702 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_implementation2706 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_subprogram_group_implementation2708 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_subprogram_group_implementation2712 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_subprogram_group_implementation2714 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Follow sets for system_implementation, used the same way. This rule has more of them because
    /// its subcomponents section offers twelve alternatives and it adds flows and modes sections.
    /// </summary>
    public static readonly BitSet FOLLOW_SYSTEM_in_system_implementation2722 = new BitSet(new ulong[]{0x0000000001000000UL});
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_system_implementation2724 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_implementation2728 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_system_implementation2730 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_implementation2734 = new BitSet(new ulong[]{0x8010000F10020000UL});
    public static readonly BitSet FOLLOW_component_implementation_realization_in_system_implementation2738 = new BitSet(new ulong[]{0x8010000700020000UL});
    public static readonly BitSet FOLLOW_implementation_extension_in_system_implementation2743 = new BitSet(new ulong[]{0x8010000700000000UL});
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_system_implementation2750 = new BitSet(new ulong[]{0x8010000600000000UL});
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_system_implementation2757 = new BitSet(new ulong[]{0x0010001020000080UL});
    /// <summary>
    /// The twelve subcomponent alternatives carry identical follow sets. After any of them the
    /// grammar allows the same continuations: another subcomponent of any kind, or whatever comes
    /// after the subcomponents section.
    /// </summary>
    public static readonly BitSet FOLLOW_data_subcomponent_in_system_implementation2768 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_subprogram_subcomponent_in_system_implementation2782 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_subprogram_group_subcomponent_in_system_implementation2796 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_process_subcomponent_in_system_implementation2810 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_processor_subcomponent_in_system_implementation2824 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_virtual_processor_subcomponent_in_system_implementation2838 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_memory_subcomponent_in_system_implementation2852 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_device_subcomponent_in_system_implementation2866 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_system_subcomponent_in_system_implementation2880 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_system_implementation2894 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_bus_subcomponent_in_system_implementation2908 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_virtual_bus_subcomponent_in_system_implementation2922 = new BitSet(new ulong[]{0x8010000000200080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_system_implementation2939 = new BitSet(new ulong[]{0x8010000000200040UL});
    public static readonly BitSet FOLLOW_CONNECTIONS_in_system_implementation2948 = new BitSet(new ulong[]{0x002001020000C080UL,0x80000000000000F7UL});
    public static readonly BitSet FOLLOW_connections_in_system_implementation2955 = new BitSet(new ulong[]{0x8010000000200040UL});
    public static readonly BitSet FOLLOW_none_stmt_in_system_implementation2969 = new BitSet(new ulong[]{0x8010000000200040UL});
    public static readonly BitSet FOLLOW_FLOWS_in_system_implementation2978 = new BitSet(new ulong[]{0x0010000000000080UL});
    public static readonly BitSet FOLLOW_flow_implementation_in_system_implementation2989 = new BitSet(new ulong[]{0x8000000000200080UL});
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_system_implementation3009 = new BitSet(new ulong[]{0x8000000000200080UL});
    public static readonly BitSet FOLLOW_none_stmt_in_system_implementation3026 = new BitSet(new ulong[]{0x8000000000200000UL});
    public static readonly BitSet FOLLOW_modes_for_implementations_in_system_implementation3035 = new BitSet(new ulong[]{0x8000000000200000UL});
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_system_implementation3042 = new BitSet(new ulong[]{0x8000000000200000UL});
    public static readonly BitSet FOLLOW_annex_subclause_in_system_implementation3051 = new BitSet(new ulong[]{0x8000000000000000UL});
    public static readonly BitSet FOLLOW_END_in_system_implementation3055 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_implementation3059 = new BitSet(new ulong[]{0x0000000002000000UL});
    public static readonly BitSet FOLLOW_DOT_in_system_implementation3061 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_IDENT_in_system_implementation3065 = new BitSet(new ulong[]{0x0000000000000040UL});
    public static readonly BitSet FOLLOW_SEMI_in_system_implementation3067 = new BitSet(new ulong[]{0x0000000000000002UL});
    // $ANTLR start "subprogram_group_implementation"
    // subprogram_group_implementation : 'subprogram' 'group' 'implementation' e= IDENT '.' i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( 'subcomponents' ( ( subprogram_subcomponent )+ | none_stmt ) )? ( 'connections' connections | none_stmt )? ( properties_for_classifiers )? ( annex_subclause )? 'end' n= IDENT '.' o= IDENT ';' ;
    public void subprogram_group_implementation() // throws RecognitionException [1]
    {   
        // Token slots filled by the IDENT matches: e and i take the identifier pair in the header,
        // and n and o take the pair after 'end'. Each stays null until its Match runs, so an early
        // return on a backtracking failure can leave later ones null.
        IToken e=null;
        IToken i=null;
        IToken n=null;
        IToken o=null;

        // Both RecognitionException subclasses thrown in this body, NoViableAltException and
        // EarlyExitException, land in the catch at the end. While backtracking, the code sets
        // state.failed and returns instead of throwing, so no reporting or recovery runs on that
        // path.
        try 
    	{
            {
            	// Match consumes the expected token type or signals a mismatch. While
            	// backtracking, a mismatch sets state.failed, and the check after every step stops
            	// the rule at once so the enclosing decision can reject this path without
            	// consuming more input.
            	Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_group_implementation2596); if (state.failed) return ;
            	Match(input,GROUP,FOLLOW_GROUP_in_subprogram_group_implementation2598); if (state.failed) return ;
            	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_subprogram_group_implementation2600); if (state.failed) return ;
            	// Match returns the token it consumed, which is how e and then i receive the two
            	// names on either side of the dot.
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_implementation2604); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_subprogram_group_implementation2606); if (state.failed) return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_implementation2610); if (state.failed) return ;
            	// PushFollow records this position's follow set before the sub-rule runs. An error
            	// inside component_implementation_realization can then resynchronize on tokens
            	// that are valid after it in this rule. The decrement right after the call pops
            	// the set again. Keep the two paired: a missing pop leaves a stale set on the
            	// stack, which later recovery would still include.
            	PushFollow(FOLLOW_component_implementation_realization_in_subprogram_group_implementation2614);
            	component_implementation_realization();
            	state.followingStackPointer--;
            	// Tested after the pop, so even a backtracking failure inside the sub-rule leaves
            	// the follow stack balanced before this method returns.
            	if (state.failed) return ;
            	// ( implementation_extension )?
            	int alt129 = 2;
            	// Optional part: alt129 starts at 2, meaning skip, and only EXTENDS as the next
            	// token switches it to 1. LA only peeks, so when the section is absent nothing has
            	// been consumed and the next test sees the same token.
            	int LA129_0 = input.LA(1);

            	if ( (LA129_0 == EXTENDS) )
            	{
            	    alt129 = 1;
            	}
            	switch (alt129) 
            	{
            	    case 1 :
            	        // implementation_extension
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_subprogram_group_implementation2619);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( prototypes_for_implementation )?
            	int alt130 = 2;
            	// Same one-token test for the prototypes section: PROTOTYPES enters it, and any
            	// other token falls through to the subcomponents check with the input untouched.
            	int LA130_0 = input.LA(1);

            	if ( (LA130_0 == PROTOTYPES) )
            	{
            	    alt130 = 1;
            	}
            	switch (alt130) 
            	{
            	    case 1 :
            	        // prototypes_for_implementation
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_subprogram_group_implementation2626);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( 'subcomponents' ( ( subprogram_subcomponent )+ | none_stmt ) )?
            	int alt133 = 2;
            	// The subcomponents section is entered only on the SUBCOMPONENTS keyword. Once
            	// that keyword is matched, the section must continue with at least one
            	// subprogram_subcomponent or with a none_stmt, never with nothing.
            	int LA133_0 = input.LA(1);

            	if ( (LA133_0 == SUBCOMPONENTS) )
            	{
            	    alt133 = 1;
            	}
            	switch (alt133) 
            	{
            	    case 1 :
            	        // 'subcomponents' ( ( subprogram_subcomponent )+ | none_stmt )
            	        {
            	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_subprogram_group_implementation2633); if (state.failed) return ;
            	        	// ( ( subprogram_subcomponent )+ | none_stmt )
            	        	int alt132 = 2;
            	        	// Chooses the section body by the token after the keyword: IDENT
            	        	// starts the subcomponent list and NONE starts none_stmt. Example:
            	        	// 'subcomponents' directly followed by 'end' gives LA(1) == END.
            	        	// Neither branch fits, so NoViableAltException 132 is thrown, or
            	        	// state.failed is set while backtracking.
            	        	int LA132_0 = input.LA(1);

            	        	if ( (LA132_0 == IDENT) )
            	        	{
            	        	    alt132 = 1;
            	        	}
            	        	else if ( (LA132_0 == NONE) )
            	        	{
            	        	    alt132 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Under backtracking a dead end is only flagged, not thrown. The
            	        	    // enclosing decision can then try another alternative with no
            	        	    // error reported.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d132s0 =
            	        	        new NoViableAltException("", 132, 0, input);
            	        	    throw nvae_d132s0;
            	        	}
            	        	switch (alt132) 
            	        	{
            	        	    case 1 :
            	        	        // ( subprogram_subcomponent )+
            	        	        {
            	        	        	// cnt131 counts the subcomponents parsed so far. The loop
            	        	        	// repeats while the next token is IDENT and ends at the
            	        	        	// first other token.
            	        	        	int cnt131 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt131 = 2;
            	        	        	    int LA131_0 = input.LA(1);

            	        	        	    if ( (LA131_0 == IDENT) )
            	        	        	    {
            	        	        	        alt131 = 1;
            	        	        	    }

            	        	        	    if ( alt131 == 1 )
            	        	        	    {
            	        	        	    	PushFollow(FOLLOW_subprogram_subcomponent_in_subprogram_group_implementation2644);
            	        	        	    	subprogram_subcomponent();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else
            	        	        	    {
            	        	        	        // Leaving the loop is allowed once one subcomponent
            	        	        	        // has been read; with none, an EarlyExitException
            	        	        	        // follows. alt132 chose this branch only on IDENT,
            	        	        	        // and nothing is consumed before the first pass, so
            	        	        	        // that pass always takes the subcomponent path.
            	        	        	        // Example: IDENT, a subcomponent, then PROPERTIES:
            	        	        	        // alt131 stays 2, cnt131 is 1 and the loop breaks.
            	        	        	        if ( cnt131 >= 1 ) break;
            	        	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        	        EarlyExitException eee =
            	        	        	            new EarlyExitException(131, input);
            	        	        	        throw eee;
            	        	        	    }
            	        	        	    cnt131++;
            	        	        	} while (true);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // none_stmt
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

            	// ( 'connections' connections | none_stmt )?
            	int alt134 = 3;
            	// Three-way optional. CONNECTIONS selects the keyword and its list, and NONE
            	// selects a bare none_stmt. Any other token leaves alt134 at 3, so the section is
            	// skipped without error.
            	int LA134_0 = input.LA(1);

            	if ( (LA134_0 == CONNECTIONS) )
            	{
            	    alt134 = 1;
            	}
            	else if ( (LA134_0 == NONE) )
            	{
            	    // A NONE reaching this test is parsed as none_stmt with no 'connections'
            	    // keyword before it. This differs from system_implementation, where none_stmt
            	    // at this position appears only after 'connections'.
            	    alt134 = 2;
            	}
            	switch (alt134) 
            	{
            	    case 1 :
            	        // 'connections' connections
            	        {
            	        	// After the keyword, connections() is called with no look-ahead check
            	        	// of its own. So this method raises no NoViableAltException for the
            	        	// token following 'connections', and the sub-rule alone decides what
            	        	// to do with it.
            	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_subprogram_group_implementation2670); if (state.failed) return ;
            	        	{
            	        		PushFollow(FOLLOW_connections_in_subprogram_group_implementation2675);
            	        		connections();
            	        		state.followingStackPointer--;
            	        		if (state.failed) return ;

            	        	}


            	        }
            	        break;
            	    case 2 :
            	        // none_stmt
            	        {
            	        	PushFollow(FOLLOW_none_stmt_in_subprogram_group_implementation2682);
            	        	none_stmt();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( properties_for_classifiers )?
            	int alt135 = 2;
            	// Each remaining optional section is tested exactly once, in this order. So
            	// properties must come before an annex clause and after any connections part.
            	int LA135_0 = input.LA(1);

            	if ( (LA135_0 == PROPERTIES) )
            	{
            	    alt135 = 1;
            	}
            	switch (alt135) 
            	{
            	    case 1 :
            	        // properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_subprogram_group_implementation2689);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( annex_subclause )?
            	int alt136 = 2;
            	// ANNEX is the last optional test, and this method calls annex_subclause at most
            	// once. Whatever follows it must be the END keyword.
            	int LA136_0 = input.LA(1);

            	if ( (LA136_0 == ANNEX) )
            	{
            	    alt136 = 1;
            	}
            	switch (alt136) 
            	{
            	    case 1 :
            	        // annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_subprogram_group_implementation2698);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The closing 'end' IDENT '.' IDENT ';' is mandatory. Because each optional
            	// section is tested once, in fixed order, a section out of place surfaces here.
            	// Example: if properties_for_classifiers returns with CONNECTIONS next, the annex
            	// test skips it and Match(END) meets CONNECTIONS and signals a mismatch.
            	Match(input,END,FOLLOW_END_in_subprogram_group_implementation2702); if (state.failed) return ;
            	// n and o receive the closing identifier pair from Match's return value, in the
            	// same way e and i were filled from the header.
            	n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_implementation2706); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_subprogram_group_implementation2708); if (state.failed) return ;
            	o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_group_implementation2712); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_subprogram_group_implementation2714); if (state.failed) return ;
            }

        }
        catch (RecognitionException re) 
    	{
            // Errors raised outside backtracking end here. ReportError reports the exception and
            // Recover skips input toward a token in the follow sets currently on the stack. The
            // method then returns normally, so the caller goes on parsing after a malformed
            // implementation instead of stopping.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        // Nothing is returned. Callers see failure only through state.failed while backtracking,
        // or through the errors already reported otherwise.
        return ;
    }
    // $ANTLR end "subprogram_group_implementation"

    // $ANTLR start "system_implementation"
    // system_implementation : 'system' 'implementation' e= IDENT '.' i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( 'subcomponents' ( ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+ | none_stmt ) )? ( 'connections' ( connections | none_stmt ) )? ( 'flows' ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? 'end' n= IDENT '.' o= IDENT ';' ;
    public void system_implementation() // throws RecognitionException [1]
    {   
        // Same token slots as in subprogram_group_implementation: e and i come from the header and
        // n and o from the closing line, each null until matched.
        IToken e=null;
        IToken i=null;
        IToken n=null;
        IToken o=null;

        try 
    	{
            {
            	// The header is 'system' 'implementation' IDENT '.' IDENT, with no 'group'
            	// keyword. The same early return on state.failed follows every step.
            	Match(input,SYSTEM,FOLLOW_SYSTEM_in_system_implementation2722); if (state.failed) return ;
            	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_system_implementation2724); if (state.failed) return ;
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_system_implementation2728); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_system_implementation2730); if (state.failed) return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_system_implementation2734); if (state.failed) return ;
            	// component_implementation_realization is required here as well, with its follow
            	// set pushed before and popped after the call.
            	PushFollow(FOLLOW_component_implementation_realization_in_system_implementation2738);
            	component_implementation_realization();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// ( implementation_extension )?
            	int alt137 = 2;
            	// EXTENDS, and then PROTOTYPES, are tested exactly as in
            	// subprogram_group_implementation, each with one token of look-ahead and no
            	// consumption when absent.
            	int LA137_0 = input.LA(1);

            	if ( (LA137_0 == EXTENDS) )
            	{
            	    alt137 = 1;
            	}
            	switch (alt137) 
            	{
            	    case 1 :
            	        // implementation_extension
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_system_implementation2743);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( prototypes_for_implementation )?
            	int alt138 = 2;
            	int LA138_0 = input.LA(1);

            	if ( (LA138_0 == PROTOTYPES) )
            	{
            	    alt138 = 1;
            	}
            	switch (alt138) 
            	{
            	    case 1 :
            	        // prototypes_for_implementation
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_system_implementation2750);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( 'subcomponents' ( ( ... )+ | none_stmt ) )?
            	int alt141 = 2;
            	// Subcomponents section. After the keyword, IDENT starts a list of subcomponents
            	// of twelve possible kinds and NONE starts a none_stmt. Any other token throws
            	// NoViableAltException 140, because an empty section is not accepted.
            	int LA141_0 = input.LA(1);

            	if ( (LA141_0 == SUBCOMPONENTS) )
            	{
            	    alt141 = 1;
            	}
            	switch (alt141) 
            	{
            	    case 1 :
            	        // 'subcomponents' ( ( ... )+ | none_stmt )
            	        {
            	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_system_implementation2757); if (state.failed) return ;
            	        	// ( ( ... )+ | none_stmt )
            	        	int alt140 = 2;
            	        	// Example: 'subcomponents none' gives LA(1) == NONE, so alt140 = 2 and
            	        	// none_stmt handles the NONE.
            	        	int LA140_0 = input.LA(1);

            	        	if ( (LA140_0 == IDENT) )
            	        	{
            	        	    alt140 = 1;
            	        	}
            	        	else if ( (LA140_0 == NONE) )
            	        	{
            	        	    alt140 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d140s0 =
            	        	        new NoViableAltException("", 140, 0, input);
            	        	    throw nvae_d140s0;
            	        	}
            	        	switch (alt140) 
            	        	{
            	        	    case 1 :
            	        	        // ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+
            	        	        {
            	        	        	// cnt139 counts the subcomponents read so far. The list is
            	        	        	// entered on IDENT, but the choice among the twelve kinds
            	        	        	// is left to dfa139.Predict, which examines the input and
            	        	        	// returns an alternative number.
            	        	        	int cnt139 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt139 = 13;
            	        	        	    alt139 = dfa139.Predict(input);
            	        	        	    // A prediction outside 1..12 means there is no further
            	        	        	    // subcomponent. The loop ends if at least one was
            	        	        	    // read; otherwise it throws EarlyExitException 139, or
            	        	        	    // sets state.failed while backtracking. This test is
            	        	        	    // on Predict's result rather than on IDENT, so it
            	        	        	    // applies to the first pass as well.
            	        	        	    if ( alt139 < 1 || alt139 > 12 )
            	        	        	    {
            	        	        	        if ( cnt139 >= 1 ) break;
            	        	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        	        EarlyExitException eee =
            	        	        	            new EarlyExitException(139, input);
            	        	        	        throw eee;
            	        	        	    }
            	        	        	    // Each case calls the matching sub-rule with its own
            	        	        	    // follow set. All twelve sets are equal, so recovery
            	        	        	    // inside a subcomponent resynchronizes on the same
            	        	        	    // tokens whichever kind was chosen.
            	        	        	    switch (alt139) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // data_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_subcomponent_in_system_implementation2768);
            	        	        			    	data_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // subprogram_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_subcomponent_in_system_implementation2782);
            	        	        			    	subprogram_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    // subprogram_group_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_subcomponent_in_system_implementation2796);
            	        	        			    	subprogram_group_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 4 :
            	        	        			    // process_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_process_subcomponent_in_system_implementation2810);
            	        	        			    	process_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 5 :
            	        	        			    // processor_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_processor_subcomponent_in_system_implementation2824);
            	        	        			    	processor_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 6 :
            	        	        			    // virtual_processor_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_virtual_processor_subcomponent_in_system_implementation2838);
            	        	        			    	virtual_processor_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 7 :
            	        	        			    // memory_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_memory_subcomponent_in_system_implementation2852);
            	        	        			    	memory_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 8 :
            	        	        			    // device_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_device_subcomponent_in_system_implementation2866);
            	        	        			    	device_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 9 :
            	        	        			    // system_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_system_subcomponent_in_system_implementation2880);
            	        	        			    	system_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 10 :
            	        	        			    // abstract_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_system_implementation2894);
            	        	        			    	abstract_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 11 :
            	        	        			    // bus_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_subcomponent_in_system_implementation2908);
            	        	        			    	bus_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 12 :
            	        	        			    // virtual_bus_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_virtual_bus_subcomponent_in_system_implementation2922);
            	        	        			    	virtual_bus_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        	    }
            	        	        	    // Incremented only after a sub-rule returns without
            	        	        	    // failure, so at the next exit test cnt139 counts
            	        	        	    // completed subcomponents.
            	        	        	    cnt139++;
            	        	        	} while (true);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // none_stmt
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

            	// ( 'connections' ( connections | none_stmt ) )?
            	int alt143 = 2;
            	// Here none_stmt is reachable only after the 'connections' keyword. Without that
            	// keyword the whole section is skipped, including a NONE that might follow.
            	int LA143_0 = input.LA(1);

            	if ( (LA143_0 == CONNECTIONS) )
            	{
            	    alt143 = 1;
            	}
            	switch (alt143) 
            	{
            	    case 1 :
            	        // 'connections' ( connections | none_stmt )
            	        {
            	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_system_implementation2948); if (state.failed) return ;
            	        	// ( connections | none_stmt )
            	        	int alt142 = 2;
            	        	int LA142_0 = input.LA(1);

            	        	// After 'connections', a token from this set selects connections(),
            	        	// with the numbered token types compared as they stand, and NONE
            	        	// selects none_stmt. Anything else throws NoViableAltException 142,
            	        	// because once the keyword is consumed the section cannot be empty.
            	        	if ( (LA142_0 == IDENT || LA142_0 == 11 || (LA142_0 >= BUS && LA142_0 <= DATA) || LA142_0 == SUBPROGRAM || LA142_0 == REFINED || LA142_0 == 53 || LA142_0 == 56 || LA142_0 == PARAMETER) )
            	        	{
            	        	    alt142 = 1;
            	        	}
            	        	else if ( (LA142_0 == NONE) )
            	        	{
            	        	    alt142 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d142s0 =
            	        	        new NoViableAltException("", 142, 0, input);
            	        	    throw nvae_d142s0;
            	        	}
            	        	switch (alt142) 
            	        	{
            	        	    case 1 :
            	        	        // connections
            	        	        {
            	        	        	PushFollow(FOLLOW_connections_in_system_implementation2955);
            	        	        	connections();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // none_stmt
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

            	// ( 'flows' ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )?
            	int alt146 = 2;
            	// Flows section, present only in system_implementation. After 'flows', IDENT
            	// begins a list of flow entries and NONE a none_stmt; other tokens throw
            	// NoViableAltException 145.
            	int LA146_0 = input.LA(1);

            	if ( (LA146_0 == FLOWS) )
            	{
            	    alt146 = 1;
            	}
            	switch (alt146) 
            	{
            	    case 1 :
            	        // 'flows' ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt )
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_system_implementation2978); if (state.failed) return ;
            	        	// ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt )
            	        	int alt145 = 2;
            	        	int LA145_0 = input.LA(1);

            	        	if ( (LA145_0 == IDENT) )
            	        	{
            	        	    alt145 = 1;
            	        	}
            	        	else if ( (LA145_0 == NONE) )
            	        	{
            	        	    alt145 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	    NoViableAltException nvae_d145s0 =
            	        	        new NoViableAltException("", 145, 0, input);
            	        	    throw nvae_d145s0;
            	        	}
            	        	switch (alt145) 
            	        	{
            	        	    case 1 :
            	        	        // ( flow_implementation | end_to_end_flow_implementation )+
            	        	        {
            	        	        	int cnt144 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt144 = 3;
            	        	        	    // Choosing an entry kind needs up to three tokens.
            	        	        	    // IDENT then COLON then FLOW picks
            	        	        	    // flow_implementation, while IDENT then COLON then END
            	        	        	    // or REFINED picks end_to_end_flow_implementation. Any
            	        	        	    // other sequence leaves alt144 at 3 and ends the list.
            	        	        	    int LA144_0 = input.LA(1);

            	        	        	    if ( (LA144_0 == IDENT) )
            	        	        	    {
            	        	        	        // The second token must be COLON for either kind;
            	        	        	        // otherwise the look-ahead stops here and alt144
            	        	        	        // stays 3.
            	        	        	        int LA144_2 = input.LA(2);

            	        	        	        if ( (LA144_2 == COLON) )
            	        	        	        {
            	        	        	            // Example: tokens IDENT COLON FLOW give alt144 = 1,
            	        	        	            // IDENT COLON REFINED give 2, and IDENT COLON IDENT
            	        	        	            // give 3.
            	        	        	            int LA144_3 = input.LA(3);

            	        	        	            if ( (LA144_3 == FLOW) )
            	        	        	            {
            	        	        	                alt144 = 1;
            	        	        	            }
            	        	        	            else if ( (LA144_3 == END || LA144_3 == REFINED) )
            	        	        	            {
            	        	        	                alt144 = 2;
            	        	        	            }


            	        	        	        }


            	        	        	    }


            	        	        	    if ( alt144 == 1 )
            	        	        	    {
            	        	        	    	// flow_implementation
            	        	        	    	PushFollow(FOLLOW_flow_implementation_in_system_implementation2989);
            	        	        	    	flow_implementation();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else if ( alt144 == 2 )
            	        	        	    {
            	        	        	    	// end_to_end_flow_implementation
            	        	        	    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_system_implementation3009);
            	        	        	    	end_to_end_flow_implementation();
            	        	        	    	state.followingStackPointer--;
            	        	        	    	if (state.failed) return ;
            	        	        	    }
            	        	        	    else
            	        	        	    {
            	        	        	        // Unlike the subprogram group loop, the first pass
            	        	        	        // can fail here. Take 'flows' followed by IDENT
            	        	        	        // COLON and a third token that is not FLOW, END or
            	        	        	        // REFINED: it passes the alt145 test on IDENT yet
            	        	        	        // matches no entry. cnt144 is then 0 and
            	        	        	        // EarlyExitException 144 is thrown.
            	        	        	        if ( cnt144 >= 1 ) break;
            	        	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        	        	        EarlyExitException eee =
            	        	        	            new EarlyExitException(144, input);
            	        	        	        throw eee;
            	        	        	    }
            	        	        	    cnt144++;
            	        	        	} while (true);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // none_stmt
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

            	// ( modes_for_implementations )?
            	int alt147 = 2;
            	// modes_for_implementations is offered only by this rule, between the flows and
            	// properties sections. Like every optional section it is tested once, so MODES
            	// showing up after properties is not looked for again.
            	int LA147_0 = input.LA(1);

            	if ( (LA147_0 == MODES) )
            	{
            	    alt147 = 1;
            	}
            	switch (alt147) 
            	{
            	    case 1 :
            	        // modes_for_implementations
            	        {
            	        	PushFollow(FOLLOW_modes_for_implementations_in_system_implementation3035);
            	        	modes_for_implementations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( properties_for_classifiers )?
            	int alt148 = 2;
            	// Properties and then annex close the optional part, each tested once in the same
            	// order as in subprogram_group_implementation.
            	int LA148_0 = input.LA(1);

            	if ( (LA148_0 == PROPERTIES) )
            	{
            	    alt148 = 1;
            	}
            	switch (alt148) 
            	{
            	    case 1 :
            	        // properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_system_implementation3042);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// ( annex_subclause )?
            	int alt149 = 2;
            	int LA149_0 = input.LA(1);

            	if ( (LA149_0 == ANNEX) )
            	{
            	    alt149 = 1;
            	}
            	switch (alt149) 
            	{
            	    case 1 :
            	        // annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_system_implementation3051);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The closing line is matched token by token. The first mismatch goes through
            	// Match and, if it raises, through the catch below.
            	Match(input,END,FOLLOW_END_in_system_implementation3055); if (state.failed) return ;
            	n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_system_implementation3059); if (state.failed) return ;
            	Match(input,DOT,FOLLOW_DOT_in_system_implementation3061); if (state.failed) return ;
            	o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_system_implementation3065); if (state.failed) return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_system_implementation3067); if (state.failed) return ;
            }

        }
        catch (RecognitionException re) 
    	{
            // Same handling as in subprogram_group_implementation: the error is reported, input is
            // skipped toward a token in the stacked follow sets, and the method returns without
            // rethrowing.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        // Nothing is returned, and the tokens held in e, i, n and o go out of scope here. Outcome
        // shows only through state.failed and the reported errors.
        return ;
    }
    // $ANTLR end "system_implementation"

} // End partial class "Aadl2Parser"
} // End namespace  msd.aadl2 
