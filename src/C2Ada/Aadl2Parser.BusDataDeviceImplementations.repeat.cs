/*
 * Recognizes three kinds of component implementation declarations (bus, data and device) as rule
 * methods of one partial parser. Each method matches a fixed header, then a fixed sequence of
 * optional sections, then a closing name and semicolon. Methods peek ahead with input.LA to choose
 * branches and hand nested constructs to other rule methods of the same parser, which consume from
 * the shared token stream. All of them share the state object: state.failed is tested after every
 * match or call, so a failed attempt during backtracking unwinds at once. Outside backtracking,
 * errors are thrown and then reported and recovered from in each method's own catch block.
 */
using Antlr.Runtime;

namespace C2Ada {
    public partial class Aadl2Parser : Parser {

        // $ANTLR start "bus_implementation"
        public void bus_implementation()
        {   
            // Parses BUS IMPLEMENTATION IDENT DOT IDENT, a realization, then optional EXTENDS,
            // PROTOTYPES, SUBCOMPONENTS, MODES, PROPERTIES and ANNEX sections in exactly that
            // order, then END IDENT DOT IDENT SEMI. Each optional section is tested once, in
            // sequence, so out-of-order input fails. For example, with PROPERTIES written before
            // MODES, the ANNEX test then sees MODES and skips, and the END match meets MODES and
            // fails. The four token variables receive the identifiers of the header and of the
            // closing line.
            IToken e=null;
            IToken i=null;
            IToken pn=null;
            IToken e2=null;

            // Everything inside the try walks the token stream left to right. A
            // RecognitionException from any match or nested rule lands in the catch below, which
            // reports it and resynchronizes instead of letting it propagate to the caller.
            try 
            {
                {
                	// The header must be exactly BUS IMPLEMENTATION IDENT DOT IDENT. The
                	// state.failed test after each Match returns at once when a mismatch happened
                	// while backtracking, leaving the rest of the declaration unconsumed.
                	Match(input, BUS, FOLLOW_BUS_in_bus_implementation1159); if (state.failed) return ;
                	Match(input, IMPLEMENTATION, FOLLOW_IMPLEMENTATION_in_bus_implementation1161); if (state.failed) return ;
                	// e takes the identifier before the dot, and i, two matches later, takes the
                	// one after it.
                	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_implementation1165); if (state.failed) return ;
                	Match(input, DOT, FOLLOW_DOT_in_bus_implementation1167); if (state.failed) return ;
                	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_implementation1171); if (state.failed) return ;
                	// PushFollow records which tokens may follow the realization so that recovery
                	// inside the nested rule can resynchronize. Decrementing followingStackPointer
                	// after the call pops that entry; the push and pop must stay paired around
                	// every nested call, or later recoveries would consult the wrong follow set.
                	PushFollow(FOLLOW_component_implementation_realization_in_bus_implementation1175);
                	component_implementation_realization();
                	state.followingStackPointer--;
                	if (state.failed) return ;
                	// Optional EXTENDS clause. alt41 starts at 2, meaning skip, and becomes 1 only
                	// when the next unconsumed token is EXTENDS. LA(1) only peeks, so the test
                	// itself consumes nothing.
                	int alt41 = 2;
                	int LA41_0 = input.LA(1);

                	if ( (LA41_0 == EXTENDS) )
                	{
                	    alt41 = 1;
                	}
                	switch (alt41) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_implementation_extension_in_bus_implementation1180);
                	        	implementation_extension();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// Optional PROTOTYPES section, decided the same way by a single one-token
                	// peek.
                	int alt42 = 2;
                	int LA42_0 = input.LA(1);

                	if ( (LA42_0 == PROTOTYPES) )
                	{
                	    alt42 = 1;
                	}
                	switch (alt42) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_prototypes_for_implementation_in_bus_implementation1187);
                	        	prototypes_for_implementation();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// Optional SUBCOMPONENTS section. Once the keyword is matched, the body must
                	// be either a list of entries starting with IDENT or a none statement starting
                	// with NONE.
                	int alt47 = 2;
                	int LA47_0 = input.LA(1);

