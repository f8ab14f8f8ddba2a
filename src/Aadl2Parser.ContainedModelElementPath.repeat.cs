// Repeats of contained_model_element_path, component_classifier_term, cut unchanged from Aadl2Parser.PropertyTerms.cs.
// The build takes these members from src/Aadl2Parser.PropertyValues.cs; this file stays out of the build.
public partial class Aadl2Parser : Antlr.Runtime.Parser {
    /// <summary>
    /// Parses one of two forms, both opening with a token of type 7: a dotted path whose parts may
    /// each carry an array_range and which may end in an annex block, or an annex block on its own.
    /// Two tokens of lookahead choose between them before anything is consumed.
    /// </summary>
    public void contained_model_element_path() {
        Antlr.Runtime.IToken pathRoot = null;
        Antlr.Runtime.IToken pathElement = null;
        Antlr.Runtime.IToken annexName = null;
        Antlr.Runtime.IToken annexText = null;
        try {
            // The starting value 2 never decides anything by itself: every branch below either
            // sets alt or leaves the method.
            int alt = 2;
            int la1 = input.LA(1);
            // Both forms open with type 7, so the second token decides. LCURLY picks the bare
            // annex form, while end of input (-1) or one of the listed types picks the path form;
            // for example, type 7 followed by IN takes the path form.
            if (la1 == 7) {
                int la2 = input.LA(2);
                if (la2 == LCURLY) {
                    alt = 2;
                } else if (la2 == -1 || (la2 >= 5 && la2 <= 7) || la2 == 20 || la2 == 25 || la2 == 45 || la2 == IN) {
                    alt = 1;
                } else {
                    // While backtracking, a dead end is signalled by setting state.failed and
                    // returning, so the speculating caller can rewind. Only outside backtracking
                    // is the exception thrown, and the catch at the end of the method then reports
                    // it.
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new Antlr.Runtime.NoViableAltException(string.Empty, 573, 1, input);
                }
            } else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new Antlr.Runtime.NoViableAltException(string.Empty, 573, 0, input);
            }
            switch (alt) {
            case 1:
                // pathRoot keeps the first part of the path. Each Match is followed by a
                // state.failed check, so a failed speculative match stops at once instead of
                // consuming more tokens.
                pathRoot = (Antlr.Runtime.IToken)this.Match(input, 7, FOLLOW_IDENT_in_contained_model_element_path10772);
                if (state.failed) {
                    return;
                }
                if (input.LA(1) == LBRACK) {
                    // The pushed follow set is what the runtime uses to resynchronize if
                    // array_range fails, and the decrement pops it again once the call returns.
                    base.PushFollow(FOLLOW_array_range_in_contained_model_element_path10779);
                    array_range();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                }
                // Each DOT must be followed by another type 7 token with its own optional
                // array_range. For a[1].b.c the loop runs twice, and pathElement ends up holding
                // only the last part, c.
                while (input.LA(1) == DOT) {
                    this.Match(input, DOT, FOLLOW_DOT_in_contained_model_element_path10786);
                    if (state.failed) {
                        return;
                    }
                    pathElement = (Antlr.Runtime.IToken)this.Match(input, 7, FOLLOW_IDENT_in_contained_model_element_path10790);
                    if (state.failed) {
                        return;
                    }
                    if (input.LA(1) == LBRACK) {
                        base.PushFollow(FOLLOW_array_range_in_contained_model_element_path10798);
                        array_range();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                    }
                }
                // In the path form the annex block is optional and is taken only when yet another
                // type 7 token follows the path. It must then be LCURLY, STARSTAR, ANNEX_TEXT,
                // STARSTAR and RCURLY, in that order.
                if (input.LA(1) == 7) {
                    annexName = (Antlr.Runtime.IToken)this.Match(input, 7, FOLLOW_IDENT_in_contained_model_element_path10809);
                    if (state.failed) {
                        return;
                    }
                    this.Match(input, LCURLY, FOLLOW_LCURLY_in_contained_model_element_path10813);
                    if (state.failed) {
                        return;
                    }
                    this.Match(input, STARSTAR, FOLLOW_STARSTAR_in_contained_model_element_path10815);
                    if (state.failed) {
                        return;
                    }
                    annexText = (Antlr.Runtime.IToken)this.Match(input, ANNEX_TEXT, FOLLOW_ANNEX_TEXT_in_contained_model_element_path10821);
                    if (state.failed) {
                        return;
                    }
                    this.Match(input, STARSTAR, FOLLOW_STARSTAR_in_contained_model_element_path10825);
                    if (state.failed) {
                        return;
                    }
                    this.Match(input, RCURLY, FOLLOW_RCURLY_in_contained_model_element_path10827);
                    if (state.failed) {
                        return;
                    }
                }
                break;
            case 2:
                // This form holds the same five-token annex block as the tail of the path form,
                // with no path before it.
                annexName = (Antlr.Runtime.IToken)this.Match(input, 7, FOLLOW_IDENT_in_contained_model_element_path10837);
                if (state.failed) {
                    return;
                }
                this.Match(input, LCURLY, FOLLOW_LCURLY_in_contained_model_element_path10839);
                if (state.failed) {
                    return;
                }
                this.Match(input, STARSTAR, FOLLOW_STARSTAR_in_contained_model_element_path10841);
                if (state.failed) {
                    return;
                }
                annexText = (Antlr.Runtime.IToken)this.Match(input, ANNEX_TEXT, FOLLOW_ANNEX_TEXT_in_contained_model_element_path10845);
                if (state.failed) {
                    return;
                }
                this.Match(input, STARSTAR, FOLLOW_STARSTAR_in_contained_model_element_path10847);
                if (state.failed) {
                    return;
                }
                this.Match(input, RCURLY, FOLLOW_RCURLY_in_contained_model_element_path10849);
                if (state.failed) {
                    return;
                }
                break;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            // After the error is reported, Recover skips input to resynchronize and the method
            // returns normally, so the caller keeps parsing as if the rule had matched.
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Matches CLASSIFIER ( name ), where the name is parsed by unique_impl_name or by
    /// unique_type_name, as dfa574 predicts.
    /// </summary>
    public void component_classifier_term() {
        try {
            this.Match(input, CLASSIFIER, FOLLOW_CLASSIFIER_in_component_classifier_term10858);
            if (state.failed) {
                return;
            }
            this.Match(input, LPAREN, FOLLOW_LPAREN_in_component_classifier_term10860);
            if (state.failed) {
                return;
            }
            // The choice comes from dfa574's prediction rather than from a single lookahead check.
            // Only predictions 1 and 2 call a rule; any other value would go straight on to the
            // RPAREN match.
            int alt = dfa574.Predict(input);
            switch (alt) {
            case 1:
                base.PushFollow(FOLLOW_unique_impl_name_in_component_classifier_term10866);
                unique_impl_name();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                break;
            case 2:
                base.PushFollow(FOLLOW_unique_type_name_in_component_classifier_term10874);
                unique_type_name();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                break;
            }
            this.Match(input, RPAREN, FOLLOW_RPAREN_in_component_classifier_term10878);
            if (state.failed) {
                return;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
}
