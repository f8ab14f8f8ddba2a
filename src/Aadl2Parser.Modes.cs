/*
 * Recognises the Aadl2 grammar rules for mode declarations, mode transitions and their triggers,
 * the "in modes" clauses, and data and event data port declarations. Each method is a
 * recursive-descent rule: it peeks at the next one or two tokens with input.LA to choose an
 * alternative, consumes the expected tokens with Match, and calls sub-rules between a PushFollow
 * and a decrement of state.followingStackPointer. All rules share the parser's token stream and
 * its state object. While backtracking, a mismatch sets state.failed, and every caller checks that
 * flag after each step and unwinds at once. Otherwise a RecognitionException is caught in the rule
 * where it occurs, reported, and the input is resynchronised so the caller goes on parsing. All
 * rules return void, so they accept or reject input and build no result.
 */
using Antlr.Runtime;

public partial class Aadl2Parser : Parser {
    // $ANTLR start "mode"
    public void mode() // throws RecognitionException [1]
    {   
        // Mode-name token from the leading IDENT, set by the first Match.
        IToken id = null;
	    // Holds the result of the most recent property_association call; each association in the
	    // block replaces the previous one.
	    aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> property_association58 = null;


    	// Expected token shape: IDENT COLON, an optional INITIAL, MODE, an optional brace block of
    	// property associations, then SEMI.
    	try 
    	{
            // Aadl2.g:506:2: ( IDENT COLON ( INITIAL )? MODE ( LCURLY ( property_association )+ RCURLY )? SEMI )
            // Aadl2.g:506:3: IDENT COLON ( INITIAL )? MODE ( LCURLY ( property_association )+ RCURLY )? SEMI
            {
            	// Match returns the consumed token. While backtracking, a mismatch sets
            	// state.failed instead of throwing, so every Match is followed by a failed check
            	// that returns before any later token is consumed.
            	id=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode11710); if (state.failed) return ;
            	Match(input,COLON,FOLLOW_COLON_in_mode11712); if (state.failed) return ;
            	// Aadl2.g:506:15: ( INITIAL )?
            	int alt209 = 2;
            	// One token of lookahead is enough here, because INITIAL can only begin the
            	// optional part and MODE must follow otherwise.
            	int LA209_0 = input.LA(1);

            	// alt209 stays 2 when the next token is not INITIAL, and the switch then has no
            	// matching case, so the optional part is skipped without consuming anything.
            	if ( (LA209_0 == INITIAL) )
            	{
            	    alt209 = 1;
            	}
            	switch (alt209) 
            	{
            	    case 1 :
            	        // Aadl2.g:506:17: INITIAL
            	        {
            	        	Match(input,INITIAL,FOLLOW_INITIAL_in_mode11717); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// MODE is required whether or not INITIAL was present; a token other than MODE
            	// here raises the error handled by the catch below.
            	Match(input,MODE,FOLLOW_MODE_in_mode11721); if (state.failed) return ;
            	// Aadl2.g:506:33: ( LCURLY ( property_association )+ RCURLY )?
            	int alt211 = 2;
            	int LA211_0 = input.LA(1);

            	// The property block is entered only when the next token is LCURLY. Otherwise
            	// parsing goes straight to the closing SEMI.
            	if ( (LA211_0 == LCURLY) )
            	{
            	    alt211 = 1;
            	}
            	switch (alt211) 
            	{
            	    case 1 :
            	        // Aadl2.g:506:35: LCURLY ( property_association )+ RCURLY
            	        {
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_mode11724); if (state.failed) return ;
            	        	// Aadl2.g:506:42: ( property_association )+
            	        	int cnt210 = 0;
            	        	int alt210;
            	        	do 
            	        	{
            	        	    // Every pass resets the choice to "stop" and switches to "parse
            	        	    // another" only when an IDENT follows, because each property
            	        	    // association starts with an IDENT.
            	        	    alt210 = 2;
            	        	    int LA210_0 = input.LA(1);

            	        	    if ( (LA210_0 == IDENT) )
            	        	    {
            	        	        alt210 = 1;
            	        	    }


            	        	    switch (alt210) 
            	        		{
            	        			case 1 :
            	        			    // Aadl2.g:0:0: property_association
            	        			    {
            	        			    	// PushFollow records the tokens that may follow
            	        			    	// property_association, so that error recovery inside
            	        			    	// the sub-rule knows where to resynchronise. The
            	        			    	// decrement after the call pops that entry.
            	        			    	PushFollow(FOLLOW_property_association_in_mode11730);
            	        			    	property_association58 = property_association();
            	        			    	// The follow stack is popped before state.failed is
            	        			    	// checked, so it stays balanced even when the sub-rule
            	        			    	// fails during backtracking.
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;

            	        			default:
            	        			    // After at least one association, a non-IDENT token ends
            	        			    // the loop normally. With cnt210 at 1 the break leaves the
            	        			    // switch, alt210 is 2, and the do-while stops.
            	        			    if ( cnt210 >= 1 ) break;
            	        			    // Zero associations, such as LCURLY followed directly by
            	        			    // RCURLY, is an error. While backtracking it only marks
            	        			    // failure, so the enclosing attempt can try another
            	        			    // alternative.
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            // Outside backtracking the empty block throws
            	        		            // EarlyExitException, which the catch below reports
            	        		            // and recovers from.
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(609, input);
            	        		            throw eee;
            	        	    }
            	        	    cnt210++;
            	        	} while (alt210 == 1);

            	        	// RCURLY must close the block after the last association.
            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_mode11735); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// SEMI ends the declaration in both forms, with or without the property block.
            	Match(input,SEMI,FOLLOW_SEMI_in_mode11739); if (state.failed) return ;

            }

        }
    	catch (RecognitionException re) 
    	{
            // Handles errors raised anywhere in the rule. ReportError emits the diagnostic and
            // Recover skips input tokens to resynchronise, then the method returns normally, so
            // the calling rule carries on.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "mode"


    // $ANTLR start "mode_transition"
    public void mode_transition() // throws RecognitionException [1]
    {   
        // Set only when the optional "IDENT COLON" name prefix is present; otherwise it stays
        // null.
        IToken transition_name = null;
        // Source and destination mode tokens, taken from the IDENTs before LTRANS and after
        // RTRANS.
        IToken src_mode_name = null;
        IToken dst_mode_name = null;
	    aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> property_association61 = null;


    	// Expected token shape: an optional IDENT COLON name, a source IDENT, LTRANS, one or more
    	// comma-separated triggers, RTRANS, a destination IDENT, an optional property block, then
    	// SEMI.
    	try 
    	{
            // Aadl2.g:510:3: ( ( IDENT COLON )? IDENT LTRANS mode_transition_trigger ( COMMA mode_transition_trigger )* RTRANS IDENT ( LCURLY ( property_association )+ RCURLY )? SEMI )
            // Aadl2.g:510:5: ( IDENT COLON )? IDENT LTRANS mode_transition_trigger ( COMMA mode_transition_trigger )* RTRANS IDENT ( LCURLY ( property_association )+ RCURLY )? SEMI
            {
            	// Aadl2.g:510:5: ( IDENT COLON )?
            	int alt212 = 2;
            	// Two tokens of lookahead are needed because both the optional name and the source
            	// mode begin with IDENT.
            	int LA212_0 = input.LA(1);

            	if ( (LA212_0 == IDENT) )
            	{
            	    int LA212_1 = input.LA(2);

            	    // The prefix is taken only when the IDENT is followed by COLON. For IDENT
            	    // COLON IDENT LTRANS, LA(2) is COLON and alt212 becomes 1. For IDENT LTRANS,
            	    // LA(2) is LTRANS, alt212 stays 2, and that IDENT is read as the source mode.
            	    if ( (LA212_1 == COLON) )
            	    {
            	        alt212 = 1;
            	    }
            	}
            	switch (alt212) 
            	{
            	    case 1 :
            	        // Aadl2.g:510:7: IDENT COLON
            	        {
            	        	transition_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition11751); if (state.failed) return ;
            	        	Match(input,COLON,FOLLOW_COLON_in_mode_transition11753); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Whether or not a name was consumed, the next IDENT is the source mode.
            	src_mode_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition11761); if (state.failed) return ;
            	Match(input,LTRANS,FOLLOW_LTRANS_in_mode_transition11765); if (state.failed) return ;
            	// The first trigger is required; only later triggers sit in the zero-or-more loop
            	// below.
            	PushFollow(FOLLOW_mode_transition_trigger_in_mode_transition11769);
            	mode_transition_trigger();
            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// Aadl2.g:511:22: ( COMMA mode_transition_trigger )*
            	int alt213;
            	// Zero-or-more loop: each pass consumes COMMA and one more trigger. There is no
            	// counter, because having no further triggers is valid.
            	do 
            	{
            	    alt213 = 2;
            	    int LA213_0 = input.LA(1);

            	    // A trigger list ends at the first token that is not COMMA, normally RTRANS.
            	    if ( (LA213_0 == COMMA) )
            	    {
            	        alt213 = 1;
            	    }


            	    switch (alt213) 
            		{
            			case 1 :
            			    // Aadl2.g:511:24: COMMA mode_transition_trigger
            			    {
            			    	Match(input,COMMA,FOLLOW_COMMA_in_mode_transition11774); if (state.failed) return ;
            			    	// Each extra trigger gets its own follow-set push and pop, as for
            			    	// the first trigger.
            			    	PushFollow(FOLLOW_mode_transition_trigger_in_mode_transition11778);
            			    	mode_transition_trigger();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;

            			    }
            			    break;
            	    }
            	} while (alt213 == 1);

            	// RTRANS closes the trigger list and must come directly before the destination
            	// mode IDENT.
            	Match(input,RTRANS,FOLLOW_RTRANS_in_mode_transition11784); if (state.failed) return ;
            	dst_mode_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition11790); if (state.failed) return ;
            	// Aadl2.g:512:32: ( LCURLY ( property_association )+ RCURLY )?
            	int alt215 = 2;
            	int LA215_0 = input.LA(1);

            	if ( (LA215_0 == LCURLY) )
            	{
            	    alt215 = 1;
            	}
            	switch (alt215) 
            	{
            	    case 1 :
            	        // Aadl2.g:512:34: LCURLY ( property_association )+ RCURLY
            	        {
            	        	// Same property-block handling as in mode: an LCURLY commits to at
            	        	// least one property association followed by RCURLY.
            	        	Match(input,LCURLY,FOLLOW_LCURLY_in_mode_transition11795); if (state.failed) return ;
            	        	// Aadl2.g:512:41: ( property_association )+
            	        	int cnt214 = 0;
            	        	int alt214;
            	        	do 
            	        	{
            	        	    alt214 = 2;
            	        	    int LA214_0 = input.LA(1);

            	        	    if ( (LA214_0 == IDENT) )
            	        	    {
            	        	        alt214 = 1;
            	        	    }


            	        	    switch (alt214) 
            	        		{
            	        			case 1 :
            	        			    // Aadl2.g:0:0: property_association
            	        			    {
            	        			    	PushFollow(FOLLOW_property_association_in_mode_transition11801);
            	        			    	property_association61 = property_association();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return ;

            	        			    }
            	        			    break;

            	        			default:
            	        			    // A transition whose block holds no associations is
            	        			    // rejected in the same way as for a mode.
            	        			    if ( cnt214 >= 1 ) break;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(613, input);
            	        		            throw eee;
            	        	    }
            	        	    cnt214++;
            	        	} while (alt214 == 1);

            	        	Match(input,RCURLY,FOLLOW_RCURLY_in_mode_transition11806); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// SEMI terminates the transition declaration.
            	Match(input,SEMI,FOLLOW_SEMI_in_mode_transition11810); if (state.failed) return ;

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
    // $ANTLR end "mode_transition"


    // $ANTLR start "mode_transition_trigger"
    public void mode_transition_trigger() // throws RecognitionException [1]
    {   
        // subcomponent_name is set only in the IDENT DOT form. port_name is set in both the dotted
        // and the bare form.
        IToken subcomponent_name = null;
        IToken port_name = null;

    	// Expected token shape: either a prefix (SELF DOT, PROCESSOR DOT, or IDENT DOT) followed
    	// by an IDENT, or a single IDENT.
    	try 
    	{
            // Aadl2.g:515:3: ( ( SELF DOT | PROCESSOR DOT | IDENT DOT ) IDENT | IDENT )
            int alt217 = 2;
            // The first decision picks between the dotted form (alt217 = 1) and the bare IDENT
            // form (alt217 = 2). SELF and PROCESSOR can only start the dotted form, so one token
            // decides them.
            switch ( input.LA(1) ) 
            {
            case SELF:
            case PROCESSOR:
            	{
                alt217 = 1;
                }
                break;
            case IDENT:
            	{
                // A leading IDENT is ambiguous, so the token after it decides. DOT means the
                // dotted form; EOF, COMMA or RTRANS means a bare port name, these being what may
                // follow a trigger inside mode_transition.
                int LA217_3 = input.LA(2);

                // Example: IDENT DOT IDENT gives LA(2) = DOT, so alt217 is 1. IDENT COMMA gives
                // LA(2) = COMMA, so alt217 is 2 and only one IDENT is consumed.
                if ( (LA217_3 == DOT) )
                {
                    alt217 = 1;
                }
                else if ( (LA217_3 == EOF || LA217_3 == COMMA || LA217_3 == RTRANS) )
                {
                    alt217 = 2;
                }
                else 
                {
                    // Any other second token, such as IDENT IDENT, matches neither alternative.
                    // While backtracking this only sets failed; otherwise a NoViableAltException
                    // is thrown and handled by the catch below.
                    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    NoViableAltException nvae_d217s2 =
                        new NoViableAltException("", 616, 2, input);

                    throw nvae_d217s2;
                }
                }
                break;
            	default:
            	    // A first token other than SELF, PROCESSOR or IDENT cannot start a trigger, so
            	    // no alternative applies.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d217s0 =
            	        new NoViableAltException("", 616, 0, input);

            	    throw nvae_d217s0;
            }

            switch (alt217) 
            {
                case 1 :
                    // Aadl2.g:515:5: ( SELF DOT | PROCESSOR DOT | IDENT DOT ) IDENT
                    {
                    	// Once the dotted form is chosen, a second decision on LA(1) selects which
                    	// of the three prefixes to consume.
                    	int alt218 = 3;
                    	switch ( input.LA(1) ) 
                    	{
                    	case SELF:
                    		{
                    	    alt218 = 1;
                    	    }
                    	    break;
                    	case PROCESSOR:
                    		{
                    	    alt218 = 2;
                    	    }
                    	    break;
                    	case IDENT:
                    		{
                    	    alt218 = 3;
                    	    }
                    	    break;
                    		default:
                    		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		    NoViableAltException nvae_d218s0 =
                    		        new NoViableAltException("", 615, 0, input);

                    		    throw nvae_d218s0;
                    	}

                    	switch (alt218) 
                    	{
                    	    case 1 :
                    	        // Aadl2.g:515:8: SELF DOT
                    	        {
                    	        	Match(input,SELF,FOLLOW_SELF_in_mode_transition_trigger11820); if (state.failed) return ;
                    	        	Match(input,DOT,FOLLOW_DOT_in_mode_transition_trigger11822); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        // Aadl2.g:515:13: PROCESSOR DOT
                    	        {
                    	        	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_mode_transition_trigger11829); if (state.failed) return ;
                    	        	Match(input,DOT,FOLLOW_DOT_in_mode_transition_trigger11831); if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 3 :
                    	        // Aadl2.g:515:25: IDENT DOT
                    	        {
                    	        	// Only this prefix form records a name token; SELF and
                    	        	// PROCESSOR are fixed keywords.
                    	        	subcomponent_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition_trigger11837); if (state.failed) return ;
                    	        	Match(input,DOT,FOLLOW_DOT_in_mode_transition_trigger11839); if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	// After any of the three prefixes, the port IDENT follows the DOT.
                    	port_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition_trigger11844); if (state.failed) return ;

                    }
                    break;
                case 2 :
                    // Aadl2.g:516:5: IDENT
                    {
                    	// Bare form: the single IDENT is the port name, with no subcomponent
                    	// recorded.
                    	port_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_transition_trigger11852); if (state.failed) return ;

                    }
                    break;

            }
        }
    	catch (RecognitionException re) 
    	{
            // Errors are reported and recovered from here, so mode_transition keeps reading its
            // trigger list after a bad trigger.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "mode_transition_trigger"


    // $ANTLR start "component_in_modes"
    public void component_in_modes() // throws RecognitionException [1]
    {   
        // Tokens for the first mode name, its optional ASSIGN target, and the most recent
        // comma-separated entry and its optional ASSIGN target. Later entries replace earlier ones
        // in the last two variables.
        IToken component_mode_name = null;
        IToken component_mode_as_subcomponent_mode = null;
        IToken subcomponent_name = null;
        IToken subcomponent_mode_name = null;

    	// Expected token shape: IN MODES LPAREN, then either ALL or a comma-separated list of
    	// IDENTs each optionally followed by ASSIGN IDENT, then RPAREN.
    	try 
    	{
            // Aadl2.g:519:3: ( IN MODES LPAREN ( IDENT ( ASSIGN component_mode_as_subcomponent_mode= IDENT )? ( COMMA subcomponent_name= IDENT ( ASSIGN subcomponent_mode_name= IDENT )? )* | ALL ) RPAREN )
            // Aadl2.g:519:5: IN MODES LPAREN ( IDENT ( ASSIGN component_mode_as_subcomponent_mode= IDENT )? ( COMMA subcomponent_name= IDENT ( ASSIGN subcomponent_mode_name= IDENT )? )* | ALL ) RPAREN
            {
            	// The three opening tokens are required in order before any list content.
            	Match(input,IN,FOLLOW_IN_in_component_in_modes11863); if (state.failed) return ;
            	Match(input,MODES,FOLLOW_MODES_in_component_in_modes11865); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_component_in_modes11869); if (state.failed) return ;
            	// Aadl2.g:521:3: ( IDENT ( ASSIGN component_mode_as_subcomponent_mode= IDENT )? ( COMMA subcomponent_name= IDENT ( ASSIGN subcomponent_mode_name= IDENT )? )* | ALL )
            	int alt220 = 2;
            	// The first token inside the parentheses selects the form: IDENT starts a name
            	// list, ALL is the catch-all form, and anything else is rejected.
            	int LA220_0 = input.LA(1);

            	if ( (LA220_0 == IDENT) )
            	{
            	    alt220 = 1;
            	}
            	else if ( (LA220_0 == ALL) )
            	{
            	    alt220 = 2;
            	}
            	else 
            	{
            	    // An empty list, LPAREN followed directly by RPAREN, ends up here: it is a
            	    // failure while backtracking and a NoViableAltException otherwise.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d220s0 =
            	        new NoViableAltException("", 620, 0, input);

            	    throw nvae_d220s0;
            	}
            	switch (alt220) 
            	{
            	    case 1 :
            	        // Aadl2.g:521:5: IDENT ( ASSIGN component_mode_as_subcomponent_mode= IDENT )? ( COMMA subcomponent_name= IDENT ( ASSIGN subcomponent_mode_name= IDENT )? )*
            	        {
            	        	// The first list entry is taken outside the loop, so a list form
            	        	// always contains at least one name.
            	        	component_mode_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_component_in_modes11877); if (state.failed) return ;
            	        	// Aadl2.g:522:5: ( ASSIGN component_mode_as_subcomponent_mode= IDENT )?
            	        	int alt221 = 2;
            	        	int LA221_0 = input.LA(1);

            	        	// The optional mapping is entered only when ASSIGN directly follows
            	        	// the name, and it requires a second IDENT after ASSIGN.
            	        	if ( (LA221_0 == ASSIGN) )
            	        	{
            	        	    alt221 = 1;
            	        	}
            	        	switch (alt221) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:522:7: ASSIGN component_mode_as_subcomponent_mode= IDENT
            	        	        {
            	        	        	Match(input,ASSIGN,FOLLOW_ASSIGN_in_component_in_modes11884); if (state.failed) return ;
            	        	        	component_mode_as_subcomponent_mode=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_component_in_modes11888); if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}

            	        	// Aadl2.g:525:3: ( COMMA subcomponent_name= IDENT ( ASSIGN subcomponent_mode_name= IDENT )? )*
            	        	int alt223;
            	        	// Zero-or-more loop over further entries, each starting with COMMA.
            	        	// Trace: for IDENT ASSIGN IDENT COMMA IDENT RPAREN, the first entry
            	        	// takes the mapping, one loop pass takes COMMA IDENT with no mapping,
            	        	// and RPAREN stops the loop.
            	        	do 
            	        	{
            	        	    alt223 = 2;
            	        	    int LA223_0 = input.LA(1);

            	        	    if ( (LA223_0 == COMMA) )
            	        	    {
            	        	        alt223 = 1;
            	        	    }


            	        	    switch (alt223) 
            	        		{
            	        			case 1 :
            	        			    // Aadl2.g:525:5: COMMA subcomponent_name= IDENT ( ASSIGN subcomponent_mode_name= IDENT )?
            	        			    {
            	        			    	Match(input,COMMA,FOLLOW_COMMA_in_component_in_modes11897); if (state.failed) return ;
            	        			    	subcomponent_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_component_in_modes11901); if (state.failed) return ;
            	        			    	// Aadl2.g:526:2: ( ASSIGN subcomponent_mode_name= IDENT )?
            	        			    	int alt222 = 2;
            	        			    	int LA222_0 = input.LA(1);

            	        			    	// Each entry after the first gets its own independent
            	        			    	// optional ASSIGN check.
            	        			    	if ( (LA222_0 == ASSIGN) )
            	        			    	{
            	        			    	    alt222 = 1;
            	        			    	}
            	        			    	switch (alt222) 
            	        			    	{
            	        			    	    case 1 :
            	        			    	        // Aadl2.g:526:4: ASSIGN subcomponent_mode_name= IDENT
            	        			    	        {
            	        			    	        	Match(input,ASSIGN,FOLLOW_ASSIGN_in_component_in_modes11904); if (state.failed) return ;
            	        			    	        	subcomponent_mode_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_component_in_modes11908); if (state.failed) return ;

            	        			    	        }
            	        			    	        break;

            	        			    	}


            	        			    }
            	        			    break;
            	        	    }
            	        	} while (alt223 == 1);


            	        }
            	        break;
            	    case 2 :
            	        // Aadl2.g:533:3: ALL
            	        {
            	        	// ALL stands alone; it cannot be combined with names in the same
            	        	// parentheses.
            	        	Match(input,ALL,FOLLOW_ALL_in_component_in_modes11918); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// RPAREN closes both forms.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_component_in_modes11922); if (state.failed) return ;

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
    // $ANTLR end "component_in_modes"


    // $ANTLR start "in_modes"
    public void in_modes() // throws RecognitionException [1]
    {   
        // Tokens for the first mode name and the most recent later name; each later name replaces
        // the previous one.
        IToken first_mode_name = null;
        IToken subsequent_mode_name = null;

    	// Expected token shape: IN MODES LPAREN, one or more comma-separated IDENTs, then RPAREN.
    	// Unlike component_in_modes there is no ALL form and no ASSIGN mapping.
    	try 
    	{
            // Aadl2.g:536:3: ( IN MODES LPAREN first_mode_name= IDENT ( COMMA subsequent_mode_name= IDENT )* RPAREN )
            // Aadl2.g:536:5: IN MODES LPAREN first_mode_name= IDENT ( COMMA subsequent_mode_name= IDENT )* RPAREN
            {
            	Match(input,IN,FOLLOW_IN_in_in_modes11929); if (state.failed) return ;
            	Match(input,MODES,FOLLOW_MODES_in_in_modes11931); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_in_modes11933); if (state.failed) return ;
            	// At least one name is required. IN MODES LPAREN RPAREN fails on this Match.
            	first_mode_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_in_modes11939); if (state.failed) return ;
            	// Aadl2.g:536:42: ( COMMA subsequent_mode_name= IDENT )*
            	int alt224;
            	// Trace: IDENT COMMA IDENT RPAREN runs the loop once for COMMA IDENT, then exits
            	// because LA(1) is RPAREN.
            	do 
            	{
            	    alt224 = 2;
            	    int LA224_0 = input.LA(1);

            	    // A token other than COMMA ends the list; RPAREN must then follow.
            	    if ( (LA224_0 == COMMA) )
            	    {
            	        alt224 = 1;
            	    }


            	    switch (alt224) 
            		{
            			case 1 :
            			    // Aadl2.g:536:44: COMMA subsequent_mode_name= IDENT
            			    {
            			    	Match(input,COMMA,FOLLOW_COMMA_in_in_modes11942); if (state.failed) return ;
            			    	subsequent_mode_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_in_modes11946); if (state.failed) return ;

            			    }
            			    break;
            	    }
            	} while (alt224 == 1);

            	// The closing parenthesis is required after the last name.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_in_modes11952); if (state.failed) return ;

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
    // $ANTLR end "in_modes"


    // $ANTLR start "in_modes_and_transitions"
    public void in_modes_and_transitions() // throws RecognitionException [1]
    {    
    	// Expected token shape: the same IN MODES LPAREN list as in_modes, but each entry is
    	// parsed by mode_or_transition.
    	try 
    	{
            // Aadl2.g:536:76: ( IN MODES LPAREN mode_or_transition ( COMMA mode_or_transition )* RPAREN )
            // Aadl2.g:536:78: IN MODES LPAREN mode_or_transition ( COMMA mode_or_transition )* RPAREN
            {
            	Match(input,IN,FOLLOW_IN_in_in_modes_and_transitions11959); if (state.failed) return ;
            	Match(input,MODES,FOLLOW_MODES_in_in_modes_and_transitions11961); if (state.failed) return ;
            	Match(input,LPAREN,FOLLOW_LPAREN_in_in_modes_and_transitions11963); if (state.failed) return ;
            	// The first entry is required; its follow set is pushed and popped around the call
            	// as for other sub-rules.
            	PushFollow(FOLLOW_mode_or_transition_in_in_modes_and_transitions11967);
            	mode_or_transition();
            	state.followingStackPointer--;
            	// A failure in the entry during backtracking stops the whole list at this point.
            	if (state.failed) return ;
            	// Aadl2.g:536:114: ( COMMA mode_or_transition )*
            	int alt225;
            	do 
            	{
            	    // Every further entry is introduced by COMMA; the loop ends at the first other
            	    // token.
            	    alt225 = 2;
            	    int LA225_0 = input.LA(1);

            	    if ( (LA225_0 == COMMA) )
            	    {
            	        alt225 = 1;
            	    }


            	    switch (alt225) 
            		{
            			case 1 :
            			    // Aadl2.g:536:116: COMMA mode_or_transition
            			    {
            			    	Match(input,COMMA,FOLLOW_COMMA_in_in_modes_and_transitions11970); if (state.failed) return ;
            			    	PushFollow(FOLLOW_mode_or_transition_in_in_modes_and_transitions11972);
            			    	mode_or_transition();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return ;

            			    }
            			    break;
            	    }
            	} while (alt225 == 1);

            	// RPAREN closes the list after the last entry.
            	Match(input,RPAREN,FOLLOW_RPAREN_in_in_modes_and_transitions11980); if (state.failed) return ;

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
    // $ANTLR end "in_modes_and_transitions"


    // $ANTLR start "mode_or_transition"
    public void mode_or_transition() // throws RecognitionException [1]
    {   
        // Token of the single name parsed by this rule.
        IToken mode_or_transition_name = null;

    	// Expected token shape: exactly one IDENT. Mode names and transition names look the same
    	// here, so this rule does not tell them apart.
    	try 
    	{
            // Aadl2.g:538:3: (mode_or_transition_name= IDENT )
            // Aadl2.g:538:5: mode_or_transition_name= IDENT
            {
            	mode_or_transition_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_mode_or_transition11993); if (state.failed) return ;

            }

        }
    	catch (RecognitionException re) 
    	{
            // A non-IDENT entry is reported and recovered from inside this rule, so
            // in_modes_and_transitions still goes on to look for COMMA or RPAREN.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "mode_or_transition"


	// $ANTLR start "data_port"
	// Aadl2.g:540:1: data_port : IDENT COLON ( REFINED TO )? ( IN OUT | OUT | IN ) DATA PORT ( classifier_reference )? ( array_dimensions )? ( LCURLY ( property_association )+ RCURLY )? SEMI ;
	public void data_port() // throws RecognitionException [1]
	{   
		// port_name is the leading IDENT. data_port_type takes the string returned by
		// classifier_reference and stays null when no classifier is given.
		IToken port_name = null;
		string data_port_type = null;
		// Holds the result of the most recent property_association in the optional block.
		aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> property_association62 = null;


		// Expected token shape: IDENT COLON, an optional REFINED TO, a direction (IN OUT, OUT, or
		// IN), DATA PORT, an optional classifier reference, optional array dimensions, an optional
		// property block, then SEMI.
		try 
    	{
			// Aadl2.g:541:3: ( IDENT COLON ( REFINED TO )? ( IN OUT | OUT | IN ) DATA PORT ( classifier_reference )? ( array_dimensions )? ( LCURLY ( property_association )+ RCURLY )? SEMI )
			// Aadl2.g:542:5: IDENT COLON ( REFINED TO )? ( IN OUT | OUT | IN ) DATA PORT ( classifier_reference )? ( array_dimensions )? ( LCURLY ( property_association )+ RCURLY )? SEMI
			{
				port_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_data_port12004); if (state.failed) return ;
				Match(input,COLON,FOLLOW_COLON_in_data_port12006); if (state.failed) return ;
				// Aadl2.g:542:17: ( REFINED TO )?
				int alt226 = 2;
				int LA226_0 = input.LA(1);

				// REFINED TO is entered only when the next token is REFINED, and TO must then
				// follow.
				if ( (LA226_0 == REFINED) )
				{
				    alt226 = 1;
				}
				switch (alt226) 
				{
				    case 1 :
				        // Aadl2.g:542:19: REFINED TO
				        {
				        	Match(input,REFINED,FOLLOW_REFINED_in_data_port12011); if (state.failed) return ;
				        	Match(input,TO,FOLLOW_TO_in_data_port12013); if (state.failed) return ;

				        }
				        break;

				}

				// Aadl2.g:543:1: ( IN OUT | OUT | IN )
				int alt227 = 3;
				// The direction decision looks ahead up to two tokens, because both "in out" and
				// plain "in" start with IN.
				int LA227_0 = input.LA(1);

				if ( (LA227_0 == IN) )
				{
				    int LA227_1 = input.LA(2);

				    // IN followed by OUT selects the two-token direction (alt227 = 1). IN followed
				    // by DATA selects plain in (alt227 = 3), since DATA is the token that comes
				    // right after a direction in this rule.
				    if ( (LA227_1 == OUT) )
				    {
				        alt227 = 1;
				    }
				    else if ( (LA227_1 == DATA) )
				    {
				        alt227 = 3;
				    }
				    else 
				    {
				        // IN followed by any other token fits neither direction. This fails while
				        // backtracking and throws NoViableAltException otherwise.
				        if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        NoViableAltException nvae_d227s1 =
				            new NoViableAltException("", 624, 1, input);

				        throw nvae_d227s1;
				    }
				}
				else if ( (LA227_0 == OUT) )
				{
				    // OUT alone is unambiguous, so one token decides it.
				    alt227 = 2;
				}
				else 
				{
				    // A direction is required; any first token other than IN or OUT is rejected
				    // here.
				    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				    NoViableAltException nvae_d227s0 =
				        new NoViableAltException("", 624, 0, input);

				    throw nvae_d227s0;
				}
				switch (alt227) 
				{
				    case 1 :
				        // Aadl2.g:544:3: IN OUT
				        {
				        	// Example: IN OUT DATA PORT takes this branch and consumes both
				        	// direction tokens before DATA.
				        	Match(input,IN,FOLLOW_IN_in_data_port12021); if (state.failed) return ;
				        	Match(input,OUT,FOLLOW_OUT_in_data_port12023); if (state.failed) return ;

				        }
				        break;
				    case 2 :
				        // Aadl2.g:545:5: OUT
				        {
				        	Match(input,OUT,FOLLOW_OUT_in_data_port12031); if (state.failed) return ;

				        }
				        break;
				    case 3 :
				        // Aadl2.g:546:5: IN
				        {
				        	Match(input,IN,FOLLOW_IN_in_data_port12038); if (state.failed) return ;

				        }
				        break;

				}

				// DATA then PORT must follow whichever direction was taken.
				Match(input,DATA,FOLLOW_DATA_in_data_port12044); if (state.failed) return ;
				Match(input,PORT,FOLLOW_PORT_in_data_port12046); if (state.failed) return ;
				// Aadl2.g:557:4: ( classifier_reference )?
				int alt228 = 2;
				// The classifier reference is attempted only when the next token is an IDENT;
				// otherwise it is skipped and data_port_type stays null.
				int LA228_0 = input.LA(1);

				if ( (LA228_0 == IDENT) )
				{
				    alt228 = 1;
				}
				switch (alt228) 
				{
				    case 1 :
				        // Aadl2.g:0:0: classifier_reference
				        {
				        	PushFollow(FOLLOW_classifier_reference_in_data_port12054);
				        	// The classifier text is kept in data_port_type once state.failed has
				        	// been checked as clear.
				        	data_port_type = classifier_reference();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;

				}

				// Aadl2.g:557:26: ( array_dimensions )?
				int alt229 = 2;
				int LA229_0 = input.LA(1);

				// Array dimensions are parsed only when LBRACK comes next, and they follow the
				// optional classifier.
				if ( (LA229_0 == LBRACK) )
				{
				    alt229 = 1;
				}
				switch (alt229) 
				{
				    case 1 :
				        // Aadl2.g:0:0: array_dimensions
				        {
				        	PushFollow(FOLLOW_array_dimensions_in_data_port12064);
				        	array_dimensions();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;

				}

				// Aadl2.g:557:44: ( LCURLY ( property_association )+ RCURLY )?
				int alt231 = 2;
				int LA231_0 = input.LA(1);

				// The property block follows the same one-or-more rule as in the mode rules:
				// LCURLY, at least one property association, then RCURLY.
				if ( (LA231_0 == LCURLY) )
				{
				    alt231 = 1;
				}
				switch (alt231) 
				{
				    case 1 :
				        // Aadl2.g:557:46: LCURLY ( property_association )+ RCURLY
				        {
				        	Match(input,LCURLY,FOLLOW_LCURLY_in_data_port12072); if (state.failed) return ;
				        	// Aadl2.g:557:53: ( property_association )+
				        	int cnt230 = 0;
				        	int alt230;
				        	do 
				        	{
				        	    alt230 = 2;
				        	    int LA230_0 = input.LA(1);

				        	    if ( (LA230_0 == IDENT) )
				        	    {
				        	        alt230 = 1;
				        	    }


				        	    switch (alt230) 
				        		{
				        			case 1 :
				        			    // Aadl2.g:0:0: property_association
				        			    {
				        			    	PushFollow(FOLLOW_property_association_in_data_port12077);
				        			    	property_association62 = property_association();
				        			    	state.followingStackPointer--;
				        			    	if (state.failed) return ;

				        			    }
				        			    break;

				        			default:
				        			    // An empty property block is rejected: a failure while
				        			    // backtracking and an EarlyExitException otherwise.
				        			    if ( cnt230 >= 1 ) break;
				        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        		            EarlyExitException eee =
				        		                new EarlyExitException(627, input);
				        		            throw eee;
				        	    }
				        	    cnt230++;
				        	} while (alt230 == 1);

				        	Match(input,RCURLY,FOLLOW_RCURLY_in_data_port12081); if (state.failed) return ;

				        }
				        break;

				}

				// SEMI terminates the data port declaration.
				Match(input,SEMI,FOLLOW_SEMI_in_data_port12085); if (state.failed) return ;

			}

		}
    	catch (RecognitionException re) 
    	{
            // Errors from any step, including the direction decision, are reported and recovered
            // from here.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
	}
	// $ANTLR end "data_port"


	// $ANTLR start "event_data_port"
	// Aadl2.g:559:1: event_data_port : IDENT COLON ( REFINED TO )? ( in_out | out | in ) EVENT DATA PORT ( classifier_reference )? ( array_dimensions )? ( LCURLY ( property_association )+ RCURLY )? SEMI ;
	public void event_data_port() // throws RecognitionException [1]
	{   
		// port_name is the leading IDENT. event_data_port_type takes the classifier string and
		// stays null when no classifier is given.
		IToken port_name = null;
		string event_data_port_type = null;
		aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> property_association63 = null;


		// Same token shape as data_port except that the direction is followed by EVENT DATA PORT
		// instead of DATA PORT.
		try 
    	{
			// Aadl2.g:559:17: ( IDENT COLON ( REFINED TO )? ( in_out | out | in ) EVENT DATA PORT ( classifier_reference )? ( array_dimensions )? ( LCURLY ( property_association )+ RCURLY )? SEMI )
			// Aadl2.g:560:5: IDENT COLON ( REFINED TO )? ( in_out | out | in ) EVENT DATA PORT ( classifier_reference )? ( array_dimensions )? ( LCURLY ( property_association )+ RCURLY )? SEMI
			{
				port_name=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_event_data_port12095); if (state.failed) return ;
				Match(input,COLON,FOLLOW_COLON_in_event_data_port12097); if (state.failed) return ;
				// Aadl2.g:560:13: ( REFINED TO )?
				int alt232 = 2;
				int LA232_0 = input.LA(1);

				// The optional REFINED TO prefix works as in data_port.
				if ( (LA232_0 == REFINED) )
				{
				    alt232 = 1;
				}
				switch (alt232) 
				{
				    case 1 :
				        // Aadl2.g:560:15: REFINED TO
				        {
				        	Match(input,REFINED,FOLLOW_REFINED_in_event_data_port12102); if (state.failed) return ;
				        	Match(input,TO,FOLLOW_TO_in_event_data_port12104); if (state.failed) return ;

				        }
				        break;

				}

				// Aadl2.g:561:1: ( in_out | out | in )
				int alt233 = 3;
				// Two-token lookahead on IN again separates the "in out" and plain "in"
				// directions.
				int LA233_0 = input.LA(1);

				if ( (LA233_0 == IN) )
				{
				    int LA233_1 = input.LA(2);

				    // Here plain IN is recognised by EVENT as the second token, because EVENT is
				    // what directly follows a direction in this rule. For example, IN EVENT DATA
				    // PORT gives alt233 = 3.
				    if ( (LA233_1 == OUT) )
				    {
				        alt233 = 1;
				    }
				    else if ( (LA233_1 == EVENT) )
				    {
				        alt233 = 3;
				    }
				    else 
				    {
				        // IN followed by a token other than OUT or EVENT, such as IN DATA, matches
				        // no direction in this rule.
				        if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        NoViableAltException nvae_d233s1 =
				            new NoViableAltException("", 630, 1, input);

				        throw nvae_d233s1;
				    }
				}
				else if ( (LA233_0 == OUT) )
				{
				    alt233 = 2;
				}
				else 
				{
				    // Neither IN nor OUT as the first token means no direction is present, and
				    // that is rejected.
				    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				    NoViableAltException nvae_d233s0 =
				        new NoViableAltException("", 630, 0, input);

				    throw nvae_d233s0;
				}
				switch (alt233) 
				{
				    case 1 :
				        // Aadl2.g:562:3: in_out
				        {
				        	Match(input,IN,FOLLOW_IN_in_event_data_port12112); if (state.failed) return ;
				        	Match(input,OUT,FOLLOW_OUT_in_event_data_port12114); if (state.failed) return ;

				        }
				        break;
				    case 2 :
				        // Aadl2.g:563:5: out
				        {
				        	Match(input,OUT,FOLLOW_OUT_in_event_data_port12122); if (state.failed) return ;

				        }
				        break;
				    case 3 :
				        // Aadl2.g:564:5: in
				        {
				        	Match(input,IN,FOLLOW_IN_in_event_data_port12129); if (state.failed) return ;

				        }
				        break;

				}

				// All three keywords EVENT, DATA and PORT are required in this order after the
				// direction.
				Match(input,EVENT,FOLLOW_EVENT_in_event_data_port12135); if (state.failed) return ;
				Match(input,DATA,FOLLOW_DATA_in_event_data_port12137); if (state.failed) return ;
				Match(input,PORT,FOLLOW_PORT_in_event_data_port12139); if (state.failed) return ;
				// Aadl2.g:575:3: ( classifier_reference )?
				int alt234 = 2;
				int LA234_0 = input.LA(1);

				// As in data_port, a classifier reference is parsed only when an IDENT comes next.
				if ( (LA234_0 == IDENT) )
				{
				    alt234 = 1;
				}
				switch (alt234) 
				{
				    case 1 :
				        // Aadl2.g:0:0: classifier_reference
				        {
				        	PushFollow(FOLLOW_classifier_reference_in_event_data_port12147);
				        	event_data_port_type = classifier_reference();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;

				}

				// Aadl2.g:575:24: ( array_dimensions )?
				int alt235 = 2;
				int LA235_0 = input.LA(1);

				// Array dimensions are parsed only when LBRACK comes next.
				if ( (LA235_0 == LBRACK) )
				{
				    alt235 = 1;
				}
				switch (alt235) 
				{
				    case 1 :
				        // Aadl2.g:0:0: array_dimensions
				        {
				        	PushFollow(FOLLOW_array_dimensions_in_event_data_port12157);
				        	array_dimensions();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;

				}

				// Aadl2.g:575:42: ( LCURLY ( property_association )+ RCURLY )?
				int alt237 = 2;
				int LA237_0 = input.LA(1);

				// An LCURLY commits to a property block, which must hold at least one property
				// association.
				if ( (LA237_0 == LCURLY) )
				{
				    alt237 = 1;
				}
				switch (alt237) 
				{
				    case 1 :
				        // Aadl2.g:575:44: LCURLY ( property_association )+ RCURLY
				        {
				        	Match(input,LCURLY,FOLLOW_LCURLY_in_event_data_port12164); if (state.failed) return ;
				        	// Aadl2.g:575:51: ( property_association )+
				        	int cnt236 = 0;
				        	int alt236;
				        	do 
				        	{
				        	    alt236 = 2;
				        	    int LA236_0 = input.LA(1);

				        	    if ( (LA236_0 == IDENT) )
				        	    {
				        	        alt236 = 1;
				        	    }


				        	    switch (alt236) 
				        		{
				        			case 1 :
				        			    // Aadl2.g:0:0: property_association
				        			    {
				        			    	PushFollow(FOLLOW_property_association_in_event_data_port12169);
				        			    	property_association63 = property_association();
				        			    	state.followingStackPointer--;
				        			    	if (state.failed) return ;

				        			    }
				        			    break;

				        			default:
				        			    // A property block with no associations is rejected, in
				        			    // the same way as in the other port and mode rules.
				        			    if ( cnt236 >= 1 ) break;
				        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				        		            EarlyExitException eee =
				        		                new EarlyExitException(633, input);
				        		            throw eee;
				        	    }
				        	    cnt236++;
				        	} while (alt236 == 1);

				        	Match(input,RCURLY,FOLLOW_RCURLY_in_event_data_port12173); if (state.failed) return ;

				        }
				        break;

				}

				// SEMI terminates the event data port declaration.
				Match(input,SEMI,FOLLOW_SEMI_in_event_data_port12177); if (state.failed) return ;

			}

		}
    	catch (RecognitionException re) 
    	{
            // Any recognition error in this rule is reported, then the input is resynchronised and
            // the method returns normally.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
	}
	// $ANTLR end "event_data_port"
}
