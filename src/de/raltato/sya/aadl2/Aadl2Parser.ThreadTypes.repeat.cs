/*
 * Recursive-descent recognition of three component type declarations: virtual processor, thread
 * and thread group. Each method matches its header keywords and a name. It then tests one
 * lookahead token per optional section, in the fixed order extension, prototypes, features, flows,
 * modes, properties and annex, and closes with END, a name and a semicolon. All three share the
 * parser's state: a follow-set stack that is pushed before every sub-rule call and popped after
 * it, and a failed flag checked after each step so that a failure during backtracking unwinds
 * without throwing. Outside backtracking, syntax errors become exceptions that each method
 * catches, reports and recovers from itself.
 */
namespace de.raltato.sya.aadl2
{
  using Antlr.Runtime;

  public partial class Aadl2Parser : Parser
  {
    /// <summary>
    /// Parses VIRTUAL PROCESSOR name, the optional sections, then END name ;. While backtracking it
    /// returns early with state.failed set instead of throwing, so the caller must check that flag.
    /// </summary>
    public void virtual_processor_type()
    {
      try
      {
        Match(input, VIRTUAL, FOLLOW_VIRTUAL_in_virtual_processor_type6601);
        // While backtracking, Match sets state.failed instead of throwing, so every match is
        // followed by this check; without it, parsing would carry on past a mismatched token.
        if (state.failed) return;
        Match(input, PROCESSOR, FOLLOW_PROCESSOR_in_virtual_processor_type6603);
        if (state.failed) return;
        Match(input, IDENT, FOLLOW_IDENT_in_virtual_processor_type6607);
        if (state.failed) return;

        // Each optional section is entered only when the single lookahead token is its keyword, so
        // sections are accepted only in this order. A PROTOTYPES after FEATURES is not taken here
        // and instead fails at the END match.
        if (input.LA(1) == EXTENDS)
        {
          // The pushed follow set tells error recovery inside type_extension which tokens may come
          // next; the decrement two lines below pops it again.
          PushFollow(FOLLOW_type_extension_in_virtual_processor_type6612);
          type_extension();
          // The pop happens before the failure check so the follow stack stays balanced even when
          // the sub-rule failed and this method returns.
          state.followingStackPointer--;
          if (state.failed) return;
        }

        if (input.LA(1) == PROTOTYPES)
        {
          PushFollow(FOLLOW_prototypes_for_types_in_virtual_processor_type6619);
          prototypes_for_types();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        if (input.LA(1) == FEATURES)
        {
          Match(input, FEATURES, FOLLOW_FEATURES_in_virtual_processor_type6626);
          if (state.failed) return;

          // After FEATURES exactly one of two forms is allowed: NONE, or a list of declarations
          // that each start with an identifier; any other token is an error.
          int next = input.LA(1);
          if (next == NONE)
          {
            PushFollow(FOLLOW_none_stmt_in_virtual_processor_type6633);
            none_stmt();
            state.followingStackPointer--;
            if (state.failed) return;
          }
          else if (next == IDENT)
          {
            int count = 0;
            bool done = false;
            // One-or-more loop. dfa395 inspects the upcoming tokens and returns the alternative
            // the next declaration matches, 1 to 7 here, or another value when no feature starts.
            // Example: a data port then an event port give predictions 4 and 6 and count reaches
            // 2; the third prediction falls to default and ends the loop.
            while (!done)
            {
              switch (dfa395.Predict(input))
              {
                case 1:
                  PushFollow(FOLLOW_subprogram_access_in_virtual_processor_type6650);
                  subprogram_access();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 2:
                  PushFollow(FOLLOW_subprogram_group_access_in_virtual_processor_type6663);
                  subprogram_group_access();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 3:
                  PushFollow(FOLLOW_feature_group_in_virtual_processor_type6676);
                  feature_group();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 4:
                  PushFollow(FOLLOW_data_port_in_virtual_processor_type6689);
                  data_port();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 5:
                  PushFollow(FOLLOW_event_data_port_in_virtual_processor_type6702);
                  event_data_port();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 6:
                  PushFollow(FOLLOW_event_port_in_virtual_processor_type6715);
                  event_port();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 7:
                  PushFollow(FOLLOW_abstract_feature_in_virtual_processor_type6728);
                  abstract_feature();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                default:
                  // Leaving is allowed only after at least one feature. With count at 0, an
                  // identifier followed FEATURES but did not start any known feature, which is an
                  // early-exit error.
                  if (count >= 1)
                  {
                    done = true;
                    break;
                  }
                  // While backtracking, the error is signalled through state.failed rather than an
                  // exception, so the speculative attempt can be abandoned and another alternative
                  // tried.
                  if (state.backtracking > 0)
                  {
                    state.failed = true;
                    return;
                  }
                  throw new EarlyExitException(395, input);
              }
              count++;
            }
          }
          else
          {
            if (state.backtracking > 0)
            {
              state.failed = true;
              return;
            }
            // Neither NONE nor an identifier followed FEATURES; the number 396 identifies this
            // decision point in the error.
            throw new NoViableAltException(string.Empty, 396, 0, input);
          }
        }

        if (input.LA(1) == FLOWS)
        {
          Match(input, FLOWS, FOLLOW_FLOWS_in_virtual_processor_type6739);
          if (state.failed) return;

          // The flows section follows the same shape as features: NONE, or one or more flow
          // specifications.
          int next = input.LA(1);
          if (next == NONE)
          {
            PushFollow(FOLLOW_none_stmt_in_virtual_processor_type6746);
            none_stmt();
            state.followingStackPointer--;
            if (state.failed) return;
          }
          else if (next == IDENT)
          {
            int count = 0;
            // Unlike the feature list, no prediction is used here: every identifier at this point
            // is handed to flow_spec. The loop stops at the first non-identifier token, such as
            // PROPERTIES or END.
            while (input.LA(1) == IDENT)
            {
              PushFollow(FOLLOW_flow_spec_in_virtual_processor_type6759);
              flow_spec();
              state.followingStackPointer--;
              if (state.failed) return;
              count++;
            }
            if (count < 1)
            {
              if (state.backtracking > 0)
              {
                state.failed = true;
                return;
              }
              throw new EarlyExitException(398, input);
            }
          }
          else
          {
            if (state.backtracking > 0)
            {
              state.failed = true;
              return;
            }
            // Neither NONE nor an identifier followed FLOWS; decision 399 is reported.
            throw new NoViableAltException(string.Empty, 399, 0, input);
          }
        }

        // The modes section is recognized by one of three token types: two given as raw numeric
        // token values and REQUIRES. These numbers only work while they agree with the token
        // numbering used by the input stream.
        int modesToken = input.LA(1);
        if (modesToken == 22 || modesToken == 49 || modesToken == REQUIRES)
        {
          PushFollow(FOLLOW_modes_for_types_in_virtual_processor_type6770);
          modes_for_types();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        // Properties come after modes; a PROPERTIES keyword seen earlier would already have failed
        // the END match.
        if (input.LA(1) == PROPERTIES)
        {
          PushFollow(FOLLOW_properties_for_classifiers_in_virtual_processor_type6777);
          properties_for_classifiers();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        // Only a single annex subclause is taken; a second ANNEX keyword reaches the END match and
        // fails there.
        if (input.LA(1) == ANNEX)
        {
          PushFollow(FOLLOW_annex_subclause_in_virtual_processor_type6786);
          annex_subclause();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        // Any identifier is accepted as the closing name; nothing in this method compares it with
        // the name read at the start.
        Match(input, END, FOLLOW_END_in_virtual_processor_type6790);
        if (state.failed) return;
        Match(input, IDENT, FOLLOW_IDENT_in_virtual_processor_type6794);
        if (state.failed) return;
        Match(input, SEMI, FOLLOW_SEMI_in_virtual_processor_type6796);
        if (state.failed) return;
      }
      catch (RecognitionException re)
      {
        // Outside backtracking, exceptions from the steps above land here. ReportError reports the
        // problem and Recover skips tokens toward the follow sets, so the caller resumes after the
        // broken declaration instead of aborting the whole parse.
        ReportError(re);
        Recover(input, re);
      }
    }

    /// <summary>
    /// Parses THREAD name, the same optional sections as virtual_processor_type, then END name ;.
    /// The feature list also admits data access declarations, which gives eight alternatives
    /// instead of seven.
    /// </summary>
    public void thread_type()
    {
      try
      {
        // If GROUP follows THREAD, the identifier match below fails, so choosing between this rule
        // and thread_group_type is left to the caller.
        Match(input, THREAD, FOLLOW_THREAD_in_thread_type6804);
        if (state.failed) return;
        Match(input, IDENT, FOLLOW_IDENT_in_thread_type6808);
        if (state.failed) return;

        if (input.LA(1) == EXTENDS)
        {
          PushFollow(FOLLOW_type_extension_in_thread_type6813);
          type_extension();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        if (input.LA(1) == PROTOTYPES)
        {
          PushFollow(FOLLOW_prototypes_for_types_in_thread_type6820);
          prototypes_for_types();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        if (input.LA(1) == FEATURES)
        {
          Match(input, FEATURES, FOLLOW_FEATURES_in_thread_type6827);
          if (state.failed) return;

          int next = input.LA(1);
          if (next == NONE)
          {
            PushFollow(FOLLOW_none_stmt_in_thread_type6834);
            none_stmt();
            state.followingStackPointer--;
            if (state.failed) return;
          }
          else if (next == IDENT)
          {
            // dfa406 predicts alternatives 1 to 8. data_access is alternative 1, so every other
            // feature kind has a number one higher than in virtual_processor_type; for example,
            // data_port is case 5 here but case 4 there.
            int count = 0;
            bool done = false;
            while (!done)
            {
              switch (dfa406.Predict(input))
              {
                case 1:
                  PushFollow(FOLLOW_data_access_in_thread_type6848);
                  data_access();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 2:
                  PushFollow(FOLLOW_subprogram_access_in_thread_type6857);
                  subprogram_access();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 3:
                  PushFollow(FOLLOW_subprogram_group_access_in_thread_type6866);
                  subprogram_group_access();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 4:
                  PushFollow(FOLLOW_feature_group_in_thread_type6875);
                  feature_group();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 5:
                  PushFollow(FOLLOW_data_port_in_thread_type6884);
                  data_port();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 6:
                  PushFollow(FOLLOW_event_data_port_in_thread_type6893);
                  event_data_port();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 7:
                  PushFollow(FOLLOW_event_port_in_thread_type6902);
                  event_port();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 8:
                  PushFollow(FOLLOW_abstract_feature_in_thread_type6911);
                  abstract_feature();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                default:
                  // As before, the list must hold at least one feature. A prediction outside 1 to
                  // 8 on the first pass is an error, and on a later pass it ends the list.
                  if (count >= 1)
                  {
                    done = true;
                    break;
                  }
                  if (state.backtracking > 0)
                  {
                    state.failed = true;
                    return;
                  }
                  throw new EarlyExitException(406, input);
              }
              count++;
            }
          }
          else
          {
            // The same backtracking rule applies: flag the failure and return, so an enclosing
            // speculative attempt can try another path.
            if (state.backtracking > 0)
            {
              state.failed = true;
              return;
            }
            // The token after FEATURES was neither NONE nor an identifier; decision 407 is
            // reported.
            throw new NoViableAltException(string.Empty, 407, 0, input);
          }
        }

        if (input.LA(1) == FLOWS)
        {
          Match(input, FLOWS, FOLLOW_FLOWS_in_thread_type6923);
          if (state.failed) return;

          int next = input.LA(1);
          if (next == NONE)
          {
            PushFollow(FOLLOW_none_stmt_in_thread_type6930);
            none_stmt();
            state.followingStackPointer--;
            if (state.failed) return;
          }
          else if (next == IDENT)
          {
            int count = 0;
            // Each identifier starts a flow specification; the first token of any other type ends
            // the section.
            while (input.LA(1) == IDENT)
            {
              PushFollow(FOLLOW_flow_spec_in_thread_type6943);
              flow_spec();
              state.followingStackPointer--;
              if (state.failed) return;
              count++;
            }
            if (count < 1)
            {
              if (state.backtracking > 0)
              {
                state.failed = true;
                return;
              }
              // Early exit for the flow list, reported as decision 409 when not backtracking.
              throw new EarlyExitException(409, input);
            }
          }
          else
          {
            if (state.backtracking > 0)
            {
              state.failed = true;
              return;
            }
            throw new NoViableAltException(string.Empty, 410, 0, input);
          }
        }

        // Same modes trigger as in virtual_processor_type; the three rules must use the same token
        // values, or a section accepted in one type is rejected in another.
        int modesToken = input.LA(1);
        if (modesToken == 22 || modesToken == 49 || modesToken == REQUIRES)
        {
          PushFollow(FOLLOW_modes_for_types_in_thread_type6954);
          modes_for_types();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        if (input.LA(1) == PROPERTIES)
        {
          PushFollow(FOLLOW_properties_for_classifiers_in_thread_type6961);
          properties_for_classifiers();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        // At most one annex subclause, as in the other two rules.
        if (input.LA(1) == ANNEX)
        {
          PushFollow(FOLLOW_annex_subclause_in_thread_type6970);
          annex_subclause();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        // The declaration must close with END, an identifier and a semicolon; a failure at any of
        // these three matches returns early while backtracking.
        Match(input, END, FOLLOW_END_in_thread_type6974);
        if (state.failed) return;
        Match(input, IDENT, FOLLOW_IDENT_in_thread_type6978);
        if (state.failed) return;
        Match(input, SEMI, FOLLOW_SEMI_in_thread_type6980);
        if (state.failed) return;
      }
      catch (RecognitionException re)
      {
        // Errors escaping the body are reported and recovered here, so one malformed thread type
        // does not stop the parse of later declarations.
        ReportError(re);
        Recover(input, re);
      }
    }

    /// <summary>
    /// Parses THREAD GROUP name, then the same sections as thread_type, with the eight feature
    /// alternatives predicted by dfa417, and finally END name ;.
    /// </summary>
    public void thread_group_type()
    {
      try
      {
        Match(input, THREAD, FOLLOW_THREAD_in_thread_group_type6989);
        if (state.failed) return;
        // GROUP is the token that separates this rule's input from a thread type, since both begin
        // with THREAD.
        Match(input, GROUP, FOLLOW_GROUP_in_thread_group_type6991);
        if (state.failed) return;
        Match(input, IDENT, FOLLOW_IDENT_in_thread_group_type6995);
        if (state.failed) return;

        if (input.LA(1) == EXTENDS)
        {
          PushFollow(FOLLOW_type_extension_in_thread_group_type7000);
          type_extension();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        if (input.LA(1) == PROTOTYPES)
        {
          PushFollow(FOLLOW_prototypes_for_types_in_thread_group_type7007);
          prototypes_for_types();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        if (input.LA(1) == FEATURES)
        {
          Match(input, FEATURES, FOLLOW_FEATURES_in_thread_group_type7014);
          if (state.failed) return;

          int next = input.LA(1);
          if (next == NONE)
          {
            PushFollow(FOLLOW_none_stmt_in_thread_group_type7021);
            none_stmt();
            state.followingStackPointer--;
            if (state.failed) return;
          }
          else if (next == IDENT)
          {
            int count = 0;
            bool done = false;
            while (!done)
            {
              // Example: a data access followed by a subprogram access gives predictions 1 and 2
              // and count 2; the next token, such as FLOWS, gives a prediction outside 1 to 8 and
              // ends the loop through default.
              switch (dfa417.Predict(input))
              {
                case 1:
                  PushFollow(FOLLOW_data_access_in_thread_group_type7035);
                  data_access();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 2:
                  PushFollow(FOLLOW_subprogram_access_in_thread_group_type7044);
                  subprogram_access();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 3:
                  PushFollow(FOLLOW_subprogram_group_access_in_thread_group_type7053);
                  subprogram_group_access();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 4:
                  PushFollow(FOLLOW_feature_group_in_thread_group_type7062);
                  feature_group();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 5:
                  PushFollow(FOLLOW_data_port_in_thread_group_type7071);
                  data_port();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 6:
                  PushFollow(FOLLOW_event_data_port_in_thread_group_type7080);
                  event_data_port();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 7:
                  PushFollow(FOLLOW_event_port_in_thread_group_type7089);
                  event_port();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                case 8:
                  PushFollow(FOLLOW_abstract_feature_in_thread_group_type7098);
                  abstract_feature();
                  state.followingStackPointer--;
                  if (state.failed) return;
                  break;
                default:
                  // Exit is legal only once count is at least 1; an empty feature list after an
                  // identifier is an early-exit error for decision 417.
                  if (count >= 1)
                  {
                    done = true;
                    break;
                  }
                  if (state.backtracking > 0)
                  {
                    state.failed = true;
                    return;
                  }
                  throw new EarlyExitException(417, input);
              }
              count++;
            }
          }
          else
          {
            if (state.backtracking > 0)
            {
              state.failed = true;
              return;
            }
            // No NONE and no identifier after FEATURES; decision 418 is reported.
            throw new NoViableAltException(string.Empty, 418, 0, input);
          }
        }

        if (input.LA(1) == FLOWS)
        {
          Match(input, FLOWS, FOLLOW_FLOWS_in_thread_group_type7110);
          if (state.failed) return;

          int next = input.LA(1);
          if (next == NONE)
          {
            PushFollow(FOLLOW_none_stmt_in_thread_group_type7117);
            none_stmt();
            state.followingStackPointer--;
            if (state.failed) return;
          }
          else if (next == IDENT)
          {
            int count = 0;
            // Flow specifications repeat while the lookahead is an identifier, with no prediction
            // step.
            while (input.LA(1) == IDENT)
            {
              PushFollow(FOLLOW_flow_spec_in_thread_group_type7130);
              flow_spec();
              state.followingStackPointer--;
              if (state.failed) return;
              count++;
            }
            if (count < 1)
            {
              if (state.backtracking > 0)
              {
                state.failed = true;
                return;
              }
              // Early exit for the flow list, decision 420.
              throw new EarlyExitException(420, input);
            }
          }
          else
          {
            if (state.backtracking > 0)
            {
              state.failed = true;
              return;
            }
            throw new NoViableAltException(string.Empty, 421, 0, input);
          }
        }

        int modesToken = input.LA(1);
        // Modes begin with one of the same three token types checked in the other two rules.
        if (modesToken == 22 || modesToken == 49 || modesToken == REQUIRES)
        {
          PushFollow(FOLLOW_modes_for_types_in_thread_group_type7141);
          modes_for_types();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        if (input.LA(1) == PROPERTIES)
        {
          PushFollow(FOLLOW_properties_for_classifiers_in_thread_group_type7148);
          properties_for_classifiers();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        if (input.LA(1) == ANNEX)
        {
          PushFollow(FOLLOW_annex_subclause_in_thread_group_type7157);
          annex_subclause();
          state.followingStackPointer--;
          if (state.failed) return;
        }

        // The closing identifier is not compared with the opening one here; only its token type is
        // checked.
        Match(input, END, FOLLOW_END_in_thread_group_type7161);
        if (state.failed) return;
        Match(input, IDENT, FOLLOW_IDENT_in_thread_group_type7165);
        if (state.failed) return;
        Match(input, SEMI, FOLLOW_SEMI_in_thread_group_type7167);
        if (state.failed) return;
      }
      catch (RecognitionException re)
      {
        // ReportError then Recover, so parsing continues after the thread group declaration that
        // failed.
        ReportError(re);
        Recover(input, re);
      }
    }
  }
}
