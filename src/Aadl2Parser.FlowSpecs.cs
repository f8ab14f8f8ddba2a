/*
 * Recognizes access connections, feature group connections and flow specifications, using the
 * parser's shared token stream `input` and recognizer `state`. Each method chooses an alternative
 * by peeking ahead with input.LA(k) and consumes tokens with Match. Calls to nested rules sit
 * between PushFollow and a decrement of state.followingStackPointer, which keeps the follow-set
 * stack balanced. While backtracking (state.backtracking > 0), a mismatch sets state.failed and
 * every later step returns at once. Otherwise a RecognitionException is thrown, then reported and
 * recovered from inside the same method, so the caller carries on; nothing is built or returned.
 */
using Antlr.Runtime;

public partial class Aadl2Parser : Antlr.Runtime.Parser {
    /// <summary>
    /// Recognizes an optional owner and DOT, a feature name, one operator token from the
    /// ARROW..BARROW range, then an optional owner and DOT and a target name; for IDENT DOT IDENT
    /// operator IDENT DOT IDENT it consumes seven tokens in order.
    /// </summary>
    public void access_connection_access_association() {
        try {
            // A value of 2 means skip the optional owner and 1 means take it; every optional-part
            // flag in these methods uses the same 1/2 convention.
            int hasOwner = 2;
            int lookahead = input.LA(1);
            // PROCESSOR alone commits to the owner form without checking the next token, so a DOT
            // is then required after it.
            if (lookahead == PROCESSOR) {
                hasOwner = 1;
            } else if (lookahead == IDENT) {
                int next = input.LA(2);
                if (next == DOT) {
                    hasOwner = 1;
                }
            }
            if (hasOwner == 1) {
                int ownerAlt = 2;
                int ownerToken = input.LA(1);
                if (ownerToken == PROCESSOR) {
                    ownerAlt = 1;
                } else if (ownerToken == IDENT) {
                    ownerAlt = 2;
                } else {
                    // Reached only when LA(1) is neither PROCESSOR nor IDENT; during backtracking
                    // the failure is reported through state.failed instead of an exception, so the
                    // enclosing speculative attempt can try another path.
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new NoViableAltException(string.Empty, 692, 0, input);
                }
                switch (ownerAlt) {
                case 1:
                    // While backtracking, Match returns with state.failed set when the token
                    // disagrees, so the check right after it stops the rule before any further
                    // token is consumed.
                    this.Match(input, PROCESSOR, FOLLOW_PROCESSOR_in_access_connection_access_association13109);
                    if (state.failed) {
                        return;
                    }
                    break;
                case 2:
                    this.Match(input, IDENT, FOLLOW_IDENT_in_access_connection_access_association13119);
                    if (state.failed) {
                        return;
                    }
                    break;
                }
                // DOT is required after either kind of owner, so PROCESSOR followed directly by a
                // name fails here.
                this.Match(input, DOT, FOLLOW_DOT_in_access_connection_access_association13124);
                if (state.failed) {
                    return;
                }
            }
            // The feature name itself is required in every form, with or without an owner.
            this.Match(input, IDENT, FOLLOW_IDENT_in_access_connection_access_association13131);
            if (state.failed) {
                return;
            }
            // The connection operator is any token whose type lies between ARROW and BARROW
            // inclusive, so this test relies on the order of the token-type constants.
            if (input.LA(1) >= ARROW && input.LA(1) <= BARROW) {
                // Consuming the token by hand bypasses Match, so errorRecovery and failed are
                // cleared here explicitly, just as a successful match leaves them.
                input.Consume();
                state.errorRecovery = false;
                state.failed = false;
            } else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                // Outside backtracking the mismatch becomes an exception, which the catch block
                // below reports and recovers from.
                throw new MismatchedSetException(null, input);
            }
            // The target side accepts only IDENT DOT as an owner prefix; unlike the source side,
            // PROCESSOR is not an option here.
            int hasTargetOwner = 2;
            int targetToken = input.LA(1);
            if (targetToken == IDENT) {
                int next = input.LA(2);
                if (next == DOT) {
                    hasTargetOwner = 1;
                }
            }
            if (hasTargetOwner == 1) {
                this.Match(input, IDENT, FOLLOW_IDENT_in_access_connection_access_association13145);
                if (state.failed) {
                    return;
                }
                this.Match(input, DOT, FOLLOW_DOT_in_access_connection_access_association13147);
                if (state.failed) {
                    return;
                }
            }
            // The target name ends the association; property blocks, modes and SEMI are left to
            // the calling rule.
            this.Match(input, IDENT, FOLLOW_IDENT_in_access_connection_access_association13154);
            if (state.failed) {
                return;
            }
        } catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }

    /// <summary>
    /// Recognizes the access kind that comes before ACCESS: BUS, SUBPROGRAM GROUP, SUBPROGRAM or
    /// DATA.
    /// </summary>
    public void access_connection_access_definition() {
        try {
            // Starting at 5 means no prefix alternative is taken. A first token other than BUS or
            // DATA, or a SUBPROGRAM not followed by GROUP or ACCESS, falls through both switches,
            // and the method goes straight to requiring ACCESS.
            int alt = 5;
            int lookahead = input.LA(1);
            switch (lookahead) {
            case BUS:
                alt = 1;
                break;
            case SUBPROGRAM:
                // Two tokens of lookahead tell SUBPROGRAM GROUP ACCESS (alternative 2) apart from
                // SUBPROGRAM ACCESS (alternative 3).
                int next = input.LA(2);
                if (next == GROUP) {
                    alt = 2;
                } else if (next == ACCESS) {
                    alt = 3;
                }
                break;
            case DATA:
                alt = 4;
                break;
            }
            switch (alt) {
            case 1:
                this.Match(input, BUS, FOLLOW_BUS_in_access_connection_access_definition13164);
                if (state.failed) {
                    return;
                }
                break;
            case 2:
                this.Match(input, SUBPROGRAM, FOLLOW_SUBPROGRAM_in_access_connection_access_definition13170);
                if (state.failed) {
                    return;
                }
                this.Match(input, GROUP, FOLLOW_GROUP_in_access_connection_access_definition13172);
                if (state.failed) {
                    return;
                }
                break;
            case 3:
                this.Match(input, SUBPROGRAM, FOLLOW_SUBPROGRAM_in_access_connection_access_definition13178);
                if (state.failed) {
                    return;
                }
                break;
            case 4:
                this.Match(input, DATA, FOLLOW_DATA_in_access_connection_access_definition13184);
                if (state.failed) {
                    return;
                }
                break;
            }
            // ACCESS ends every alternative, so it is matched once after the switch instead of in
            // each case.
            this.Match(input, ACCESS, FOLLOW_ACCESS_in_access_connection_access_definition13190);
            if (state.failed) {
                return;
            }
        } catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }

    /// <summary>
    /// Recognizes a full access connection: an optional IDENT COLON label, then either a refinement
    /// or a plain definition with association, an optional braced property list, an optional mode
    /// clause and a closing SEMI.
    /// </summary>
    public void access_connection() {
        try {
            int hasName = 2;
            int first = input.LA(1);
            // A leading IDENT is always taken as the connection label, so the association's own
            // leading IDENT can only appear after the access definition.
            if (first == IDENT) {
                hasName = 1;
            }
            if (hasName == 1) {
                this.Match(input, IDENT, FOLLOW_IDENT_in_access_connection13201);
                if (state.failed) {
                    return;
                }
                this.Match(input, COLON, FOLLOW_COLON_in_access_connection13203);
                if (state.failed) {
                    return;
                }
            }
            int alt = 2;
            int lookahead = input.LA(1);
            if (lookahead == REFINED) {
                alt = 1;
            } else if (lookahead >= BUS && lookahead <= DATA || (lookahead == SUBPROGRAM || lookahead == ACCESS)) {
                alt = 2;
            } else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new NoViableAltException(string.Empty, 698, 0, input);
            }
            switch (alt) {
            case 1:
                // The refinement form REFINED TO repeats the access definition but makes the
                // association optional.
                this.Match(input, REFINED, FOLLOW_REFINED_in_access_connection13211);
                if (state.failed) {
                    return;
                }
                this.Match(input, TO, FOLLOW_TO_in_access_connection13213);
                if (state.failed) {
                    return;
                }
                // PushFollow records where parsing may resume if the nested rule has to recover;
                // the decrement right after the call pops that entry, and without it stale follow
                // sets would affect later recoveries.
                base.PushFollow(FOLLOW_access_connection_access_definition_in_access_connection13221);
                access_connection_access_definition();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                int hasAssociation = 2;
                int associationToken = input.LA(1);
                // The association is tried only when its first token can start it, IDENT or
                // PROCESSOR, which are the tokens its owner and name checks look for.
                if (associationToken == IDENT || associationToken == PROCESSOR) {
                    hasAssociation = 1;
                }
                if (hasAssociation == 1) {
                    base.PushFollow(FOLLOW_access_connection_access_association_in_access_connection13228);
                    access_connection_access_association();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                }
                break;
            case 2:
                // Without REFINED TO the association is required, so it is called unconditionally
                // and reports its own error if it is absent.
                base.PushFollow(FOLLOW_access_connection_access_definition_in_access_connection13244);
                access_connection_access_definition();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                base.PushFollow(FOLLOW_access_connection_access_association_in_access_connection13250);
                access_connection_access_association();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                break;
            }
            int hasProperties = 2;
            int propertiesToken = input.LA(1);
            if (propertiesToken == LCURLY) {
                hasProperties = 1;
            }
            if (hasProperties == 1) {
                this.Match(input, LCURLY, FOLLOW_LCURLY_in_access_connection13257);
                if (state.failed) {
                    return;
                }
                // count tracks how many property associations have been parsed, so the loop can
                // require at least one.
                int count = 0;
                while (true) {
                    int more = 2;
                    int next = input.LA(1);
                    if (next == IDENT) {
                        more = 1;
                    }
                    if (more == 1) {
                        base.PushFollow(FOLLOW_property_association_in_access_connection13265);
                        property_association();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                    } else {
                        // An empty pair of braces reaches here with count 0 and fails, as an
                        // EarlyExitException outside backtracking; after one or more entries, a
                        // token that is not IDENT simply ends the loop and RCURLY must follow.
                        if (count >= 1) {
                            break;
                        }
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        throw new EarlyExitException(699, input);
                    }
                    count++;
                }
                this.Match(input, RCURLY, FOLLOW_RCURLY_in_access_connection13269);
                if (state.failed) {
                    return;
                }
            }
            int hasModes = 2;
            int modesToken = input.LA(1);
            // An IN token starts the optional mode clause, which for connections allows both modes
            // and transitions.
            if (modesToken == IN) {
                hasModes = 1;
            }
            if (hasModes == 1) {
                base.PushFollow(FOLLOW_in_modes_and_transitions_in_access_connection13274);
                in_modes_and_transitions();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
            // SEMI is required in every form, so a missing terminator is reported against this
            // rule.
            this.Match(input, SEMI, FOLLOW_SEMI_in_access_connection13278);
            if (state.failed) {
                return;
            }
        } catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }

    /// <summary>
    /// Has the same shape as the access association, but the operator must be exactly BARROW and
    /// neither side may start with PROCESSOR.
    /// </summary>
    public void feature_group_connection_port_association() {
        try {
            int hasOwner = 2;
            int lookahead = input.LA(1);
            if (lookahead == IDENT) {
                int next = input.LA(2);
                if (next == DOT) {
                    hasOwner = 1;
                }
            }
            if (hasOwner == 1) {
                // Taken only for IDENT followed by DOT; for IDENT DOT IDENT BARROW IDENT this
                // consumes the first IDENT and the DOT.
                this.Match(input, IDENT, FOLLOW_IDENT_in_feature_group_connection_port_association13290);
                if (state.failed) {
                    return;
                }
                this.Match(input, DOT, FOLLOW_DOT_in_feature_group_connection_port_association13292);
                if (state.failed) {
                    return;
                }
            }
            this.Match(input, IDENT, FOLLOW_IDENT_in_feature_group_connection_port_association13301);
            if (state.failed) {
                return;
            }
            // Only BARROW is accepted as the connector, matched as a single token type instead of
            // a range.
            this.Match(input, BARROW, FOLLOW_BARROW_in_feature_group_connection_port_association13304);
            if (state.failed) {
                return;
            }
            // Target owner detection mirrors the source side: an IDENT followed by DOT.
            int hasTargetOwner = 2;
            int targetToken = input.LA(1);
            if (targetToken == IDENT) {
                int next = input.LA(2);
                if (next == DOT) {
                    hasTargetOwner = 1;
                }
            }
            if (hasTargetOwner == 1) {
                this.Match(input, IDENT, FOLLOW_IDENT_in_feature_group_connection_port_association13309);
                if (state.failed) {
                    return;
                }
                this.Match(input, DOT, FOLLOW_DOT_in_feature_group_connection_port_association13311);
                if (state.failed) {
                    return;
                }
            }
            this.Match(input, IDENT, FOLLOW_IDENT_in_feature_group_connection_port_association13318);
            if (state.failed) {
                return;
            }
        } catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }

    /// <summary>
    /// Recognizes a feature group connection with the same label, refinement, property and mode
    /// structure as access_connection, but introduced by FEATURE GROUP.
    /// </summary>
    public void feature_group_connection() {
        try {
            int hasName = 2;
            int first = input.LA(1);
            if (first == IDENT) {
                hasName = 1;
            }
            if (hasName == 1) {
                this.Match(input, IDENT, FOLLOW_IDENT_in_feature_group_connection13329);
                if (state.failed) {
                    return;
                }
                this.Match(input, COLON, FOLLOW_COLON_in_feature_group_connection13331);
                if (state.failed) {
                    return;
                }
            }
            int alt = 2;
            int lookahead = input.LA(1);
            // Only REFINED or FEATURE may follow the optional label; any other token is a
            // no-viable-alternative error, or a silent failure while backtracking.
            if (lookahead == REFINED) {
                alt = 1;
            } else if (lookahead == FEATURE) {
                alt = 2;
            } else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new NoViableAltException(string.Empty, 706, 0, input);
            }
            switch (alt) {
            case 1:
                this.Match(input, REFINED, FOLLOW_REFINED_in_feature_group_connection13339);
                if (state.failed) {
                    return;
                }
                this.Match(input, TO, FOLLOW_TO_in_feature_group_connection13341);
                if (state.failed) {
                    return;
                }
                this.Match(input, FEATURE, FOLLOW_FEATURE_in_feature_group_connection13349);
                if (state.failed) {
                    return;
                }
                this.Match(input, GROUP, FOLLOW_GROUP_in_feature_group_connection13351);
                if (state.failed) {
                    return;
                }
                int hasAssociation = 2;
                int associationToken = input.LA(1);
                // In the refinement form the port association is optional and is tried only when
                // an IDENT follows FEATURE GROUP.
                if (associationToken == IDENT) {
                    hasAssociation = 1;
                }
                if (hasAssociation == 1) {
                    base.PushFollow(FOLLOW_feature_group_connection_port_association_in_feature_group_connection13358);
                    feature_group_connection_port_association();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                }
                break;
            case 2:
                // The plain form requires the port association after FEATURE GROUP.
                this.Match(input, FEATURE, FOLLOW_FEATURE_in_feature_group_connection13374);
                if (state.failed) {
                    return;
                }
                this.Match(input, GROUP, FOLLOW_GROUP_in_feature_group_connection13376);
                if (state.failed) {
                    return;
                }
                base.PushFollow(FOLLOW_feature_group_connection_port_association_in_feature_group_connection13382);
                feature_group_connection_port_association();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                break;
            }
            int hasProperties = 2;
            int propertiesToken = input.LA(1);
            if (propertiesToken == LCURLY) {
                hasProperties = 1;
            }
            if (hasProperties == 1) {
                this.Match(input, LCURLY, FOLLOW_LCURLY_in_feature_group_connection13389);
                if (state.failed) {
                    return;
                }
                // Uses the same one-or-more property loop as access_connection, with its own
                // decision number in the early-exit error.
                int count = 0;
                while (true) {
                    int more = 2;
                    int next = input.LA(1);
                    if (next == IDENT) {
                        more = 1;
                    }
                    if (more == 1) {
                        base.PushFollow(FOLLOW_property_association_in_feature_group_connection13397);
                        property_association();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                    } else {
                        if (count >= 1) {
                            break;
                        }
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        throw new EarlyExitException(707, input);
                    }
                    count++;
                }
                this.Match(input, RCURLY, FOLLOW_RCURLY_in_feature_group_connection13401);
                if (state.failed) {
                    return;
                }
            }
            int hasModes = 2;
            int modesToken = input.LA(1);
            if (modesToken == IN) {
                hasModes = 1;
            }
            // Like access connections, feature group connections accept modes and transitions
            // here.
            if (hasModes == 1) {
                base.PushFollow(FOLLOW_in_modes_and_transitions_in_feature_group_connection13406);
                in_modes_and_transitions();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
            this.Match(input, SEMI, FOLLOW_SEMI_in_feature_group_connection13410);
            if (state.failed) {
                return;
            }
        } catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }

    /// <summary>
    /// Sends each flow specification to one of six rules by looking up to six tokens ahead, because
    /// every form begins with the same IDENT COLON prefix.
    /// </summary>
    public void flow_spec() {
        try {
            // alt is preset to 4, but every path that does not assign it explicitly either returns
            // or throws, so reaching the switch below means the tokens decided the alternative.
            int alt = 4;
            int first = input.LA(1);
            if (first == IDENT) {
                int second = input.LA(2);
                if (second == COLON) {
                    int third = input.LA(3);
                    if (third == FLOW) {
                        int fourth = input.LA(4);
                        // The type number of the fourth token picks the plain form: 100 leads to
                        // the source rule, 99 to the sink rule and 95 to the path rule; 96, 98 and
                        // any other value fail.
                        switch (fourth) {
                        case 100:
                            alt = 1;
                            break;
                        case 99:
                            alt = 2;
                            break;
                        case 95:
                            alt = 3;
                            break;
                        case 96:
                        case 98:
                        default:
                            if (state.backtracking > 0) {
                                state.failed = true;
                                return;
                            }
                            throw new NoViableAltException(string.Empty, 711, 3, input);
                        }
                    } else if (third == REFINED) {
                        alt = 4;
                    } else {
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        throw new NoViableAltException(string.Empty, 711, 2, input);
                    }
                } else {
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new NoViableAltException(string.Empty, 711, 1, input);
                }
            } else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new NoViableAltException(string.Empty, 711, 0, input);
            }
            // Alternatives 1 to 3 go straight to the plain rules; alternative 4 needs a second,
            // deeper decision to choose the refinement rule.
            switch (alt) {
            case 1:
                base.PushFollow(FOLLOW_flow_source_spec_in_flow_spec13420);
                flow_source_spec();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                break;
            case 2:
                base.PushFollow(FOLLOW_flow_sink_spec_in_flow_spec13428);
                flow_sink_spec();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                break;
            case 3:
                base.PushFollow(FOLLOW_flow_path_spec_in_flow_spec13436);
                flow_path_spec();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                break;
            case 4:
                // The refinement form is IDENT COLON REFINED TO FLOW followed by the kind token,
                // so the choice is made at the sixth token; the first five are checked again one
                // by one, even though the outer decision has already seen three of them.
                int refinementAlt = 3;
                int token1 = input.LA(1);
                if (token1 == IDENT) {
                    int token2 = input.LA(2);
                    if (token2 == COLON) {
                        int token3 = input.LA(3);
                        if (token3 == REFINED) {
                            int token4 = input.LA(4);
                            if (token4 == TO) {
                                int token5 = input.LA(5);
                                if (token5 == FLOW) {
                                    int token6 = input.LA(6);
                                    // Uses the same type numbers as the plain form, one position
                                    // later: 100 leads to the source refinement, 99 to the sink
                                    // refinement and 95 to the path refinement.
                                    switch (token6) {
                                    case 100:
                                        refinementAlt = 1;
                                        break;
                                    case 99:
                                        refinementAlt = 2;
                                        break;
                                    case 95:
                                        refinementAlt = 3;
                                        break;
                                    case 96:
                                    case 98:
                                    default:
                                        if (state.backtracking > 0) {
                                            state.failed = true;
                                            return;
                                        }
                                        throw new NoViableAltException(string.Empty, 710, 5, input);
                                    }
                                } else {
                                    // A missing FLOW or TO after REFINED is reported with a
                                    // different state argument for each position where the
                                    // sequence broke.
                                    if (state.backtracking > 0) {
                                        state.failed = true;
                                        return;
                                    }
                                    throw new NoViableAltException(string.Empty, 710, 4, input);
                                }
                            } else {
                                if (state.backtracking > 0) {
                                    state.failed = true;
                                    return;
                                }
                                throw new NoViableAltException(string.Empty, 710, 3, input);
                            }
                        } else {
                            if (state.backtracking > 0) {
                                state.failed = true;
                                return;
                            }
                            throw new NoViableAltException(string.Empty, 710, 2, input);
                        }
                    } else {
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        throw new NoViableAltException(string.Empty, 710, 1, input);
                    }
                } else {
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new NoViableAltException(string.Empty, 710, 0, input);
                }
                switch (refinementAlt) {
                case 1:
                    base.PushFollow(FOLLOW_flow_source_spec_refinement_in_flow_spec13446);
                    flow_source_spec_refinement();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    break;
                case 2:
                    base.PushFollow(FOLLOW_flow_sink_spec_refinement_in_flow_spec13458);
                    flow_sink_spec_refinement();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    break;
                case 3:
                    base.PushFollow(FOLLOW_flow_path_spec_refinement_in_flow_spec13464);
                    flow_path_spec_refinement();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    break;
                }
                break;
            }
        } catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }

    /// <summary>
    /// Recognizes IDENT COLON FLOW SOURCE, a flow feature identifier, an optional non-empty
    /// property block, an optional mode list and SEMI, matching the keywords in a fixed sequence
    /// with no decisions before the optional parts.
    /// </summary>
    public void flow_source_spec() {
        try {
            // Match checks every leading token again, even though flow_spec's lookahead has
            // already seen them, so this rule does not depend on its caller's lookahead.
            this.Match(input, IDENT, FOLLOW_IDENT_in_flow_source_spec13476);
            if (state.failed) {
                return;
            }
            this.Match(input, COLON, FOLLOW_COLON_in_flow_source_spec13478);
            if (state.failed) {
                return;
            }
            this.Match(input, FLOW, FOLLOW_FLOW_in_flow_source_spec13480);
            if (state.failed) {
                return;
            }
            this.Match(input, SOURCE, FOLLOW_SOURCE_in_flow_source_spec13482);
            if (state.failed) {
                return;
            }
            // The follow set is pushed before the nested rule, so that recovery inside it can
            // resume at the tokens this rule expects next.
            base.PushFollow(FOLLOW_flow_feature_identifier_in_flow_source_spec13486);
            flow_feature_identifier();
            state.followingStackPointer--;
            if (state.failed) {
                return;
            }
            int hasProperties = 2;
            int propertiesToken = input.LA(1);
            if (propertiesToken == LCURLY) {
                hasProperties = 1;
            }
            if (hasProperties == 1) {
                this.Match(input, LCURLY, FOLLOW_LCURLY_in_flow_source_spec13491);
                if (state.failed) {
                    return;
                }
                int count = 0;
                while (true) {
                    int more = 2;
                    int next = input.LA(1);
                    if (next == IDENT) {
                        more = 1;
                    }
                    if (more == 1) {
                        base.PushFollow(FOLLOW_property_association_in_flow_source_spec13496);
                        property_association();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                    } else {
                        if (count >= 1) {
                            break;
                        }
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        // An empty pair of braces ends here, because at least one property
                        // association is required inside them.
                        throw new EarlyExitException(712, input);
                    }
                    count++;
                }
                // RCURLY must close the block; the loop stops at the first token that is not
                // IDENT, so any other token here is a mismatch.
                this.Match(input, RCURLY, FOLLOW_RCURLY_in_flow_source_spec13500);
                if (state.failed) {
                    return;
                }
            }
            int hasModes = 2;
            int modesToken = input.LA(1);
            if (modesToken == IN) {
                hasModes = 1;
            }
            // Flow source and sink specs accept only in_modes, not the modes-and-transitions
            // clause that connections use.
            if (hasModes == 1) {
                base.PushFollow(FOLLOW_in_modes_in_flow_source_spec13505);
                in_modes();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
            this.Match(input, SEMI, FOLLOW_SEMI_in_flow_source_spec13509);
            if (state.failed) {
                return;
            }
        } catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }

    /// <summary>
    /// Recognizes the sink form, which matches flow_source_spec except that SINK replaces SOURCE
    /// and the follow sets and early-exit decision number differ.
    /// </summary>
    public void flow_sink_spec() {
        try {
            this.Match(input, IDENT, FOLLOW_IDENT_in_flow_sink_spec13518);
            if (state.failed) {
                return;
            }
            this.Match(input, COLON, FOLLOW_COLON_in_flow_sink_spec13520);
            if (state.failed) {
                return;
            }
            this.Match(input, FLOW, FOLLOW_FLOW_in_flow_sink_spec13522);
            if (state.failed) {
                return;
            }
            this.Match(input, SINK, FOLLOW_SINK_in_flow_sink_spec13524);
            if (state.failed) {
                return;
            }
            base.PushFollow(FOLLOW_flow_feature_identifier_in_flow_sink_spec13528);
            flow_feature_identifier();
            state.followingStackPointer--;
            if (state.failed) {
                return;
            }
            int hasProperties = 2;
            int propertiesToken = input.LA(1);
            if (propertiesToken == LCURLY) {
                hasProperties = 1;
            }
            if (hasProperties == 1) {
                this.Match(input, LCURLY, FOLLOW_LCURLY_in_flow_sink_spec13533);
                if (state.failed) {
                    return;
                }
                int count = 0;
                while (true) {
                    int more = 2;
                    int next = input.LA(1);
                    if (next == IDENT) {
                        more = 1;
                    }
                    if (more == 1) {
                        base.PushFollow(FOLLOW_property_association_in_flow_sink_spec13538);
                        property_association();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                    } else {
                        if (count >= 1) {
                            break;
                        }
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        // As in the source rule, braces with no entries are an error, not an empty
                        // list.
                        throw new EarlyExitException(715, input);
                    }
                    count++;
                }
                this.Match(input, RCURLY, FOLLOW_RCURLY_in_flow_sink_spec13542);
                if (state.failed) {
                    return;
                }
            }
            int hasModes = 2;
            int modesToken = input.LA(1);
            if (modesToken == IN) {
                hasModes = 1;
            }
            if (hasModes == 1) {
                base.PushFollow(FOLLOW_in_modes_in_flow_sink_spec13547);
                in_modes();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
            // SEMI is matched after the optional parts, so when both properties and modes are left
            // out, the shortest form ends right after the flow feature identifier.
            this.Match(input, SEMI, FOLLOW_SEMI_in_flow_sink_spec13551);
            if (state.failed) {
                return;
            }
        } catch (RecognitionException re) {
            // Recovery consumes tokens until it reaches one in the follow sets pushed so far, then
            // this rule returns without marking a failure.
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
}
