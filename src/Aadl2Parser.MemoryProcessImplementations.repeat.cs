/*
 * Recognizes two AADL component implementation declarations, one starting with MEMORY and one
 * starting with PROCESS, by reading tokens from the parser's shared input stream with no return
 * value and no tree built. Each method matches a fixed header, then tests one lookahead token per
 * optional section in a fixed order, then matches a closing END name.name SEMI trailer. Nested
 * sections are handed to other rule methods on the same parser. Around each such call a follow set
 * is pushed and later popped, so the follow stack stays balanced. Failures surface in one of two
 * ways: a raised RecognitionException that the method reports and recovers from, or, while
 * backtracking, a set state.failed flag that makes every later step return at once.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList 			= System.Collections.IList;
using ArrayList 		= System.Collections.ArrayList;
using Stack 			= Antlr.Runtime.Collections.StackList;

using IDictionary		= System.Collections.IDictionary;
using Hashtable 		= System.Collections.Hashtable;

public partial class Aadl2Parser : Parser
{
    /// <summary>
    /// Follow sets for memory_implementation, one per token match or nested rule call, passed to
    /// Match or PushFollow at the matching position. The numeric suffix only tells apart positions
    /// that share a token, such as the four IDENT matches. These sets are not assigned here; they
    /// must hold their values before either parse method runs.
    /// </summary>
    public static readonly BitSet FOLLOW_MEMORY_in_memory_implementation1654;
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_memory_implementation1656;
    public static readonly BitSet FOLLOW_IDENT_in_memory_implementation1660;
    public static readonly BitSet FOLLOW_DOT_in_memory_implementation1662;
    public static readonly BitSet FOLLOW_IDENT_in_memory_implementation1666;
    public static readonly BitSet FOLLOW_component_implementation_realization_in_memory_implementation1670;
    public static readonly BitSet FOLLOW_implementation_extension_in_memory_implementation1675;
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_memory_implementation1682;
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_memory_implementation1689;
    public static readonly BitSet FOLLOW_memory_subcomponent_in_memory_implementation1700;
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_memory_implementation1714;
    public static readonly BitSet FOLLOW_bus_subcomponent_in_memory_implementation1728;
    public static readonly BitSet FOLLOW_none_stmt_in_memory_implementation1745;
    public static readonly BitSet FOLLOW_CONNECTIONS_in_memory_implementation1754;
    public static readonly BitSet FOLLOW_connections_in_memory_implementation1761;
    public static readonly BitSet FOLLOW_none_stmt_in_memory_implementation1775;
    public static readonly BitSet FOLLOW_modes_for_implementations_in_memory_implementation1784;
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_memory_implementation1791;
    public static readonly BitSet FOLLOW_annex_subclause_in_memory_implementation1800;
    public static readonly BitSet FOLLOW_END_in_memory_implementation1804;
    public static readonly BitSet FOLLOW_IDENT_in_memory_implementation1808;
    public static readonly BitSet FOLLOW_DOT_in_memory_implementation1810;
    public static readonly BitSet FOLLOW_IDENT_in_memory_implementation1814;
    public static readonly BitSet FOLLOW_SEMI_in_memory_implementation1816;
    /// <summary>
    /// Follow sets for process_implementation, used the same way as the memory ones: each is passed
    /// to exactly one Match or PushFollow call at the position its name describes.
    /// </summary>
    public static readonly BitSet FOLLOW_PROCESS_in_process_implementation1824;
    public static readonly BitSet FOLLOW_IMPLEMENTATION_in_process_implementation1826;
    public static readonly BitSet FOLLOW_IDENT_in_process_implementation1830;
    public static readonly BitSet FOLLOW_DOT_in_process_implementation1832;
    public static readonly BitSet FOLLOW_IDENT_in_process_implementation1836;
    public static readonly BitSet FOLLOW_component_implementation_realization_in_process_implementation1840;
    public static readonly BitSet FOLLOW_implementation_extension_in_process_implementation1845;
    public static readonly BitSet FOLLOW_prototypes_for_implementation_in_process_implementation1852;
    public static readonly BitSet FOLLOW_SUBCOMPONENTS_in_process_implementation1859;
    public static readonly BitSet FOLLOW_data_subcomponent_in_process_implementation1870;
    public static readonly BitSet FOLLOW_subprogram_subcomponent_in_process_implementation1884;
    public static readonly BitSet FOLLOW_subprogram_group_subcomponent_in_process_implementation1898;
    public static readonly BitSet FOLLOW_thread_subcomponent_in_process_implementation1912;
    public static readonly BitSet FOLLOW_thread_group_subcomponent_in_process_implementation1926;
    public static readonly BitSet FOLLOW_abstract_subcomponent_in_process_implementation1940;
    public static readonly BitSet FOLLOW_none_stmt_in_process_implementation1957;
    public static readonly BitSet FOLLOW_CONNECTIONS_in_process_implementation1966;
    public static readonly BitSet FOLLOW_connections_in_process_implementation1973;
    public static readonly BitSet FOLLOW_none_stmt_in_process_implementation1987;
    public static readonly BitSet FOLLOW_FLOWS_in_process_implementation1996;
    public static readonly BitSet FOLLOW_flow_implementation_in_process_implementation2007;
    public static readonly BitSet FOLLOW_end_to_end_flow_implementation_in_process_implementation2027;
    public static readonly BitSet FOLLOW_none_stmt_in_process_implementation2044;
    public static readonly BitSet FOLLOW_modes_for_implementations_in_process_implementation2053;
    public static readonly BitSet FOLLOW_properties_for_classifiers_in_process_implementation2060;
    public static readonly BitSet FOLLOW_annex_subclause_in_process_implementation2069;
    public static readonly BitSet FOLLOW_END_in_process_implementation2073;
    public static readonly BitSet FOLLOW_IDENT_in_process_implementation2077;
    public static readonly BitSet FOLLOW_DOT_in_process_implementation2079;
    public static readonly BitSet FOLLOW_IDENT_in_process_implementation2083;
    public static readonly BitSet FOLLOW_SEMI_in_process_implementation2085;

    /// <summary>
    /// Parses "memory implementation A.B", a realization, optional extends, prototypes,
    /// subcomponents, connections, modes, properties and annex sections in that fixed order, then
    /// "end A.B;". An out-of-order section is not skipped over. For example, PROPERTIES followed by
    /// CONNECTIONS gets past the properties check, but the annex check sees CONNECTIONS, declines,
    /// and the END match then fails.
    /// </summary>
    public void memory_implementation() {
            try {
                    {
                    	// The state.failed test after each Match matters only while backtracking.
                    	// In that mode a mismatch sets the flag instead of throwing, and returning
                    	// at once stops the method from consuming more tokens during a speculative
                    	// parse.
                    	Match(input,MEMORY,FOLLOW_MEMORY_in_memory_implementation1654); if (state.failed) return ;

                    	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_memory_implementation1656); if (state.failed) return ;

                    	// IDENT293 and IDENT294 receive the tokens on either side of the dot in
                    	// the header name; the method keeps them only as locals.
                    	IToken IDENT293=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_memory_implementation1660); if (state.failed) return ;

                    	Match(input,DOT,FOLLOW_DOT_in_memory_implementation1662); if (state.failed) return ;

                    	IToken IDENT294=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_memory_implementation1666); if (state.failed) return ;

                    	// PushFollow puts this position's follow set on the recovery stack before
                    	// the nested rule runs. The decrement pops it afterwards and runs before
                    	// the failed check, so the stack stays balanced even when the nested rule
                    	// fails during backtracking.
                    	PushFollow(FOLLOW_component_implementation_realization_in_memory_implementation1670);
                    	component_implementation_realization();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    	// alt94 starts at 2, which the switch has no case for, so the section is
                    	// skipped unless the next token is EXTENDS. If the next token is
                    	// PROTOTYPES, for instance, alt94 stays 2 and nothing is consumed here.
                    	int alt94 = 2;
                    	    int LA94_0 = input.LA(1);

                    	    if (  (LA94_0 == EXTENDS) )
                    	    {
                    	        alt94 = 1;
                    	    }
                    	switch (alt94) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_implementation_extension_in_memory_implementation1675);
                    	        	implementation_extension();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// Same skip-by-default test for the prototypes section: only a PROTOTYPES
                    	// token as the next token makes the method call
                    	// prototypes_for_implementation.
                    	int alt95 = 2;
                    	    int LA95_0 = input.LA(1);

                    	    if (  (LA95_0 == PROTOTYPES) )
                    	    {
                    	        alt95 = 1;
                    	    }
                    	switch (alt95) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_prototypes_for_implementation_in_memory_implementation1682);
                    	        	prototypes_for_implementation();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// The subcomponents section is entered only on a SUBCOMPONENTS token. Its
                    	// body must be either one or more subcomponent declarations or a single
                    	// none statement.
                    	int alt98 = 2;
                    	    int LA98_0 = input.LA(1);

                    	    if (  (LA98_0 == SUBCOMPONENTS) )
                    	    {
                    	        alt98 = 1;
                    	    }
                    	switch (alt98) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_memory_implementation1689); if (state.failed) return ;

                    	        	// After the keyword, IDENT starts a declaration list and NONE
                    	        	// starts the none statement. Any other token is an error,
                    	        	// because the section may not be empty.
                    	        	int alt97 = 2;
                    	        	    int LA97_0 = input.LA(1);

                    	        	    if ( (LA97_0 == IDENT) )
                    	        	    {
                    	        	        alt97 = 1;
                    	        	    }
                    	        	    else if ( (LA97_0 == NONE) )
                    	        	    {
                    	        	        alt97 = 2;
                    	        	    }
                    	        	    else 
                    	        	    {
                    	        	        // While backtracking, a failed speculative parse is
                    	        	        // signalled by the flag instead of an exception.
                    	        	        // Outside backtracking, the NoViableAltException
                    	        	        // thrown here is caught by the method's own catch
                    	        	        // block.
                    	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	        	        NoViableAltException nvae_d97s0 =
                    	        	            new NoViableAltException("", 80, 0, input);

                    	        	        throw nvae_d97s0;
                    	        	    }
                    	        	switch (alt97) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	// cnt96 counts parsed declarations so the loop can
                    	        	        	// tell a legal end, after at least one entry, from
                    	        	        	// an error on the first pass.
                    	        	        	int cnt96 = 0;
                    	        	        	bool stop96 = false;
                    	        	        	do 
                    	        	        	{
                    	        	        	    // alt96 starts at 4, meaning no declaration follows.
                    	        	        	    // It becomes 1, 2 or 3 only for IDENT COLON followed
                    	        	        	    // by MEMORY, ABSTRACT or BUS, or by REFINED TO and
                    	        	        	    // then one of those three. For example, the tokens
                    	        	        	    // IDENT COLON REFINED TO BUS give LA(3)=REFINED,
                    	        	        	    // LA(4)=TO and LA(5)=BUS, so alt96=3.
                    	        	        	    int alt96 = 4;
                    	        	        	    int LA96_0 = input.LA(1);

                    	        	        	    if ( (LA96_0 == IDENT) )
                    	        	        	    {
                    	        	        	        int LA96_1 = input.LA(2);

                    	        	        	        if ( (LA96_1 == COLON) )
                    	        	        	        {
                    	        	        	            switch ( input.LA(3) ) 
                    	        	        	            {
                    	        	        	            case MEMORY:
                    	        	        	                {
                    	        	        	                    alt96 = 1;
                    	        	        	                }
                    	        	        	                break;
                    	        	        	            case ABSTRACT:
                    	        	        	                {
                    	        	        	                    alt96 = 2;
                    	        	        	                }
                    	        	        	                break;
                    	        	        	            case BUS:
                    	        	        	                {
                    	        	        	                    alt96 = 3;
                    	        	        	                }
                    	        	        	                break;
                    	        	        	            // A REFINED without TO after it, or REFINED TO
                    	        	        	            // followed by any other token, leaves alt96 at 4,
                    	        	        	            // and the loop ends at that point.
                    	        	        	            case REFINED:
                    	        	        	                {
                    	        	        	                    if ( (input.LA(4) == TO) )
                    	        	        	                    {
                    	        	        	                        switch ( input.LA(5) ) 
                    	        	        	                        {
                    	        	        	                        case MEMORY:
                    	        	        	                            {
                    	        	        	                                alt96 = 1;
                    	        	        	                            }
                    	        	        	                            break;
                    	        	        	                        case ABSTRACT:
                    	        	        	                            {
                    	        	        	                                alt96 = 2;
                    	        	        	                            }
                    	        	        	                            break;
                    	        	        	                        case BUS:
                    	        	        	                            {
                    	        	        	                                alt96 = 3;
                    	        	        	                            }
                    	        	        	                            break;
                    	        	        	                        }
                    	        	        	                    }
                    	        	        	                }
                    	        	        	                break;
                    	        	        	            }
                    	        	        	        }
                    	        	        	    }

                    	        	        	    // Each declaration kind goes to its own rule, with
                    	        	        	    // the same push, call, pop and failed-check pattern
                    	        	        	    // as the other nested calls.
                    	        	        	    switch (alt96) 
                    	        	        		{
                    	        	        			case 1 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_memory_subcomponent_in_memory_implementation1700);
                    	        	        			    	memory_subcomponent();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;
                    	        	        			case 2 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_memory_implementation1714);
                    	        	        			    	abstract_subcomponent();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;
                    	        	        			case 3 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_bus_subcomponent_in_memory_implementation1728);
                    	        	        			    	bus_subcomponent();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;

                    	        	        			// Once at least one declaration has been parsed, a
                    	        	        			// token that starts none ends the loop and parsing
                    	        	        			// moves on to the connections check. On the first
                    	        	        			// pass the same case is an error. For example, IDENT
                    	        	        			// COLON DATA here leaves alt96 at 4 with cnt96 at 0,
                    	        	        			// which raises EarlyExitException, or sets failed
                    	        	        			// while backtracking.
                    	        	        			default:
                    	        	        			    if (cnt96 >= 1) { stop96 = true; break; }
                    	        	        			    if (state.backtracking > 0) {state.failed = true; return ;}
                    	        	        		            EarlyExitException eee =
                    	        	        		                new EarlyExitException(79, input);
                    	        	        		            throw eee;
                    	        	        		    }
                    	        	        		    // This increment also runs on the pass that sets
                    	        	        		    // stop96, because that break only leaves the switch.
                    	        	        		    // The do-while test then ends the loop, so the extra
                    	        	        		    // count has no effect.
                    	        	        		    cnt96++;
                    	        	        	} while (!stop96);


                    	        	        }
                    	        	        break;
                    	        	    // NONE as the next token means the section is declared
                    	        	    // empty through none_stmt, and no declarations are parsed.
                    	        	    case 2 :
                    	        	        {
                    	        	        	PushFollow(FOLLOW_none_stmt_in_memory_implementation1745);
                    	        	        	none_stmt();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return ;

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// The connections section is entered only on a CONNECTIONS token, and like
                    	// subcomponents it holds either a connection list or a none statement.
                    	int alt100 = 2;
                    	    int LA100_0 = input.LA(1);

                    	    if (  (LA100_0 == CONNECTIONS) )
                    	    {
                    	        alt100 = 1;
                    	    }
                    	switch (alt100) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_memory_implementation1754); if (state.failed) return ;

                    	        	// The long condition is the set of token types that can begin
                    	        	// a connection list; any of them routes to connections(). NONE
                    	        	// routes to none_stmt. Any other token after CONNECTIONS is an
                    	        	// error handled as in the subcomponents case.
                    	        	int alt99 = 2;
                    	        	    int LA99_0 = input.LA(1);

                    	        	    if ( (LA99_0 == IDENT || LA99_0 == 11 || (LA99_0 >= BUS && LA99_0 <= DATA) || LA99_0 == 36 || LA99_0 == REFINED || LA99_0 == 53 || LA99_0 == 56 || LA99_0 == PARAMETER) )
                    	        	    {
                    	        	        alt99 = 1;
                    	        	    }
                    	        	    else if ( (LA99_0 == NONE) )
                    	        	    {
                    	        	        alt99 = 2;
                    	        	    }
                    	        	    else 
                    	        	    {
                    	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	        	        NoViableAltException nvae_d99s0 =
                    	        	            new NoViableAltException("", 82, 0, input);

                    	        	        throw nvae_d99s0;
                    	        	    }
                    	        	switch (alt99) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	PushFollow(FOLLOW_connections_in_memory_implementation1761);
                    	        	        	connections();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return ;

                    	        	        }
                    	        	        break;
                    	        	    case 2 :
                    	        	        {
                    	        	        	PushFollow(FOLLOW_none_stmt_in_memory_implementation1775);
                    	        	        	none_stmt();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return ;

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// The modes section is optional and is recognized solely by a MODES token
                    	// at this point; it is skipped otherwise.
                    	int alt101 = 2;
                    	    int LA101_0 = input.LA(1);

                    	    if (  (LA101_0 == MODES) )
                    	    {
                    	        alt101 = 1;
                    	    }
                    	switch (alt101) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_modes_for_implementations_in_memory_implementation1784);
                    	        	modes_for_implementations();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// Properties are optional and tested only after modes, so a PROPERTIES
                    	// token here is taken and a later one is not.
                    	int alt102 = 2;
                    	    int LA102_0 = input.LA(1);

                    	    if (  (LA102_0 == PROPERTIES) )
                    	    {
                    	        alt102 = 1;
                    	    }
                    	switch (alt102) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_properties_for_classifiers_in_memory_implementation1791);
                    	        	properties_for_classifiers();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// At most one annex_subclause call happens here. The test is not a loop,
                    	// so a second ANNEX token leaves the END match below to fail.
                    	int alt103 = 2;
                    	    int LA103_0 = input.LA(1);

                    	    if (  (LA103_0 == ANNEX) )
                    	    {
                    	        alt103 = 1;
                    	    }
                    	switch (alt103) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_annex_subclause_in_memory_implementation1800);
                    	        	annex_subclause();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// The trailer must be END IDENT DOT IDENT SEMI. IDENT295 and IDENT296
                    	// receive the closing name halves; the method stores them only as locals,
                    	// the same as the header pair.
                    	Match(input,END,FOLLOW_END_in_memory_implementation1804); if (state.failed) return ;

                    	IToken IDENT295=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_memory_implementation1808); if (state.failed) return ;

                    	Match(input,DOT,FOLLOW_DOT_in_memory_implementation1810); if (state.failed) return ;

                    	IToken IDENT296=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_memory_implementation1814); if (state.failed) return ;

                    	Match(input,SEMI,FOLLOW_SEMI_in_memory_implementation1816); if (state.failed) return ;

                    }

            	}
            	catch (RecognitionException re) 
            	{
                    // ReportError records the problem, and Recover then skips input using the
                    // follow stack so the caller can continue. Because the exception is absorbed
                    // here, callers see a normal return. The early returns on state.failed bypass
                    // this block entirely.
                    ReportError(re);
                    Recover(input,re);
            	}
                finally 
            	{
            	}
            	// Every path ends without a value; success, reported errors and backtracking
            	// failures differ only in the parser state they leave behind.
            	return ;
            }
        /// <summary>
        /// Parses "process implementation A.B" the same way as memory_implementation, but with six
        /// subcomponent kinds and an extra flows section between connections and modes. The header,
        /// realization, extends, prototypes, modes, properties, annex and trailer steps work
        /// exactly as in the memory method.
        /// </summary>
        public void process_implementation() {
            try {
                    {
                    	Match(input,PROCESS,FOLLOW_PROCESS_in_process_implementation1824); if (state.failed) return ;

                    	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_process_implementation1826); if (state.failed) return ;

                    	// IDENT529 and IDENT530 receive the two halves of the header name on
                    	// either side of the dot.
                    	IToken IDENT529=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_process_implementation1830); if (state.failed) return ;

                    	Match(input,DOT,FOLLOW_DOT_in_process_implementation1832); if (state.failed) return ;

                    	IToken IDENT530=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_process_implementation1836); if (state.failed) return ;

                    	PushFollow(FOLLOW_component_implementation_realization_in_process_implementation1840);
                    	component_implementation_realization();
                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    	// alt149 has no case for its default of 2, so implementation_extension
                    	// runs only when the next token is EXTENDS.
                    	int alt149 = 2;
                    	    int LA149_0 = input.LA(1);

                    	    if (  (LA149_0 == EXTENDS) )
                    	    {
                    	        alt149 = 1;
                    	    }
                    	switch (alt149) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_implementation_extension_in_process_implementation1845);
                    	        	implementation_extension();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// The prototypes section is skipped unless PROTOTYPES is the next token,
                    	// as in the memory method.
                    	int alt150 = 2;
                    	    int LA150_0 = input.LA(1);

                    	    if (  (LA150_0 == PROTOTYPES) )
                    	    {
                    	        alt150 = 1;
                    	    }
                    	switch (alt150) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_prototypes_for_implementation_in_process_implementation1852);
                    	        	prototypes_for_implementation();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// A SUBCOMPONENTS keyword commits the parser to one or more declarations
                    	// or a none statement; an empty section is rejected.
                    	int alt153 = 2;
                    	    int LA153_0 = input.LA(1);

                    	    if (  (LA153_0 == SUBCOMPONENTS) )
                    	    {
                    	        alt153 = 1;
                    	    }
                    	switch (alt153) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_process_implementation1859); if (state.failed) return ;

                    	        	// IDENT opens the declaration list and NONE the none
                    	        	// statement; any other token raises NoViableAltException, or
                    	        	// sets failed while backtracking.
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
                    	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	        	        NoViableAltException nvae_d152s0 =
                    	        	            new NoViableAltException("", 90, 0, input);

                    	        	        throw nvae_d152s0;
                    	        	    }
                    	        	switch (alt152) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	// cnt151 plays the same role as cnt96: it separates
                    	        	        	// the legal end of the list from an empty list.
                    	        	        	int cnt151 = 0;
                    	        	        	bool stop151 = false;
                    	        	        	do 
                    	        	        	{
                    	        	        	    // The choice among the six kinds is delegated to
                    	        	        	    // dfa89.Predict, because these kinds cannot be told
                    	        	        	    // apart by the fixed short lookahead used in the
                    	        	        	    // memory method. Results 1 to 6 are copied into
                    	        	        	    // alt151. Any other result leaves alt151 at 7, which
                    	        	        	    // falls to the default case and ends or fails the
                    	        	        	    // loop.
                    	        	        	    int alt151 = 7;
                    	        	        	    switch ( dfa89.Predict(input) ) 
                    	        	        	    {
                    	        	        	    case 1:
                    	        	        	        {
                    	        	        	            alt151 = 1;
                    	        	        	        }
                    	        	        	        break;
                    	        	        	    case 2:
                    	        	        	        {
                    	        	        	            alt151 = 2;
                    	        	        	        }
                    	        	        	        break;
                    	        	        	    case 3:
                    	        	        	        {
                    	        	        	            alt151 = 3;
                    	        	        	        }
                    	        	        	        break;
                    	        	        	    case 4:
                    	        	        	        {
                    	        	        	            alt151 = 4;
                    	        	        	        }
                    	        	        	        break;
                    	        	        	    case 5:
                    	        	        	        {
                    	        	        	            alt151 = 5;
                    	        	        	        }
                    	        	        	        break;
                    	        	        	    case 6:
                    	        	        	        {
                    	        	        	            alt151 = 6;
                    	        	        	        }
                    	        	        	        break;

                    	        	        	    }

                    	        	        	    // Cases 1 to 6 go to data, subprogram, subprogram
                    	        	        	    // group, thread, thread group and abstract
                    	        	        	    // subcomponents, in the order the predictor numbers
                    	        	        	    // them.
                    	        	        	    switch (alt151) 
                    	        	        		{
                    	        	        			case 1 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_data_subcomponent_in_process_implementation1870);
                    	        	        			    	data_subcomponent();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;
                    	        	        			case 2 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_subprogram_subcomponent_in_process_implementation1884);
                    	        	        			    	subprogram_subcomponent();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;
                    	        	        			case 3 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_subprogram_group_subcomponent_in_process_implementation1898);
                    	        	        			    	subprogram_group_subcomponent();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;
                    	        	        			case 4 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_thread_subcomponent_in_process_implementation1912);
                    	        	        			    	thread_subcomponent();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;
                    	        	        			case 5 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_thread_group_subcomponent_in_process_implementation1926);
                    	        	        			    	thread_group_subcomponent();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;
                    	        	        			case 6 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_process_implementation1940);
                    	        	        			    	abstract_subcomponent();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;

                    	        	        			// As in the memory loop, an unrecognized start after
                    	        	        			// one or more declarations ends the list. On the
                    	        	        			// first pass it raises EarlyExitException, or sets
                    	        	        			// failed while backtracking.
                    	        	        			default:
                    	        	        			    if (cnt151 >= 1) { stop151 = true; break; }
                    	        	        			    if (state.backtracking > 0) {state.failed = true; return ;}
                    	        	        		            EarlyExitException eee =
                    	        	        		                new EarlyExitException(89, input);
                    	        	        		            throw eee;
                    	        	        		    }
                    	        	        		    cnt151++;
                    	        	        	} while (!stop151);


                    	        	        }
                    	        	        break;
                    	        	    case 2 :
                    	        	        {
                    	        	        	PushFollow(FOLLOW_none_stmt_in_process_implementation1957);
                    	        	        	none_stmt();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return ;

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// The connections section uses the same start-token test as in
                    	// memory_implementation, so both kinds of implementation accept the same
                    	// connection lists.
                    	int alt155 = 2;
                    	    int LA155_0 = input.LA(1);

                    	    if (  (LA155_0 == CONNECTIONS) )
                    	    {
                    	        alt155 = 1;
                    	    }
                    	switch (alt155) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// After CONNECTIONS, the section body is mandatory: a token
                    	        	// outside the connection start set or NONE is rejected below.
                    	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_process_implementation1966); if (state.failed) return ;

                    	        	int alt154 = 2;
                    	        	    int LA154_0 = input.LA(1);

                    	        	    if ( (LA154_0 == IDENT || LA154_0 == 11 || (LA154_0 >= BUS && LA154_0 <= DATA) || LA154_0 == 36 || LA154_0 == REFINED || LA154_0 == 53 || LA154_0 == 56 || LA154_0 == PARAMETER) )
                    	        	    {
                    	        	        alt154 = 1;
                    	        	    }
                    	        	    else if ( (LA154_0 == NONE) )
                    	        	    {
                    	        	        alt154 = 2;
                    	        	    }
                    	        	    else 
                    	        	    {
                    	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	        	        NoViableAltException nvae_d154s0 =
                    	        	            new NoViableAltException("", 92, 0, input);

                    	        	        throw nvae_d154s0;
                    	        	    }
                    	        	switch (alt154) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	PushFollow(FOLLOW_connections_in_process_implementation1973);
                    	        	        	connections();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return ;

                    	        	        }
                    	        	        break;
                    	        	    case 2 :
                    	        	        {
                    	        	        	PushFollow(FOLLOW_none_stmt_in_process_implementation1987);
                    	        	        	none_stmt();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return ;

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// The flows section is optional and is entered only on a FLOWS token;
                    	// inside it, IDENT starts a list of flow entries and NONE starts a none
                    	// statement.
                    	int alt159 = 2;
                    	    int LA159_0 = input.LA(1);

                    	    if (  (LA159_0 == FLOWS) )
                    	    {
                    	        alt159 = 1;
                    	    }
                    	switch (alt159) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,FLOWS,FOLLOW_FLOWS_in_process_implementation1996); if (state.failed) return ;

                    	        	int alt158 = 2;
                    	        	    int LA158_0 = input.LA(1);

                    	        	    if ( (LA158_0 == IDENT) )
                    	        	    {
                    	        	        alt158 = 1;
                    	        	    }
                    	        	    else if ( (LA158_0 == NONE) )
                    	        	    {
                    	        	        alt158 = 2;
                    	        	    }
                    	        	    else 
                    	        	    {
                    	        	        // Any token other than IDENT or NONE after FLOWS is an
                    	        	        // error, thrown, or flagged while backtracking.
                    	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	        	        NoViableAltException nvae_d158s0 =
                    	        	            new NoViableAltException("", 95, 0, input);

                    	        	        throw nvae_d158s0;
                    	        	    }
                    	        	switch (alt158) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	// cnt156 counts flow entries so the loop requires at
                    	        	        	// least one before it may stop.
                    	        	        	int cnt156 = 0;
                    	        	        	bool stop156 = false;
                    	        	        	do 
                    	        	        	{
                    	        	        	    // alt156 starts at 3, meaning no flow entry follows.
                    	        	        	    // An entry needs IDENT COLON first. A third token of
                    	        	        	    // FLOW picks flow_implementation, while END or
                    	        	        	    // REFINED picks end_to_end_flow_implementation. So
                    	        	        	    // IDENT COLON REFINED always goes to case 2, and
                    	        	        	    // IDENT COLON followed by anything else leaves
                    	        	        	    // alt156 at 3.
                    	        	        	    int alt156 = 3;
                    	        	        	    int LA156_0 = input.LA(1);

                    	        	        	    if ( (LA156_0 == IDENT) )
                    	        	        	    {
                    	        	        	        int LA156_1 = input.LA(2);

                    	        	        	        if ( (LA156_1 == COLON) )
                    	        	        	        {
                    	        	        	            int LA156_2 = input.LA(3);

                    	        	        	            if ( (LA156_2 == FLOW) )
                    	        	        	            {
                    	        	        	                alt156 = 1;
                    	        	        	            }
                    	        	        	            else if ( (LA156_2 == END || LA156_2 == REFINED) )
                    	        	        	            {
                    	        	        	                alt156 = 2;
                    	        	        	            }
                    	        	        	        }
                    	        	        	    }

                    	        	        	    switch (alt156) 
                    	        	        		{
                    	        	        			case 1 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_flow_implementation_in_process_implementation2007);
                    	        	        			    	flow_implementation();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;
                    	        	        			case 2 :
                    	        	        			    {
                    	        	        			    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_process_implementation2027);
                    	        	        			    	end_to_end_flow_implementation();
                    	        	        			    	state.followingStackPointer--;
                    	        	        			    	if (state.failed) return ;

                    	        	        			    }
                    	        	        			    break;

                    	        	        			// With at least one entry parsed, a non-matching
                    	        	        			// token ends the flows list. With none, it raises
                    	        	        			// EarlyExitException or sets failed while
                    	        	        			// backtracking.
                    	        	        			default:
                    	        	        			    if (cnt156 >= 1) { stop156 = true; break; }
                    	        	        			    if (state.backtracking > 0) {state.failed = true; return ;}
                    	        	        		            EarlyExitException eee =
                    	        	        		                new EarlyExitException(94, input);
                    	        	        		            throw eee;
                    	        	        		    }
                    	        	        		    cnt156++;
                    	        	        	} while (!stop156);


                    	        	        }
                    	        	        break;
                    	        	    case 2 :
                    	        	        {
                    	        	        	PushFollow(FOLLOW_none_stmt_in_process_implementation2044);
                    	        	        	none_stmt();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return ;

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// Modes come after flows, so a MODES token placed before FLOWS would be
                    	// consumed here only if flows were absent.
                    	int alt160 = 2;
                    	    int LA160_0 = input.LA(1);

                    	    if (  (LA160_0 == MODES) )
                    	    {
                    	        alt160 = 1;
                    	    }
                    	switch (alt160) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_modes_for_implementations_in_process_implementation2053);
                    	        	modes_for_implementations();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// The properties section is recognized solely by a PROPERTIES token at
                    	// this point in the sequence.
                    	int alt161 = 2;
                    	    int LA161_0 = input.LA(1);

                    	    if (  (LA161_0 == PROPERTIES) )
                    	    {
                    	        alt161 = 1;
                    	    }
                    	switch (alt161) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_properties_for_classifiers_in_process_implementation2060);
                    	        	properties_for_classifiers();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// A single optional annex subclause is accepted here; the test runs once
                    	// and is not repeated.
                    	int alt162 = 2;
                    	    int LA162_0 = input.LA(1);

                    	    if (  (LA162_0 == ANNEX) )
                    	    {
                    	        alt162 = 1;
                    	    }
                    	switch (alt162) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_annex_subclause_in_process_implementation2069);
                    	        	annex_subclause();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// The trailer matches END IDENT DOT IDENT SEMI. IDENT531 and IDENT532
                    	// receive the closing name halves, kept only as locals.
                    	Match(input,END,FOLLOW_END_in_process_implementation2073); if (state.failed) return ;

                    	IToken IDENT531=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_process_implementation2077); if (state.failed) return ;

                    	Match(input,DOT,FOLLOW_DOT_in_process_implementation2079); if (state.failed) return ;

                    	IToken IDENT532=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_process_implementation2083); if (state.failed) return ;

                    	Match(input,SEMI,FOLLOW_SEMI_in_process_implementation2085); if (state.failed) return ;

                    }

            	}
            	catch (RecognitionException re) 
            	{
                    // Errors raised anywhere in the method, including the NoViableAltException and
                    // EarlyExitException thrown above, are reported and recovered from here rather
                    // than passed to the caller.
                    ReportError(re);
                    Recover(input,re);
            	}
                finally 
            	{
            	}
            	// The method always returns normally; success and failure differ only in
            	// state.failed and the reported errors.
            	return ;
            }
}
