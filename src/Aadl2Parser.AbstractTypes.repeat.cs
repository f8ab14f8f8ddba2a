/*
 * Parses three kinds of type declaration: an abstract type, a subprogram group type and a virtual
 * bus type. It also parses two sections they share, a prototypes section and a modes section,
 * which the type rules call. Each method is a recursive-descent rule on the ANTLR runtime: it
 * peeks at upcoming tokens with input.LA, picks an alternative, consumes terminals with Match, and
 * calls sub-rules between PushFollow and a followingStackPointer decrement. A type rule reads a
 * fixed sequence: a keyword and a name, then optional extension, prototypes, features, flows,
 * modes, properties and annex sections, then END, a name and SEMI. Each optional part is entered
 * only when its leading token is next. While backtracking, a dead end sets state.failed and
 * returns instead of throwing, which is why every call is followed by a failed check; outside
 * backtracking, a RecognitionException is reported and recovered inside the rule, and the method
 * returns normally.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using System.Collections;
using StringTemplate = Antlr.StringTemplate.StringTemplate;
using StringTemplateGroup = Antlr.StringTemplate.StringTemplateGroup;

using Antlr.Runtime.Tree;
using aldalix.util;
public partial class Aadl2Parser : Parser
{
    // $ANTLR start prototypes_for_types
    // prototypes_for_types : PROTOTYPES ( none_stmt | ( prototype )+ ) ;
    public void prototypes_for_types()
    {
        // A RecognitionException thrown by this method's own decisions or matches lands in the
        // catch at the end, so the whole rule shares one error path.
        try
        {
            // PROTOTYPES must come first. On a mismatch the rule either throws to the catch below
            // or, while backtracking, sees state.failed and returns at once, so nothing after it
            // reads the stream.
            Match(input, PROTOTYPES, FOLLOW_PROTOTYPES_in_prototypes_for_types6150); if (state.failed) return;
            // ( none_stmt | ( prototype )+ )
            int alt362 = 2;
            // One token of lookahead chooses the body: NONE selects the none_stmt form and IDENT
            // the list of prototypes. For example, PROTOTYPES followed by NONE gives alt362 = 1.
            // Any other token has no viable alternative.
            int LA362_0 = input.LA(1);

            if ((LA362_0 == NONE))
            {
                alt362 = 1;
            }
            else if ((LA362_0 == IDENT))
            {
                alt362 = 2;
            }
            else
            {
                // While backtracking, a dead end is signalled through state.failed so the caller's
                // speculative parse can be undone. Only a real parse throws NoViableAltException,
                // which the catch at the end of this method reports.
                if (state.backtracking > 0) { state.failed = true; return; }
                NoViableAltException nvae_d362s0 =
                    new NoViableAltException("", 362, 0, input);

                throw nvae_d362s0;
            }
            // alt362 is 1 or 2 here, because the else branch above has already returned or thrown
            // for every other token.
            switch (alt362)
            {
                case 1:
                    // none_stmt
                    {
                        // PushFollow records the tokens that may follow this sub-rule, for use in
                        // error recovery. The decrement right after the call pops that entry, and
                        // it runs before the failed check, so the stack stays balanced even when
                        // the sub-rule failed.
                        PushFollow(FOLLOW_none_stmt_in_prototypes_for_types6153);
                        none_stmt();
                        state.followingStackPointer--;
                        if (state.failed) return;

                    }
                    break;
                case 2:
                    // ( prototype )+
                    {
                        // cnt361 counts the prototypes parsed so far, so the loop can tell a
                        // normal end (at least one seen) from an empty list, which the one-or-more
                        // form forbids.
                        int cnt361 = 0;
                        do
                        {
                            int alt361 = 2;
                            int LA361_0 = input.LA(1);

                            // Each prototype starts with IDENT, and the loop stops at the first
                            // other token. Tracing PROTOTYPES, a, b, END with a and b as
                            // identifiers: the first two passes parse a and b and raise cnt361 to
                            // 2, and END then breaks out of the loop.
                            if ((LA361_0 == IDENT))
                            {
                                alt361 = 1;
                            }

                            if (alt361 != 1)
                            {
                                // Ending with zero prototypes is an early exit. It fails silently
                                // while backtracking; otherwise EarlyExitException is thrown.
                                if (cnt361 >= 1) break;
                                if (state.backtracking > 0) { state.failed = true; return; }
                                EarlyExitException eee361 =
                                    new EarlyExitException(361, input);
                                throw eee361;
                            }

                            // prototype
                            PushFollow(FOLLOW_prototype_in_prototypes_for_types6161);
                            prototype();
                            state.followingStackPointer--;
                            if (state.failed) return;

                            cnt361++;
                        }
                        while (true);
                    }
                    break;

            }
        }

        catch (RecognitionException re) {
            // Errors are reported and the input is resynchronised here, so the caller sees a
            // normal return and goes on to parse the following sections.
            ReportError(re);
            Recover(input,re);
        }

        finally
        {
            // do for sure before leaving
        }
        return;
    }

    // $ANTLR end prototypes_for_types
    // $ANTLR start modes_for_types
    // modes_for_types : ( ( REQUIRES MODES ( mode )+ ) | none_stmt ) | ( ( MODES ( mode )* ( mode_transition )* ) | none_stmt ) ;
    public void modes_for_types()
    {
        try
        {
            // The outer choice separates the requires-modes form (alternative 1) from the modes
            // form (alternative 2). Both forms have a none_stmt variant, so a leading NONE alone
            // cannot decide between them.
            int alt368 = 2;
            switch (input.LA(1))
            {
                // REQUIRES can only start alternative 1, and MODES can only start alternative 2.
                case REQUIRES:
                    {
                        alt368 = 1;
                    }
                    break;
                case NONE:
                    {
                        // For NONE, the second token must be SEMI, and then synpred475_Aadl2
                        // decides: when it succeeds the first alternative is taken, otherwise the
                        // second. Both alternatives route NONE to none_stmt, so NONE SEMI is
                        // parsed the same way either way.
                        int LA368_2 = input.LA(2);

                        if ((LA368_2 == SEMI))
                        {
                            if ((synpred475_Aadl2()))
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
                            // NONE followed by anything other than SEMI matches neither
                            // alternative.
                            if (state.backtracking > 0) { state.failed = true; return; }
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
                default:
                    // Any token other than REQUIRES, NONE or MODES cannot start this rule.
                    // abstract_type and virtual_bus_type call it only when one of those three is
                    // next.
                    if (state.backtracking > 0) { state.failed = true; return; }
                    NoViableAltException nvae_d368s0 =
                        new NoViableAltException("", 368, 0, input);

                    throw nvae_d368s0;
            }

            // Tracing REQUIRES MODES followed by an IDENT: LA(1) is REQUIRES, so alt368 = 1. Then
            // alt364 = 1 below, both keywords are matched, and the mode loop parses from the
            // IDENT.
            switch (alt368)
            {
                case 1:
                    // ( ( REQUIRES MODES ( mode )+ ) | none_stmt )
                    {
                        // Inside alternative 1, the first token is checked again to pick either
                        // REQUIRES MODES with one or more modes, or none_stmt.
                        int alt364 = 2;
                        int LA364_0 = input.LA(1);

                        if ((LA364_0 == REQUIRES))
                        {
                            alt364 = 1;
                        }
                        else if ((LA364_0 == NONE))
                        {
                            alt364 = 2;
                        }
                        else
                        {
                            if (state.backtracking > 0) { state.failed = true; return; }
                            NoViableAltException nvae_d364s0 =
                                new NoViableAltException("", 364, 0, input);

                            throw nvae_d364s0;
                        }
                        switch (alt364)
                        {
                            case 1:
                                // REQUIRES MODES ( mode )+
                                {
                                    // REQUIRES and MODES must appear together, in this order,
                                    // before the mode list.
                                    Match(input, REQUIRES, FOLLOW_REQUIRES_in_modes_for_types6173); if (state.failed) return;
                                    Match(input, MODES, FOLLOW_MODES_in_modes_for_types6175); if (state.failed) return;
                                    // ( mode )+
                                    int cnt363 = 0;
                                    do
                                    {
                                        int alt363 = 2;
                                        int LA363_0 = input.LA(1);

                                        // In this form IDENT alone is enough to start a mode,
                                        // because no transitions follow that would need telling
                                        // apart. At least one mode is required, so REQUIRES MODES
                                        // followed directly by a non-IDENT token is an early exit.
                                        if ((LA363_0 == IDENT))
                                        {
                                            alt363 = 1;
                                        }

                                        if (alt363 != 1)
                                        {
                                            if (cnt363 >= 1) break;
                                            if (state.backtracking > 0) { state.failed = true; return; }
                                            EarlyExitException eee363 =
                                                new EarlyExitException(363, input);
                                            throw eee363;
                                        }

                                        // mode
                                        PushFollow(FOLLOW_mode_in_modes_for_types6182);
                                        mode();
                                        state.followingStackPointer--;
                                        if (state.failed) return;

                                        cnt363++;
                                    }
                                    while (true);
                                }
                                break;
                            case 2:
                                // none_stmt
                                {
                                    PushFollow(FOLLOW_none_stmt_in_modes_for_types6190);
                                    none_stmt();
                                    state.followingStackPointer--;
                                    if (state.failed) return;

                                }
                                break;

                        }
                    }
                    break;
                case 2:
                    // ( ( MODES ( mode )* ( mode_transition )* ) | none_stmt )
                    {
                        // Alternative 2 again dispatches on the first token: MODES opens the list
                        // form, and NONE goes to none_stmt.
                        int alt367 = 2;
                        int LA367_0 = input.LA(1);

                        if ((LA367_0 == MODES))
                        {
                            alt367 = 1;
                        }
                        else if ((LA367_0 == NONE))
                        {
                            alt367 = 2;
                        }
                        else
                        {
                            if (state.backtracking > 0) { state.failed = true; return; }
                            NoViableAltException nvae_d367s0 =
                                new NoViableAltException("", 367, 0, input);

                            throw nvae_d367s0;
                        }
                        // For MODES followed by IDENT, COLON and a token in the INITIAL to MODE
                        // range, the mode loop parses a mode. An IDENT followed by any other shape
                        // is left for the mode_transition loop.
                        switch (alt367)
                        {
                            case 1:
                                // MODES ( mode )* ( mode_transition )*
                                {
                                    // After MODES, both lists are optional, so MODES may be
                                    // followed directly by whatever section comes next.
                                    Match(input, MODES, FOLLOW_MODES_in_modes_for_types6196); if (state.failed) return;

                                    // ( mode )*
                                    do
                                    {
                                        int alt365 = 2;
                                        int LA365_0 = input.LA(1);

                                        // A mode and a mode transition both begin with IDENT, so
                                        // three tokens are inspected: IDENT, then COLON, then a
                                        // token type in the range INITIAL through MODE. Only that
                                        // shape is parsed as a mode. The range test relies on the
                                        // token type numbers from INITIAL to MODE forming one
                                        // contiguous block.
                                        if ((LA365_0 == IDENT))
                                        {
                                            int LA365_1 = input.LA(2);

                                            if ((LA365_1 == COLON))
                                            {
                                                int LA365_2 = input.LA(3);

                                                if (((LA365_2 >= INITIAL && LA365_2 <= MODE)))
                                                {
                                                    alt365 = 1;
                                                }
                                            }
                                        }

                                        // Unlike the one-or-more loops, zero iterations are
                                        // allowed here, so no counter or early-exit check is
                                        // needed.
                                        if (alt365 != 1) break;

                                        // mode
                                        PushFollow(FOLLOW_mode_in_modes_for_types6202);
                                        mode();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                    }
                                    while (true);

                                    // ( mode_transition )*
                                    do
                                    {
                                        int alt366 = 2;
                                        int LA366_0 = input.LA(1);

                                        // Any IDENT left after the modes starts a transition. Once
                                        // this loop begins, control never goes back to the mode
                                        // loop, so all modes must come before all transitions.
                                        if ((LA366_0 == IDENT))
                                        {
                                            alt366 = 1;
                                        }

                                        if (alt366 != 1) break;

                                        // mode_transition
                                        PushFollow(FOLLOW_mode_transition_in_modes_for_types6209);
                                        mode_transition();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                    }
                                    while (true);
                                }
                                break;
                            case 2:
                                // none_stmt
                                {
                                    PushFollow(FOLLOW_none_stmt_in_modes_for_types6216);
                                    none_stmt();
                                    state.followingStackPointer--;
                                    if (state.failed) return;

                                }
                                break;

                        }
                    }
                    break;

            }
        }

        catch (RecognitionException re) {
            // As in prototypes_for_types, an error inside either form is handled here, and the
            // rule returns normally to abstract_type or virtual_bus_type.
            ReportError(re);
            Recover(input,re);
        }

        finally
        {
            // do for sure before leaving
        }	return;
    }

    // $ANTLR end modes_for_types
    // $ANTLR start abstract_type
    // abstract_type : ABSTRACT IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( feature_group | abstract_feature | data_port | event_data_port | event_port | bus_access | data_access | subprogram_access | subprogram_group_access )+ ) )? ( FLOWS ( none_stmt | ( flow_spec )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END IDENT SEMI ;
    public void abstract_type()
    {
        IToken typeName = null;
        IToken endName = null;
        aldalix.util.MyTuple<bool, string, string> subprogramAccess = null;

        try
        {
            // The declaration opens with ABSTRACT and the type's name. Each later section is
            // optional, but they must appear in the order checked below.
            Match(input, ABSTRACT, FOLLOW_ABSTRACT_in_abstract_type6224); if (state.failed) return;
            typeName = (IToken)Match(input, IDENT, FOLLOW_IDENT_in_abstract_type6228); if (state.failed) return;

            // ( type_extension )?
            int alt369 = 2;
            // EXTENDS is the only token that enters type_extension. alt369 starts at 2, which
            // means the optional part is skipped unless the lookahead matches; the same pattern
            // repeats for every optional section.
            int LA369_0 = input.LA(1);

            if ((LA369_0 == EXTENDS))
            {
                alt369 = 1;
            }
            if (alt369 == 1)
            {
                PushFollow(FOLLOW_type_extension_in_abstract_type6233);
                type_extension();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( prototypes_for_types )?
            int alt370 = 2;
            // Prototypes are parsed only when PROTOTYPES is next; prototypes_for_types then
            // requires either none_stmt or at least one prototype.
            int LA370_0 = input.LA(1);

            if ((LA370_0 == PROTOTYPES))
            {
                alt370 = 1;
            }
            if (alt370 == 1)
            {
                PushFollow(FOLLOW_prototypes_for_types_in_abstract_type6240);
                prototypes_for_types();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( FEATURES ( none_stmt | ( feature_group | abstract_feature | data_port | event_data_port | event_port | bus_access | data_access | subprogram_access | subprogram_group_access )+ ) )?
            int alt373 = 2;
            int LA373_0 = input.LA(1);

            if ((LA373_0 == FEATURES))
            {
                alt373 = 1;
            }
            if (alt373 == 1)
            {
                // After FEATURES, NONE means an explicitly empty section and IDENT starts the
                // feature list. Any other token is an error, because once the keyword is matched
                // the section cannot be empty without NONE.
                Match(input, FEATURES, FOLLOW_FEATURES_in_abstract_type6247); if (state.failed) return;

                int alt372 = 2;
                int LA372_0 = input.LA(1);

                if ((LA372_0 == NONE))
                {
                    alt372 = 1;
                }
                else if ((LA372_0 == IDENT))
                {
                    alt372 = 2;
                }
                else
                {
                    if (state.backtracking > 0) { state.failed = true; return; }
                    NoViableAltException nvae_d372s0 =
                        new NoViableAltException("", 372, 0, input);

                    throw nvae_d372s0;
                }
                switch (alt372)
                {
                    case 1:
                        // none_stmt
                        {
                            PushFollow(FOLLOW_none_stmt_in_abstract_type6254);
                            none_stmt();
                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;
                    case 2:
                        // ( feature_group | abstract_feature | data_port | event_data_port | event_port | bus_access | data_access | subprogram_access | subprogram_group_access )+
                        {
                            // cnt371 counts the features parsed so far; the list needs at least
                            // one.
                            int cnt371 = 0;
                            do
                            {
                                // All nine feature kinds begin with an identifier, so one token
                                // cannot choose among them. dfa371.Predict looks further ahead and
                                // returns the alternative number; any value outside 1 to 9 means
                                // no feature starts here.
                                int alt371 = dfa371.Predict(input);
                                bool loopDone371 = false;
                                switch (alt371)
                                {
                                    case 1:
                                        PushFollow(FOLLOW_feature_group_in_abstract_type6268);
                                        feature_group();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 2:
                                        PushFollow(FOLLOW_abstract_feature_in_abstract_type6277);
                                        abstract_feature();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 3:
                                        PushFollow(FOLLOW_data_port_in_abstract_type6286);
                                        data_port();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 4:
                                        PushFollow(FOLLOW_event_data_port_in_abstract_type6295);
                                        event_data_port();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 5:
                                        PushFollow(FOLLOW_event_port_in_abstract_type6304);
                                        event_port();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 6:
                                        PushFollow(FOLLOW_bus_access_in_abstract_type6313);
                                        bus_access();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 7:
                                        PushFollow(FOLLOW_data_access_in_abstract_type6322);
                                        data_access();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 8:
                                        PushFollow(FOLLOW_subprogram_access_in_abstract_type6331);
                                        // Only the subprogram access result is kept. Each new one
                                        // overwrites the previous value, so after the loop the
                                        // variable holds the last one parsed.
                                        subprogramAccess = subprogram_access();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 9:
                                        PushFollow(FOLLOW_subprogram_group_access_in_abstract_type6340);
                                        subprogram_group_access();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;

                                    default:
                                        // A non-feature token ends the loop normally once at least
                                        // one feature has been parsed. loopDone371 is needed
                                        // because a break inside the switch only leaves the
                                        // switch, not the do-while. With no feature parsed, the
                                        // section is an early exit.
                                        if (cnt371 >= 1) { loopDone371 = true; break; }
                                        if (state.backtracking > 0) { state.failed = true; return; }
                                        EarlyExitException eee371 =
                                            new EarlyExitException(371, input);
                                        throw eee371;
                                }
                                if (loopDone371) break;
                                cnt371++;
                            }
                            while (true);
                        }
                        break;

                }
            }

            // ( FLOWS ( none_stmt | ( flow_spec )+ ) )?
            int alt376 = 2;
            int LA376_0 = input.LA(1);

            // FLOWS follows the same pattern as FEATURES: either NONE, or one or more flow
            // specifications that each start with IDENT.
            if ((LA376_0 == FLOWS))
            {
                alt376 = 1;
            }
            if (alt376 == 1)
            {
                Match(input, FLOWS, FOLLOW_FLOWS_in_abstract_type6352); if (state.failed) return;

                int alt375 = 2;
                int LA375_0 = input.LA(1);

                if ((LA375_0 == NONE))
                {
                    alt375 = 1;
                }
                else if ((LA375_0 == IDENT))
                {
                    alt375 = 2;
                }
                else
                {
                    if (state.backtracking > 0) { state.failed = true; return; }
                    NoViableAltException nvae_d375s0 =
                        new NoViableAltException("", 375, 0, input);

                    throw nvae_d375s0;
                }
                switch (alt375)
                {
                    case 1:
                        // none_stmt
                        {
                            PushFollow(FOLLOW_none_stmt_in_abstract_type6359);
                            none_stmt();
                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;
                    case 2:
                        // ( flow_spec )+
                        {
                            int cnt374 = 0;
                            do
                            {
                                int alt374 = 2;
                                int LA374_0 = input.LA(1);

                                // For FLOWS, a, b, MODES with a and b as identifiers: two
                                // flow_spec calls run, cnt374 reaches 2, and MODES ends the loop.
                                // FLOWS followed straight by MODES would be an early exit.
                                if ((LA374_0 == IDENT))
                                {
                                    alt374 = 1;
                                }

                                if (alt374 != 1)
                                {
                                    if (cnt374 >= 1) break;
                                    if (state.backtracking > 0) { state.failed = true; return; }
                                    EarlyExitException eee374 =
                                        new EarlyExitException(374, input);
                                    throw eee374;
                                }

                                // flow_spec
                                PushFollow(FOLLOW_flow_spec_in_abstract_type6372);
                                flow_spec();
                                state.followingStackPointer--;
                                if (state.failed) return;

                                cnt374++;
                            }
                            while (true);
                        }
                        break;

                }
            }

            // ( modes_for_types )?
            int alt377 = 2;
            int LA377_0 = input.LA(1);

            // The modes section has no single keyword: MODES, REQUIRES or NONE all enter
            // modes_for_types. A NONE that reaches this point, after any features and flows
            // sections have been consumed, is therefore read as a modes clause.
            if ((LA377_0 == MODES || LA377_0 == NONE || LA377_0 == REQUIRES))
            {
                alt377 = 1;
            }
            if (alt377 == 1)
            {
                PushFollow(FOLLOW_modes_for_types_in_abstract_type6383);
                modes_for_types();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( properties_for_classifiers )?
            int alt378 = 2;
            int LA378_0 = input.LA(1);

            // Properties are optional and accepted at most once, only when PROPERTIES is next.
            if ((LA378_0 == PROPERTIES))
            {
                alt378 = 1;
            }
            if (alt378 == 1)
            {
                PushFollow(FOLLOW_properties_for_classifiers_in_abstract_type6390);
                properties_for_classifiers();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( annex_subclause )?
            int alt379 = 2;
            // Only one annex subclause is accepted here: after it, END must be the next token.
            int LA379_0 = input.LA(1);

            if ((LA379_0 == ANNEX))
            {
                alt379 = 1;
            }
            if (alt379 == 1)
            {
                PushFollow(FOLLOW_annex_subclause_in_abstract_type6399);
                annex_subclause();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // The declaration closes with END, an IDENT and SEMI, all required; a mismatch on any
            // of them stops the rule.
            Match(input, END, FOLLOW_END_in_abstract_type6403); if (state.failed) return;
            endName = (IToken)Match(input, IDENT, FOLLOW_IDENT_in_abstract_type6407); if (state.failed) return;
            Match(input, SEMI, FOLLOW_SEMI_in_abstract_type6409); if (state.failed) return;
        }

        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }

        finally
        {
            // do for sure before leaving
        }	return;
    }

    // $ANTLR end abstract_type
    // $ANTLR start subprogram_group_type
    // subprogram_group_type : SUBPROGRAM GROUP IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( ( subprogram_access | subprogram_group_access | abstract_feature )+ | none_stmt ) )? ( properties_for_classifiers )? ( annex_subclause )* END IDENT SEMI ;
    public void subprogram_group_type()
    {
        IToken typeName = null;
        IToken endName = null;
        aldalix.util.MyTuple<bool, string, string> subprogram_access102 = null;

        try
        {
            // A subprogram group type opens with the two keywords SUBPROGRAM GROUP and then its
            // name. The extension and prototypes sections below are handled exactly as in
            // abstract_type.
            Match(input, SUBPROGRAM, FOLLOW_SUBPROGRAM_in_subprogram_group_type6417); if (state.failed) return;
            Match(input, GROUP, FOLLOW_GROUP_in_subprogram_group_type6419); if (state.failed) return;
            typeName = (IToken)Match(input, IDENT, FOLLOW_IDENT_in_subprogram_group_type6423); if (state.failed) return;

            // ( type_extension )?
            int alt380 = 2;
            int LA380_0 = input.LA(1);

            if ((LA380_0 == EXTENDS))
            {
                alt380 = 1;
            }
            if (alt380 == 1)
            {
                PushFollow(FOLLOW_type_extension_in_subprogram_group_type6428);
                type_extension();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( prototypes_for_types )?
            int alt381 = 2;
            int LA381_0 = input.LA(1);

            if ((LA381_0 == PROTOTYPES))
            {
                alt381 = 1;
            }
            if (alt381 == 1)
            {
                PushFollow(FOLLOW_prototypes_for_types_in_subprogram_group_type6435);
                prototypes_for_types();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( FEATURES ( ( subprogram_access | subprogram_group_access | abstract_feature )+ | none_stmt ) )?
            int alt384 = 2;
            int LA384_0 = input.LA(1);

            if ((LA384_0 == FEATURES))
            {
                alt384 = 1;
            }
            if (alt384 == 1)
            {
                Match(input, FEATURES, FOLLOW_FEATURES_in_subprogram_group_type6442); if (state.failed) return;

                // Here the feature list is the first choice: IDENT starts a list of subprogram
                // accesses, subprogram group accesses and abstract features, and NONE selects
                // none_stmt.
                int alt383 = 2;
                int LA383_0 = input.LA(1);

                if ((LA383_0 == IDENT))
                {
                    alt383 = 1;
                }
                else if ((LA383_0 == NONE))
                {
                    alt383 = 2;
                }
                else
                {
                    if (state.backtracking > 0) { state.failed = true; return; }
                    NoViableAltException nvae_d383s0 =
                        new NoViableAltException("", 383, 0, input);

                    throw nvae_d383s0;
                }
                switch (alt383)
                {
                    case 1:
                        // ( subprogram_access | subprogram_group_access | abstract_feature )+
                        {
                            int cnt382 = 0;
                            do
                            {
                                // dfa382.Predict chooses among the three feature kinds, which
                                // share a leading identifier. A result outside 1 to 3 ends the
                                // list, or raises an early exit if no feature has been parsed yet.
                                int alt382 = dfa382.Predict(input);
                                bool loopDone382 = false;
                                switch (alt382)
                                {
                                    case 1:
                                        PushFollow(FOLLOW_subprogram_access_in_subprogram_group_type6453);
                                        // Each subprogram access result replaces the previous one
                                        // in subprogram_access102.
                                        subprogram_access102 = subprogram_access();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 2:
                                        PushFollow(FOLLOW_subprogram_group_access_in_subprogram_group_type6467);
                                        subprogram_group_access();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;
                                    case 3:
                                        PushFollow(FOLLOW_abstract_feature_in_subprogram_group_type6481);
                                        abstract_feature();
                                        state.followingStackPointer--;
                                        if (state.failed) return;
                                        break;

                                    default:
                                        // The same early-exit rule applies as in the abstract
                                        // type's feature list: at least one feature must follow
                                        // FEATURES unless NONE was given.
                                        if (cnt382 >= 1) { loopDone382 = true; break; }
                                        if (state.backtracking > 0) { state.failed = true; return; }
                                        EarlyExitException eee382 =
                                            new EarlyExitException(382, input);
                                        throw eee382;
                                }
                                if (loopDone382) break;
                                cnt382++;
                            }
                            while (true);
                        }
                        break;
                    case 2:
                        // none_stmt
                        {
                            PushFollow(FOLLOW_none_stmt_in_subprogram_group_type6494);
                            none_stmt();
                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }
            }

            // ( properties_for_classifiers )?
            int alt385 = 2;
            // This type has no flows or modes section, so properties come directly after the
            // features.
            int LA385_0 = input.LA(1);

            if ((LA385_0 == PROPERTIES))
            {
                alt385 = 1;
            }
            if (alt385 == 1)
            {
                PushFollow(FOLLOW_properties_for_classifiers_in_subprogram_group_type6503);
                properties_for_classifiers();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( annex_subclause )*
            do
            {
                // Unlike abstract_type, any number of annex subclauses may follow, including none;
                // the loop repeats while ANNEX is the next token.
                int alt386 = 2;
                int LA386_0 = input.LA(1);

                if ((LA386_0 == ANNEX))
                {
                    alt386 = 1;
                }

                if (alt386 != 1) break;

                PushFollow(FOLLOW_annex_subclause_in_subprogram_group_type6512);
                annex_subclause();
                state.followingStackPointer--;
                if (state.failed) return;
            }
            while (true);

            // END, the name and SEMI are required, and any mismatch is handled by the catch below.
            Match(input, END, FOLLOW_END_in_subprogram_group_type6516); if (state.failed) return;
            endName = (IToken)Match(input, IDENT, FOLLOW_IDENT_in_subprogram_group_type6520); if (state.failed) return;
            Match(input, SEMI, FOLLOW_SEMI_in_subprogram_group_type6522); if (state.failed) return;
        }

        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }

        finally
        {
            // do for sure before leaving
        }	return;
    }

    // $ANTLR end subprogram_group_type
    // $ANTLR start virtual_bus_type
    // virtual_bus_type : VIRTUAL BUS IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES none_stmt )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )* END IDENT SEMI ;
    public void virtual_bus_type()
    {
        IToken typeName = null;
        IToken endName = null;

        try
        {
            // A virtual bus type opens with VIRTUAL BUS and a name; the extension and prototypes
            // sections follow the same rules as in the other types.
            Match(input, VIRTUAL, FOLLOW_VIRTUAL_in_virtual_bus_type6530); if (state.failed) return;
            Match(input, BUS, FOLLOW_BUS_in_virtual_bus_type6532); if (state.failed) return;
            typeName = (IToken)Match(input, IDENT, FOLLOW_IDENT_in_virtual_bus_type6536); if (state.failed) return;

            // ( type_extension )?
            int alt387 = 2;
            int LA387_0 = input.LA(1);

            if ((LA387_0 == EXTENDS))
            {
                alt387 = 1;
            }
            if (alt387 == 1)
            {
                PushFollow(FOLLOW_type_extension_in_virtual_bus_type6541);
                type_extension();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( prototypes_for_types )?
            int alt394 = 2;
            int LA394_0 = input.LA(1);

            if ((LA394_0 == PROTOTYPES))
            {
                alt394 = 1;
            }
            if (alt394 == 1)
            {
                PushFollow(FOLLOW_prototypes_for_types_in_virtual_bus_type6548);
                prototypes_for_types();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( FEATURES none_stmt )?
            int alt395 = 2;
            int LA395_0 = input.LA(1);

            if ((LA395_0 == FEATURES))
            {
                alt395 = 1;
            }
            if (alt395 == 1)
            {
                // For this type, a features section may only be FEATURES followed by none_stmt;
                // there is no list of features.
                Match(input, FEATURES, FOLLOW_FEATURES_in_virtual_bus_type6555); if (state.failed) return;
                PushFollow(FOLLOW_none_stmt_in_virtual_bus_type6560);
                none_stmt();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( modes_for_types )?
            int alt396 = 2;
            int LA396_0 = input.LA(1);

            // As in abstract_type, MODES, NONE or REQUIRES enters the modes section. Because the
            // features section here always consumes its own none_stmt, a later NONE is read as the
            // modes clause.
            if ((LA396_0 == MODES || LA396_0 == NONE || LA396_0 == REQUIRES))
            {
                alt396 = 1;
            }
            if (alt396 == 1)
            {
                PushFollow(FOLLOW_modes_for_types_in_virtual_bus_type6567);
                modes_for_types();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( properties_for_classifiers )?
            int alt397 = 2;
            int LA397_0 = input.LA(1);

            if ((LA397_0 == PROPERTIES))
            {
                alt397 = 1;
            }
            if (alt397 == 1)
            {
                PushFollow(FOLLOW_properties_for_classifiers_in_virtual_bus_type6574);
                properties_for_classifiers();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // ( annex_subclause )*
            do
            {
                // Zero or more annex subclauses are accepted, then END, IDENT and SEMI are
                // required.
                int alt398 = 2;
                int LA398_0 = input.LA(1);

                if ((LA398_0 == ANNEX))
                {
                    alt398 = 1;
                }

                if (alt398 != 1) break;

                PushFollow(FOLLOW_annex_subclause_in_virtual_bus_type6583);
                annex_subclause();
                state.followingStackPointer--;
                if (state.failed) return;
            }
            while (true);

            Match(input, END, FOLLOW_END_in_virtual_bus_type6587); if (state.failed) return;
            endName = (IToken)Match(input, IDENT, FOLLOW_IDENT_in_virtual_bus_type6591); if (state.failed) return;
            Match(input, SEMI, FOLLOW_SEMI_in_virtual_bus_type6593); if (state.failed) return;
        }

        catch (RecognitionException re) {
            // Errors anywhere in the declaration are reported and recovered here. Outside
            // backtracking, the method returns without signalling the failure to its caller.
            ReportError(re);
            Recover(input,re);
        }

        finally
        {
            // do for sure before leaving
        }	return;
    }

    // $ANTLR end virtual_bus_type
}