                	if ( (LA47_0 == SUBCOMPONENTS) )
                	{
                	    alt47 = 1;
                	}
                	switch (alt47) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, SUBCOMPONENTS, FOLLOW_SUBCOMPONENTS_in_bus_implementation1194); if (state.failed) return ;
                	        	int alt44 = 2;
                	        	int LA44_0 = input.LA(1);

                	        	if ( (LA44_0 == IDENT) )
                	        	{
                	        	    alt44 = 1;
                	        	}
                	        	else if ( (LA44_0 == NONE) )
                	        	{
                	        	    alt44 = 2;
                	        	}
                	        	else 
                	        	{
                	        	    // Any other token after SUBCOMPONENTS is a syntax error. Under
                	        	    // backtracking the method only flags state.failed and returns,
                	        	    // so the enclosing attempt can try something else; otherwise
                	        	    // it throws NoViableAltException, which the catch below
                	        	    // handles.
                	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	    NoViableAltException nvae_d44s0 =
                	        	        new NoViableAltException("", INVERSE, 0, input);

                	        	    throw nvae_d44s0;
                	        	}
                	        	switch (alt44) 
                	        	{
                	        	    case 1 :
                	        	        {
                	        	        	// One-or-more loop. cnt43 counts passes, and the loop
                	        	        	// can only be left through the default branch, which
                	        	        	// succeeds only after at least one entry has been
                	        	        	// parsed.
                	        	        	int cnt43 = 0;
                	        	        	bool loop43 = true;
                	        	        	do 
                	        	        	{
                	        	        	    // alt43 = 3 means neither alternative applies. It
                	        	        	    // changes only when the next tokens are IDENT COLON
                	        	        	    // followed by a recognized third token, or by the
                	        	        	    // longer pattern checked below.
                	        	        	    int alt43 = 3;
                	        	        	    int LA43_0 = input.LA(1);

                	        	        	    if ( (LA43_0 == IDENT) )
                	        	        	    {
                	        	        	        // Up to five tokens are peeked to tell the two entry
                	        	        	        // kinds apart. For example, IDENT COLON, token type
                	        	        	        // 43, TO, VIRTUAL sets alt43 to 1, parsed as a
                	        	        	        // virtual bus subcomponent. The same prefix ending
                	        	        	        // in ABSTRACT sets 2. If LA(4) is not TO, or LA(5)
                	        	        	        // is neither of those, alt43 stays 3.
                	        	        	        int LA43_32 = input.LA(2);

                	        	        	        if ( (LA43_32 == COLON) )
                	        	        	        {
                	        	        	            switch ( input.LA(3) ) 
                	        	        	            {
                	        	        	            case 43:
                	        	        	            	{
                	        	        	            	int LA43_34 = input.LA(4);

                	        	        	            	if ( (LA43_34 == TO) )
                	        	        	            	{
                	        	        	            	    int LA43_35 = input.LA(5);

                	        	        	            	    if ( (LA43_35 == ABSTRACT) )
                	        	        	            	    {
                	        	        	            	        alt43 = 2;
                	        	        	            	    }
                	        	        	            	    else if ( (LA43_35 == VIRTUAL) )
                	        	        	            	    {
                	        	        	            	        alt43 = 1;
                	        	        	            	    }


                	        	        	            	}


                	        	        	            	}
                	        	        	            	break;
                	        	        	            // When the third token is type 39, the virtual bus
                	        	        	            // alternative is chosen with no further lookahead.
                	        	        	            // Type 23 picks the abstract one, and any other
                	        	        	            // third token leaves alt43 at 3.
                	        	        	            case 39:
                	        	        	            	{
                	        	        	            	alt43 = 1;
                	        	        	            	}
                	        	        	            	break;
                	        	        	            case 23:
                	        	        	            	{
                	        	        	            	alt43 = 2;
                	        	        	            	}
                	        	        	            	break;

                	        	        	            }

                	        	        	        }


                	        	        	    }


                	        	        	    switch (alt43) 
                	        	        		{
                	        	        			case 1 :
                	        	        			    {
                	        	        			    	PushFollow(FOLLOW_virtual_bus_subcomponent_in_bus_implementation1205);
                	        	        			    	virtual_bus_subcomponent();
                	        	        			    	state.followingStackPointer--;
                	        	        			    	if (state.failed) return ;

                	        	        			    }
                	        	        			    break;
                	        	        			case 2 :
                	        	        			    {
                	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_bus_implementation1219);
                	        	        			    	abstract_subcomponent();
                	        	        			    	state.followingStackPointer--;
                	        	        			    	if (state.failed) return ;

                	        	        			    }
                	        	        			    break;

                	        	        			default:
                	        	        			    // Reached when lookahead matched neither entry kind.
                	        	        			    // After at least one entry this simply ends the
                	        	        			    // list, leaving a token such as MODES or END for the
                	        	        			    // later steps. With zero entries it is an error:
                	        	        			    // under backtracking it is flagged, otherwise an
                	        	        			    // EarlyExitException is thrown.
                	        	        			    if ( cnt43 >= 1 ) { loop43 = false; break; }
                	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	        		            EarlyExitException eee =
                	        	        		                new EarlyExitException(NONE, input);
                	        	        		            throw eee;
                	        	        	    }

                	        	        	    // Runs after every pass, including the one whose
                	        	        	    // default branch cleared loop43. The count matters
                	        	        	    // only for the zero-entries test above.
                	        	        	    cnt43++;
                	        	        	} while (loop43);


                	        	        }
                	        	        break;
                	        	    // NONE branch: the section body is a single none statement
                	        	    // instead of a list.
                	        	    case 2 :
                	        	        {
                	        	        	PushFollow(FOLLOW_none_stmt_in_bus_implementation1236);
                	        	        	none_stmt();
                	        	        	state.followingStackPointer--;
                	        	        	if (state.failed) return ;

                	        	        }
                	        	        break;

                	        	}


                	        }
                	        break;

                	}

                	// MODES, then PROPERTIES, then ANNEX are each optional and each decided by one
                	// peek at the next token. Each is taken at most once in this method.
                	int alt48 = 2;
                	int LA48_0 = input.LA(1);

                	if ( (LA48_0 == MODES) )
                	{
                	    alt48 = 1;
                	}
                	switch (alt48) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_modes_for_implementations_in_bus_implementation1245);
                	        	modes_for_implementations();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	int alt49 = 2;
                	int LA49_0 = input.LA(1);

                	if ( (LA49_0 == PROPERTIES) )
                	{
                	    alt49 = 1;
                	}
                	switch (alt49) 
                	{
                	    case 1 :
                	        {
                	        	// The whole PROPERTIES section is handed to
                	        	// properties_for_classifiers, which consumes from the current
                	        	// position.
                	        	PushFollow(FOLLOW_properties_for_classifiers_in_bus_implementation1252);
                	        	properties_for_classifiers();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	int alt50 = 2;
                	int LA50_0 = input.LA(1);

                	// ANNEX is tested once here, so this method makes at most one annex_subclause
                	// call before expecting END.
                	if ( (LA50_0 == ANNEX) )
                	{
                	    alt50 = 1;
                	}
                	switch (alt50) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_annex_subclause_in_bus_implementation1261);
                	        	annex_subclause();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// The closing must be END IDENT DOT IDENT SEMI. pn and e2 receive the two
                	// closing identifiers, and a missing SEMI makes the whole declaration fail at
                	// this point.
                	Match(input, END, FOLLOW_END_in_bus_implementation1265); if (state.failed) return ;
                	pn=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_implementation1269); if (state.failed) return ;
                	Match(input, DOT, FOLLOW_DOT_in_bus_implementation1271); if (state.failed) return ;
                	e2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_implementation1275); if (state.failed) return ;
                	Match(input, SEMI, FOLLOW_SEMI_in_bus_implementation1277); if (state.failed) return ;

                }

            }
            catch (RecognitionException re) 
            {
            	// ReportError records the problem. Recover then discards tokens until it reaches
            	// one that may follow this rule, so the method returns normally and its caller
            	// carries on. The explicit throws above occur only when state.backtracking is 0.
            	ReportError(re);
            	Recover(input,re);
            }
            finally 
            {
            }
            // The method returns nothing; callers learn about a failure during backtracking only
            // through state.failed.
            return ;
        }
        // $ANTLR end "bus_implementation"

        // $ANTLR start "data_implementation"
        public void data_implementation()
        {   
            // Parses DATA IMPLEMENTATION IDENT DOT IDENT with the same header, realization,
            // EXTENDS and PROTOTYPES steps as bus_implementation. Its later optional sections are
            // SUBCOMPONENTS, CONNECTIONS, PROPERTIES and ANNEX, and it has no MODES test. A MODES
            // token after the subcomponents therefore falls through every check and fails at the
            // END match.
            IToken e=null;
            IToken i=null;
            IToken pn=null;
            IToken e2=null;

            try 
            {
                {
                	// The header must be DATA IMPLEMENTATION IDENT DOT IDENT. Each state.failed
                	// test stops the rule at once after a mismatch under backtracking.
                	Match(input, DATA, FOLLOW_DATA_in_data_implementation1285); if (state.failed) return ;
                	Match(input, IMPLEMENTATION, FOLLOW_IMPLEMENTATION_in_data_implementation1287); if (state.failed) return ;
                	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_implementation1291); if (state.failed) return ;
                	Match(input, DOT, FOLLOW_DOT_in_data_implementation1293); if (state.failed) return ;
                	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_implementation1297); if (state.failed) return ;
                	// The realization is parsed with its follow set pushed for recovery and popped
                	// right after the call.
                	PushFollow(FOLLOW_component_implementation_realization_in_data_implementation1301);
                	component_implementation_realization();
                	state.followingStackPointer--;
                	if (state.failed) return ;
                	// EXTENDS is taken only when it is the very next token. Otherwise alt51 stays
                	// 2 and parsing moves on without consuming anything.
                	int alt51 = 2;
                	int LA51_0 = input.LA(1);

                	if ( (LA51_0 == EXTENDS) )
                	{
                	    alt51 = 1;
                	}
                	switch (alt51) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_implementation_extension_in_data_implementation1306);
                	        	implementation_extension();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// The optional PROTOTYPES section uses the same single-token peek.
                	int alt52 = 2;
                	int LA52_0 = input.LA(1);

                	if ( (LA52_0 == PROTOTYPES) )
                	{
                	    alt52 = 1;
                	}
                	switch (alt52) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_prototypes_for_implementation_in_data_implementation1313);
                	        	prototypes_for_implementation();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// SUBCOMPONENTS section. After the keyword, the body must begin with IDENT (a
                	// list) or NONE (a none statement).
                	int alt57 = 2;
                	int LA57_0 = input.LA(1);

                	if ( (LA57_0 == SUBCOMPONENTS) )
                	{
                	    alt57 = 1;
                	}
                	switch (alt57) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, SUBCOMPONENTS, FOLLOW_SUBCOMPONENTS_in_data_implementation1320); if (state.failed) return ;
                	        	int alt54 = 2;
                	        	int LA54_0 = input.LA(1);

                	        	if ( (LA54_0 == IDENT) )
                	        	{
                	        	    alt54 = 1;
                	        	}
                	        	else if ( (LA54_0 == NONE) )
                	        	{
                	        	    alt54 = 2;
                	        	}
                	        	else 
                	        	{
                	        	    // Any other token here either flags failure under backtracking
                	        	    // or throws NoViableAltException for the catch below.
                	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	    NoViableAltException nvae_d54s0 =
                	        	        new NoViableAltException("", FEATURES, 0, input);

                	        	    throw nvae_d54s0;
                	        	}
                	        	switch (alt54) 
                	        	{
                	        	    case 1 :
                	        	        {
                	        	        	// At least one entry is required; cnt53 tracks how
                	        	        	// many passes have run, so an empty list can be
                	        	        	// detected at exit.
                	        	        	int cnt53 = 0;
                	        	        	bool loop53 = true;
                	        	        	do 
                	        	        	{
                	        	        	    int alt53 = 3;
                	        	        	    int LA53_0 = input.LA(1);

                	        	        	    if ( (LA53_0 == IDENT) )
                	        	        	    {
                	        	        	        // Entries are told apart by peeking past IDENT
                	        	        	        // COLON. Token type 43, TO, DATA sets alt53 to 1 for
                	        	        	        // a data subcomponent, while 43, TO, ABSTRACT sets
                	        	        	        // 2. Any other fourth or fifth token leaves alt53 at
                	        	        	        // 3, which ends the list or, on the first pass,
                	        	        	        // reports an early exit.
                	        	        	        int LA53_32 = input.LA(2);

                	        	        	        if ( (LA53_32 == COLON) )
                	        	        	        {
                	        	        	            switch ( input.LA(3) ) 
                	        	        	            {
                	        	        	            case 43:
                	        	        	            	{
                	        	        	            	int LA53_34 = input.LA(4);

                	        	        	            	if ( (LA53_34 == TO) )
                	        	        	            	{
                	        	        	            	    int LA53_35 = input.LA(5);

                	        	        	            	    if ( (LA53_35 == DATA) )
                	        	        	            	    {
                	        	        	            	        alt53 = 1;
                	        	        	            	    }
                	        	        	            	    else if ( (LA53_35 == ABSTRACT) )
                	        	        	            	    {
                	        	        	            	        alt53 = 2;
                	        	        	            	    }


                	        	        	            	}


                	        	        	            	}
                	        	        	            	break;
                	        	        	            // A third token of type 23 selects the abstract
                	        	        	            // alternative directly, and type 31 selects the data
                	        	        	            // alternative, each without looking further.
                	        	        	            case 23:
                	        	        	            	{
                	        	        	            	alt53 = 2;
                	        	        	            	}
                	        	        	            	break;
                	        	        	            case 31:
                	        	        	            	{
                	        	        	            	alt53 = 1;
                	        	        	            	}
                	        	        	            	break;

                	        	        	            }

                	        	        	        }


                	        	        	    }


                	        	        	    switch (alt53) 
                	        	        		{
                	        	        			case 1 :
                	        	        			    {
                	        	        			    	PushFollow(FOLLOW_data_subcomponent_in_data_implementation1331);
                	        	        			    	data_subcomponent();
                	        	        			    	state.followingStackPointer--;
                	        	        			    	if (state.failed) return ;

                	        	        			    }
                	        	        			    break;
                	        	        			case 2 :
                	        	        			    {
                	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_data_implementation1345);
                	        	        			    	abstract_subcomponent();
                	        	        			    	state.followingStackPointer--;
                	        	        			    	if (state.failed) return ;

                	        	        			    }
                	        	        			    break;

                	        	        			default:
                	        	        			    // Leaves the list once at least one entry was
                	        	        			    // parsed; with none it fails, by flag under
                	        	        			    // backtracking or by EarlyExitException otherwise.
                	        	        			    if ( cnt53 >= 1 ) { loop53 = false; break; }
                	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	        		            EarlyExitException eee =
                	        	        		                new EarlyExitException(ASSIGN, input);
                	        	        		            throw eee;
                	        	        	    }

                	        	        	    cnt53++;
                	        	        	} while (loop53);


                	        	        }
                	        	        break;
                	        	    // NONE branch: the whole subcomponents body is a single none
                	        	    // statement.
                	        	    case 2 :
                	        	        {
                	        	        	PushFollow(FOLLOW_none_stmt_in_data_implementation1362);
                	        	        	none_stmt();
                	        	        	state.followingStackPointer--;
                	        	        	if (state.failed) return ;

                	        	        }
                	        	        break;

                	        	}


                	        }
                	        break;

                	}

                	// Optional CONNECTIONS section. After the keyword, the body is either a
                	// connections list or a none statement.
                	int alt59 = 2;
                	int LA59_0 = input.LA(1);

                	if ( (LA59_0 == CONNECTIONS) )
                	{
                	    alt59 = 1;
                	}
                	switch (alt59) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, CONNECTIONS, FOLLOW_CONNECTIONS_in_data_implementation1371); if (state.failed) return ;
                	        	int alt56 = 2;
                	        	// Every token type listed in this case group selects
                	        	// connections(), and NONE selects the none statement. For example,
                	        	// a body whose first token is PARAMETER sets alt56 to 1.
                	        	switch ( input.LA(1) ) 
                	        	{
                	        	case IDENT:
                	        	case 11:
                	        	case BUS:
                	        	case DATA:
                	        	case 36:
                	        	case 43:
                	        	case 53:
                	        	case 56:
                	        	case PARAMETER:
                	        		{
                	        	    alt56 = 1;
                	        	    }
                	        	    break;
                	        	case NONE:
                	        		{
                	        	    alt56 = 2;
                	        	    }
                	        	    break;
                	        		default:
                	        		    // A token whose type lies in the inclusive range BUS to
                	        		    // DATA also selects connections, even when it is not
                	        		    // listed above. Anything else is an error, handled as in
                	        		    // the subcomponents choice.
                	        		    if ( input.LA(1) >= BUS && input.LA(1) <= DATA ) { alt56 = 1; break; }
                	        		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	    NoViableAltException nvae_d56s0 =
                	        	        new NoViableAltException("", ANNEX_TEXT, 0, input);

                	        	    throw nvae_d56s0;
                	        	}

                	        	// Dispatch on the choice just made; each branch pairs its nested
                	        	// call with a follow-set push and pop.
                	        	switch (alt56) 
                	        	{
                	        	    case 1 :
                	        	        {
                	        	        	PushFollow(FOLLOW_connections_in_data_implementation1378);
                	        	        	connections();
                	        	        	state.followingStackPointer--;
                	        	        	if (state.failed) return ;

                	        	        }
                	        	        break;
                	        	    case 2 :
                	        	        {
                	        	        	PushFollow(FOLLOW_none_stmt_in_data_implementation1392);
                	        	        	none_stmt();
                	        	        	state.followingStackPointer--;
                	        	        	if (state.failed) return ;

                	        	        }
                	        	        break;

                	        	}


                	        }
                	        break;

                	}

                	// Optional PROPERTIES section, taken only when it is the next token after the
                	// connections step.
                	int alt60 = 2;
                	int LA60_0 = input.LA(1);

                	if ( (LA60_0 == PROPERTIES) )
                	{
                	    alt60 = 1;
                	}
                	switch (alt60) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_properties_for_classifiers_in_data_implementation1401);
                	        	properties_for_classifiers();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// ANNEX is checked once, so at most one annex_subclause call happens before
                	// the closing line.
                	int alt61 = 2;
                	int LA61_0 = input.LA(1);

                	if ( (LA61_0 == ANNEX) )
                	{
                	    alt61 = 1;
                	}
                	switch (alt61) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_annex_subclause_in_data_implementation1410);
                	        	annex_subclause();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// The closing END IDENT DOT IDENT SEMI must follow directly, with pn and e2
                	// receiving the closing identifiers.
                	Match(input, END, FOLLOW_END_in_data_implementation1414); if (state.failed) return ;
                	pn=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_implementation1418); if (state.failed) return ;
                	Match(input, DOT, FOLLOW_DOT_in_data_implementation1420); if (state.failed) return ;
                	e2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_implementation1424); if (state.failed) return ;
                	Match(input, SEMI, FOLLOW_SEMI_in_data_implementation1426); if (state.failed) return ;

                }

            }
            catch (RecognitionException re) 
            {
            	// Reports the error and skips ahead to a token that may follow this rule,
            	// returning normally instead of rethrowing.
            	ReportError(re);
            	Recover(input,re);
            }
            finally 
            {
            }
            // A failure while backtracking is visible to the caller only through state.failed.
            return ;
        }
        // $ANTLR end "data_implementation"

        // $ANTLR start "device_implementation"
        public void device_implementation()
        {   
            // Parses DEVICE IMPLEMENTATION IDENT DOT IDENT and has the longest section sequence of
            // the three. After realization, EXTENDS and PROTOTYPES come SUBCOMPONENTS,
            // CONNECTIONS, FLOWS, MODES, PROPERTIES and ANNEX. Each is optional, tested once and
            // accepted only in this order before END IDENT DOT IDENT SEMI.
            IToken e=null;
            IToken i=null;
            IToken pn=null;
            IToken e2=null;

            try 
            {
                {
                	// The header must be DEVICE IMPLEMENTATION IDENT DOT IDENT, with e and i
                	// capturing the two identifiers.
                	Match(input, DEVICE, FOLLOW_DEVICE_in_device_implementation1434); if (state.failed) return ;
                	Match(input, IMPLEMENTATION, FOLLOW_IMPLEMENTATION_in_device_implementation1436); if (state.failed) return ;
                	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_implementation1440); if (state.failed) return ;
                	Match(input, DOT, FOLLOW_DOT_in_device_implementation1442); if (state.failed) return ;
                	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_implementation1446); if (state.failed) return ;
                	// The realization comes next, with its follow set pushed for the duration of
                	// the call.
                	PushFollow(FOLLOW_component_implementation_realization_in_device_implementation1450);
                	component_implementation_realization();
                	state.followingStackPointer--;
                	if (state.failed) return ;
                	// EXTENDS is parsed only if it is the next token.
                	int alt62 = 2;
                	int LA62_0 = input.LA(1);

                	if ( (LA62_0 == EXTENDS) )
                	{
                	    alt62 = 1;
                	}
                	switch (alt62) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_implementation_extension_in_device_implementation1455);
                	        	implementation_extension();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// The optional PROTOTYPES section is decided by one peek.
                	int alt63 = 2;
                	int LA63_0 = input.LA(1);

                	if ( (LA63_0 == PROTOTYPES) )
                	{
                	    alt63 = 1;
                	}
                	switch (alt63) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_prototypes_for_implementation_in_device_implementation1462);
                	        	prototypes_for_implementation();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// SUBCOMPONENTS section. The body must begin with IDENT or NONE, as in the
                	// other two rules.
                	int alt68 = 2;
                	int LA68_0 = input.LA(1);

                	if ( (LA68_0 == SUBCOMPONENTS) )
                	{
                	    alt68 = 1;
                	}
                	switch (alt68) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, SUBCOMPONENTS, FOLLOW_SUBCOMPONENTS_in_device_implementation1469); if (state.failed) return ;
                	        	int alt65 = 2;
                	        	int LA65_0 = input.LA(1);

                	        	if ( (LA65_0 == IDENT) )
                	        	{
                	        	    alt65 = 1;
                	        	}
                	        	else if ( (LA65_0 == NONE) )
                	        	{
                	        	    alt65 = 2;
                	        	}
                	        	else 
                	        	{
                	        	    // An unexpected token after SUBCOMPONENTS is a failure under
                	        	    // backtracking and a NoViableAltException otherwise.
                	        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	    NoViableAltException nvae_d65s0 =
                	        	        new NoViableAltException("", TYPE, 0, input);

                	        	    throw nvae_d65s0;
                	        	}
                	        	switch (alt65) 
                	        	{
                	        	    case 1 :
                	        	        {
                	        	        	// One-or-more loop over entries; cnt64 lets the exit
                	        	        	// branch tell an empty list from a finished one.
                	        	        	int cnt64 = 0;
                	        	        	bool loop64 = true;
                	        	        	do 
                	        	        	{
                	        	        	    int alt64 = 3;
                	        	        	    int LA64_0 = input.LA(1);

                	        	        	    if ( (LA64_0 == IDENT) )
                	        	        	    {
                	        	        	        // Peeking past IDENT COLON: token type 43, TO, BUS
                	        	        	        // sets alt64 to 1 for a bus subcomponent, and 43,
                	        	        	        // TO, ABSTRACT sets 2. A third token of type 30
                	        	        	        // picks the bus alternative directly, and type 23
                	        	        	        // picks the abstract one. Anything else leaves alt64
                	        	        	        // at 3.
                	        	        	        int LA64_32 = input.LA(2);

                	        	        	        if ( (LA64_32 == COLON) )
                	        	        	        {
                	        	        	            switch ( input.LA(3) ) 
                	        	        	            {
                	        	        	            case 43:
                	        	        	            	{
                	        	        	            	int LA64_34 = input.LA(4);

                	        	        	            	if ( (LA64_34 == TO) )
                	        	        	            	{
                	        	        	            	    int LA64_35 = input.LA(5);

                	        	        	            	    if ( (LA64_35 == ABSTRACT) )
                	        	        	            	    {
                	        	        	            	        alt64 = 2;
                	        	        	            	    }
                	        	        	            	    else if ( (LA64_35 == BUS) )
                	        	        	            	    {
                	        	        	            	        alt64 = 1;
                	        	        	            	    }


                	        	        	            	}


                	        	        	            	}
                	        	        	            	break;
                	        	        	            case 30:
                	        	        	            	{
                	        	        	            	alt64 = 1;
                	        	        	            	}
                	        	        	            	break;
                	        	        	            case 23:
                	        	        	            	{
                	        	        	            	alt64 = 2;
                	        	        	            	}
                	        	        	            	break;

                	        	        	            }

                	        	        	        }


                	        	        	    }


                	        	        	    switch (alt64) 
                	        	        		{
                	        	        			case 1 :
                	        	        			    {
                	        	        			    	PushFollow(FOLLOW_bus_subcomponent_in_device_implementation1480);
                	        	        			    	bus_subcomponent();
                	        	        			    	state.followingStackPointer--;
                	        	        			    	if (state.failed) return ;

                	        	        			    }
                	        	        			    break;
                	        	        			case 2 :
                	        	        			    {
                	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_device_implementation1500);
                	        	        			    	abstract_subcomponent();
                	        	        			    	state.followingStackPointer--;
                	        	        			    	if (state.failed) return ;

                	        	        			    }
                	        	        			    break;

                	        	        			default:
                	        	        			    // The list ends here after one or more entries.
                	        	        			    // Before any entry this is an early exit, flagged
                	        	        			    // under backtracking or thrown otherwise.
                	        	        			    if ( cnt64 >= 1 ) { loop64 = false; break; }
                	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	        		            EarlyExitException eee =
                	        	        		                new EarlyExitException(LIST, input);
                	        	        		            throw eee;
                	        	        	    }

                	        	        	    cnt64++;
                	        	        	} while (loop64);


                	        	        }
                	        	        break;
                	        	    // NONE branch: the subcomponents body is a none statement.
                	        	    case 2 :
                	        	        {
                	        	        	PushFollow(FOLLOW_none_stmt_in_device_implementation1517);
                	        	        	none_stmt();
                	        	        	state.followingStackPointer--;
                	        	        	if (state.failed) return ;

                	        	        }
                	        	        break;

                	        	}


                	        }
                	        break;

                	}

                	// Optional CONNECTIONS section, chosen by the same token set as in
                	// data_implementation.
                	int alt70 = 2;
                	int LA70_0 = input.LA(1);

                	if ( (LA70_0 == CONNECTIONS) )
                	{
                	    alt70 = 1;
                	}
                	switch (alt70) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, CONNECTIONS, FOLLOW_CONNECTIONS_in_device_implementation1526); if (state.failed) return ;
                	        	int alt67 = 2;
                	        	switch ( input.LA(1) ) 
                	        	{
                	        	case IDENT:
                	        	case 11:
                	        	case BUS:
                	        	case DATA:
                	        	case 36:
                	        	case 43:
                	        	case 53:
                	        	case 56:
                	        	case PARAMETER:
                	        		{
                	        	    alt67 = 1;
                	        	    }
                	        	    break;
                	        	case NONE:
                	        		{
                	        	    alt67 = 2;
                	        	    }
                	        	    break;
                	        		default:
                	        		    // Tokens in the inclusive BUS to DATA range also start
                	        		    // connections; any other token is an error.
                	        		    if ( input.LA(1) >= BUS && input.LA(1) <= DATA ) { alt67 = 1; break; }
                	        		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	    NoViableAltException nvae_d67s0 =
                	        	        new NoViableAltException("", REFERENCE, 0, input);

                	        	    throw nvae_d67s0;
                	        	}

                	        	switch (alt67) 
                	        	{
                	        	    case 1 :
                	        	        {
                	        	        	PushFollow(FOLLOW_connections_in_device_implementation1533);
                	        	        	connections();
                	        	        	state.followingStackPointer--;
                	        	        	if (state.failed) return ;

                	        	        }
                	        	        break;
                	        	    case 2 :
                	        	        {
                	        	        	PushFollow(FOLLOW_none_stmt_in_device_implementation1547);
                	        	        	none_stmt();
                	        	        	state.followingStackPointer--;
                	        	        	if (state.failed) return ;

                	        	        }
                	        	        break;

                	        	}


                	        }
                	        break;

                	}

                	// Optional FLOWS section. Unlike CONNECTIONS, its body choice has no range
                	// fallback: only IDENT, starting a list, or NONE, starting a none statement,
                	// is accepted after the keyword.
                	int alt72 = 2;
                	int LA72_0 = input.LA(1);

                	if ( (LA72_0 == FLOWS) )
                	{
                	    alt72 = 1;
                	}
                	switch (alt72) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, FLOWS, FOLLOW_FLOWS_in_device_implementation1556); if (state.failed) return ;
                	        	int alt71 = 2;
                	        	switch ( input.LA(1) ) 
                	        	{
                	        	case IDENT:
                	        		{
                	        	    alt71 = 1;
                	        	    }
                	        	    break;
                	        	case NONE:
                	        		{
                	        	    alt71 = 2;
                	        	    }
                	        	    break;
                	        		default:
                	        		    // Any other token after FLOWS flags failure under
                	        		    // backtracking or throws NoViableAltException.
                	        		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	    NoViableAltException nvae_d71s0 =
                	        	        new NoViableAltException("", ENUMERATION, 0, input);

                	        	    throw nvae_d71s0;
                	        	}

                	        	switch (alt71) 
                	        	{
                	        	    case 1 :
                	        	        {
                	        	        	// One-or-more loop over flow entries, counted by cnt69
                	        	        	// so that an empty list can be rejected.
                	        	        	int cnt69 = 0;
                	        	        	bool loop69 = true;
                	        	        	do 
                	        	        	{
                	        	        	    int alt69 = 3;
                	        	        	    int LA69_0 = input.LA(1);

                	        	        	    if ( (LA69_0 == IDENT) )
                	        	        	    {
                	        	        	        // Each entry is recognized as IDENT COLON plus a
                	        	        	        // third token. FLOW selects flow_implementation,
                	        	        	        // while END or REFINED selects
                	        	        	        // end_to_end_flow_implementation. For example, IDENT
                	        	        	        // COLON FLOW sets alt69 to 1. An IDENT not followed
                	        	        	        // by COLON, or any other third token, leaves alt69
                	        	        	        // at 3 and ends the list.
                	        	        	        int LA69_1 = input.LA(2);

                	        	        	        if ( (LA69_1 == COLON) )
                	        	        	        {
                	        	        	            switch ( input.LA(3) ) 
                	        	        	            {
                	        	        	            case FLOW:
                	        	        	            	{
                	        	        	            	alt69 = 1;
                	        	        	            	}
                	        	        	            	break;
                	        	        	            case END:
                	        	        	            case REFINED:
                	        	        	            	{
                	        	        	            	alt69 = 2;
                	        	        	            	}
                	        	        	            	break;

                	        	        	            }

                	        	        	        }


                	        	        	    }


                	        	        	    switch (alt69) 
                	        	        		{
                	        	        			case 1 :
                	        	        			    {
                	        	        			    	PushFollow(FOLLOW_flow_implementation_in_device_implementation1567);
                	        	        			    	flow_implementation();
                	        	        			    	state.followingStackPointer--;
                	        	        			    	if (state.failed) return ;

                	        	        			    }
                	        	        			    break;
                	        	        			case 2 :
                	        	        			    {
                	        	        			    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_device_implementation1587);
                	        	        			    	end_to_end_flow_implementation();
                	        	        			    	state.followingStackPointer--;
                	        	        			    	if (state.failed) return ;

                	        	        			    }
                	        	        			    break;

                	        	        			default:
                	        	        			    // Stops the flows list after one or more entries.
                	        	        			    // With none parsed, it fails by flag or by
                	        	        			    // EarlyExitException.
                	        	        			    if ( cnt69 >= 1 ) { loop69 = false; break; }
                	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                	        	        		            EarlyExitException eee =
                	        	        		                new EarlyExitException(STRING, input);
                	        	        		            throw eee;
                	        	        	    }

                	        	        	    cnt69++;
                	        	        	} while (loop69);


                	        	        }
                	        	        break;
                	        	    // NONE branch: the flows body is a single none statement.
                	        	    case 2 :
                	        	        {
                	        	        	PushFollow(FOLLOW_none_stmt_in_device_implementation1604);
                	        	        	none_stmt();
                	        	        	state.followingStackPointer--;
                	        	        	if (state.failed) return ;

                	        	        }
                	        	        break;

                	        	}


                	        }
                	        break;

                	}

                	// Optional MODES section, which in this rule comes after FLOWS.
                	int alt73 = 2;
                	int LA73_0 = input.LA(1);

                	if ( (LA73_0 == MODES) )
                	{
                	    alt73 = 1;
                	}
                	switch (alt73) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_modes_for_implementations_in_device_implementation1613);
                	        	modes_for_implementations();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// Optional PROPERTIES section, handed entirely to properties_for_classifiers.
                	int alt74 = 2;
                	int LA74_0 = input.LA(1);

                	if ( (LA74_0 == PROPERTIES) )
                	{
                	    alt74 = 1;
                	}
                	switch (alt74) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_properties_for_classifiers_in_device_implementation1620);
                	        	properties_for_classifiers();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// ANNEX is checked once; after it, only the closing line may follow.
                	int alt75 = 2;
                	int LA75_0 = input.LA(1);

                	if ( (LA75_0 == ANNEX) )
                	{
                	    alt75 = 1;
                	}
                	switch (alt75) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_annex_subclause_in_device_implementation1629);
                	        	annex_subclause();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	// The closing END IDENT DOT IDENT SEMI must follow, with pn and e2 taking the
                	// two closing identifiers.
                	Match(input, END, FOLLOW_END_in_device_implementation1633); if (state.failed) return ;
                	pn=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_implementation1637); if (state.failed) return ;
                	Match(input, DOT, FOLLOW_DOT_in_device_implementation1639); if (state.failed) return ;
                	e2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_implementation1643); if (state.failed) return ;
                	Match(input, SEMI, FOLLOW_SEMI_in_device_implementation1645); if (state.failed) return ;

                }

            }
            catch (RecognitionException re) 
            {
            	// Reports the error and resynchronizes on this rule's follow set, so the caller
            	// continues with the next declaration.
            	ReportError(re);
            	Recover(input,re);
            }
            finally 
            {
            }
            // Void return; a failure under backtracking is signalled only through state.failed.
            return ;
        }
        // $ANTLR end "device_implementation"
    }
}
