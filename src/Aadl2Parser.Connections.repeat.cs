/*
 * Recursive-descent parser rules for connection declarations: port, parameter and access
 * connections, plus the endpoint pair used by feature group connections. Each top-level rule reads
 * an optional name followed by COLON. It then reads either a REFINED TO form or a plain form, and
 * calls a helper that matches a source endpoint, a connector token and a destination endpoint.
 * After that come an optional braced list of property associations, an optional clause parsed by
 * in_modes_and_transitions, and a closing token of type 6. Alternatives are predicted by peeking
 * one or two tokens with input.LA. The rules share the base parser's input and state: during
 * backtracking a failure sets state.failed and returns, and otherwise recognition exceptions are
 * caught, reported and recovered from inside the rule that raised them.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using aldalix.util;

public partial class Aadl2Parser : Parser
{
    /// <summary>
    /// Matches one port endpoint, a connector token from the ARROW..BARROW range, and a second port
    /// endpoint. Each endpoint is an optional qualifier (SELF, PROCESSOR or a type-7 token)
    /// followed by DOT, and then a type-7 token. The matched tokens are kept only in locals and
    /// nothing is returned.
    /// </summary>
    public void port_connection_port_association()
    {
        // These stay null when their optional part is absent. For example, sourceComponent stays
        // null when there is no qualifier, and also when the qualifier is SELF or PROCESSOR,
        // because only the type-7 qualifier is captured.
        IToken sourceComponent = null;
        IToken sourcePort = null;
        IToken destComponent = null;
        IToken destPort = null;
        try
        {
            // A value of 2 means the endpoint has no qualifier. It changes to 1 only when the
            // lookahead below predicts a qualifier.
            int alt1 = 2;
            int la1 = input.LA(1);

            // SELF or PROCESSOR in the first position can only begin a qualifier, so one token of
            // lookahead decides this case.
            if (la1 == PROCESSOR || la1 == SELF)
            {
                alt1 = 1;
            }
            else if (la1 == 7)
            {
                // A type-7 token could be either the qualifier or the port itself, so the second
                // token settles it. In a.b, the DOT after a selects the qualifier path. When a is
                // followed by a connector, alt1 stays 2 and a is matched as the port.
                int la2 = input.LA(2);
                if (la2 == DOT)
                {
                    alt1 = 1;
                }
            }

            if (alt1 == 1)
            {
                // The choice of qualifier token is made again from LA(1) rather than carried over
                // from the prediction above. The default of 3 is always overwritten or left behind
                // by the throw in the default case.
                int alt2 = 3;
                int la3 = input.LA(1);

                switch (la3)
                {
                    case 110:
                        alt2 = 1;
                        break;
                    case 35:
                        alt2 = 2;
                        break;
                    case 7:
                        alt2 = 3;
                        break;
                    // This is reached when a qualifier was predicted but LA(1) fits none of the
                    // three cases. While backtracking, the failure is signalled through
                    // state.failed and a plain return instead of an exception, so the speculative
                    // attempt that called this rule can abandon it cheaply.
                    default:
                        if (state.backtracking > 0) { state.failed = true; return; }
                        NoViableAltException nvae656 =
                            new NoViableAltException("", 674, 0, input);
                        throw nvae656;
                }

                switch (alt2)
                {
                    case 1:
                        // The failed check after each Match is needed because, while backtracking,
                        // Match reports a mismatch through state.failed rather than by throwing.
                        // Without the check, parsing would continue past the bad token.
                        Match(input, SELF, FOLLOW_SELF_in_port_connection_port_association12815);
                        if (state.failed) return;
                        break;
                    case 2:
                        Match(input, PROCESSOR, FOLLOW_PROCESSOR_in_port_connection_port_association12823);
                        if (state.failed) return;
                        break;
                    case 3:
                        sourceComponent = (IToken)Match(input, 7, FOLLOW_IDENT_in_port_connection_port_association12833);
                        if (state.failed) return;
                        break;
                }

                // Every qualifier must be followed by DOT. Input such as SELF with a connector
                // straight after it fails here.
                Match(input, DOT, FOLLOW_DOT_in_port_connection_port_association12838);
                if (state.failed) return;

            }

            // The port token is required whether or not a qualifier was read.
            sourcePort = (IToken)Match(input, 7, FOLLOW_IDENT_in_port_connection_port_association12844);
            if (state.failed) return;

            // Any token whose type lies between ARROW and BARROW inclusive is accepted as the
            // connector. This range test relies on the numeric order of the token types, so any
            // type numbered between the two is accepted as well.
            if (input.LA(1) >= ARROW && input.LA(1) <= BARROW)
            {
                // Consume takes the set member. Resetting errorRecovery leaves any recovery mode
                // entered after an earlier error, so later errors are reported again, and
                // resetting failed marks this match as successful.
                input.Consume();
                state.errorRecovery = false; state.failed = false;
            }
            else
            {
                // Outside backtracking, a MismatchedSetException is thrown and then handled by the
                // catch block at the end of this method.
                if (state.backtracking > 0) { state.failed = true; return; }
                MismatchedSetException mse = new MismatchedSetException(null, input);
                throw mse;
            }

            // The destination endpoint uses the same two-step prediction as the source: first
            // decide whether a qualifier is present, then which token it is.
            int alt3 = 2;
            int la4 = input.LA(1);

            if (la4 == PROCESSOR || la4 == SELF)
            {
                alt3 = 1;
            }
            else if (la4 == 7)
            {
                int la5 = input.LA(2);
                if (la5 == DOT)
                {
                    alt3 = 1;
                }
            }

            if (alt3 == 1)
            {
                int alt4 = 3;
                int la6 = input.LA(1);

                switch (la6)
                {
                    case 110:
                        alt4 = 1;
                        break;
                    case 35:
                        alt4 = 2;
                        break;
                    case 7:
                        alt4 = 3;
                        break;
                    default:
                        // This is the same speculative-failure path as on the source side, reached
                        // when a destination qualifier was predicted but LA(1) fits no case.
                        if (state.backtracking > 0) { state.failed = true; return; }
                        NoViableAltException nvae657 =
                            new NoViableAltException("", 676, 0, input);
                        throw nvae657;
                }

                switch (alt4)
                {
                    case 1:
                        Match(input, SELF, FOLLOW_SELF_in_port_connection_port_association12857);
                        if (state.failed) return;
                        break;
                    case 2:
                        Match(input, PROCESSOR, FOLLOW_PROCESSOR_in_port_connection_port_association12863);
                        if (state.failed) return;
                        break;
                    case 3:
                        destComponent = (IToken)Match(input, 7, FOLLOW_IDENT_in_port_connection_port_association12871);
                        if (state.failed) return;
                        break;
                }

                // The DOT after a destination qualifier is required, just as it is on the source
                // side.
                Match(input, DOT, FOLLOW_DOT_in_port_connection_port_association12875);
                if (state.failed) return;

            }

            // The destination port is the last token of the association. Whatever follows it is
            // left for the calling rule.
            destPort = (IToken)Match(input, 7, FOLLOW_IDENT_in_port_connection_port_association12881);
            if (state.failed) return;

        }
        catch (RecognitionException re)
        {
            // ReportError records the problem, and Recover skips tokens until one in the follow
            // sets pushed by callers. The exception therefore stops here and the method returns
            // normally.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
        }
        return;
    }

    /// <summary>
    /// Parses a complete port connection. The plain form is PORT followed by a required endpoint
    /// pair. The refined form is REFINED TO PORT, where the endpoint pair is optional. Either form
    /// may be followed by braced property associations, a modes clause, and a closing token of type
    /// 6.
    /// </summary>
    public void port_connection()
    {
        IToken connectionName = null;
        IToken portToken = null;
        // Receives each property_association result in turn, so after the loop it holds only the
        // last one.
        MyTuple<string, List<string>> properties = default(MyTuple<string, List<string>>);
        try
        {
            int alt1 = 2;
            int la1 = input.LA(1);

            // A leading type-7 token can only be a connection name, because both remaining forms
            // start with REFINED or PORT. One token of lookahead is enough here.
            if (la1 == 7)
            {
                alt1 = 1;
            }
            if (alt1 == 1)
            {
                connectionName = (IToken)Match(input, 7, FOLLOW_IDENT_in_port_connection12891);
                if (state.failed) return;
                Match(input, COLON, FOLLOW_COLON_in_port_connection12893);
                if (state.failed) return;
            }

            int alt2 = 2;
            int la2 = input.LA(1);

            // Only REFINED or PORT can begin the body. Any other token is a syntax error, raised
            // either through the failed flag or as a NoViableAltException.
            if (la2 == REFINED)
            {
                alt2 = 1;
            }
            else if (la2 == PORT)
            {
                alt2 = 2;
            }
            else
            {
                if (state.backtracking > 0) { state.failed = true; return; }
                NoViableAltException nvae658 =
                    new NoViableAltException("", 680, 0, input);
                throw nvae658;
            }

            // These are declared once here and assigned only inside the refined branch.
            int la3, alt3;

            if (alt2 == 1)
            {

                Match(input, REFINED, FOLLOW_REFINED_in_port_connection12900);
                if (state.failed) return;
                Match(input, TO, FOLLOW_TO_in_port_connection12902);
                if (state.failed) return;
                // The refined form still has to name PORT after TO. The matched token is stored in
                // portToken.
                portToken = (IToken)Match(input, PORT, FOLLOW_PORT_in_port_connection12910);
                if (state.failed) return;
                alt3 = 2;
                la3 = input.LA(1);

                // In the refined form the endpoint pair is attempted only when the next token
                // could begin one: type 7, SELF or type 35. Otherwise the parser moves straight on
                // to the property block.
                if (la3 == 7 || la3 == SELF || la3 == 35)
                {
                    alt3 = 1;
                }
                if (alt3 == 1)
                {
                    // PushFollow records which tokens may follow this sub-rule so that Recover
                    // inside it knows where to stop skipping. The decrement pops that entry as
                    // soon as the call returns, before the failed check, which keeps the follow
                    // stack balanced on every path.
                    PushFollow(FOLLOW_port_connection_port_association_in_port_connection12917);
                    port_connection_port_association();
                    state.followingStackPointer--;
                    if (state.failed) return;
                }

            }
            else if (alt2 == 2)
            {

                // In the plain form the PORT keyword is always followed by a required endpoint
                // pair.
                portToken = (IToken)Match(input, PORT, FOLLOW_PORT_in_port_connection12933);
                if (state.failed) return;
                PushFollow(FOLLOW_port_connection_port_association_in_port_connection12939);
                port_connection_port_association();
                state.followingStackPointer--;
                if (state.failed) return;

            }
            int alt4 = 2;
            int la4 = input.LA(1);

            // A property block is present only when LCURLY comes next. Without it, the parser goes
            // straight to the modes check.
            if (la4 == LCURLY)
            {
                alt4 = 1;
            }
            if (alt4 == 1)
            {

                Match(input, LCURLY, FOLLOW_LCURLY_in_port_connection12946);
                if (state.failed) return;
                // count is the number of property associations read so far. It lets the loop tell
                // an empty block apart from the end of a non-empty one.
                int count = 0;
                while (true)
                {
                    int alt5 = 2;
                    int la5 = input.LA(1);

                    // Each property association begins with a type-7 token. Any other token ends
                    // the loop.
                    if (la5 == 7)
                    {
                        alt5 = 1;
                    }
                    if (alt5 == 1)
                    {
                        PushFollow(FOLLOW_property_association_in_port_connection12954);
                        properties = property_association();
                        state.followingStackPointer--;
                        if (state.failed) return;
                    }
                    else
                    {
                        // After one or more associations the loop simply ends. With none, as in
                        // {}, the block is rejected: by setting failed during backtracking, or
                        // otherwise by throwing EarlyExitException.
                        if (count >= 1) break;
                        if (state.backtracking > 0) { state.failed = true; return; }
                        EarlyExitException eee =
                            new EarlyExitException(681, input);
                        throw eee;
                    }
                    count++;
                }
                // RCURLY must close the block once the last association has been read.
                Match(input, RCURLY, FOLLOW_RCURLY_in_port_connection12958);
                if (state.failed) return;
            }
            int alt6 = 2;
            int la6 = input.LA(1);

            // The modes clause is parsed only when IN is next.
            if (la6 == IN)
            {
                alt6 = 1;
            }
            if (alt6 == 1)
            {
                PushFollow(FOLLOW_in_modes_and_transitions_in_port_connection12963);
                in_modes_and_transitions();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // The closing type-6 token is required in every form of the connection.
            Match(input, 6, FOLLOW_SEMI_in_port_connection12967);
            if (state.failed) return;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
        }
        return;
    }

    /// <summary>
    /// Has the same shape as the port endpoint pair, except that the only qualifier is a type-7
    /// token followed by DOT. The connector must be exactly ARROW, not any token in the
    /// ARROW..BARROW range.
    /// </summary>
    public void parameter_connection_parameter_association()
    {
        IToken sourceComponent = null;
        IToken sourceParameter = null;
        IToken destComponent = null;
        IToken destParameter = null;
        try
        {
            int alt1 = 2;
            int la1 = input.LA(1);

            // For input c.p, the DOT in second position selects the qualifier path. For p followed
            // by ARROW, the qualifier is skipped and p is matched as the parameter.
            if (la1 == 7)
            {
                int la2 = input.LA(2);
                if (la2 == DOT)
                {
                    alt1 = 1;
                }
            }

            if (alt1 == 1)
            {

                sourceComponent = (IToken)Match(input, 7, FOLLOW_IDENT_in_parameter_connection_parameter_association12978);
                if (state.failed) return;
                Match(input, DOT, FOLLOW_DOT_in_parameter_connection_parameter_association12980);
                if (state.failed) return;
            }
            sourceParameter = (IToken)Match(input, 7, FOLLOW_IDENT_in_parameter_connection_parameter_association12989);
            if (state.failed) return;
            // Only ARROW is accepted here. Any other connector token fails this Match.
            Match(input, ARROW, FOLLOW_ARROW_in_parameter_connection_parameter_association12992);
            if (state.failed) return;
            int alt2 = 2;
            int la3 = input.LA(1);

            // The destination uses the same two-token test as the source to decide whether a
            // component qualifier is present.
            if (la3 == 7)
            {
                int la4 = input.LA(2);

                if (la4 == DOT)
                {
                    alt2 = 1;
                }
            }
            if (alt2 == 1)
            {

                destComponent = (IToken)Match(input, 7, FOLLOW_IDENT_in_parameter_connection_parameter_association12997);
                if (state.failed) return;
                Match(input, DOT, FOLLOW_DOT_in_parameter_connection_parameter_association12999);
                if (state.failed) return;

            }

            // The destination parameter is required and is the last token this rule consumes.
            destParameter = (IToken)Match(input, 7, FOLLOW_IDENT_in_parameter_connection_parameter_association13006);
            if (state.failed) return;

        }
        catch (RecognitionException re)
        {
            // Errors are reported and the input resynchronised here, so they do not reach
            // parameter_connection as exceptions.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
        }
        return;
    }

    /// <summary>
    /// Follows the same structure as port_connection, with PARAMETER instead of PORT and the
    /// parameter endpoint helper instead of the port one.
    /// </summary>
    public void parameter_connection()
    {
        IToken connectionName = null;
        IToken parameterToken = null;
        MyTuple<string, List<string>> properties = default(MyTuple<string, List<string>>);
        try
        {
            int alt1 = 2;
            int la1 = input.LA(1);

            if (la1 == 7)
            {
                alt1 = 1;
            }
            if (alt1 == 1)
            {
                // The optional name is captured in connectionName and must be followed by COLON.
                connectionName = (IToken)Match(input, 7, FOLLOW_IDENT_in_parameter_connection13017);
                if (state.failed) return;
                Match(input, COLON, FOLLOW_COLON_in_parameter_connection13019);
                if (state.failed) return;
            }

            int alt2 = 2;
            int la2 = input.LA(1);

            // Only REFINED or PARAMETER can begin the body. Anything else is rejected below.
            if (la2 == REFINED)
            {
                alt2 = 1;
            }
            else if (la2 == PARAMETER)
            {
                alt2 = 2;
            }
            else
            {
                if (state.backtracking > 0) { state.failed = true; return; }
                NoViableAltException nvae659 =
                    new NoViableAltException("", 688, 0, input);
                throw nvae659;
            }

            int la3, alt3;

            if (alt2 == 1)
            {

                Match(input, REFINED, FOLLOW_REFINED_in_parameter_connection13027);
                if (state.failed) return;
                Match(input, TO, FOLLOW_TO_in_parameter_connection13029);
                if (state.failed) return;
                // In the refined form, PARAMETER is required after TO.
                parameterToken = (IToken)Match(input, PARAMETER, FOLLOW_PARAMETER_in_parameter_connection13037);
                if (state.failed) return;
                alt3 = 2;
                la3 = input.LA(1);

                // Parameter endpoints have no SELF or PROCESSOR qualifier, so in the refined form
                // the pair is attempted only when a type-7 token follows.
                if (la3 == 7)
                {
                    alt3 = 1;
                }
                if (alt3 == 1)
                {
                    // The follow-set push and pop around the call work the same way as in
                    // port_connection.
                    PushFollow(FOLLOW_parameter_connection_parameter_association_in_parameter_connection13044);
                    parameter_connection_parameter_association();
                    state.followingStackPointer--;
                    if (state.failed) return;
                }

            }
            else if (alt2 == 2)
            {

                // In the plain form the endpoint pair after PARAMETER is required.
                parameterToken = (IToken)Match(input, PARAMETER, FOLLOW_PARAMETER_in_parameter_connection13060);
                if (state.failed) return;
                PushFollow(FOLLOW_parameter_connection_parameter_association_in_parameter_connection13066);
                parameter_connection_parameter_association();
                state.followingStackPointer--;
                if (state.failed) return;

            }
            int alt4 = 2;
            int la4 = input.LA(1);

            if (la4 == LCURLY)
            {
                alt4 = 1;
            }
            if (alt4 == 1)
            {

                Match(input, LCURLY, FOLLOW_LCURLY_in_parameter_connection13073);
                if (state.failed) return;
                // An empty brace block is rejected by the check on count below, just as in
                // port_connection.
                int count = 0;
                while (true)
                {
                    int alt5 = 2;
                    int la5 = input.LA(1);

                    if (la5 == 7)
                    {
                        alt5 = 1;
                    }
                    if (alt5 == 1)
                    {
                        PushFollow(FOLLOW_property_association_in_parameter_connection13081);
                        properties = property_association();
                        state.followingStackPointer--;
                        if (state.failed) return;
                    }
                    else
                    {
                        // With zero associations the block is an error. With one or more, the loop
                        // exits and RCURLY is expected next.
                        if (count >= 1) break;
                        if (state.backtracking > 0) { state.failed = true; return; }
                        EarlyExitException eee =
                            new EarlyExitException(689, input);
                        throw eee;
                    }
                    count++;
                }
                Match(input, RCURLY, FOLLOW_RCURLY_in_parameter_connection13085);
                if (state.failed) return;
            }
            int alt6 = 2;
            int la6 = input.LA(1);

            if (la6 == IN)
            {
                alt6 = 1;
            }
            if (alt6 == 1)
            {
                PushFollow(FOLLOW_in_modes_and_transitions_in_parameter_connection13090);
                // The modes clause is entered only when IN was seen as the next token.
                in_modes_and_transitions();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // The type-6 terminator is required even when there are no properties and no modes
            // clause.
            Match(input, 6, FOLLOW_SEMI_in_parameter_connection13094);
            if (state.failed) return;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
        }
        return;
    }

    /// <summary>
    /// Matches the endpoint pair of an access connection. The source may have a PROCESSOR qualifier
    /// or a type-7 qualifier, each followed by DOT. The destination may have only a type-7
    /// qualifier. The connector is any token in the ARROW..BARROW range.
    /// </summary>
    public void access_connection_access_association()
    {
        IToken sourceComponent = null;
        IToken sourceFeature = null;
        IToken destComponent = null;
        IToken destFeature = null;
        try
        {
            int alt1 = 2;
            int la1 = input.LA(1);

            // PROCESSOR always begins a source qualifier. A type-7 token begins one only when DOT
            // comes second, as in c.f.
            if (la1 == PROCESSOR)
            {
                alt1 = 1;
            }
            else if (la1 == 7)
            {
                int la2 = input.LA(2);
                if (la2 == DOT)
                {
                    alt1 = 1;
                }
            }

            if (alt1 == 1)
            {
                // The qualifier path has been chosen; this check decides which token to match. The
                // default 2 is overwritten or bypassed by the throw below.
                int alt2 = 2;
                int la3 = input.LA(1);

                if (la3 == PROCESSOR)
                {
                    alt2 = 1;
                }
                else if (la3 == 7)
                {
                    alt2 = 2;
                }
                else
                {
                    // This is reached only if LA(1) is neither PROCESSOR nor type 7 after a
                    // qualifier was predicted. The failure is signalled through the flag during
                    // backtracking and thrown otherwise.
                    if (state.backtracking > 0) { state.failed = true; return; }
                    NoViableAltException nvae660 =
                        new NoViableAltException("", 692, 0, input);
                    throw nvae660;
                }

                if (alt2 == 1)
                {
                    Match(input, PROCESSOR, FOLLOW_PROCESSOR_in_access_connection_access_association13104);
                    if (state.failed) return;

                }
                else if (alt2 == 2)
                {

                    sourceComponent = (IToken)Match(input, 7, FOLLOW_IDENT_in_access_connection_access_association13114);
                    if (state.failed) return;

                }
                // DOT separates either kind of source qualifier from the feature name.
                Match(input, DOT, FOLLOW_DOT_in_access_connection_access_association13119);
                if (state.failed) return;

            }
            sourceFeature = (IToken)Match(input, 7, FOLLOW_IDENT_in_access_connection_access_association13126);
            if (state.failed) return;

            // The connector is checked by type range, exactly as in the port association. Both
            // ARROW and BARROW are therefore allowed here.
            if (input.LA(1) >= ARROW && input.LA(1) <= BARROW)
            {
                input.Consume();
                // Resetting these flags after Consume marks the set match as successful and ends
                // any error-recovery mode.
                state.errorRecovery = false; state.failed = false;
            }
            else
            {
                if (state.backtracking > 0) { state.failed = true; return; }
                MismatchedSetException mse = new MismatchedSetException(null, input);
                throw mse;
            }

            int alt3 = 2;
            int la4 = input.LA(1);

            // On the destination side only a type-7 token followed by DOT counts as a qualifier. A
            // leading PROCESSOR is not predicted as one and is instead matched against the feature
            // token.
            if (la4 == 7)
            {
                int la5 = input.LA(2);
                if (la5 == DOT)
                {
                    alt3 = 1;
                }
            }
            if (alt3 == 1)
            {

                destComponent = (IToken)Match(input, 7, FOLLOW_IDENT_in_access_connection_access_association13140);
                if (state.failed) return;
                Match(input, DOT, FOLLOW_DOT_in_access_connection_access_association13142);
                if (state.failed) return;

            }

            // The destination feature is required and is the last token consumed.
            destFeature = (IToken)Match(input, 7, FOLLOW_IDENT_in_access_connection_access_association13149);
            if (state.failed) return;

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
        }
        return;
    }

    /// <summary>
    /// Matches an access category prefix followed by ACCESS. LA(1) of type 30 leads to BUS, type 31
    /// to DATA, and type 36 to SUBPROGRAM, either followed by GROUP or on its own.
    /// </summary>
    public void access_connection_access_definition()
    {
        try
        {
            // alt starts at 5, which no case below handles. It stays 5 when LA(1) fits none of the
            // cases, or when type 36 is followed by neither GROUP nor ACCESS. In that situation no
            // prefix is matched and the rule goes straight to expecting ACCESS.
            int alt = 5;
            int la1 = input.LA(1);

            switch (la1)
            {
                case 30:
                    alt = 1;
                    break;
                case 36:
                    // Type 36 needs a second token to decide. If GROUP follows, the two-token
                    // SUBPROGRAM GROUP prefix is chosen. If ACCESS follows, SUBPROGRAM alone is
                    // chosen.
                    int la2 = input.LA(2);
                    if (la2 == GROUP)
                    {
                        alt = 2;
                    }
                    else if (la2 == ACCESS)
                    {
                        alt = 3;
                    }
                    break;
                case 31:
                    alt = 4;
                    break;
            }
            switch (alt)
            {
                case 1:
                    Match(input, BUS, FOLLOW_BUS_in_access_connection_access_definition13159);
                    if (state.failed) return;
                    break;
                case 2:
                    Match(input, SUBPROGRAM, FOLLOW_SUBPROGRAM_in_access_connection_access_definition13165);
                    if (state.failed) return;
                    Match(input, GROUP, FOLLOW_GROUP_in_access_connection_access_definition13167);
                    if (state.failed) return;
                    break;
                case 3:
                    Match(input, SUBPROGRAM, FOLLOW_SUBPROGRAM_in_access_connection_access_definition13173);
                    if (state.failed) return;
                    break;
                case 4:
                    Match(input, DATA, FOLLOW_DATA_in_access_connection_access_definition13179);
                    if (state.failed) return;
                    break;
            }
            // ACCESS ends the definition in every branch, including the one where no prefix was
            // matched.
            Match(input, ACCESS, FOLLOW_ACCESS_in_access_connection_access_definition13185);
            if (state.failed) return;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
        }
        return;
    }

    /// <summary>
    /// Parses an access connection. Its layout matches port_connection, except that the kind of
    /// access comes from access_connection_access_definition instead of a single keyword, and the
    /// endpoints come from access_connection_access_association.
    /// </summary>
    public void access_connection()
    {
        IToken connectionName = null;
        MyTuple<string, List<string>> properties = default(MyTuple<string, List<string>>);
        try
        {
            int alt1 = 2;
            int la1 = input.LA(1);

            // A leading type-7 token is taken as the connection name. The definition tokens
            // checked below are separate conditions in this rule.
            if (la1 == 7)
            {
                alt1 = 1;
            }
            if (alt1 == 1)
            {
                connectionName = (IToken)Match(input, 7, FOLLOW_IDENT_in_access_connection13196);
                if (state.failed) return;
                Match(input, COLON, FOLLOW_COLON_in_access_connection13198);
                if (state.failed) return;
            }

            int alt2 = 2;
            int la2 = input.LA(1);

            if (la2 == REFINED)
            {
                alt2 = 1;
            }
            else if ((la2 >= BUS && la2 <= DATA) || la2 == SUBPROGRAM || la2 == ACCESS)
            {
                alt2 = 2;
            }
            else
            {
                if (state.backtracking > 0) { state.failed = true; return; }
                NoViableAltException nvae661 =
                    new NoViableAltException("", 698, 0, input);
                throw nvae661;
            }
            int la3, alt3;

            if (alt2 == 1)
            {

                // The refined form requires REFINED and then TO before the definition.
                Match(input, REFINED, FOLLOW_REFINED_in_access_connection13206);
                if (state.failed) return;
                Match(input, TO, FOLLOW_TO_in_access_connection13208);
                if (state.failed) return;
                // In the refined form the definition is required, but the endpoint pair after it
                // is optional.
                PushFollow(FOLLOW_access_connection_access_definition_in_access_connection13216);
                access_connection_access_definition();
                state.followingStackPointer--;
                if (state.failed) return;
                alt3 = 2;
                la3 = input.LA(1);

                // The pair is attempted only when the next token is type 7 or PROCESSOR, the two
                // tokens that can begin a source endpoint.
                if (la3 == 7 || la3 == PROCESSOR)
                {
                    alt3 = 1;
                }
                if (alt3 == 1)
                {
                    PushFollow(FOLLOW_access_connection_access_association_in_access_connection13223);
                    access_connection_access_association();
                    state.followingStackPointer--;
                    if (state.failed) return;
                }

            }
            else if (alt2 == 2)
            {

                // In the plain form both sub-rules are required, in this order: the definition
                // first, then the endpoint pair. Each call has its own follow-set push and pop.
                PushFollow(FOLLOW_access_connection_access_definition_in_access_connection13239);
                access_connection_access_definition();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_access_connection_access_association_in_access_connection13245);
                access_connection_access_association();
                state.followingStackPointer--;
                if (state.failed) return;

            }
            int alt4 = 2;
            int la4 = input.LA(1);

            if (la4 == LCURLY)
            {
                alt4 = 1;
            }
            if (alt4 == 1)
            {

                Match(input, LCURLY, FOLLOW_LCURLY_in_access_connection13252);
                if (state.failed) return;
                // count guards against an empty property block, in the same way as in
                // port_connection.
                int count = 0;
                while (true)
                {
                    int alt5 = 2;
                    int la5 = input.LA(1);

                    if (la5 == 7)
                    {
                        alt5 = 1;
                    }
                    if (alt5 == 1)
                    {
                        PushFollow(FOLLOW_property_association_in_access_connection13260);
                        properties = property_association();
                        state.followingStackPointer--;
                        if (state.failed) return;
                    }
                    else
                    {
                        // Zero associations followed by a non-type-7 token produces
                        // EarlyExitException outside backtracking.
                        if (count >= 1) break;
                        if (state.backtracking > 0) { state.failed = true; return; }
                        EarlyExitException eee =
                            new EarlyExitException(699, input);
                        throw eee;
                    }
                    count++;
                }
                Match(input, RCURLY, FOLLOW_RCURLY_in_access_connection13264);
                if (state.failed) return;
            }
            int alt6 = 2;
            int la6 = input.LA(1);

            if (la6 == IN)
            {
                alt6 = 1;
            }
            if (alt6 == 1)
            {
                PushFollow(FOLLOW_in_modes_and_transitions_in_access_connection13269);
                // Parses the modes clause that was predicted by IN.
                in_modes_and_transitions();
                state.followingStackPointer--;
                if (state.failed) return;
            }

            // The type-6 terminator closes the access connection in both forms.
            Match(input, 6, FOLLOW_SEMI_in_access_connection13273);
            if (state.failed) return;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            // Recovery skips input according to the follow sets currently on the stack, so parsing
            // can continue with later declarations.
            Recover(input, re);
        }
        finally
        {
        }
        return;
    }

    /// <summary>
    /// Matches a feature group endpoint pair. Each side has an optional type-7 qualifier followed
    /// by DOT, and the two sides must be separated by BARROW.
    /// </summary>
    public void feature_group_connection_port_association()
    {
        IToken sourceComponent = null;
        IToken sourceGroup = null;
        IToken destComponent = null;
        IToken destGroup = null;
        try
        {
            int alt1 = 2;
            int la1 = input.LA(1);

            // The qualifier is recognised only when DOT is the second token. For g.h the qualifier
            // path is taken; for g followed by BARROW, g is the group itself.
            if (la1 == 7)
            {
                int la2 = input.LA(2);
                if (la2 == DOT)
                {
                    alt1 = 1;
                }
            }

            if (alt1 == 1)
            {

                sourceComponent = (IToken)Match(input, 7, FOLLOW_IDENT_in_feature_group_connection_port_association13285);
                if (state.failed) return;
                Match(input, DOT, FOLLOW_DOT_in_feature_group_connection_port_association13287);
                if (state.failed) return;
            }
            sourceGroup = (IToken)Match(input, 7, FOLLOW_IDENT_in_feature_group_connection_port_association13296);
            if (state.failed) return;
            // Only BARROW is accepted as the connector here. A plain ARROW fails this Match.
            Match(input, BARROW, FOLLOW_BARROW_in_feature_group_connection_port_association13299);
            if (state.failed) return;
            int alt2 = 2;
            int la3 = input.LA(1);

            if (la3 == 7)
            {
                // The destination is predicted the same way as the source, using the second token
                // of lookahead.
                int la4 = input.LA(2);

                if (la4 == DOT)
                {
                    alt2 = 1;
                }
            }
            if (alt2 == 1)
            {
                destComponent = (IToken)Match(input, 7, FOLLOW_IDENT_in_feature_group_connection_port_association13304);
                if (state.failed) return;
                Match(input, DOT, FOLLOW_DOT_in_feature_group_connection_port_association13306);
                if (state.failed) return;
            }

            // The destination group token is required and is the last token this rule consumes.
            destGroup = (IToken)Match(input, 7, FOLLOW_IDENT_in_feature_group_connection_port_association13313);
            if (state.failed) return;

        }
        catch (RecognitionException re)
        {
            // Errors in this rule are reported and recovered from here, so the rule always returns
            // normally to its caller.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
        }
        return;
    }
}
