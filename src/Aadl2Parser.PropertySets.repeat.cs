public partial class Aadl2Parser : Antlr.Runtime.Parser {
    /// <summary>
    /// Recognizes a device type declaration: the DEVICE keyword and a name, then up to seven
    /// optional sections, and finally END, a name and SEMI. The sections are extension, prototypes,
    /// features, flows, modes, properties and annex. Each section is tested once, in that fixed
    /// order, by peeking at the next token without consuming it. A section that appears out of
    /// order is therefore not picked up by its own test. It falls through to the END match and is
    /// reported as a mismatch there. Nothing is returned; the only effect is on the token stream
    /// and the error state.
    /// </summary>
    public void device_type() {
        // typeName and endName keep the opening and closing identifier tokens; this method does
        // not compare them with each other.
        Antlr.Runtime.IToken typeName = null;
        Antlr.Runtime.IToken endName = null;
        // Each subprogram_access call in the features loop stores its tuple here and replaces the
        // previous one, so after the loop this holds the last one parsed, or null if there was
        // none.
        aldalix.util.MyTuple<bool, string, string> subprogramAccess = null;

        try {
            // Every Match is followed by a state.failed check. While backtracking, Match reports a
            // mismatch by setting that flag rather than throwing. Returning at once stops a
            // speculative attempt from consuming any more tokens.
            this.Match((Antlr.Runtime.IIntStream)input, DEVICE, FOLLOW_DEVICE_in_device_type8259);
            if (state.failed) {
                return;
            }

            typeName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_device_type8263);
            if (state.failed) {
                return;
            }

            // The value 2 means "skip the optional clause" and 1 means "take it". Only LA(1) is
            // inspected, so nothing is consumed by the test. For example, when the next token is
            // EXTENDS, type_extension runs; otherwise control moves straight on to the prototypes
            // test.
            int extensionAlt = 2;
            int extensionToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            if (extensionToken == EXTENDS) {
                extensionAlt = 1;
            }
            if (extensionAlt == 1) {
                // PushFollow records the tokens that may follow this sub-rule, for use in error
                // recovery inside it. The decrement after the call pops that entry. The pop comes
                // before the failed check, so the follow stack stays balanced on both the success
                // path and the early-return path.
                this.PushFollow(FOLLOW_type_extension_in_device_type8268);
                this.type_extension();

                // This pop must stay paired with the PushFollow above. Every other PushFollow and
                // decrement pair in this file follows the same rule.
                this.state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }

            int prototypesAlt = 2;
            int prototypesToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            if (prototypesToken == PROTOTYPES) {
                prototypesAlt = 1;
            }
            if (prototypesAlt == 1) {
                this.PushFollow(FOLLOW_prototypes_for_types_in_device_type8275);
                this.prototypes_for_types();

                this.state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }

            int featuresAlt = 2;
            int featuresToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            if (featuresToken == FEATURES) {
                featuresAlt = 1;
            }
            if (featuresAlt == 1) {
                // After FEATURES, exactly one of two forms must follow: one or more features,
                // which begin with IDENT, or the explicit NONE form. Any other token is an error
                // at decision 491.
                this.Match((Antlr.Runtime.IIntStream)input, FEATURES, FOLLOW_FEATURES_in_device_type8282);
                if (state.failed) {
                    return;
                }

                int featureListAlt = 2;
                int featureListToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                if (featureListToken == IDENT) {
                    featureListAlt = 1;
                }
                else if (featureListToken == NONE) {
                    featureListAlt = 2;
                }
                else {
                    // Under backtracking, the failure is signalled through state.failed so that
                    // the caller can abandon its speculative attempt. Otherwise the
                    // NoViableAltException is thrown and handled by the catch at the end of this
                    // method.
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }

                    Antlr.Runtime.NoViableAltException noViableAlt = new Antlr.Runtime.NoViableAltException(string.Empty, 491, 0, (Antlr.Runtime.IIntStream)input);
                    throw noViableAlt;
                }
                switch (featureListAlt) {
                    case 1: {
                        // featureCount counts the features parsed so far. The default case reads
                        // it to tell an empty list, which is an error, from the normal end of a
                        // non-empty list.
                        int featureCount = 0;
                        bool featuresDone = false;
                        while (!featuresDone) {
                            // The first feature is already known to start with IDENT, so one token
                            // cannot tell the eight feature kinds apart. dfa490 looks as far ahead
                            // as it needs and returns the alternative number; any number outside 1
                            // to 8 ends the loop.
                            int featureAlt = dfa490.Predict((Antlr.Runtime.IIntStream)input);
                            switch (featureAlt) {
                                case 1: {
                                        this.PushFollow(FOLLOW_bus_access_in_device_type8293);
                                        this.bus_access();

                                        this.state.followingStackPointer--;
                                        if (state.failed) {
                                            return;
                                        }
                                        break;
                                    }
                                case 2: {
                                        this.PushFollow(FOLLOW_subprogram_access_in_device_type8307);
                                        // subprogram_access is the only feature alternative whose
                                        // return value is kept.
                                        subprogramAccess = this.subprogram_access();

                                        this.state.followingStackPointer--;
                                        if (state.failed) {
                                            return;
                                        }
                                        break;
                                    }
                                case 3: {
                                        this.PushFollow(FOLLOW_subprogram_group_access_in_device_type8321);
                                        this.subprogram_group_access();

                                        this.state.followingStackPointer--;
                                        if (state.failed) {
                                            return;
                                        }
                                        break;
                                    }
                                case 4: {
                                        this.PushFollow(FOLLOW_feature_group_in_device_type8335);
                                        this.feature_group();

                                        this.state.followingStackPointer--;
                                        if (state.failed) {
                                            return;
                                        }
                                        break;
                                    }
                                case 5: {
                                        this.PushFollow(FOLLOW_data_port_in_device_type8349);
                                        this.data_port();

                                        this.state.followingStackPointer--;
                                        if (state.failed) {
                                            return;
                                        }
                                        break;
                                    }
                                case 6: {
                                        this.PushFollow(FOLLOW_event_data_port_in_device_type8363);
                                        this.event_data_port();

                                        this.state.followingStackPointer--;
                                        if (state.failed) {
                                            return;
                                        }
                                        break;
                                    }
                                case 7: {
                                        this.PushFollow(FOLLOW_event_port_in_device_type8377);
                                        this.event_port();

                                        this.state.followingStackPointer--;
                                        if (state.failed) {
                                            return;
                                        }
                                        break;
                                    }
                                case 8: {
                                        this.PushFollow(FOLLOW_abstract_feature_in_device_type8391);
                                        this.abstract_feature();

                                        this.state.followingStackPointer--;
                                        if (state.failed) {
                                            return;
                                        }
                                        break;
                                    }

                                // Reached when the prediction is not a feature kind. With at least
                                // one feature already parsed, this is the normal end of the list.
                                // With none, it is an EarlyExitException at decision 490, or
                                // state.failed under backtracking. For example, FEATURES followed
                                // by an IDENT that dfa490 cannot map to any kind leaves
                                // featureCount at 0 and raises the error.
                                default: {
                                        if (featureCount >= 1) {
                                            featuresDone = true;
                                            // This break leaves only the switch. The while loop
                                            // ends when it next tests featuresDone.
                                            break;
                                        }

                                        if (state.backtracking > 0) {
                                            state.failed = true;
                                            return;
                                        }

                                        Antlr.Runtime.EarlyExitException earlyExit = new Antlr.Runtime.EarlyExitException(490, (Antlr.Runtime.IIntStream)input);
                                        throw earlyExit;
                                    }
                            }
                            // The count is incremented only after a feature returns without
                            // failure, since a failure returns from the method before reaching
                            // this line.
                            featureCount++;
                        }
                        break;
                    }
                    case 2: {
                            // none_stmt handles the explicit NONE form of an empty features
                            // section.
                            this.PushFollow(FOLLOW_none_stmt_in_device_type8404);
                            this.none_stmt();

                            this.state.followingStackPointer--;
                            if (state.failed) {
                                return;
                            }
                            break;
                        }
                }
            }

            int flowsAlt = 2;
            int flowsToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            if (flowsToken == FLOWS) {
                flowsAlt = 1;
            }
            if (flowsAlt == 1) {
                // The FLOWS section has the same shape as FEATURES, a NONE form or a non-empty
                // list, but here NONE is alternative 1 and the list is alternative 2.
                this.Match((Antlr.Runtime.IIntStream)input, FLOWS, FOLLOW_FLOWS_in_device_type8413);
                if (state.failed) {
                    return;
                }

                int flowListAlt = 2;
                int flowListToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                if (flowListToken == NONE) {
                    flowListAlt = 1;
                }
                else if (flowListToken == IDENT) {
                    flowListAlt = 2;
                }
                else {
                    // Neither NONE nor IDENT follows FLOWS; this is reported as decision 494.
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }

                    Antlr.Runtime.NoViableAltException noViableAlt = new Antlr.Runtime.NoViableAltException(string.Empty, 494, 0, (Antlr.Runtime.IIntStream)input);
                    throw noViableAlt;
                }
                switch (flowListAlt) {
                    case 1: {
                            this.PushFollow(FOLLOW_none_stmt_in_device_type8420);
                            this.none_stmt();

                            this.state.followingStackPointer--;
                            if (state.failed) {
                                return;
                            }
                            break;
                        }
                    case 2: {
                            // This is a one-or-more loop driven only by LA(1) being IDENT, so
                            // every flow_spec must start with IDENT. For example, with two flow
                            // specs followed by PROPERTIES, the loop runs twice. It then sees
                            // PROPERTIES, and with flowCount at 2 it breaks out normally.
                            int flowCount = 0;
                            while (true) {
                                int flowAlt = 2;
                                int flowToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                                if (flowToken == IDENT) {
                                    flowAlt = 1;
                                }

                                if (flowAlt != 1) {
                                    if (flowCount >= 1) {
                                        break;
                                    }

                                    if (state.backtracking > 0) {
                                        state.failed = true;
                                        return;
                                    }

                                    // FLOWS followed by neither NONE nor at least one flow spec
                                    // ends here at decision 493, unless backtracking, in which
                                    // case the code above returns with state.failed set.
                                    Antlr.Runtime.EarlyExitException earlyExit = new Antlr.Runtime.EarlyExitException(493, (Antlr.Runtime.IIntStream)input);
                                    throw earlyExit;
                                }

                                this.PushFollow(FOLLOW_flow_spec_in_device_type8433);
                                this.flow_spec();

                                this.state.followingStackPointer--;
                                if (state.failed) {
                                    return;
                                }
                                flowCount++;
                            }
                            break;
                        }
                }
            }

            int modesAlt = 2;
            int modesToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            // The modes section is entered on token types 22 or 49 or on REQUIRES. 22 and 49 are
            // compared as bare numbers rather than named constants, so they must stay in step with
            // the token numbering.
            if (modesToken == 22 || modesToken == 49 || modesToken == REQUIRES) {
                modesAlt = 1;
            }
            if (modesAlt == 1) {
                this.PushFollow(FOLLOW_modes_for_types_in_device_type8444);
                this.modes_for_types();

                this.state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }

            int propertiesAlt = 2;
            int propertiesToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            // At most one properties section is parsed, because this is a single test and not a
            // loop.
            if (propertiesToken == PROPERTIES) {
                propertiesAlt = 1;
            }
            if (propertiesAlt == 1) {
                this.PushFollow(FOLLOW_properties_for_classifiers_in_device_type8451);
                this.properties_for_classifiers();

                this.state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }

            int annexAlt = 2;
            int annexToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            // Only one annex_subclause is taken, since this test runs once. A second ANNEX would
            // then meet the END match below and be reported there.
            if (annexToken == ANNEX) {
                annexAlt = 1;
            }
            if (annexAlt == 1) {
                this.PushFollow(FOLLOW_annex_subclause_in_device_type8460);
                this.annex_subclause();

                this.state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }

            // The closing sequence is END, an identifier and SEMI. Any failure here is handled
            // like every other mismatch in this method.
            this.Match((Antlr.Runtime.IIntStream)input, END, FOLLOW_END_in_device_type8464);
            if (state.failed) {
                return;
            }

            endName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_device_type8468);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, SEMI, FOLLOW_SEMI_in_device_type8470);
            if (state.failed) {
                return;
            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            // ReportError records the error, and Recover skips tokens until one that can follow
            // the rule, using the follow stack. The method then returns normally, so the caller
            // goes on as though the rule had matched.
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)input, re);
        }
        finally {
        }
    }

    /// <summary>
    /// Recognizes zero or more "IDENT ::" prefixes followed by a final IDENT. For input a::b::t,
    /// the loop takes a:: and then b::. It then sees that t is not followed by ::, leaves the loop,
    /// and matches t as typeName.
    /// </summary>
    public void unique_type_name() {
        Antlr.Runtime.IToken packageName = null;
        Antlr.Runtime.IToken typeName = null;

        try {
            while (true) {
                int prefixAlt = 2;
                int firstToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                if (firstToken == IDENT) {
                    // A second token of lookahead is needed because the final name is also an
                    // IDENT. Only a following DOUBLECOLON marks an identifier as a prefix.
                    int secondToken = ((Antlr.Runtime.IIntStream)input).LA(2);
                    if (secondToken == DOUBLECOLON) {
                        prefixAlt = 1;
                    }
                }
                if (prefixAlt != 1) {
                    break;
                }

                // Each pass replaces packageName, so after the loop it holds only the last prefix
                // identifier.
                packageName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_unique_type_name8481);
                if (state.failed) {
                    return;
                }

                // This match cannot fail in practice, because the loop is only entered after LA(2)
                // was seen to be DOUBLECOLON.
                this.Match((Antlr.Runtime.IIntStream)input, DOUBLECOLON, FOLLOW_DOUBLECOLON_in_unique_type_name8483);
                if (state.failed) {
                    return;
                }
            }

            typeName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_unique_type_name8489);
            if (state.failed) {
                return;
            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)input, re);
        }
        finally {
        }
    }

    /// <summary>
    /// Uses the same prefix loop as unique_type_name, then requires a type identifier, a DOT and an
    /// implementation identifier. For input a::t.i, the loop takes a::, t becomes typeName and i
    /// becomes implName. Unlike classifier_reference, the DOT part here is mandatory.
    /// </summary>
    public void unique_impl_name() {
        Antlr.Runtime.IToken packageName = null;
        Antlr.Runtime.IToken typeName = null;
        Antlr.Runtime.IToken implName = null;

        try {
            while (true) {
                int prefixAlt = 2;
                int firstToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                if (firstToken == IDENT) {
                    int secondToken = ((Antlr.Runtime.IIntStream)input).LA(2);
                    if (secondToken == DOUBLECOLON) {
                        prefixAlt = 1;
                    }
                }
                if (prefixAlt != 1) {
                    break;
                }

                packageName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_unique_impl_name8499);
                if (state.failed) {
                    return;
                }

                this.Match((Antlr.Runtime.IIntStream)input, DOUBLECOLON, FOLLOW_DOUBLECOLON_in_unique_impl_name8501);
                if (state.failed) {
                    return;
                }
            }

            // After the prefixes, the type identifier must be followed by DOT; input such as a::t
            // with no dot fails at the DOT match.
            typeName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_unique_impl_name8507);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, DOT, FOLLOW_DOT_in_unique_impl_name8509);
            if (state.failed) {
                return;
            }

            implName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_unique_impl_name8513);
            if (state.failed) {
                return;
            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)input, re);
        }
        finally {
        }
    }

    /// <summary>
    /// Parses the same prefix, type and optional implementation shape and also builds its text. For
    /// input a::b::t.i the result grows as follows: "a::", then "a::b::", then "a::b::t", and
    /// finally "a::b::t.i". Text is appended only when state.backtracking is 0. A speculative parse
    /// therefore returns string.Empty whatever it matched.
    /// </summary>
    public string classifier_reference() {
        // The result starts empty so that an early return or an error after recovery gives back
        // only the part built so far.
        string result = string.Empty;

        Antlr.Runtime.IToken packageName = null;
        Antlr.Runtime.IToken typeName = null;
        Antlr.Runtime.IToken implName = null;

        try {
            while (true) {
                int prefixAlt = 2;
                int firstToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                if (firstToken == IDENT) {
                    int secondToken = ((Antlr.Runtime.IIntStream)input).LA(2);
                    if (secondToken == DOUBLECOLON) {
                        prefixAlt = 1;
                    }
                }
                if (prefixAlt != 1) {
                    break;
                }

                packageName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_classifier_reference8528);
                if (state.failed) {
                    // On a failed match while backtracking, the text built so far is returned.
                    // Under backtracking nothing has been appended, so this is string.Empty.
                    return result;
                }

                if (state.backtracking == 0) {
                    // Appending before the DOUBLECOLON is matched is consistent, because the loop
                    // is entered only when LA(2) is already DOUBLECOLON.
                    result = result + packageName.Text + "::";
                }
                this.Match((Antlr.Runtime.IIntStream)input, DOUBLECOLON, FOLLOW_DOUBLECOLON_in_classifier_reference8532);
                if (state.failed) {
                    return result;
                }
            }

            typeName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_classifier_reference8541);
            if (state.failed) {
                return result;
            }

            if (state.backtracking == 0) {
                result += typeName.Text;
            }
            int implAlt = 2;
            int implToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            // The implementation suffix is optional and is chosen by a single token: a DOT right
            // after the type name.
            if (implToken == DOT) {
                implAlt = 1;
            }
            if (implAlt == 1) {
                this.Match((Antlr.Runtime.IIntStream)input, DOT, FOLLOW_DOT_in_classifier_reference8548);
                if (state.failed) {
                    return result;
                }

                implName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_classifier_reference8552);
                if (state.failed) {
                    return result;
                }

                if (state.backtracking == 0) {
                    // The dot is written here by hand because the matched DOT token's text is not
                    // used.
                    result = result + "." + implName.Text;
                }
            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            // After recovery the partially built name is still returned. For example, for a::t.
            // followed by a non-identifier, the type has already been appended. The result is then
            // "a::t", with no dot.
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)input, re);
        }
        finally {
        }

        return result;
    }

    /// <summary>
    /// Matches ANNEX, an identifier, one ANNEX_TEXT token and SEMI. The whole annex body arrives as
    /// that single ANNEX_TEXT token, so its contents are not parsed by this rule.
    /// </summary>
    public void annex_library() {
        Antlr.Runtime.IToken annexName = null;
        Antlr.Runtime.IToken annexText = null;

        try {
            this.Match((Antlr.Runtime.IIntStream)input, ANNEX, FOLLOW_ANNEX_in_annex_library8569);
            if (state.failed) {
                return;
            }

            annexName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_annex_library8573);
            if (state.failed) {
                return;
            }

            annexText = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, ANNEX_TEXT, FOLLOW_ANNEX_TEXT_in_annex_library8577);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, SEMI, FOLLOW_SEMI_in_annex_library8579);
            if (state.failed) {
                return;
            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)input, re);
        }
        finally {
        }
    }

    /// <summary>
    /// Matches the same token sequence as annex_library. The two rules differ only in the follow
    /// sets they pass to Match, which steer error recovery.
    /// </summary>
    public void annex_subclause() {
        Antlr.Runtime.IToken annexName = null;
        Antlr.Runtime.IToken annexText = null;

        try {
            this.Match((Antlr.Runtime.IIntStream)input, ANNEX, FOLLOW_ANNEX_in_annex_subclause8589);
            if (state.failed) {
                return;
            }

            annexName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_annex_subclause8593);
            if (state.failed) {
                return;
            }

            annexText = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, ANNEX_TEXT, FOLLOW_ANNEX_TEXT_in_annex_subclause8597);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, SEMI, FOLLOW_SEMI_in_annex_subclause8599);
            if (state.failed) {
                return;
            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)input, re);
        }
        finally {
        }
    }

    /// <summary>
    /// Recognizes PROPERTY SET, a name and IS, then any number of import clauses and any number of
    /// declarations, then END, a name and SEMI. Import clauses must all come before the first
    /// declaration. After the declaration loop starts, a WITH token is not accepted.
    /// </summary>
    public void property_set() {
        Antlr.Runtime.IToken setName = null;
        Antlr.Runtime.IToken importName = null;
        Antlr.Runtime.IToken otherImportName = null;
        Antlr.Runtime.IToken endName = null;

        try {
            this.Match((Antlr.Runtime.IIntStream)input, PROPERTY, FOLLOW_PROPERTY_in_property_set8607);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, SET, FOLLOW_SET_in_property_set8609);
            if (state.failed) {
                return;
            }

            setName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_property_set8613);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, IS, FOLLOW_IS_in_property_set8615);
            if (state.failed) {
                return;
            }

            // Zero or more import clauses. Each clause begins with WITH, needs at least one
            // identifier and ends with SEMI.
            while (true) {
                int withAlt = 2;
                int withToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                if (withToken == WITH) {
                    withAlt = 1;
                }
                if (withAlt != 1) {
                    break;
                }

                this.Match((Antlr.Runtime.IIntStream)input, WITH, FOLLOW_WITH_in_property_set8620);
                if (state.failed) {
                    return;
                }

                // This is a one-or-more loop over identifiers, and each pass also consumes any ",
                // IDENT" pairs that follow. For the clause a, b; the first pass matches a, the
                // comma loop takes ", b", and SEMI then ends the loop with importCount at 1. For a
                // b; the outer loop runs twice, because it accepts an IDENT that is not preceded
                // by a comma.
                int importCount = 0;
                while (true) {
                    int importAlt = 2;
                    int importToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                    if (importToken == IDENT) {
                        importAlt = 1;
                    }

                    if (importAlt != 1) {
                        if (importCount >= 1) {
                            break;
                        }

                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }

                        // WITH followed directly by something other than an identifier ends here
                        // at decision 504.
                        Antlr.Runtime.EarlyExitException earlyExit = new Antlr.Runtime.EarlyExitException(504, (Antlr.Runtime.IIntStream)input);
                        throw earlyExit;
                    }

                    importName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_property_set8628);
                    if (state.failed) {
                        return;
                    }

                    while (true) {
                        int commaAlt = 2;
                        int commaToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                        if (commaToken == COMMA) {
                            commaAlt = 1;
                        }
                        if (commaAlt != 1) {
                            break;
                        }

                        this.Match((Antlr.Runtime.IIntStream)input, COMMA, FOLLOW_COMMA_in_property_set8635);
                        if (state.failed) {
                            return;
                        }

                        otherImportName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_property_set8639);
                        if (state.failed) {
                            return;
                        }
                    }

                    importCount++;
                }

                this.Match((Antlr.Runtime.IIntStream)input, SEMI, FOLLOW_SEMI_in_property_set8648);
                if (state.failed) {
                    return;
                }
            }

            // Each declaration is classified by three tokens: it must begin with IDENT COLON, and
            // the third token type picks the kind. Type 67 selects property_type_declaration, type
            // 86 selects property_constant, and the listed group selects
            // property_definition_declaration. declarationAlt starts at 4 so that any other input,
            // END included, leaves the loop.
            while (true) {
                int declarationAlt = 4;
                int firstToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                if (firstToken == IDENT) {
                    // A declaration that does not start with IDENT COLON is not reported here. The
                    // loop simply ends, and the mismatch surfaces at the END match below.
                    int secondToken = ((Antlr.Runtime.IIntStream)input).LA(2);
                    if (secondToken == COLON) {
                        int thirdToken = ((Antlr.Runtime.IIntStream)input).LA(3);
                        switch (thirdToken) {
                            case 67:
                                declarationAlt = 1;
                                break;
                            case 86:
                                declarationAlt = 3;
                                break;
                            case IDENT:
                            case 65:
                            case 66:
                            case 68:
                            case 69:
                            case 70:
                            case 71:
                            case 72:
                            case 73:
                            case 75:
                            case 76:
                            case 82:
                            case 83:
                                declarationAlt = 2;
                                break;
                        }
                    }
                }

                if (declarationAlt == 1) {
                    this.PushFollow(FOLLOW_property_type_declaration_in_property_set8657);
                    this.property_type_declaration();

                    this.state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                }
                else if (declarationAlt == 2) {
                    this.PushFollow(FOLLOW_property_definition_declaration_in_property_set8669);
                    this.property_definition_declaration();

                    this.state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                }
                else if (declarationAlt == 3) {
                    this.PushFollow(FOLLOW_property_constant_in_property_set8678);
                    this.property_constant();

                    this.state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                }
                else {
                    break;
                }
            }

            // Reaching END requires that no further declaration matched the three-token test
            // above.
            this.Match((Antlr.Runtime.IIntStream)input, END, FOLLOW_END_in_property_set8682);
            if (state.failed) {
                return;
            }

            endName = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)input, IDENT, FOLLOW_IDENT_in_property_set8686);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, SEMI, FOLLOW_SEMI_in_property_set8688);
            if (state.failed) {
                return;
            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)input, re);
        }
        finally {
        }
    }

    /// <summary>
    /// Decides between a multi-valued and a single-valued property from up to four tokens. It then
    /// requires APPLIES TO, a parenthesised list of owners or ALL, and SEMI. It repeats the IDENT
    /// COLON check itself. The state number in each NoViableAltException (0 to 3) shows which
    /// lookahead position failed, all under decision 507.
    /// </summary>
    public void property_definition_declaration() {
        try {
            int valueAlt = 2;
            int firstToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            if (firstToken == IDENT) {
                int secondToken = ((Antlr.Runtime.IIntStream)input).LA(2);
                if (secondToken == COLON) {
                    int thirdToken = ((Antlr.Runtime.IIntStream)input).LA(3);
                    switch (thirdToken) {
                        // When the third token type is 65, it is not decisive on its own and the
                        // fourth token decides. LIST selects multi-valued; IDENT or a token in one
                        // of the listed keyword ranges selects single-valued. For example, IDENT
                        // COLON 65 LIST gives valueAlt 1.
                        case 65: {
                                int fourthToken = ((Antlr.Runtime.IIntStream)input).LA(4);
                                if (fourthToken == LIST) {
                                    valueAlt = 1;
                                }
                                else if (fourthToken == IDENT || (fourthToken >= RECORD && fourthToken <= UNITS) || (fourthToken >= REAL && fourthToken <= INTEGER) || (fourthToken >= RANGE && fourthToken <= CLASSIFIER)) {
                                    valueAlt = 2;
                                }
                                else {
                                    if (state.backtracking > 0) {
                                        state.failed = true;
                                        return;
                                    }

                                    Antlr.Runtime.NoViableAltException noViableAlt = new Antlr.Runtime.NoViableAltException(string.Empty, 507, 3, (Antlr.Runtime.IIntStream)input);
                                    throw noViableAlt;
                                }
                                break;
                            }
                        // Token type 66 in third position selects the multi-valued form without
                        // any further lookahead.
                        case 66: {
                                valueAlt = 1;
                                break;
                            }
                        case IDENT:
                        case 68:
                        case 69:
                        case 70:
                        case 71:
                        case 72:
                        case 73:
                        case 75:
                        case 76:
                        case 82:
                        case 83: {
                                valueAlt = 2;
                                break;
                            }

                        // The third token matches none of the known forms; this is reported at
                        // state 2.
                        default: {
                                if (state.backtracking > 0) {
                                    state.failed = true;
                                    return;
                                }

                                Antlr.Runtime.NoViableAltException noViableAlt = new Antlr.Runtime.NoViableAltException(string.Empty, 507, 2, (Antlr.Runtime.IIntStream)input);
                                throw noViableAlt;
                            }
                    }
                }
                else {
                    // IDENT not followed by COLON is reported at state 1.
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }

                    Antlr.Runtime.NoViableAltException noViableAlt = new Antlr.Runtime.NoViableAltException(string.Empty, 507, 1, (Antlr.Runtime.IIntStream)input);
                    throw noViableAlt;
                }
            }
            else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }

                Antlr.Runtime.NoViableAltException noViableAlt = new Antlr.Runtime.NoViableAltException(string.Empty, 507, 0, (Antlr.Runtime.IIntStream)input);
                throw noViableAlt;
            }
            switch (valueAlt) {
                case 1: {
                        this.PushFollow(FOLLOW_multi_valued_property_in_property_definition_declaration8700);
                        this.multi_valued_property();

                        this.state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    }
                case 2: {
                        this.PushFollow(FOLLOW_single_valued_property_in_property_definition_declaration8708);
                        this.single_valued_property();

                        this.state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    }
            }
            // Both value forms must be followed by APPLIES TO and an opening parenthesis.
            this.Match((Antlr.Runtime.IIntStream)input, APPLIES, FOLLOW_APPLIES_in_property_definition_declaration8717);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, TO, FOLLOW_TO_in_property_definition_declaration8719);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, LPAREN, FOLLOW_LPAREN_in_property_definition_declaration8721);
            if (state.failed) {
                return;
            }

            int ownerAlt = 2;
            int ownerToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            // Most tokens that can begin a property_owner are accepted by one test over many
            // ranges of token type constants. Like the test above, it depends on the order of
            // those constants.
            if (ownerToken == WITH || (ownerToken >= IDENT && ownerToken <= 9) || (ownerToken >= FEATURE && ownerToken <= GROUP) || (ownerToken >= PROPERTIES && ownerToken <= EXTENDS) || (ownerToken >= PROTOTYPES && ownerToken <= IMPLEMENTATION) || (ownerToken >= SUBCOMPONENTS && ownerToken <= LCURLY) || (ownerToken >= REFINED && ownerToken <= TO) || (ownerToken >= IN && ownerToken <= ACCESS) || (ownerToken >= FEATURES && ownerToken <= ANNEX) || (ownerToken >= PROPERTY && ownerToken <= UNITS) || (ownerToken >= REAL && ownerToken <= INTEGER) || (ownerToken >= RANGE && ownerToken <= VALUE)) {
                ownerAlt = 1;
            }
            else if (ownerToken == ALL) {
                if (synpred695_Aadl2()) {
                    ownerAlt = 1;
                }
                else {
                    ownerAlt = 2;
                }
            }
            else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }

                // Any token other than a possible owner start or ALL after the opening parenthesis
                // is an error at decision 509.
                Antlr.Runtime.NoViableAltException noViableAlt = new Antlr.Runtime.NoViableAltException(string.Empty, 509, 0, (Antlr.Runtime.IIntStream)input);
                throw noViableAlt;
            }
            switch (ownerAlt) {
                case 1: {
                        this.PushFollow(FOLLOW_property_owner_in_property_definition_declaration8734);
                        this.property_owner();

                        this.state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }

                        // Additional owners must each be preceded by a comma. A comma followed by
                        // something that is not an owner fails inside property_owner.
                        while (true) {
                            int commaAlt = 2;
                            int commaToken = ((Antlr.Runtime.IIntStream)input).LA(1);
                            if (commaToken == COMMA) {
                                commaAlt = 1;
                            }
                            if (commaAlt != 1) {
                                break;
                            }

                            this.Match((Antlr.Runtime.IIntStream)input, COMMA, FOLLOW_COMMA_in_property_definition_declaration8737);
                            if (state.failed) {
                                return;
                            }

                            this.PushFollow(FOLLOW_property_owner_in_property_definition_declaration8741);
                            this.property_owner();

                            this.state.followingStackPointer--;
                            if (state.failed) {
                                return;
                            }
                        }
                        break;
                    }
                case 2: {
                        this.Match((Antlr.Runtime.IIntStream)input, ALL, FOLLOW_ALL_in_property_definition_declaration8749);
                        if (state.failed) {
                            return;
                        }

                        break;
                    }
            }
            // Both the owner list and ALL must be closed by RPAREN and then SEMI.
            this.Match((Antlr.Runtime.IIntStream)input, RPAREN, FOLLOW_RPAREN_in_property_definition_declaration8758);
            if (state.failed) {
                return;
            }

            this.Match((Antlr.Runtime.IIntStream)input, SEMI, FOLLOW_SEMI_in_property_definition_declaration8760);
            if (state.failed) {
                return;
            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)input, re);
        }
        finally {
        }
    }

    /// <summary>
    /// Chooses among three owner forms: an implementation name, a meta-model identifier or a type
    /// name. ownerAlt starts at 3, so an IDENT that passes neither predicate is parsed as
    /// unique_type_name, and any error surfaces there.
    /// </summary>
    public void property_owner() {
        try {
            int ownerAlt = 3;
            int firstToken = ((Antlr.Runtime.IIntStream)input).LA(1);
            if (firstToken == IDENT) {
                int secondToken = ((Antlr.Runtime.IIntStream)input).LA(2);
                // When IDENT is followed by DOUBLECOLON or DOT, the implementation-name form is
                // chosen only if synpred696_Aadl2 also succeeds. If it does not, the chain goes on
                // to the synpred697_Aadl2 test. For example, a::b with synpred696_Aadl2 failing
                // and synpred697_Aadl2 failing ends in unique_type_name.
                if (secondToken == DOUBLECOLON && synpred696_Aadl2()) {
                    ownerAlt = 1;
                }
                else if (secondToken == DOT && synpred696_Aadl2()) {
                    ownerAlt = 1;
                }
                else if (synpred697_Aadl2()) {
                    ownerAlt = 2;
                }
                else {
                    ownerAlt = 3;
                }
            }
            else if (firstToken == WITH || (firstToken >= 8 && firstToken <= 9) || (firstToken >= FEATURE && firstToken <= EXTENDS) || (firstToken >= PROTOTYPES && firstToken <= IMPLEMENTATION) || (firstToken >= SUBCOMPONENTS && firstToken <= LCURLY) || (firstToken >= REFINED && firstToken <= TO) || (firstToken >= IN && firstToken <= ACCESS) || (firstToken >= FEATURES && firstToken <= ANNEX) || (firstToken >= PROPERTY && firstToken <= UNITS) || (firstToken >= REAL && firstToken <= INTEGER) || (firstToken >= RANGE && firstToken <= VALUE)) {
                ownerAlt = 2;
            }
            else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }

                // A token that can start none of the three forms is reported as decision 510,
                // state 0.
                Antlr.Runtime.NoViableAltException noViableAlt = new Antlr.Runtime.NoViableAltException(string.Empty, 510, 0, (Antlr.Runtime.IIntStream)input);
                throw noViableAlt;
            }
            switch (ownerAlt) {
                case 1: {
                        this.PushFollow(FOLLOW_unique_impl_name_in_property_owner8776);
                        this.unique_impl_name();

                        this.state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    }
                case 2: {
                        this.PushFollow(FOLLOW_qualified_meta_model_identifier_in_property_owner8783);
                        this.qualified_meta_model_identifier();

                        this.state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    }
                case 3: {
                        this.PushFollow(FOLLOW_unique_type_name_in_property_owner8789);
                        this.unique_type_name();

                        this.state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    }
            }
        }
        catch (Antlr.Runtime.RecognitionException re) {
            // As in the other rules, the error is reported and recovery skips ahead. The caller's
            // comma loop in property_definition_declaration then continues with whatever token
            // follows.
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)input, re);
        }
        finally {
        }
    }
}
