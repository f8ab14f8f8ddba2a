public partial class Aadl2Parser : Antlr.Runtime.Parser {
    /// <summary>
    /// Parses a subprogram group access declaration. The shape is a name and COLON, an optional
    /// REFINED TO, then PROVIDES or REQUIRES followed by SUBPROGRAM GROUP ACCESS, an optional
    /// classifier reference, an optional braced property list, and a closing SEMI. Matched tokens
    /// and sub-results stay in locals and nothing is returned. Every Match or sub-rule call is
    /// followed by a state.failed check. While backtracking, the runtime sets that flag instead of
    /// throwing, so the method must unwind at once and consume nothing more.
    /// </summary>
    public void subprogram_group_access() {
        Antlr.Runtime.IToken name = null;
        string classifier = null;
        aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> association = null;
        try {
            // The name and its COLON are mandatory here, unlike the connection rules below, where
            // the name prefix is optional.
            name = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_subprogram_group_access12597);
            if (state.failed) {
                return;
            }
            this.Match(input, COLON, FOLLOW_COLON_in_subprogram_group_access12599);
            if (state.failed) {
                return;
            }
            // REFINED and TO act as a pair: once REFINED is seen, TO must follow, or Match reports
            // a mismatch.
            if (input.LA(1) == REFINED) {
                this.Match(input, REFINED, FOLLOW_REFINED_in_subprogram_group_access12604);
                if (state.failed) {
                    return;
                }
                this.Match(input, TO, FOLLOW_TO_in_subprogram_group_access12606);
                if (state.failed) {
                    return;
                }
            }
            // One token of lookahead chooses the direction. Both branches then require the same
            // SUBPROGRAM GROUP ACCESS keyword sequence, so only the first keyword differs.
            int direction = input.LA(1);
            if (direction == PROVIDES) {
                this.Match(input, PROVIDES, FOLLOW_PROVIDES_in_subprogram_group_access12613);
                if (state.failed) {
                    return;
                }
                this.Match(input, SUBPROGRAM, FOLLOW_SUBPROGRAM_in_subprogram_group_access12615);
                if (state.failed) {
                    return;
                }
                this.Match(input, GROUP, FOLLOW_GROUP_in_subprogram_group_access12617);
                if (state.failed) {
                    return;
                }
                this.Match(input, ACCESS, FOLLOW_ACCESS_in_subprogram_group_access12619);
                if (state.failed) {
                    return;
                }
            } else if (direction == REQUIRES) {
                this.Match(input, REQUIRES, FOLLOW_REQUIRES_in_subprogram_group_access12626);
                if (state.failed) {
                    return;
                }
                this.Match(input, SUBPROGRAM, FOLLOW_SUBPROGRAM_in_subprogram_group_access12628);
                if (state.failed) {
                    return;
                }
                this.Match(input, GROUP, FOLLOW_GROUP_in_subprogram_group_access12630);
                if (state.failed) {
                    return;
                }
                this.Match(input, ACCESS, FOLLOW_ACCESS_in_subprogram_group_access12632);
                if (state.failed) {
                    return;
                }
            } else {
                // Reached when the token is neither PROVIDES nor REQUIRES. During backtracking
                // (backtracking > 0), failure is signalled through state.failed so a speculative
                // attempt can give way to another path. Otherwise a NoViableAltException is thrown
                // and handled by the catch at the end.
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new Antlr.Runtime.NoViableAltException(string.Empty, 661, 0, input);
            }
            // The classifier reference is tried only when an IDENT follows. For input ending
            // "ACCESS SEMI", classifier stays null and the rule goes straight to the SEMI match.
            if (input.LA(1) == IDENT) {
                // PushFollow records which tokens may legally follow this call, so that recovery
                // after a failure inside classifier_reference knows where to resynchronise. The
                // decrement of followingStackPointer pops that entry again and must stay paired
                // with every push, or later recoveries would use stale follow sets.
                base.PushFollow(FOLLOW_classifier_reference_in_subprogram_group_access12640);
                classifier = classifier_reference();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
            if (input.LA(1) == LCURLY) {
                this.Match(input, LCURLY, FOLLOW_LCURLY_in_subprogram_group_access12647);
                if (state.failed) {
                    return;
                }
                // count ensures that a brace block holds at least one property association.
                int count = 0;
                // Each IDENT after the brace is taken as the start of another property
                // association. The loop ends at the first other token, which must then be RCURLY.
                while (input.LA(1) == IDENT) {
                    base.PushFollow(FOLLOW_property_association_in_subprogram_group_access12652);
                    association = property_association();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    count++;
                }
                // An empty block "LCURLY RCURLY" arrives here with count 0. It fails quietly while
                // backtracking and raises an EarlyExitException otherwise.
                if (count < 1) {
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new Antlr.Runtime.EarlyExitException(663, input);
                }
                this.Match(input, RCURLY, FOLLOW_RCURLY_in_subprogram_group_access12656);
                if (state.failed) {
                    return;
                }
            }
            this.Match(input, SEMI, FOLLOW_SEMI_in_subprogram_group_access12660);
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Dispatches a connection declaration to one of five specialised rules according to the
    /// alternative predicted by dfa665. A single token cannot decide this, since the port,
    /// parameter and feature connection rules here can all begin with IDENT COLON. Each chosen rule
    /// is wrapped in the same follow-set push and pop used for every sub-rule call.
    /// </summary>
    public void connection() {
        try {
            // Predict inspects tokens ahead without consuming them and returns the alternative
            // number. A value outside 1 to 5 matches no case, and nothing is consumed here.
            switch (dfa665.Predict(input)) {
            case 1:
                base.PushFollow(FOLLOW_port_connection_in_connection12672);
                port_connection();
                state.followingStackPointer--;
                break;
            case 2:
                base.PushFollow(FOLLOW_feature_group_connection_in_connection12681);
                feature_group_connection();
                state.followingStackPointer--;
                break;
            case 3:
                base.PushFollow(FOLLOW_parameter_connection_in_connection12690);
                parameter_connection();
                state.followingStackPointer--;
                break;
            case 4:
                base.PushFollow(FOLLOW_access_connection_in_connection12699);
                access_connection();
                state.followingStackPointer--;
                break;
            case 5:
                base.PushFollow(FOLLOW_feature_connection_in_connection12707);
                feature_connection();
                state.followingStackPointer--;
                break;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Parses a general feature connection. Its parts are an optional "name COLON", an optional
    /// REFINED TO, a source feature with an optional "component DOT" qualifier, an ARROW or BARROW,
    /// a destination with the same optional qualifier, an optional braced property list, an
    /// optional in-modes clause and a closing SEMI. Two-token lookahead decides each optional
    /// prefix, because every one of them starts with the same IDENT token.
    /// </summary>
    public void feature_connection() {
        Antlr.Runtime.IToken name = null;
        Antlr.Runtime.IToken srcComponent = null;
        Antlr.Runtime.IToken srcIface = null;
        Antlr.Runtime.IToken dstComponent = null;
        Antlr.Runtime.IToken dstIface = null;
        aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> association = null;
        try {
            // The name is taken only for IDENT followed by COLON, because a leading IDENT could
            // also be a qualified source component or the bare source feature. Example: for "IDENT
            // DOT IDENT ARROW IDENT SEMI", LA(2) is DOT, so this step is skipped and the next
            // check takes the first IDENT as srcComponent.
            if (input.LA(1) == IDENT && input.LA(2) == COLON) {
                name = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_feature_connection12722);
                if (state.failed) {
                    return;
                }
                this.Match(input, COLON, FOLLOW_COLON_in_feature_connection12724);
                if (state.failed) {
                    return;
                }
            }
            if (input.LA(1) == REFINED) {
                this.Match(input, REFINED, FOLLOW_REFINED_in_feature_connection12731);
                if (state.failed) {
                    return;
                }
                this.Match(input, TO, FOLLOW_TO_in_feature_connection12733);
                if (state.failed) {
                    return;
                }
            }
            // An IDENT counts as a source component only when a DOT follows. For "IDENT ARROW
            // ...", the IDENT is left for srcIface below.
            if (input.LA(1) == IDENT && input.LA(2) == DOT) {
                srcComponent = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_feature_connection12742);
                if (state.failed) {
                    return;
                }
                this.Match(input, DOT, FOLLOW_DOT_in_feature_connection12744);
                if (state.failed) {
                    return;
                }
            }
            // The source feature is always required, whether or not a component qualifier came
            // before it.
            srcIface = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_feature_connection12752);
            if (state.failed) {
                return;
            }
            // Only ARROW or BARROW may join the two ends. Any other token becomes a
            // NoViableAltException, or a quiet failure while backtracking.
            int arrow = input.LA(1);
            if (arrow == ARROW) {
                this.Match(input, ARROW, FOLLOW_ARROW_in_feature_connection12757);
                if (state.failed) {
                    return;
                }
            } else if (arrow == BARROW) {
                this.Match(input, BARROW, FOLLOW_BARROW_in_feature_connection12765);
                if (state.failed) {
                    return;
                }
            } else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new Antlr.Runtime.NoViableAltException(string.Empty, 669, 0, input);
            }
            // The destination side repeats the source test. "IDENT DOT IDENT" gives a component
            // and a feature, while a lone IDENT is the feature alone.
            if (input.LA(1) == IDENT && input.LA(2) == DOT) {
                dstComponent = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_feature_connection12774);
                if (state.failed) {
                    return;
                }
                this.Match(input, DOT, FOLLOW_DOT_in_feature_connection12776);
                if (state.failed) {
                    return;
                }
            }
            dstIface = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_feature_connection12784);
            if (state.failed) {
                return;
            }
            // The property block is optional but, when present, must hold at least one
            // association, as checked by count below.
            if (input.LA(1) == LCURLY) {
                this.Match(input, LCURLY, FOLLOW_LCURLY_in_feature_connection12789);
                if (state.failed) {
                    return;
                }
                int count = 0;
                while (input.LA(1) == IDENT) {
                    base.PushFollow(FOLLOW_property_association_in_feature_connection12797);
                    association = property_association();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    count++;
                }
                if (count < 1) {
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new Antlr.Runtime.EarlyExitException(671, input);
                }
                this.Match(input, RCURLY, FOLLOW_RCURLY_in_feature_connection12801);
                if (state.failed) {
                    return;
                }
            }
            // The in-modes clause is parsed only when the next token is IN. Otherwise the rule
            // expects the closing SEMI directly.
            if (input.LA(1) == IN) {
                base.PushFollow(FOLLOW_in_modes_and_transitions_in_feature_connection12806);
                in_modes_and_transitions();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
            // No failed check follows this last match because nothing else remains in the rule. A
            // mismatch during backtracking still leaves state.failed set for the caller to see.
            this.Match(input, SEMI, FOLLOW_SEMI_in_feature_connection12810);
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Parses the endpoint pair of a port connection. Each end is an optional prefix of SELF,
    /// PROCESSOR or a component IDENT, each followed by DOT, and then a port IDENT. The two ends
    /// are joined by a single token whose type lies between ARROW and BARROW. The source and
    /// destination halves use the same prefix test, so any change to one side normally needs the
    /// same change on the other.
    /// </summary>
    public void port_connection_port_association() {
        Antlr.Runtime.IToken sourceComponent = null;
        Antlr.Runtime.IToken sourcePort = null;
        Antlr.Runtime.IToken destinationComponent = null;
        Antlr.Runtime.IToken componentName = null;
        try {
            int next = input.LA(1);
            // SELF or PROCESSOR always starts a prefix, while IDENT does so only when a DOT
            // follows. Example: for "IDENT ARROW IDENT", LA(2) is ARROW, so no prefix is taken and
            // the first IDENT becomes sourcePort.
            if (next == PROCESSOR || next == SELF || (next == IDENT && input.LA(2) == DOT)) {
                switch (input.LA(1)) {
                case SELF:
                    this.Match(input, SELF, FOLLOW_SELF_in_port_connection_port_association12820);
                    if (state.failed) {
                        return;
                    }
                    break;
                case PROCESSOR:
                    this.Match(input, PROCESSOR, FOLLOW_PROCESSOR_in_port_connection_port_association12828);
                    if (state.failed) {
                        return;
                    }
                    break;
                case IDENT:
                    sourceComponent = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_port_connection_port_association12838);
                    if (state.failed) {
                        return;
                    }
                    break;
                default:
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new Antlr.Runtime.NoViableAltException(string.Empty, 674, 0, input);
                }
                // Whichever of the three prefixes was matched, a DOT must follow. So "SELF DOT
                // IDENT" and "PROCESSOR DOT IDENT" parse the same way as a component-qualified
                // port.
                this.Match(input, DOT, FOLLOW_DOT_in_port_connection_port_association12843);
                if (state.failed) {
                    return;
                }
            }
            sourcePort = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_port_connection_port_association12849);
            if (state.failed) {
                return;
            }
            // The joining symbol is matched as a set: any token type numerically from ARROW to
            // BARROW inclusive is accepted, so this test depends on how the token types are
            // numbered. The token is consumed directly rather than through Match, and
            // errorRecovery and failed are then cleared just as a successful Match would clear
            // them.
            if (input.LA(1) >= ARROW && input.LA(1) <= BARROW) {
                input.Consume();
                state.errorRecovery = false;
                state.failed = false;
            } else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                // With neither symbol present, the failure is quiet during backtracking and
                // otherwise a MismatchedSetException, caught at the end of the method.
                throw new Antlr.Runtime.MismatchedSetException(null, input);
            }
            // The destination side reuses next and applies the same three-way prefix test as the
            // source.
            next = input.LA(1);
            if (next == PROCESSOR || next == SELF || (next == IDENT && input.LA(2) == DOT)) {
                switch (input.LA(1)) {
                case SELF:
                    this.Match(input, SELF, FOLLOW_SELF_in_port_connection_port_association12862);
                    if (state.failed) {
                        return;
                    }
                    break;
                case PROCESSOR:
                    this.Match(input, PROCESSOR, FOLLOW_PROCESSOR_in_port_connection_port_association12868);
                    if (state.failed) {
                        return;
                    }
                    break;
                case IDENT:
                    destinationComponent = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_port_connection_port_association12876);
                    if (state.failed) {
                        return;
                    }
                    break;
                default:
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new Antlr.Runtime.NoViableAltException(string.Empty, 676, 0, input);
                }
                this.Match(input, DOT, FOLLOW_DOT_in_port_connection_port_association12880);
                if (state.failed) {
                    return;
                }
            }
            // The final IDENT is the destination port. It is required whether or not a prefix came
            // before it.
            componentName = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_port_connection_port_association12886);
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Parses a port connection. Its parts are an optional "name COLON", then either REFINED TO
    /// PORT with optional endpoints or PORT with required endpoints, followed by an optional braced
    /// property list, an optional in-modes clause and SEMI. The endpoints are delegated to
    /// port_connection_port_association.
    /// </summary>
    public void port_connection() {
        Antlr.Runtime.IToken name = null;
        Antlr.Runtime.IToken port = null;
        aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> association = null;
        try {
            // Unlike feature_connection, any leading IDENT is taken as the connection name, so a
            // COLON must follow it. Input starting with a bare port or component IDENT fails at
            // that COLON.
            if (input.LA(1) == IDENT) {
                name = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_port_connection12896);
                if (state.failed) {
                    return;
                }
                this.Match(input, COLON, FOLLOW_COLON_in_port_connection12898);
                if (state.failed) {
                    return;
                }
            }
            // The token after the optional name decides between refining an existing port
            // connection (REFINED) and declaring a new one (PORT). Any other token has no viable
            // alternative.
            int kind = input.LA(1);
            if (kind == REFINED) {
                this.Match(input, REFINED, FOLLOW_REFINED_in_port_connection12905);
                if (state.failed) {
                    return;
                }
                this.Match(input, TO, FOLLOW_TO_in_port_connection12907);
                if (state.failed) {
                    return;
                }
                port = (Antlr.Runtime.IToken)this.Match(input, PORT, FOLLOW_PORT_in_port_connection12915);
                if (state.failed) {
                    return;
                }
                // When a connection is refined, the endpoints may be left out. They are parsed
                // only if the next token can begin one, which means IDENT, PROCESSOR or SELF,
                // matching the prefix test in port_connection_port_association.
                int next = input.LA(1);
                if (next == IDENT || next == PROCESSOR || next == SELF) {
                    base.PushFollow(FOLLOW_port_connection_port_association_in_port_connection12922);
                    port_connection_port_association();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                }
            } else if (kind == PORT) {
                // A new port connection must give its endpoints, so the association is called with
                // no lookahead test.
                port = (Antlr.Runtime.IToken)this.Match(input, PORT, FOLLOW_PORT_in_port_connection12938);
                if (state.failed) {
                    return;
                }
                base.PushFollow(FOLLOW_port_connection_port_association_in_port_connection12944);
                port_connection_port_association();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            } else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new Antlr.Runtime.NoViableAltException(string.Empty, 680, 0, input);
            }
            if (input.LA(1) == LCURLY) {
                this.Match(input, LCURLY, FOLLOW_LCURLY_in_port_connection12951);
                if (state.failed) {
                    return;
                }
                // As in the other rules, an opened brace block needs at least one property
                // association before RCURLY.
                int count = 0;
                while (input.LA(1) == IDENT) {
                    base.PushFollow(FOLLOW_property_association_in_port_connection12959);
                    association = property_association();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    count++;
                }
                if (count < 1) {
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new Antlr.Runtime.EarlyExitException(681, input);
                }
                this.Match(input, RCURLY, FOLLOW_RCURLY_in_port_connection12963);
                if (state.failed) {
                    return;
                }
            }
            // The in-modes clause is optional and is recognised only by the IN token.
            if (input.LA(1) == IN) {
                base.PushFollow(FOLLOW_in_modes_and_transitions_in_port_connection12968);
                in_modes_and_transitions();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
            this.Match(input, SEMI, FOLLOW_SEMI_in_port_connection12972);
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Parses the endpoint pair of a parameter connection. Each end is an optional "component DOT"
    /// qualifier followed by a parameter IDENT, and the two ends are joined by ARROW only.
    /// Two-token lookahead decides each qualifier, just as in feature_connection.
    /// </summary>
    public void parameter_connection_parameter_association() {
        Antlr.Runtime.IToken sourceComponent = null;
        Antlr.Runtime.IToken sourceParameter = null;
        Antlr.Runtime.IToken destinationComponent = null;
        Antlr.Runtime.IToken destinationParameter = null;
        try {
            // IDENT followed by DOT is a component qualifier. A lone IDENT is the source parameter
            // itself.
            if (input.LA(1) == IDENT && input.LA(2) == DOT) {
                sourceComponent = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_parameter_connection_parameter_association12983);
                if (state.failed) {
                    return;
                }
                this.Match(input, DOT, FOLLOW_DOT_in_parameter_connection_parameter_association12985);
                if (state.failed) {
                    return;
                }
            }
            sourceParameter = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_parameter_connection_parameter_association12994);
            if (state.failed) {
                return;
            }
            // Only ARROW is accepted here, whereas port and feature connections also allow BARROW.
            this.Match(input, ARROW, FOLLOW_ARROW_in_parameter_connection_parameter_association12997);
            if (state.failed) {
                return;
            }
            // The destination qualifier follows the same IDENT DOT rule as the source.
            if (input.LA(1) == IDENT && input.LA(2) == DOT) {
                destinationComponent = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_parameter_connection_parameter_association13002);
                if (state.failed) {
                    return;
                }
                this.Match(input, DOT, FOLLOW_DOT_in_parameter_connection_parameter_association13004);
                if (state.failed) {
                    return;
                }
            }
            destinationParameter = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_parameter_connection_parameter_association13011);
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Parses a parameter connection. Its parts are an optional "name COLON", then either REFINED
    /// TO PARAMETER with optional endpoints or PARAMETER with required endpoints, followed by an
    /// optional braced property list, an optional in-modes clause and SEMI. The structure mirrors
    /// port_connection, with parameter_connection_parameter_association handling the endpoints.
    /// </summary>
    public void parameter_connection() {
        Antlr.Runtime.IToken name = null;
        Antlr.Runtime.IToken parameter = null;
        aldalix.util.MyTuple<string, System.Collections.Generic.List<string>> association = null;
        try {
            // Any leading IDENT is read as the connection name, so a COLON must come right after
            // it.
            if (input.LA(1) == IDENT) {
                name = (Antlr.Runtime.IToken)this.Match(input, IDENT, FOLLOW_IDENT_in_parameter_connection13022);
                if (state.failed) {
                    return;
                }
                this.Match(input, COLON, FOLLOW_COLON_in_parameter_connection13024);
                if (state.failed) {
                    return;
                }
            }
            int kind = input.LA(1);
            if (kind == REFINED) {
                this.Match(input, REFINED, FOLLOW_REFINED_in_parameter_connection13032);
                if (state.failed) {
                    return;
                }
                this.Match(input, TO, FOLLOW_TO_in_parameter_connection13034);
                if (state.failed) {
                    return;
                }
                parameter = (Antlr.Runtime.IToken)this.Match(input, PARAMETER, FOLLOW_PARAMETER_in_parameter_connection13042);
                if (state.failed) {
                    return;
                }
                // A refinement may leave out the endpoints. They are parsed only when an IDENT
                // follows, since parameter endpoints have no SELF or PROCESSOR prefix.
                if (input.LA(1) == IDENT) {
                    base.PushFollow(FOLLOW_parameter_connection_parameter_association_in_parameter_connection13049);
                    parameter_connection_parameter_association();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                }
            } else if (kind == PARAMETER) {
                parameter = (Antlr.Runtime.IToken)this.Match(input, PARAMETER, FOLLOW_PARAMETER_in_parameter_connection13065);
                if (state.failed) {
                    return;
                }
                // A new parameter connection must give its endpoints, so the association rule is
                // called without a lookahead test.
                base.PushFollow(FOLLOW_parameter_connection_parameter_association_in_parameter_connection13071);
                parameter_connection_parameter_association();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            } else {
                // A token other than REFINED or PARAMETER fails quietly while backtracking.
                // Outside backtracking it raises a NoViableAltException, which the catch below
                // reports before recovering.
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new Antlr.Runtime.NoViableAltException(string.Empty, 688, 0, input);
            }
            if (input.LA(1) == LCURLY) {
                this.Match(input, LCURLY, FOLLOW_LCURLY_in_parameter_connection13078);
                if (state.failed) {
                    return;
                }
                // An opened brace block must contain at least one property association. "LCURLY
                // RCURLY" raises an EarlyExitException, or a quiet failure while backtracking.
                int count = 0;
                while (input.LA(1) == IDENT) {
                    base.PushFollow(FOLLOW_property_association_in_parameter_connection13086);
                    association = property_association();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    count++;
                }
                if (count < 1) {
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new Antlr.Runtime.EarlyExitException(689, input);
                }
                this.Match(input, RCURLY, FOLLOW_RCURLY_in_parameter_connection13090);
                if (state.failed) {
                    return;
                }
            }
            // The in-modes clause is parsed only when the next token is IN. Otherwise SEMI must
            // follow at once.
            if (input.LA(1) == IN) {
                base.PushFollow(FOLLOW_in_modes_and_transitions_in_parameter_connection13095);
                in_modes_and_transitions();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
            this.Match(input, SEMI, FOLLOW_SEMI_in_parameter_connection13099);
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
}
