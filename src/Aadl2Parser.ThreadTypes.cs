/*
 * Recognizes three component type declarations (virtual processor, thread and thread group) as
 * recursive-descent rules on the Antlr parser. Each rule reads a fixed sequence: keyword, name,
 * optional sections in a set order, then a closing 'end name;'. Each rule peeks at the next token
 * with input.LA(1) to decide whether an optional section is present, and for the repeated feature
 * lists asks a prediction table (dfa395, dfa406, dfa417) which feature kind comes next. Sub-rule
 * calls are bracketed by PushFollow and a decrement of state.followingStackPointer so the shared
 * follow stack stays balanced for error recovery. While backtracking, failures are signalled
 * through state.failed and the rule returns at once; otherwise a RecognitionException is reported
 * and recovered inside the rule rather than propagated to the caller.
 */
using System;
using System.Collections.Generic;

using Antlr.Runtime;
using Console = System.Console;
using Hashtable = System.Collections.Hashtable;
using DictionaryEntry = System.Collections.DictionaryEntry;
using IDictionary = System.Collections.IDictionary;
using aldalix.util;



using System.Collections.Generic;

public partial class Aadl2Parser : Parser
{
    #region Hehoarchy rules depicted with FOLLOW set comparision

    /// <summary>
    /// Recognizes 'virtual processor Name', then optional extends, prototypes, features, flows,
    /// modes, properties and annex sections in exactly that order, then 'end Name ;'. A section
    /// written out of order is not picked up by its own check and is rejected when END is expected.
    /// Example: for 'virtual processor VP end VP;' every optional check peeks at END and skips,
    /// then END, VP and ';' are matched.
    /// </summary>
    public void virtual_processor_type()
    {
        // n1 receives the IDENT token naming the type right after the keywords, and n2 receives
        // the IDENT token after END; both are matched only as plain IDENT tokens.
        IToken n1 = null;
        IToken n2 = null;
        // Receives the result of each subprogram_access call in the features loop. Each later
        // access overwrites it, so after the loop it holds the last one parsed, or stays null when
        // the list had none.
        MyTuple<bool, string, string> prot = null;

        // Any RecognitionException thrown by a Match, by a sub-rule or by the explicit throws
        // below lands in the catch at the end of the method, which reports it and resynchronizes
        // the input.
        try
        {
            {
                // Match consumes the token if it has the expected type, and the FOLLOW set
                // argument tells error recovery which tokens may come next. While backtracking, a
                // mismatch sets state.failed instead of throwing, so each Match is followed by a
                // state.failed check that abandons the rule immediately.
                Match(input, VIRTUAL, FOLLOW_VIRTUAL_in_virtual_processor_type6601); if (state.failed) return ;

                // Both keywords are required in sequence: 'virtual' followed by anything but
                // 'processor' fails here, before any name is read.
                Match(input, PROCESSOR, FOLLOW_PROCESSOR_in_virtual_processor_type6603); if (state.failed) return ;

                
                // The type name is kept in n1; a missing name or a keyword in its place makes this
                // Match fail.
                n1 = (IToken) Match(input, IDENT, FOLLOW_IDENT_in_virtual_processor_type6607); if (state.failed) return ;

                // The optional extends clause is decided by one token of lookahead. alt220 starts
                // at 2, meaning skip, and becomes 1 only when the next token is EXTENDS. The same
                // two-valued pattern is used for each optional section below.
                int alt220 = 2;
                // LA(1) only peeks at the next token type without consuming it, so EXTENDS is
                // still in the input for type_extension to match.
                int LA220_0 = input.LA(1);

                if ((LA220_0 == EXTENDS))
                {
                    alt220 = 1;
                }
                switch (alt220)
                {
                    case 1:
                        {
                            // PushFollow records the tokens that may follow the sub-rule, so
                            // recovery inside type_extension can resynchronize against them; the
                            // decrement of state.followingStackPointer right after the call pops
                            // that entry again.
                            PushFollow(FOLLOW_type_extension_in_virtual_processor_type6612);
                            type_extension();

                            // The pop comes before the failure check, so the follow stack is
                            // rebalanced even when type_extension failed during backtracking.
                            // Swapping the two lines would leave a stale entry for later recovery
                            // to use.
                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Prototypes can only follow an extends clause, never precede it, because this
                // check runs only after type_extension has returned.
                int alt221 = 2;
                int LA221_0 = input.LA(1);

                if ((LA221_0 == PROTOTYPES))
                {
                    alt221 = 1;
                }
                switch (alt221)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_prototypes_for_types_in_virtual_processor_type6619);
                            prototypes_for_types();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // The features section is entered only on the FEATURES keyword. Inside it the
                // section must hold either NONE or one or more features; an empty section is an
                // error.
                int alt224 = 2;
                int LA224_0 = input.LA(1);

                if ((LA224_0 == FEATURES))
                {
                    alt224 = 1;
                }
                switch (alt224)
                {
                    case 1:
                        {
                            // Consuming FEATURES first lets the next lookahead see the section's
                            // content rather than the keyword.
                            Match(input, FEATURES, FOLLOW_FEATURES_in_virtual_processor_type6626); if (state.failed) return ;

                            // Two-way choice on the first token of the section: NONE selects
                            // none_stmt, IDENT starts a feature list, and any other token is an
                            // error.
                            int alt222 = 2;
                            int LA222_0 = input.LA(1);

                            if ((LA222_0 == NONE))
                            {
                                alt222 = 1;
                            }
                            else if ((LA222_0 == IDENT))
                            {
                                alt222 = 2;
                            }
                            else
                            {
                                // While backtracking, an unexpected token only flags state.failed
                                // and returns, so the caller's speculative attempt is abandoned
                                // without an exception.
                                if (state.backtracking > 0) { state.failed = true; return; }
                                // Outside backtracking this exception is built with the current
                                // input so ReportError can point at the offending token; for
                                // example 'features ;' lands here because ';' is neither NONE nor
                                // IDENT.
                                NoViableAltException nvae_d222s0 =
                                    new NoViableAltException("", 396, 0, input);

                                throw nvae_d222s0;
                            }
                            switch (alt222)
                            {
                                case 1:
                                    {
                                        // none_stmt handles the NONE form of the section; no
                                        // feature sub-rule is called in that case.
                                        PushFollow(FOLLOW_none_stmt_in_virtual_processor_type6633);
                                        none_stmt();

                                        state.followingStackPointer--;
                                        if (state.failed) return ;

                                    }
                                    break;
                                case 2:
                                    {
                                        // cnt223 counts the features parsed so far; the loop needs
                                        // it to tell a normal end of the list from an empty list.
                                        int cnt223 = 0;
                                        do
                                        {
                                            // The initial value is overwritten at once by the
                                            // prediction. One token cannot tell the feature kinds
                                            // apart, since the list is entered on an IDENT, so
                                            // dfa395 examines as many tokens as it needs. It
                                            // returns 1 to 7 for a feature kind, and any other
                                            // value ends the list.
                                            int alt223 = 8;
                                            // Predict marks the input and rewinds it after looking
                                            // ahead, so the choice itself consumes no tokens; the
                                            // chosen sub-rule then reads the feature from its
                                            // first token.
                                            alt223 = dfa395.Predict(input);
                                            switch (alt223)
                                            {
                                                case 1:
                                                    {
                                                        // Alternative 1 is the subprogram access, the only
                                                        // feature whose result is kept. This rule has no
                                                        // data access alternative, so there are seven
                                                        // feature kinds here against eight in the thread
                                                        // rules.
                                                        PushFollow(FOLLOW_subprogram_access_in_virtual_processor_type6650);
                                                        prot = subprogram_access();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 2:
                                                    {
                                                        // Subprogram group access is called for its effect
                                                        // on the input and parser state only.
                                                        PushFollow(FOLLOW_subprogram_group_access_in_virtual_processor_type6663);
                                                        subprogram_group_access();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 3:
                                                    {
                                                        // Feature groups, like the port alternatives below,
                                                        // are parsed by their own sub-rule and nothing from
                                                        // them is kept here.
                                                        PushFollow(FOLLOW_feature_group_in_virtual_processor_type6676);
                                                        feature_group();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 4:
                                                    {
                                                        // Data, event data and event ports are separate
                                                        // alternatives because the prediction has already
                                                        // told them apart before any of them is entered;
                                                        // each sub-rule then matches its whole declaration.
                                                        PushFollow(FOLLOW_data_port_in_virtual_processor_type6689);
                                                        data_port();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 5:
                                                    {
                                                        PushFollow(FOLLOW_event_data_port_in_virtual_processor_type6702);
                                                        event_data_port();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 6:
                                                    {
                                                        PushFollow(FOLLOW_event_port_in_virtual_processor_type6715);
                                                        event_port();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 7:
                                                    {
                                                        // Abstract feature is alternative 7, the highest
                                                        // value that selects a feature in this rule.
                                                        PushFollow(FOLLOW_abstract_feature_in_virtual_processor_type6728);
                                                        abstract_feature();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;

                                                // Reached when the prediction names no feature kind.
                                                // After at least one feature this simply ends the
                                                // list; with none the section would be empty.
                                                default:
                                                    // Example: after one parsed feature cnt223 is 1, so
                                                    // a non-feature token ends the loop here and parsing
                                                    // goes on with the flows check.
                                                    if (cnt223 >= 1)
                                                        goto loop223;

                                                    // With zero features while backtracking, the attempt
                                                    // is flagged as failed rather than reported.
                                                    if (state.backtracking > 0) { state.failed = true; return ; }
                                                    // Outside backtracking an empty feature list breaks
                                                    // the one-or-more rule and is raised as
                                                    // EarlyExitException, handled by the catch at the
                                                    // end of the method.
                                                    EarlyExitException eee223 =
                                                        new EarlyExitException(395, input);
                                                    throw eee223;
                                            }
                                            // Counted only after a feature sub-rule has returned
                                            // without failure; a failed sub-rule has already left
                                            // the method.
                                            cnt223++;
                                        } while (true);

                                    // The label marks the exit of the otherwise endless do-while;
                                    // besides return and throw, this goto is the only way out of
                                    // the loop.
                                    loop223: ;   // Stops C# compiler whinging that label 'loop223' has no statements

                                    }
                                    break;

                            }


                        }
                        break;

                }

                // Flows come after features and have the same shape: the FLOWS keyword, then
                // either NONE or one or more flow specifications.
                int alt227 = 2;
                int LA227_0 = input.LA(1);

                if ((LA227_0 == FLOWS))
                {
                    alt227 = 1;
                }
                switch (alt227)
                {
                    case 1:
                        {
                            Match(input, FLOWS, FOLLOW_FLOWS_in_virtual_processor_type6739); if (state.failed) return ;

                            // Same NONE-or-IDENT choice as for features, with its own exception
                            // for any other token; for example 'flows end' fails here because END
                            // is neither.
                            int alt225 = 2;
                            int LA225_0 = input.LA(1);

                            if ((LA225_0 == NONE))
                            {
                                alt225 = 1;
                            }
                            else if ((LA225_0 == IDENT))
                            {
                                alt225 = 2;
                            }
                            else
                            {
                                // While backtracking, the unexpected token only sets state.failed
                                // and returns, exactly as in the features section.
                                if (state.backtracking > 0) { state.failed = true; return; }
                                NoViableAltException nvae_d225s0 =
                                    new NoViableAltException("", 399, 0, input);

                                throw nvae_d225s0;
                            }
                            switch (alt225)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_none_stmt_in_virtual_processor_type6746);
                                        none_stmt();

                                        state.followingStackPointer--;
                                        if (state.failed) return ;

                                    }
                                    break;
                                case 2:
                                    {
                                        int cnt226 = 0;
                                        do
                                        {
                                            // Unlike the feature list, each flow iteration needs
                                            // only one token of lookahead: an IDENT starts another
                                            // flow_spec and anything else ends the list.
                                            int alt226 = 2;
                                            int LA226_0 = input.LA(1);

                                            if ((LA226_0 == IDENT))
                                            {
                                                alt226 = 1;
                                            }


                                            // Example: with two flow specifications followed by
                                            // PROPERTIES, the loop calls flow_spec twice and
                                            // cnt226 reaches 2; on PROPERTIES alt226 stays 2, so
                                            // the default branch jumps to loop226.
                                            switch (alt226)
                                            {
                                                case 1:
                                                    {
                                                        PushFollow(FOLLOW_flow_spec_in_virtual_processor_type6759);
                                                        flow_spec();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;

                                                default:
                                                    if (cnt226 >= 1)
                                                        goto loop226;

                                                    if (state.backtracking > 0) { state.failed = true; return ; }
                                                    EarlyExitException eee226 =
                                                        new EarlyExitException(398, input);
                                                    throw eee226;
                                            }
                                            // Counts completed flow specifications for the
                                            // one-or-more check in the default branch.
                                            cnt226++;
                                        } while (true);

                                    loop226: ;   // Stops C# compiler whinging that label 'loop226' has no statements

                                    }
                                    break;

                            }


                        }
                        break;

                }

                // The modes section starts with any of three tokens, MODES, NONE or REQUIRES, and
                // all of its parsing, including those keywords, is left to modes_for_types.
                // Because NONE is in the set, a bare NONE at this point is taken as the start of a
                // modes section.
                int alt228 = 2;
                int LA228_0 = input.LA(1);

                if ((LA228_0 == MODES || LA228_0 == NONE || LA228_0 == REQUIRES))
                {
                    alt228 = 1;
                }
                switch (alt228)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_modes_for_types_in_virtual_processor_type6770);
                            modes_for_types();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Properties are checked only after modes. A PROPERTIES token written before
                // FEATURES is not seen by the features check, gets parsed here, and the rule then
                // fails when FEATURES meets the END match.
                int alt229 = 2;
                int LA229_0 = input.LA(1);

                if ((LA229_0 == PROPERTIES))
                {
                    alt229 = 1;
                }
                switch (alt229)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_properties_for_classifiers_in_virtual_processor_type6777);
                            properties_for_classifiers();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // The annex check is not a loop, so this rule calls annex_subclause at most once;
                // a second ANNEX token reaches the END match and fails there.
                int alt230 = 2;
                int LA230_0 = input.LA(1);

                if ((LA230_0 == ANNEX))
                {
                    alt230 = 1;
                }
                switch (alt230)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_annex_subclause_in_virtual_processor_type6786);
                            annex_subclause();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // The closing sequence is mandatory: END, the repeated name and a semicolon. Any
                // section that was out of order or not recognized shows up here as a mismatch on
                // END.
                Match(input, END, FOLLOW_END_in_virtual_processor_type6790); if (state.failed) return ;

                // The name after END is matched as an IDENT token into n2.
                n2 = (IToken) Match(input, IDENT, FOLLOW_IDENT_in_virtual_processor_type6794); if (state.failed) return ;

                // Consuming the semicolon leaves the caller's next lookahead at whatever follows
                // this declaration.
                Match(input, SEMI, FOLLOW_SEMI_in_virtual_processor_type6796); if (state.failed) return ;

            }

        }
        catch (RecognitionException re)
        {
            // ReportError hands the exception to the runtime's error reporting; the method then
            // continues instead of rethrowing, so the caller never sees this exception.
            ReportError(re);
            // Recover discards input tokens until one that the follow stack allows, so parsing can
            // resume after the damaged declaration.
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Recognizes 'thread Name' with the same section order as virtual_processor_type: extends,
    /// prototypes, features, flows, modes, properties, annex, then 'end Name ;'. The body differs
    /// only in the feature list, which also accepts data access, giving eight alternatives
    /// predicted by dfa406. Example: 'thread T features none; end T;' matches THREAD and T, enters
    /// features on FEATURES, takes none_stmt on NONE, sees END at each later check and finishes
    /// with END, T and ';'.
    /// </summary>
    public void thread_type()
    {
        // n1 takes the name token after THREAD, and n2 the one after END.
        IToken n1 = null;
        IToken n2 = null;
        // Holds the most recent subprogram access result from the features loop, or null when
        // there was none.
        MyTuple<bool, string, string> prot = null;

        try
        {
            {
                // Only a single THREAD keyword is required here, so input starting 'thread group'
                // fails at the next Match because GROUP is not an IDENT.
                Match(input, THREAD, FOLLOW_THREAD_in_thread_type6804); if (state.failed) return ;

                
                n1 = (IToken) Match(input, IDENT, FOLLOW_IDENT_in_thread_type6808); if (state.failed) return ;

                // Optional extends clause, taken only when the very next token is EXTENDS.
                int alt276 = 2;
                int LA276_0 = input.LA(1);

                if ((LA276_0 == EXTENDS))
                {
                    alt276 = 1;
                }
                switch (alt276)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_type_extension_in_thread_type6813);
                            type_extension();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Optional prototypes, checked after extends so that an extends clause must come
                // first.
                int alt277 = 2;
                int LA277_0 = input.LA(1);

                if ((LA277_0 == PROTOTYPES))
                {
                    alt277 = 1;
                }
                switch (alt277)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_prototypes_for_types_in_thread_type6820);
                            prototypes_for_types();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Features section: FEATURES followed by NONE or a non-empty feature list, skipped
                // entirely when the next token is not FEATURES.
                int alt280 = 2;
                int LA280_0 = input.LA(1);

                if ((LA280_0 == FEATURES))
                {
                    alt280 = 1;
                }
                switch (alt280)
                {
                    case 1:
                        {
                            // FEATURES is consumed before the NONE-or-IDENT decision so that the
                            // decision sees the section's first real token.
                            Match(input, FEATURES, FOLLOW_FEATURES_in_thread_type6827); if (state.failed) return ;

                            int alt278 = 2;
                            int LA278_0 = input.LA(1);

                            if ((LA278_0 == NONE))
                            {
                                alt278 = 1;
                            }
                            else if ((LA278_0 == IDENT))
                            {
                                alt278 = 2;
                            }
                            else
                            {
                                // An unexpected token right after FEATURES only sets state.failed
                                // while backtracking; otherwise the NoViableAltException below is
                                // thrown and handled by this rule's catch.
                                if (state.backtracking > 0) { state.failed = true; return; }
                                NoViableAltException nvae_d278s0 =
                                    new NoViableAltException("", 407, 0, input);

                                throw nvae_d278s0;
                            }
                            switch (alt278)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_none_stmt_in_thread_type6834);
                                        none_stmt();

                                        state.followingStackPointer--;
                                        if (state.failed) return ;

                                    }
                                    break;
                                case 2:
                                    {
                                        // Counts parsed features for the one-or-more rule enforced
                                        // in the default branch.
                                        int cnt279 = 0;
                                        do
                                        {
                                            // dfa406 chooses among eight feature kinds, returning
                                            // 1 to 8, or any other value to end the list; the
                                            // prediction rewinds the input, so no token is
                                            // consumed by the choice.
                                            int alt279 = 9;
                                            alt279 = dfa406.Predict(input);
                                            switch (alt279)
                                            {
                                                case 1:
                                                    {
                                                        // Data access is alternative 1 here, which moves
                                                        // subprogram access to 2 and each later kind one
                                                        // place up compared with virtual_processor_type.
                                                        PushFollow(FOLLOW_data_access_in_thread_type6848);
                                                        data_access();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 2:
                                                    {
                                                        PushFollow(FOLLOW_subprogram_access_in_thread_type6857);
                                                        // Only this alternative stores a result, and a later
                                                        // subprogram access in the same list overwrites
                                                        // prot.
                                                        prot = subprogram_access();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 3:
                                                    {
                                                        PushFollow(FOLLOW_subprogram_group_access_in_thread_type6866);
                                                        subprogram_group_access();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 4:
                                                    {
                                                        PushFollow(FOLLOW_feature_group_in_thread_type6875);
                                                        feature_group();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 5:
                                                    {
                                                        // Port alternatives are called for their effect on
                                                        // the input only; nothing from them is kept here.
                                                        PushFollow(FOLLOW_data_port_in_thread_type6884);
                                                        data_port();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 6:
                                                    {
                                                        PushFollow(FOLLOW_event_data_port_in_thread_type6893);
                                                        event_data_port();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 7:
                                                    {
                                                        PushFollow(FOLLOW_event_port_in_thread_type6902);
                                                        event_port();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 8:
                                                    {
                                                        // Abstract feature is alternative 8, the last
                                                        // feature kind for threads.
                                                        PushFollow(FOLLOW_abstract_feature_in_thread_type6911);
                                                        abstract_feature();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;

                                                default:
                                                    // Ends the list: after one or more features it jumps
                                                    // to loop279, and with none it falls through to the
                                                    // error path.
                                                    if (cnt279 >= 1)
                                                        goto loop279;

                                                    // While backtracking, an empty feature list only
                                                    // sets state.failed.
                                                    if (state.backtracking > 0) { state.failed = true; return ; }
                                                    // Outside backtracking, the empty list becomes an
                                                    // EarlyExitException for the catch below.
                                                    EarlyExitException eee279 =
                                                        new EarlyExitException(406, input);
                                                    throw eee279;
                                            }
                                            // Incremented only after a feature sub-rule returned
                                            // without failure.
                                            cnt279++;
                                        } while (true);

                                    loop279: ;   // Stops C# compiler whinging that label 'loop279' has no statements

                                    }
                                    break;

                            }


                        }
                        break;

                }

                // Optional flows section with the same NONE-or-list structure as the features
                // section.
                int alt283 = 2;
                int LA283_0 = input.LA(1);

                if ((LA283_0 == FLOWS))
                {
                    alt283 = 1;
                }
                switch (alt283)
                {
                    case 1:
                        {
                            Match(input, FLOWS, FOLLOW_FLOWS_in_thread_type6923); if (state.failed) return ;

                            int alt281 = 2;
                            int LA281_0 = input.LA(1);

                            if ((LA281_0 == NONE))
                            {
                                alt281 = 1;
                            }
                            else if ((LA281_0 == IDENT))
                            {
                                alt281 = 2;
                            }
                            else
                            {
                                // Any token other than NONE or IDENT after FLOWS is flagged while
                                // backtracking or thrown as NoViableAltException.
                                if (state.backtracking > 0) { state.failed = true; return; }
                                NoViableAltException nvae_d281s0 =
                                    new NoViableAltException("", 410, 0, input);

                                throw nvae_d281s0;
                            }
                            switch (alt281)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_none_stmt_in_thread_type6930);
                                        none_stmt();

                                        state.followingStackPointer--;
                                        if (state.failed) return ;

                                    }
                                    break;
                                case 2:
                                    {
                                        int cnt282 = 0;
                                        do
                                        {
                                            // One-token lookahead: an IDENT continues with another
                                            // flow_spec, and anything else ends the list.
                                            int alt282 = 2;
                                            int LA282_0 = input.LA(1);

                                            if ((LA282_0 == IDENT))
                                            {
                                                alt282 = 1;
                                            }


                                            switch (alt282)
                                            {
                                                case 1:
                                                    {
                                                        PushFollow(FOLLOW_flow_spec_in_thread_type6943);
                                                        flow_spec();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;

                                                default:
                                                    // With at least one flow specification parsed, a
                                                    // non-IDENT token jumps out of the loop here.
                                                    if (cnt282 >= 1)
                                                        goto loop282;

                                                    if (state.backtracking > 0) { state.failed = true; return ; }
                                                    EarlyExitException eee282 =
                                                        new EarlyExitException(409, input);
                                                    throw eee282;
                                            }
                                            cnt282++;
                                        } while (true);

                                    loop282: ;   // Stops C# compiler whinging that label 'loop282' has no statements

                                    }
                                    break;

                            }


                        }
                        break;

                }

                // MODES, NONE or REQUIRES each hand control to modes_for_types, which consumes its
                // own keywords.
                int alt284 = 2;
                int LA284_0 = input.LA(1);

                if ((LA284_0 == MODES || LA284_0 == NONE || LA284_0 == REQUIRES))
                {
                    alt284 = 1;
                }
                switch (alt284)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_modes_for_types_in_thread_type6954);
                            modes_for_types();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Optional properties, checked only after the modes section.
                int alt285 = 2;
                int LA285_0 = input.LA(1);

                if ((LA285_0 == PROPERTIES))
                {
                    alt285 = 1;
                }
                switch (alt285)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_properties_for_classifiers_in_thread_type6961);
                            properties_for_classifiers();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Optional annex; because this is not a loop, at most one annex_subclause is
                // parsed before END is required.
                int alt286 = 2;
                int LA286_0 = input.LA(1);

                if ((LA286_0 == ANNEX))
                {
                    alt286 = 1;
                }
                switch (alt286)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_annex_subclause_in_thread_type6970);
                            annex_subclause();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // The closing END is mandatory; a section that was not recognized in its slot
                // fails here.
                Match(input, END, FOLLOW_END_in_thread_type6974); if (state.failed) return ;

                // The repeated name is matched as an IDENT into n2.
                n2 = (IToken) Match(input, IDENT, FOLLOW_IDENT_in_thread_type6978); if (state.failed) return ;

                // The semicolon ends the declaration and leaves the input at the next one.
                Match(input, SEMI, FOLLOW_SEMI_in_thread_type6980); if (state.failed) return ;

            }

        }
        catch (RecognitionException re)
        {
            // The error is reported here and not rethrown, so the caller continues as if the rule
            // had returned.
            ReportError(re);
            // Recover skips tokens until one allowed by the follow stack, giving the caller a
            // position it can continue from.
            Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }

    /// <summary>
    /// Recognizes 'thread group Name … end Name ;'. Its body follows thread_type step for step,
    /// including the eight feature kinds with data access first, predicted here by dfa417; the only
    /// structural difference is the GROUP keyword that must follow THREAD. Example: 'thread group G
    /// end G;' matches THREAD, GROUP and G, skips each optional section because each peek sees END,
    /// then matches END, G and ';'.
    /// </summary>
    public void thread_group_type()
    {
        // n1 takes the name after GROUP, n2 the name after END.
        IToken n1 = null;
        IToken n2 = null;
        // Holds the latest subprogram access result from the features loop, null if none was
        // parsed.
        MyTuple<bool, string, string> prot = null;

        try
        {
            {
                Match(input, THREAD, FOLLOW_THREAD_in_thread_group_type6989); if (state.failed) return ;

                // GROUP must come right after THREAD, so 'thread T' fails at this Match because T
                // is an IDENT, not GROUP.
                Match(input, GROUP, FOLLOW_GROUP_in_thread_group_type6991); if (state.failed) return ;

                
                // The group name is matched as an IDENT token into n1.
                n1 = (IToken) Match(input, IDENT, FOLLOW_IDENT_in_thread_group_type6995); if (state.failed) return ;

                // Optional extends clause, entered only on an EXTENDS token.
                int alt288 = 2;
                int LA288_0 = input.LA(1);

                if ((LA288_0 == EXTENDS))
                {
                    alt288 = 1;
                }
                switch (alt288)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_type_extension_in_thread_group_type7000);
                            type_extension();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Optional prototypes, which can only follow the extends clause.
                int alt289 = 2;
                int LA289_0 = input.LA(1);

                if ((LA289_0 == PROTOTYPES))
                {
                    alt289 = 1;
                }
                switch (alt289)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_prototypes_for_types_in_thread_group_type7007);
                            prototypes_for_types();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Features section, entered only on FEATURES and then requiring NONE or at least
                // one feature.
                int alt292 = 2;
                int LA292_0 = input.LA(1);

                if ((LA292_0 == FEATURES))
                {
                    alt292 = 1;
                }
                switch (alt292)
                {
                    case 1:
                        {
                            Match(input, FEATURES, FOLLOW_FEATURES_in_thread_group_type7014); if (state.failed) return ;

                            // First token after FEATURES decides between none_stmt (NONE) and a
                            // feature list (IDENT).
                            int alt290 = 2;
                            int LA290_0 = input.LA(1);

                            if ((LA290_0 == NONE))
                            {
                                alt290 = 1;
                            }
                            else if ((LA290_0 == IDENT))
                            {
                                alt290 = 2;
                            }
                            else
                            {
                                // Any other token flags failure while backtracking or throws a
                                // NoViableAltException caught by this rule.
                                if (state.backtracking > 0) { state.failed = true; return; }
                                NoViableAltException nvae_d290s0 =
                                    new NoViableAltException("", 418, 0, input);

                                throw nvae_d290s0;
                            }
                            switch (alt290)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_none_stmt_in_thread_group_type7021);
                                        none_stmt();

                                        state.followingStackPointer--;
                                        if (state.failed) return ;

                                    }
                                    break;
                                case 2:
                                    {
                                        // Counts parsed features so the default branch can tell
                                        // the end of a list from an empty list.
                                        int cnt291 = 0;
                                        do
                                        {
                                            // dfa417 predicts which of the eight feature kinds
                                            // comes next, or returns another value to end the
                                            // list.
                                            int alt291 = 9;
                                            alt291 = dfa417.Predict(input);
                                            switch (alt291)
                                            {
                                                case 1:
                                                    {
                                                        PushFollow(FOLLOW_data_access_in_thread_group_type7035);
                                                        // Data access is alternative 1, as in thread_type.
                                                        data_access();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 2:
                                                    {
                                                        PushFollow(FOLLOW_subprogram_access_in_thread_group_type7044);
                                                        // Each subprogram access overwrites prot with its
                                                        // result.
                                                        prot = subprogram_access();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 3:
                                                    {
                                                        PushFollow(FOLLOW_subprogram_group_access_in_thread_group_type7053);
                                                        // Subprogram group access and the remaining kinds
                                                        // are parsed only for their effect on the input.
                                                        subprogram_group_access();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 4:
                                                    {
                                                        PushFollow(FOLLOW_feature_group_in_thread_group_type7062);
                                                        feature_group();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 5:
                                                    {
                                                        PushFollow(FOLLOW_data_port_in_thread_group_type7071);
                                                        data_port();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 6:
                                                    {
                                                        PushFollow(FOLLOW_event_data_port_in_thread_group_type7080);
                                                        event_data_port();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 7:
                                                    {
                                                        PushFollow(FOLLOW_event_port_in_thread_group_type7089);
                                                        event_port();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;
                                                case 8:
                                                    {
                                                        PushFollow(FOLLOW_abstract_feature_in_thread_group_type7098);
                                                        abstract_feature();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;

                                                default:
                                                    // After one or more features a non-feature token
                                                    // ends the list here.
                                                    if (cnt291 >= 1)
                                                        goto loop291;

                                                    // An empty feature list while backtracking only sets
                                                    // state.failed.
                                                    if (state.backtracking > 0) { state.failed = true; return ; }
                                                    // Outside backtracking an empty feature list raises
                                                    // EarlyExitException for the catch below.
                                                    EarlyExitException eee291 =
                                                        new EarlyExitException(417, input);
                                                    throw eee291;
                                            }
                                            // Incremented only after a feature sub-rule completed
                                            // without failure.
                                            cnt291++;
                                        } while (true);

                                    // Exit point of the endless feature loop, reached only through
                                    // the goto above.
                                    loop291: ;   // Stops C# compiler whinging that label 'loop291' has no statements

                                    }
                                    break;

                            }


                        }
                        break;

                }

                // Optional flows section: FLOWS, then NONE or one or more flow specifications.
                int alt295 = 2;
                int LA295_0 = input.LA(1);

                if ((LA295_0 == FLOWS))
                {
                    alt295 = 1;
                }
                switch (alt295)
                {
                    case 1:
                        {
                            Match(input, FLOWS, FOLLOW_FLOWS_in_thread_group_type7110); if (state.failed) return ;

                            // NONE selects none_stmt, IDENT starts the flow list, and any other
                            // token is an error.
                            int alt293 = 2;
                            int LA293_0 = input.LA(1);

                            if ((LA293_0 == NONE))
                            {
                                alt293 = 1;
                            }
                            else if ((LA293_0 == IDENT))
                            {
                                alt293 = 2;
                            }
                            else
                            {
                                // While backtracking, a bad token after FLOWS only sets
                                // state.failed and returns.
                                if (state.backtracking > 0) { state.failed = true; return; }
                                NoViableAltException nvae_d293s0 =
                                    new NoViableAltException("", 421, 0, input);

                                throw nvae_d293s0;
                            }
                            switch (alt293)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_none_stmt_in_thread_group_type7117);
                                        none_stmt();

                                        state.followingStackPointer--;
                                        if (state.failed) return ;

                                    }
                                    break;
                                case 2:
                                    {
                                        int cnt294 = 0;
                                        do
                                        {
                                            // An IDENT continues the flow list; any other token
                                            // ends it.
                                            int alt294 = 2;
                                            int LA294_0 = input.LA(1);

                                            if ((LA294_0 == IDENT))
                                            {
                                                alt294 = 1;
                                            }


                                            switch (alt294)
                                            {
                                                case 1:
                                                    {
                                                        PushFollow(FOLLOW_flow_spec_in_thread_group_type7130);
                                                        flow_spec();

                                                        state.followingStackPointer--;
                                                        if (state.failed) return ;

                                                    }
                                                    break;

                                                default:
                                                    if (cnt294 >= 1)
                                                        goto loop294;

                                                    if (state.backtracking > 0) { state.failed = true; return ; }
                                                    EarlyExitException eee294 =
                                                        new EarlyExitException(420, input);
                                                    throw eee294;
                                            }
                                            // Counts completed flow specifications.
                                            cnt294++;
                                        } while (true);

                                    loop294: ;   // Stops C# compiler whinging that label 'loop294' has no statements

                                    }
                                    break;

                            }


                        }
                        break;

                }

                // MODES, NONE or REQUIRES start the modes section, which modes_for_types parses in
                // full.
                int alt296 = 2;
                int LA296_0 = input.LA(1);

                if ((LA296_0 == MODES || LA296_0 == NONE || LA296_0 == REQUIRES))
                {
                    alt296 = 1;
                }
                switch (alt296)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_modes_for_types_in_thread_group_type7141);
                            modes_for_types();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Optional properties, checked only after modes.
                int alt297 = 2;
                int LA297_0 = input.LA(1);

                if ((LA297_0 == PROPERTIES))
                {
                    alt297 = 1;
                }
                switch (alt297)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_properties_for_classifiers_in_thread_group_type7148);
                            properties_for_classifiers();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // Optional annex, parsed at most once before END.
                int alt298 = 2;
                int LA298_0 = input.LA(1);

                if ((LA298_0 == ANNEX))
                {
                    alt298 = 1;
                }
                switch (alt298)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_annex_subclause_in_thread_group_type7157);
                            annex_subclause();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                        }
                        break;

                }

                // END is mandatory; out-of-order sections surface here as a mismatch.
                Match(input, END, FOLLOW_END_in_thread_group_type7161); if (state.failed) return ;

                // The name after END is matched as an IDENT into n2.
                n2 = (IToken) Match(input, IDENT, FOLLOW_IDENT_in_thread_group_type7165); if (state.failed) return ;

                // Consuming the semicolon finishes the declaration for the caller.
                Match(input, SEMI, FOLLOW_SEMI_in_thread_group_type7167); if (state.failed) return ;

            }

        }
        catch (RecognitionException re)
        {
            // The error is reported here rather than propagated.
            ReportError(re);
            // Recover skips tokens until one that the follow stack allows, so the caller can
            // continue.
            Recover(input,re);
        }
        finally 
    	{
        }
        // Reached after a full match or after a reported and recovered error; the method is void,
        // so the caller cannot tell these apart from its return.
        return ;
    }

    #endregion Hierarchy Rules:
}
