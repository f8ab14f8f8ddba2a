public partial class Aadl2Parser : Antlr.Runtime.Parser {
    /// <summary>
    /// Parses a numeric range: a lower bound, DOTDOT, an upper bound, then an optional DELTA step.
    /// It returns nothing, so callers see only the tokens consumed and state.failed. The kind of
    /// lower bound limits the upper bound. A signed_aadlreal lower bound allows a real or a
    /// constant reference above it. A signed_aadlinteger lower bound allows an integer or a
    /// constant reference. A constant-reference lower bound allows any of the three kinds.
    /// </summary>
    public void numeric_range_term() {
        try {
            // Every path below either sets rangeAlt or leaves the method, so the starting value of
            // 3 is only a placeholder.
            int rangeAlt = 3;
            switch (input.LA(1)) {
            case 77:
            // Token types 77 and 78 can come before the number, so the first token alone cannot
            // pick the alternative and the second token decides. For example, 78 followed by 81
            // selects alternative 2, the same as a bare 81.
            case 78: {
                    int la2 = input.LA(2);
                    if (la2 == 80) {
                        rangeAlt = 1;
                    } else if (la2 == 81) {
                        rangeAlt = 2;
                    } else if (la2 == 7) {
                        rangeAlt = 3;
                    } else {
                        // While backtracking, a failure is signalled only through state.failed and
                        // a quiet return, so the speculating caller can rewind the input. Outside
                        // backtracking the exception is thrown and handled by the catch at the end
                        // of the method.
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        // The exception records decision 578. State 1 means the second token did
                        // not fit; the default branch below uses state 0 when the first token did
                        // not fit.
                        throw new Antlr.Runtime.NoViableAltException(string.Empty, 578, 1, input);
                    }
                    break;
                }
            case 80:
                rangeAlt = 1;
                break;
            case 81:
                rangeAlt = 2;
                break;
            case 7:
                rangeAlt = 3;
                break;
            default:
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new Antlr.Runtime.NoViableAltException(string.Empty, 578, 0, input);
            }
            switch (rangeAlt) {
            case 1: {
                    // Each sub-rule call pushes its follow set before the call and pops it
                    // afterwards by decrementing followingStackPointer. Error recovery reads these
                    // sets, so a push without the matching pop leaves the wrong set for later
                    // recovery. Every call in these methods repeats this pattern.
                    base.PushFollow(FOLLOW_signed_aadlreal_in_numeric_range_term10888);
                    signed_aadlreal();
                    state.followingStackPointer--;
                    // A failed sub-rule ends this rule at once, so no further tokens are consumed
                    // on a path that has already failed.
                    if (state.failed) {
                        return;
                    }
                    this.Match(input, DOTDOT, FOLLOW_DOTDOT_in_numeric_range_term10890);
                    if (state.failed) {
                        return;
                    }
                    // After a real lower bound, the upper bound is either a signed real or a
                    // constant reference. Token 81 is not listed here, so it falls to the default
                    // branch and is rejected.
                    int upperAlt = 2;
                    switch (input.LA(1)) {
                    case 77:
                    case 78: {
                            int la2 = input.LA(2);
                            if (la2 == REAL_LIT) {
                                upperAlt = 1;
                            } else if (la2 == 7) {
                                upperAlt = 2;
                            } else {
                                if (state.backtracking > 0) {
                                    state.failed = true;
                                    return;
                                }
                                throw new Antlr.Runtime.NoViableAltException(string.Empty, 575, 1, input);
                            }
                            break;
                        }
                    case 80:
                        upperAlt = 1;
                        break;
                    case 7:
                        upperAlt = 2;
                        break;
                    default:
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        throw new Antlr.Runtime.NoViableAltException(string.Empty, 575, 0, input);
                    }
                    // The first case parses a signed real; the second parses an optionally signed
                    // constant reference.
                    switch (upperAlt) {
                    case 1:
                        base.PushFollow(FOLLOW_signed_aadlreal_in_numeric_range_term10896);
                        signed_aadlreal();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    case 2:
                        base.PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10904);
                        signed_property_name_constant_reference();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    }
                    break;
                }
            case 2: {
                    base.PushFollow(FOLLOW_signed_aadlinteger_in_numeric_range_term10912);
                    signed_aadlinteger();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    this.Match(input, DOTDOT, FOLLOW_DOTDOT_in_numeric_range_term10914);
                    if (state.failed) {
                        return;
                    }
                    // After an integer lower bound, only an integer or a constant reference can
                    // follow. Token 80 is not listed here, so it ends in the default branch.
                    int upperAlt = 2;
                    switch (input.LA(1)) {
                    case 77:
                    case 78: {
                            int la2 = input.LA(2);
                            if (la2 == INTEGER_LIT) {
                                upperAlt = 1;
                            } else if (la2 == 7) {
                                upperAlt = 2;
                            } else {
                                if (state.backtracking > 0) {
                                    state.failed = true;
                                    return;
                                }
                                throw new Antlr.Runtime.NoViableAltException(string.Empty, 576, 1, input);
                            }
                            break;
                        }
                    case 81:
                        upperAlt = 1;
                        break;
                    case 7:
                        upperAlt = 2;
                        break;
                    default:
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        throw new Antlr.Runtime.NoViableAltException(string.Empty, 576, 0, input);
                    }
                    switch (upperAlt) {
                    case 1:
                        base.PushFollow(FOLLOW_signed_aadlinteger_in_numeric_range_term10920);
                        signed_aadlinteger();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    case 2:
                        base.PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10928);
                        signed_property_name_constant_reference();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    }
                    break;
                }
            // A constant-reference lower bound gives no type to check against, so the upper bound
            // may be a real, an integer or another reference.
            case 3: {
                    base.PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10937);
                    signed_property_name_constant_reference();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    this.Match(input, DOTDOT, FOLLOW_DOTDOT_in_numeric_range_term10939);
                    if (state.failed) {
                        return;
                    }
                    // The case numbering differs from the lower-bound switch: here 80 maps to case
                    // 1 (real) and 81 to case 2 (integer).
                    int upperAlt = 3;
                    switch (input.LA(1)) {
                    case 77:
                    case 78: {
                            int la2 = input.LA(2);
                            if (la2 == 81) {
                                upperAlt = 2;
                            } else if (la2 == 80) {
                                upperAlt = 1;
                            } else if (la2 == 7) {
                                upperAlt = 3;
                            } else {
                                if (state.backtracking > 0) {
                                    state.failed = true;
                                    return;
                                }
                                throw new Antlr.Runtime.NoViableAltException(string.Empty, 577, 1, input);
                            }
                            break;
                        }
                    case 80:
                        upperAlt = 1;
                        break;
                    case 81:
                        upperAlt = 2;
                        break;
                    case 7:
                        upperAlt = 3;
                        break;
                    default:
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return;
                        }
                        throw new Antlr.Runtime.NoViableAltException(string.Empty, 577, 0, input);
                    }
                    switch (upperAlt) {
                    case 1:
                        base.PushFollow(FOLLOW_signed_aadlreal_in_numeric_range_term10945);
                        signed_aadlreal();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    case 2:
                        base.PushFollow(FOLLOW_signed_aadlinteger_in_numeric_range_term10953);
                        signed_aadlinteger();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    case 3:
                        base.PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10963);
                        signed_property_name_constant_reference();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return;
                        }
                        break;
                    }
                    break;
                }
            }
            // The delta clause is entered only when the next token is DELTA. Otherwise the method
            // ends right after the upper bound.
            if (input.LA(1) == DELTA) {
                this.Match(input, DELTA, FOLLOW_DELTA_in_numeric_range_term10968);
                if (state.failed) {
                    return;
                }
                // The kind of delta is not tied to the kind of range. For example, an integer
                // range followed by a real delta passes. The numbering also differs again: 81 maps
                // to case 1 (integer) and 80 to case 2 (real).
                int deltaAlt = 3;
                switch (input.LA(1)) {
                case 77:
                case 78: {
                        int la2 = input.LA(2);
                        if (la2 == 81) {
                            deltaAlt = 1;
                        } else if (la2 == 80) {
                            deltaAlt = 2;
                        } else if (la2 == 7) {
                            deltaAlt = 3;
                        } else {
                            if (state.backtracking > 0) {
                                state.failed = true;
                                return;
                            }
                            throw new Antlr.Runtime.NoViableAltException(string.Empty, 579, 1, input);
                        }
                        break;
                    }
                case 81:
                    deltaAlt = 1;
                    break;
                case 80:
                    deltaAlt = 2;
                    break;
                case 7:
                    deltaAlt = 3;
                    break;
                default:
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new Antlr.Runtime.NoViableAltException(string.Empty, 579, 0, input);
                }
                switch (deltaAlt) {
                case 1:
                    base.PushFollow(FOLLOW_signed_aadlinteger_in_numeric_range_term10973);
                    signed_aadlinteger();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    break;
                case 2:
                    base.PushFollow(FOLLOW_signed_aadlreal_in_numeric_range_term10979);
                    signed_aadlreal();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    break;
                case 3:
                    base.PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10985);
                    signed_property_name_constant_reference();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return;
                    }
                    break;
                }
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            // The error is reported, then Recover moves the input on, and the method returns
            // normally. The caller goes on parsing as if the rule had ended.
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Parses an optional sign followed by property_name_constant_reference. A sign is any token
    /// whose type lies in the inclusive range PLUS to MINUS.
    /// </summary>
    public void signed_property_name_constant_reference() {
        try {
            int alt = 2;
            int la1 = input.LA(1);
            // The sign branch is taken only when the first token falls in that range. Otherwise
            // parsing goes straight to the reference.
            if (la1 >= PLUS && la1 <= MINUS) {
                alt = 1;
            }
            if (alt == 1) {
                // The sign token is consumed directly instead of through Match. On that path
                // errorRecovery and failed are both cleared, because a valid token has now been
                // seen.
                if (input.LA(1) >= PLUS && input.LA(1) <= MINUS) {
                    input.Consume();
                    state.errorRecovery = false;
                    state.failed = false;
                } else {
                    if (state.backtracking > 0) {
                        state.failed = true;
                        return;
                    }
                    throw new Antlr.Runtime.MismatchedSetException(null, input);
                }
            }
            base.PushFollow(FOLLOW_property_name_constant_reference_in_signed_property_name_constant_reference11005);
            property_name_constant_reference();
            state.followingStackPointer--;
            if (state.failed) {
                return;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Returns the text built by property_constant_term. A leading PLUS or MINUS is matched but
    /// left out of the result, so input "-ps::c" yields "ps::c". If parsing fails early, or during
    /// backtracking, the empty string is returned.
    /// </summary>
    public string property_constant_or_namelike_literal() {
        string result = string.Empty;
        string term = null;
        try {
            // Alternative 3 means there is no sign. Neither switch case runs, and parsing goes on
            // with the term.
            int alt = 3;
            int la1 = input.LA(1);
            if (la1 == PLUS) {
                alt = 1;
            } else if (la1 == MINUS) {
                alt = 2;
            }
            switch (alt) {
            case 1:
                this.Match(input, PLUS, FOLLOW_PLUS_in_property_constant_or_namelike_literal11020);
                if (state.failed) {
                    return result;
                }
                break;
            case 2:
                this.Match(input, MINUS, FOLLOW_MINUS_in_property_constant_or_namelike_literal11026);
                if (state.failed) {
                    return result;
                }
                break;
            }
            base.PushFollow(FOLLOW_property_constant_term_in_property_constant_or_namelike_literal11034);
            term = property_constant_term();
            state.followingStackPointer--;
            if (state.failed) {
                return result;
            }
            // The result is copied only when not backtracking. Speculative parses therefore always
            // return the empty string.
            if (state.backtracking == 0) {
                result = term;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
        return result;
    }
    /// <summary>
    /// Matches one STRING_LITERAL token and returns its text as the lexer produced it. The result
    /// is left empty during backtracking or when the match fails.
    /// </summary>
    public string string_term() {
        string result = string.Empty;
        Antlr.Runtime.IToken literal = null;
        try {
            literal = (Antlr.Runtime.IToken)this.Match(input, STRING_LITERAL, FOLLOW_STRING_LITERAL_in_string_term11053);
            if (state.failed) {
                return result;
            }
            // literal is read only outside backtracking and only after the failure check above has
            // passed.
            if (state.backtracking == 0) {
                result = literal.Text;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
        return result;
    }
    /// <summary>
    /// Parses a signed_aadlinteger and discards its value. Only the tokens consumed and the failure
    /// state reach the caller.
    /// </summary>
    public void integer_term() {
        try {
            base.PushFollow(FOLLOW_signed_aadlinteger_in_integer_term11068);
            signed_aadlinteger();
            state.followingStackPointer--;
            if (state.failed) {
                return;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Parses a signed_aadlreal and discards its value, in the same way as integer_term.
    /// </summary>
    public void real_term() {
        try {
            base.PushFollow(FOLLOW_signed_aadlreal_in_real_term11079);
            signed_aadlreal();
            state.followingStackPointer--;
            if (state.failed) {
                return;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Entry point for boolean expressions. The chain or_term, then and_term, then boolean_atom
    /// makes AND bind tighter than OR. For example, "a or b and c" becomes the and_term "a", then
    /// OR, then the and_term "b and c".
    /// </summary>
    public void boolean_term() {
        try {
            base.PushFollow(FOLLOW_or_term_in_boolean_term11089);
            or_term();
            state.followingStackPointer--;
            if (state.failed) {
                return;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Parses one boolean_atom followed by zero or more AND boolean_atom pairs. The operands are
    /// only consumed; no tree or value is built.
    /// </summary>
    public void and_term() {
        Antlr.Runtime.IToken andToken = null;
        try {
            base.PushFollow(FOLLOW_boolean_atom_in_and_term11101);
            boolean_atom();
            state.followingStackPointer--;
            if (state.failed) {
                return;
            }
            while (true) {
                // The loop continues only when the next token is AND and synpred893_Aadl2() also
                // returns true. If either check fails, the AND is left unconsumed and the loop
                // stops.
                int alt = 2;
                if (input.LA(1) == AND) {
                    if (synpred893_Aadl2()) {
                        alt = 1;
                    }
                }
                if (alt != 1) {
                    break;
                }
                andToken = (Antlr.Runtime.IToken)this.Match(input, AND, FOLLOW_AND_in_and_term11106);
                if (state.failed) {
                    return;
                }
                // Each right operand is a full atom, so a parenthesised group or a NOT expression
                // can stand here.
                base.PushFollow(FOLLOW_boolean_atom_in_and_term11110);
                boolean_atom();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Parses one and_term followed by zero or more OR and_term pairs. The same loop shape as
    /// and_term is used one precedence level up.
    /// </summary>
    public void or_term() {
        Antlr.Runtime.IToken orToken = null;
        try {
            base.PushFollow(FOLLOW_and_term_in_or_term11123);
            and_term();
            state.followingStackPointer--;
            if (state.failed) {
                return;
            }
            while (true) {
                // As in and_term, an OR token is consumed only when synpred894_Aadl2() also
                // returns true. Otherwise the loop ends with the OR still in the input.
                int alt = 2;
                if (input.LA(1) == OR) {
                    if (synpred894_Aadl2()) {
                        alt = 1;
                    }
                }
                if (alt != 1) {
                    break;
                }
                orToken = (Antlr.Runtime.IToken)this.Match(input, OR, FOLLOW_OR_in_or_term11128);
                if (state.failed) {
                    return;
                }
                base.PushFollow(FOLLOW_and_term_in_or_term11132);
                and_term();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Picks one of five alternatives from the first token alone. 102 matches TRUE, 88 matches
    /// FALSE, 92 matches NOT plus a nested boolean_term, 19 matches a boolean_term in parentheses,
    /// and 7 matches a property_constant_term. Any other token is rejected under decision 585.
    /// </summary>
    public void boolean_atom() {
        string constantName = null;
        try {
            int alt = 5;
            switch (input.LA(1)) {
            case 102:
                alt = 1;
                break;
            case 88:
                alt = 2;
                break;
            case 92:
                alt = 3;
                break;
            case 19:
                alt = 4;
                break;
            case 7:
                alt = 5;
                break;
            default:
                // As in the other rules, a bad token only sets state.failed while backtracking. It
                // raises an exception only in a normal parse.
                if (state.backtracking > 0) {
                    state.failed = true;
                    return;
                }
                throw new Antlr.Runtime.NoViableAltException(string.Empty, 585, 0, input);
            }
            switch (alt) {
            case 1:
                this.Match(input, TRUE, FOLLOW_TRUE_in_boolean_atom11142);
                if (state.failed) {
                    return;
                }
                break;
            case 2:
                this.Match(input, FALSE, FOLLOW_FALSE_in_boolean_atom11148);
                if (state.failed) {
                    return;
                }
                break;
            case 3:
                this.Match(input, NOT, FOLLOW_NOT_in_boolean_atom11154);
                if (state.failed) {
                    return;
                }
                // The operand of NOT is a whole boolean_term, not a single atom. It can therefore
                // take in following AND or OR operators, as far as the predicates in those loops
                // allow.
                base.PushFollow(FOLLOW_boolean_term_in_boolean_atom11158);
                boolean_term();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                break;
            case 4:
                this.Match(input, LPAREN, FOLLOW_LPAREN_in_boolean_atom11164);
                if (state.failed) {
                    return;
                }
                // Recursing into boolean_term resets precedence inside the parentheses. RPAREN
                // must then match the token that follows that nested expression.
                base.PushFollow(FOLLOW_boolean_term_in_boolean_atom11168);
                boolean_term();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                this.Match(input, RPAREN, FOLLOW_RPAREN_in_boolean_atom11170);
                if (state.failed) {
                    return;
                }
                break;
            case 5:
                base.PushFollow(FOLLOW_property_constant_term_in_boolean_atom11176);
                // The constant name is returned but not used further here; this alternative only
                // consumes the tokens.
                constantName = property_constant_term();
                state.followingStackPointer--;
                if (state.failed) {
                    return;
                }
                break;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
    }
    /// <summary>
    /// Returns a constant name, optionally prefixed by a set name and "::". Two tokens of lookahead
    /// are needed: only IDENT followed by DOUBLECOLON takes the qualified path. Input texts "ps",
    /// "::", "c" give "ps::c", while a lone "c" gives "c".
    /// </summary>
    public string property_constant_term() {
        string result = string.Empty;
        Antlr.Runtime.IToken setName = null;
        Antlr.Runtime.IToken constantName = null;
        try {
            int alt = 2;
            if (input.LA(1) == IDENT) {
                // When IDENT is not followed by DOUBLECOLON, alt stays 2. The qualifier is then
                // skipped and the same IDENT is read as the constant name.
                if (input.LA(2) == DOUBLECOLON) {
                    alt = 1;
                }
            }
            if (alt == 1) {
                setName = (Antlr.Runtime.IToken)this.Match(input, 7, FOLLOW_IDENT_in_property_constant_term11190);
                if (state.failed) {
                    return result;
                }
                this.Match(input, DOUBLECOLON, FOLLOW_DOUBLECOLON_in_property_constant_term11192);
                if (state.failed) {
                    return result;
                }
                if (state.backtracking == 0) {
                    // The literal "::" is appended instead of the matched token's text. The result
                    // is built only outside backtracking.
                    result = result + setName.Text + "::";
                }
            }
            // The constant name is matched as token type 7 whether or not a qualifier came before
            // it.
            constantName = (Antlr.Runtime.IToken)this.Match(input, 7, FOLLOW_IDENT_in_property_constant_term11201);
            if (state.failed) {
                return result;
            }
            if (state.backtracking == 0) {
                // The name is appended after any qualifier. During backtracking the result stays
                // empty, just as in the other string-returning rules.
                result += constantName.Text;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
        return result;
    }
}
