// Repeats of processor_type, memory_type, bus_type, cut unchanged from Aadl2Parser.DeviceType.cs.
// The build takes these members from src/Aadl2Parser.DataTypes.cs; this file stays out of the build.
public partial class Aadl2Parser : Parser {
    // $ANTLR start "processor_type"
    // Aadl2.g:1066:1: processor_type : PROCESSOR e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ ) )? ( FLOWS ( none_stmt | ( flow_spec )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI ;
    public void processor_type() // throws RecognitionException [1]
    {   
        // e keeps the name token that follows PROCESSOR, and i keeps the name token that follows
        // END.
        IToken e = null;
        IToken i = null;
        // n takes the tuple returned by subprogram_access. With several subprogram access
        // features, each call overwrites it, so after the features section only the last one's
        // result is left.
        MyTuple<bool,string,string> n = null;
        
        // The try spans the whole rule, so a RecognitionException thrown by any Match or sub-rule
        // call below lands in the single catch at the end.
        try 
    	{
            // Aadl2.g:1067:1: ( PROCESSOR e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ ) )? ( FLOWS ( none_stmt | ( flow_spec )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI )
            // Aadl2.g:1068:2: PROCESSOR e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ ) )? ( FLOWS ( none_stmt | ( flow_spec )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI
            {
            	// The sections come in a fixed order: keyword and name, then each optional clause
            	// checked once, then END name SEMI. After every Match, the state.failed check ends
            	// the rule at once when a speculative parse has failed, before any further token
            	// is consumed.
            	Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_processor_type7859); if (state.failed) 
            		return ;
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_processor_type7863); if (state.failed) 
            		return ;
            	// Aadl2.g:1068:20: ( type_extension )?
            	int alt366 = 2;
            	int LA366_0 = input.LA(1);
            	// One token of lookahead decides each optional clause, here EXTENDS. Any other
            	// token leaves alt366 at 2, so type_extension is skipped and nothing is consumed.
            	if ( (LA366_0 == EXTENDS) )
            	{
            	    alt366 = 1;
            	}
            	switch (alt366) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type_extension
            	        {
            	        	// PushFollow records where parsing may resume if type_extension fails.
            	        	// The decrement right after the call pops that entry; it runs before
            	        	// the state.failed check, so the stack stays balanced whether the call
            	        	// succeeded or not.
            	        	PushFollow(FOLLOW_type_extension_in_processor_type7868);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1069:3: ( prototypes_for_types )?
            	int alt367 = 2;
            	int LA367_0 = input.LA(1);
            	// PROTOTYPES is looked for only here, right after the optional extension. A
            	// prototypes clause written after FEATURES is not checked for again and would be
            	// rejected at the END match.
            	if ( (LA367_0 == PROTOTYPES) )
            	{
            	    alt367 = 1;
            	}
            	switch (alt367) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: prototypes_for_types
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_processor_type7875);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1070:3: ( FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ ) )?
            	int alt370 = 2;
            	int LA370_0 = input.LA(1);
            	// The features section is optional and is entered only on the FEATURES keyword
            	// itself.
            	if ( (LA370_0 == FEATURES) )
            	{
            	    alt370 = 1;
            	}
            	switch (alt370) 
            	{
            	    case 1 :
            	        // Aadl2.g:1071:4: FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ )
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_processor_type7882); if (state.failed) 
            	        		return ;
            	        	// Aadl2.g:1071:13: ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ )
            	        	int alt368 = 2;
            	        	int LA368_0 = input.LA(1);
            	        	// After FEATURES the next token must be NONE or IDENT. NONE gives the
            	        	// none_stmt form and IDENT the list of features; any other token, such
            	        	// as END right after FEATURES, fails here.
            	        	if ( (LA368_0 == NONE) )
            	        	{
            	        	    alt368 = 1;
            	        	}
            	        	else if ( (LA368_0 == IDENT) )
            	        	{
            	        	    alt368 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Under backtracking the failure is only flagged and the method
            	        	    // returns, leaving the caller to rewind. Outside backtracking, the
            	        	    // NoViableAltException below is thrown and caught at the end of
            	        	    // the method.
            	        	    if ( state.backtracking > 0 ) 
            	        	    {
            	        	    	state.failed = true; 
            	        	    	return ;
            	        	    }
            	        	    NoViableAltException nvae_d368s0 =
            	        	        new NoViableAltException("", 464, 0, input);

            	        	    throw nvae_d368s0;
            	        	}
            	        	switch (alt368) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:1072:5: none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_processor_type7889);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:1073:5: ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+
            	        	        {
            	        	        	// Aadl2.g:1073:5: ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+
            	        	        	int cnt369 = 0;
            	        	        	// A one-or-more loop: cnt369 counts the features matched
            	        	        	// so far. The do-while has no condition of its own, so it
            	        	        	// is left only through the goto in the default branch or
            	        	        	// by failing.
            	        	        	do 
            	        	        	{
            	        	        	    int alt369 = 9;
            	        	        	    // dfa463 picks which of the eight feature rules to
            	        	        	    // call, and its answer overwrites the starting value
            	        	        	    // 9. A prediction outside 1 to 8 lands in the default
            	        	        	    // branch.
            	        	        	    alt369 = dfa463.Predict(input);
            	        	        	    switch (alt369) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // Aadl2.g:1074:6: bus_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_access_in_processor_type7903);
            	        	        			    	bus_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // Aadl2.g:1075:6: subprogram_access[false]
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_access_in_processor_type7912);
            	        	        			    	// This is the only alternative in the list whose
            	        	        			    	// result is kept; it goes into n.
            	        	        			    	n = subprogram_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    // Aadl2.g:1076:6: subprogram_group_access[false]
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_access_in_processor_type7921);
            	        	        			    	subprogram_group_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 4 :
            	        	        			    // Aadl2.g:1077:6: feature_group
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_processor_type7930);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 5 :
            	        	        			    // Aadl2.g:1078:6: data_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_port_in_processor_type7939);
            	        	        			    	data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 6 :
            	        	        			    // Aadl2.g:1079:6: event_data_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_data_port_in_processor_type7948);
            	        	        			    	event_data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 7 :
            	        	        			    // Aadl2.g:1080:6: event_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_port_in_processor_type7957);
            	        	        			    	event_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 8 :
            	        	        			    // Aadl2.g:1081:6: abstract_feature[\"\"]
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_processor_type7966);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			// Once at least one feature has matched, a token
            	        	        			// that starts no feature ends the list. With none
            	        	        			// matched, as when the very first IDENT is not
            	        	        			// predicted as a feature, the rule fails: it throws
            	        	        			// EarlyExitException, or only flags the failure
            	        	        			// while backtracking.
            	        	        			default:
            	        	        			    if ( cnt369 >= 1 ) goto loop369;
            	        	        			    if ( state.backtracking > 0 ) 
            	        	        			    {
            	        	        			    	state.failed = true; 
            	        	        			    	return ;
            	        	        			    }
            	        	        			        EarlyExitException eee369 =
            	        	        			            new EarlyExitException(463, input);
            	        	        			        throw eee369;
            	        	        		}
            	        	        		// The count rises only after an alternative has fully
            	        	        		// matched, so a failing feature never raises cnt369.
            	        	        		cnt369++;
            	        	        	} while (true);

            	        	        	// The goto in the default branch jumps here, and parsing
            	        	        	// continues with the flows clause.
            	        	        	loop369:
            	        	        		;	// Stops C# compiler whinging that label 'loop369' has no statements

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:1086:3: ( FLOWS ( none_stmt | ( flow_spec )+ ) )?
            	int alt373 = 2;
            	int LA373_0 = input.LA(1);
            	// The flows section follows the same pattern as features: the FLOWS keyword, then
            	// NONE or a list.
            	if ( (LA373_0 == FLOWS) )
            	{
            	    alt373 = 1;
            	}
            	switch (alt373) 
            	{
            	    case 1 :
            	        // Aadl2.g:1087:4: FLOWS ( none_stmt | ( flow_spec )+ )
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_processor_type7978); if (state.failed) 
            	        		return ;
            	        	// Aadl2.g:1087:10: ( none_stmt | ( flow_spec )+ )
            	        	int alt371 = 2;
            	        	int LA371_0 = input.LA(1);
            	        	// NONE selects none_stmt and IDENT a run of flow_spec entries. Any
            	        	// other token after FLOWS is rejected, following the same backtracking
            	        	// rule as the features section.
            	        	if ( (LA371_0 == NONE) )
            	        	{
            	        	    alt371 = 1;
            	        	}
            	        	else if ( (LA371_0 == IDENT) )
            	        	{
            	        	    alt371 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) 
            	        	    {
            	        	    	state.failed = true; 
            	        	    	return ;
            	        	    }
            	        	    NoViableAltException nvae_d371s0 =
            	        	        new NoViableAltException("", 467, 0, input);

            	        	    throw nvae_d371s0;
            	        	}
            	        	switch (alt371) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:1088:5: none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_processor_type7985);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:1089:5: ( flow_spec )+
            	        	        {
            	        	        	// Aadl2.g:1089:5: ( flow_spec )+
            	        	        	int cnt372 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    // The loop continues while the next token is IDENT.
            	        	        	    // The check above already found IDENT at this same
            	        	        	    // position, so the first pass always calls flow_spec
            	        	        	    // and the body runs at least once.
            	        	        	    int alt372 = 2;
            	        	        	    int LA372_0 = input.LA(1);
            	        	        	    if ( (LA372_0 == IDENT) )
            	        	        	    {
            	        	        	        alt372 = 1;
            	        	        	    }


            	        	        	    switch (alt372) 
            	        	        		{
            	        	        		    case 1 :
            	        	        		        // Aadl2.g:0:0: flow_spec
            	        	        		        {
            	        	        		        	PushFollow(FOLLOW_flow_spec_in_processor_type7998);
            	        	        		        	flow_spec();
            	        	        		        	state.followingStackPointer--;
            	        	        		        	if (state.failed) return ;

            	        	        		        }
            	        	        		        break;

            	        	        		    default:
            	        	        		        // After one or more flow_spec entries, the first
            	        	        		        // token that is not IDENT ends the list, and parsing
            	        	        		        // moves on to the modes clause.
            	        	        		        if ( cnt372 >= 1 ) goto loop372;
            	        	        		        if ( state.backtracking > 0 ) 
            	        	        		        {
            	        	        		        	state.failed = true; 
            	        	        		        	return ;
            	        	        		        }
            	        	        		            EarlyExitException eee372 =
            	        	        		                new EarlyExitException(466, input);
            	        	        		            throw eee372;
            	        	        	    }
            	        	        	    cnt372++;
            	        	        	} while (true);

            	        	        	loop372:
            	        	        		;	// Stops C# compiler whinging that label 'loop372' has no statements

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:1094:3: ( modes_for_types )?
            	int alt374 = 2;
            	int LA374_0 = input.LA(1);
            	// The modes clause is entered on token type 22, token type 49 or REQUIRES; these
            	// three are the only types that start it here.
            	if ( (LA374_0 == 22 || LA374_0 == 49 || LA374_0 == REQUIRES) )
            	{
            	    alt374 = 1;
            	}
            	switch (alt374) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: modes_for_types
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_processor_type8009);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1095:3: ( properties_for_classifiers )?
            	int alt375 = 2;
            	int LA375_0 = input.LA(1);
            	// PROPERTIES opens the property associations. Like the other clauses, it is tried
            	// once and only in this position.
            	if ( (LA375_0 == PROPERTIES) )
            	{
            	    alt375 = 1;
            	}
            	switch (alt375) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_processor_type8016);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1096:3: ( annex_subclause )?
            	int alt376 = 2;
            	int LA376_0 = input.LA(1);
            	// An ANNEX token allows one annex_subclause. This is an optional step, not a loop,
            	// so a second annex subclause would reach the END match below and fail there.
            	if ( (LA376_0 == ANNEX) )
            	{
            	    alt376 = 1;
            	}
            	switch (alt376) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_processor_type8025);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Any token still left over here is rejected by this END match; an example is a
            	// FEATURES keyword placed after PROPERTIES. This is how the fixed order of
            	// sections is enforced.
            	Match(input,END,FOLLOW_END_in_processor_type8029); if (state.failed) 
            		return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_processor_type8033); if (state.failed) 
            		return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_processor_type8035); if (state.failed) 
            		return ;

            }

        }

        catch (RecognitionException re) 
    	{
            // Outside backtracking, the error is reported and then Recover skips input to
            // resynchronize. The method then returns normally, so its caller carries on as if the
            // rule had matched.
            ReportError(re);
            Recover(input,re);
    
        }
        finally 
    	{
        }
        // Nothing is returned on any path; a caller learns of a speculative failure only through
        // state.failed.
        return ;
    }
    // $ANTLR end "processor_type"

    // $ANTLR start "memory_type"
    // Aadl2.g:1100:1: memory_type : MEMORY e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI ;
    public void memory_type() // throws RecognitionException [1]
    {   
        // Has the same shape as processor_type, with a smaller set of features and no flows
        // section. e and i hold the opening and closing name tokens.
        IToken e = null;
        IToken i = null;
        
        try 
    	{
            // Aadl2.g:1101:1: ( MEMORY e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI )
            // Aadl2.g:1102:2: MEMORY e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI
            {
            	// MEMORY and the name come first. A failed Match under backtracking ends the rule
            	// here through the state.failed check.
            	Match(input,MEMORY,FOLLOW_MEMORY_in_memory_type8043); if (state.failed) 
            		return ;
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_memory_type8047); if (state.failed) 
            		return ;
            	// Aadl2.g:1102:18: ( type_extension )?
            	int alt377 = 2;
            	int LA377_0 = input.LA(1);
            	// EXTENDS opens the optional type_extension. Any other token leaves alt377 at 2
            	// and consumes nothing.
            	if ( (LA377_0 == EXTENDS) )
            	{
            	    alt377 = 1;
            	}
            	switch (alt377) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type_extension
            	        {
            	        	// The follow-set push before each sub-rule call and the pop after it
            	        	// bracket every call in this method the same way.
            	        	PushFollow(FOLLOW_type_extension_in_memory_type8052);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1103:3: ( prototypes_for_types )?
            	int alt378 = 2;
            	int LA378_0 = input.LA(1);
            	// prototypes_for_types is tried only when PROTOTYPES is the very next token after
            	// the name or the extension.
            	if ( (LA378_0 == PROTOTYPES) )
            	{
            	    alt378 = 1;
            	}
            	switch (alt378) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: prototypes_for_types
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_memory_type8059);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1104:3: ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ ) )?
            	int alt381 = 2;
            	int LA381_0 = input.LA(1);
            	// The features clause starts only on FEATURES; without it, parsing goes straight
            	// on to the modes check.
            	if ( (LA381_0 == FEATURES) )
            	{
            	    alt381 = 1;
            	}
            	switch (alt381) 
            	{
            	    case 1 :
            	        // Aadl2.g:1105:4: FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ )
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_memory_type8066); if (state.failed) 
            	        		return ;
            	        	// Aadl2.g:1105:13: ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ )
            	        	int alt379 = 2;
            	        	int LA379_0 = input.LA(1);
            	        	// NONE makes the features section explicitly empty and IDENT starts
            	        	// the list. Anything else fails the same way as in processor_type.
            	        	if ( (LA379_0 == NONE) )
            	        	{
            	        	    alt379 = 1;
            	        	}
            	        	else if ( (LA379_0 == IDENT) )
            	        	{
            	        	    alt379 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // While backtracking, the rule only flags the failure and returns,
            	        	    // so nothing is thrown during speculation.
            	        	    if ( state.backtracking > 0 ) 
            	        	    {
            	        	    	state.failed = true; 
            	        	    	return ;
            	        	    }
            	        	    NoViableAltException nvae_d379s0 =
            	        	        new NoViableAltException("", 475, 0, input);

            	        	    throw nvae_d379s0;
            	        	}
            	        	switch (alt379) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:1106:5: none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_memory_type8073);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:1107:5: ( bus_access | feature_group | abstract_feature[\"\"] )+
            	        	        {
            	        	        	// Aadl2.g:1107:5: ( bus_access | feature_group | abstract_feature[\"\"] )+
            	        	        	int cnt380 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt380 = 4;
            	        	        	    // Whatever dfa474 predicts, only bus_access,
            	        	        	    // feature_group and abstract_feature can be called
            	        	        	    // here. Port and subprogram access features, which
            	        	        	    // processor_type accepts, have no branch in this loop.
            	        	        	    alt380 = dfa474.Predict(input);
            	        	        	    switch (alt380) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // Aadl2.g:1108:6: bus_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_access_in_memory_type8087);
            	        	        			    	bus_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // Aadl2.g:1109:6: feature_group
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_memory_type8096);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    // Aadl2.g:1110:6: abstract_feature[\"\"]
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_memory_type8105);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // If at least one feature has already matched, an
            	        	        			    // unpredicted token simply ends the list. With
            	        	        			    // cnt380 at 0, the empty list is an error: it is
            	        	        			    // thrown as EarlyExitException, or only flagged
            	        	        			    // while backtracking.
            	        	        			    if ( cnt380 >= 1 ) goto loop380;
            	        	        			    if ( state.backtracking > 0 ) 
            	        	        			    {
            	        	        			    	state.failed = true; 
            	        	        			    	return ;
            	        	        			    }
            	        	        			        EarlyExitException eee380 =
            	        	        			            new EarlyExitException(474, input);
            	        	        			        throw eee380;
            	        	        		}
            	        	        		// cnt380 grows only after a whole feature has matched.
            	        	        		cnt380++;
            	        	        	} while (true);

            	        	        	loop380:
            	        	        		;	// Stops C# compiler whinging that label 'loop380' has no statements

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:1114:3: ( modes_for_types )?
            	int alt382 = 2;
            	int LA382_0 = input.LA(1);
            	// memory_type has no flows clause, so modes come straight after features. A FLOWS
            	// keyword here matches none of the later checks and is rejected at END.
            	if ( (LA382_0 == 22 || LA382_0 == 49 || LA382_0 == REQUIRES) )
            	{
            	    alt382 = 1;
            	}
            	switch (alt382) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: modes_for_types
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_memory_type8117);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1115:3: ( properties_for_classifiers )?
            	int alt383 = 2;
            	int LA383_0 = input.LA(1);
            	// PROPERTIES is checked only once, after the optional modes clause.
            	if ( (LA383_0 == PROPERTIES) )
            	{
            	    alt383 = 1;
            	}
            	switch (alt383) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_memory_type8124);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1116:3: ( annex_subclause )?
            	int alt384 = 2;
            	int LA384_0 = input.LA(1);
            	// At most one annex_subclause is taken, and only when ANNEX is the next token.
            	if ( (LA384_0 == ANNEX) )
            	{
            	    alt384 = 1;
            	}
            	switch (alt384) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_memory_type8133);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The declaration must close with END, a name and SEMI; leftover tokens from any
            	// clause placed out of order fail here.
            	Match(input,END,FOLLOW_END_in_memory_type8137); if (state.failed) 
            		return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_memory_type8141); if (state.failed) 
            		return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_memory_type8143); if (state.failed) 
            		return ;

            }

        }

        catch (RecognitionException re) 
    	{
            // A reported error is followed by Recover, and the method returns normally afterwards.
            ReportError(re);
            Recover(input,re);
    
        }
        finally 
    	{
        }
        // Nothing is returned; callers check state.failed to see whether a speculative parse
        // failed.
        return ;
    }
    // $ANTLR end "memory_type"

    // $ANTLR start "bus_type"
    // Aadl2.g:1120:1: bus_type : BUS e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI ;
    public void bus_type() // throws RecognitionException [1]
    {   
        // Follows memory_type step for step, with BUS as the keyword and dfa482 predicting the
        // features; e and i hold the opening and closing names.
        IToken e = null;
        IToken i = null;
        
        try 
    	{
            // Aadl2.g:1121:1: ( BUS e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI )
            // Aadl2.g:1122:2: BUS e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI
            {
            	// BUS and the name are matched first, and each Match is checked for a speculative
            	// failure.
            	Match(input,BUS,FOLLOW_BUS_in_bus_type8151); if (state.failed) 
            		return ;
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_type8155); if (state.failed) 
            		return ;
            	// Aadl2.g:1122:14: ( type_extension )?
            	int alt385 = 2;
            	int LA385_0 = input.LA(1);
            	// EXTENDS alone triggers type_extension; any other token leaves alt385 at 2.
            	if ( (LA385_0 == EXTENDS) )
            	{
            	    alt385 = 1;
            	}
            	switch (alt385) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type_extension
            	        {
            	        	PushFollow(FOLLOW_type_extension_in_bus_type8160);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1123:3: ( prototypes_for_types )?
            	int alt386 = 2;
            	int LA386_0 = input.LA(1);
            	// The prototypes clause is accepted only in this slot, right after the extension.
            	if ( (LA386_0 == PROTOTYPES) )
            	{
            	    alt386 = 1;
            	}
            	switch (alt386) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: prototypes_for_types
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_bus_type8167);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1124:3: ( FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ ) )?
            	int alt389 = 2;
            	int LA389_0 = input.LA(1);
            	// FEATURES opens the optional features section.
            	if ( (LA389_0 == FEATURES) )
            	{
            	    alt389 = 1;
            	}
            	switch (alt389) 
            	{
            	    case 1 :
            	        // Aadl2.g:1125:4: FEATURES ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ )
            	        {
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_bus_type8174); if (state.failed) 
            	        		return ;
            	        	// Aadl2.g:1125:13: ( none_stmt | ( bus_access | feature_group | abstract_feature[\"\"] )+ )
            	        	int alt387 = 2;
            	        	int LA387_0 = input.LA(1);
            	        	// NONE or IDENT must follow FEATURES; any other token is an error, or
            	        	// only a flagged failure while backtracking.
            	        	if ( (LA387_0 == NONE) )
            	        	{
            	        	    alt387 = 1;
            	        	}
            	        	else if ( (LA387_0 == IDENT) )
            	        	{
            	        	    alt387 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Under backtracking the method returns with state.failed set
            	        	    // instead of throwing.
            	        	    if ( state.backtracking > 0 ) 
            	        	    {
            	        	    	state.failed = true; 
            	        	    	return ;
            	        	    }
            	        	    NoViableAltException nvae_d387s0 =
            	        	        new NoViableAltException("", 483, 0, input);

            	        	    throw nvae_d387s0;
            	        	}
            	        	switch (alt387) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:1126:5: none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_bus_type8181);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:1127:5: ( bus_access | feature_group | abstract_feature[\"\"] )+
            	        	        {
            	        	        	// Aadl2.g:1127:5: ( bus_access | feature_group | abstract_feature[\"\"] )+
            	        	        	int cnt388 = 0;
            	        	        	// A one-or-more loop: cnt388 counts the features matched,
            	        	        	// and the loop is left only through the goto in default or
            	        	        	// by failing.
            	        	        	do 
            	        	        	{
            	        	        	    int alt388 = 4;
            	        	        	    // Predictions 1 to 3 from dfa482 map, in order, to
            	        	        	    // bus_access, feature_group and abstract_feature; any
            	        	        	    // other value lands in the default branch.
            	        	        	    alt388 = dfa482.Predict(input);
            	        	        	    switch (alt388) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // Aadl2.g:1128:6: bus_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_access_in_bus_type8195);
            	        	        			    	bus_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // Aadl2.g:1129:6: feature_group
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_bus_type8204);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    // Aadl2.g:1130:6: abstract_feature[\"\"]
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_bus_type8213);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // If at least one feature has matched, the loop ends
            	        	        			    // here. Otherwise an empty list raises
            	        	        			    // EarlyExitException, or only sets state.failed
            	        	        			    // while backtracking.
            	        	        			    if ( cnt388 >= 1 ) goto loop388;
            	        	        			    if ( state.backtracking > 0 ) 
            	        	        			    {
            	        	        			    	state.failed = true; 
            	        	        			    	return ;
            	        	        			    }
            	        	        			        EarlyExitException eee388 =
            	        	        			            new EarlyExitException(482, input);
            	        	        			        throw eee388;
            	        	        		}
            	        	        		// cnt388 rises only after a feature has fully matched.
            	        	        		cnt388++;
            	        	        	} while (true);

            	        	        	loop388:
            	        	        		;	// Stops C# compiler whinging that label 'loop388' has no statements

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:1134:3: ( modes_for_types )?
            	int alt390 = 2;
            	int LA390_0 = input.LA(1);
            	// As in the other two rules, the modes clause is entered on token type 22, token
            	// type 49 or REQUIRES.
            	if ( (LA390_0 == 22 || LA390_0 == 49 || LA390_0 == REQUIRES) )
            	{
            	    alt390 = 1;
            	}
            	switch (alt390) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: modes_for_types
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_bus_type8225);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1135:3: ( properties_for_classifiers )?
            	int alt391 = 2;
            	int LA391_0 = input.LA(1);
            	// Property associations are accepted only here, after the optional modes clause.
            	if ( (LA391_0 == PROPERTIES) )
            	{
            	    alt391 = 1;
            	}
            	switch (alt391) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_bus_type8232);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1136:3: ( annex_subclause )?
            	int alt392 = 2;
            	int LA392_0 = input.LA(1);
            	// At most one annex_subclause is taken, on ANNEX.
            	if ( (LA392_0 == ANNEX) )
            	{
            	    alt392 = 1;
            	}
            	switch (alt392) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_bus_type8241);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The closing END name SEMI must follow; any clause placed out of order fails at
            	// this END match.
            	Match(input,END,FOLLOW_END_in_bus_type8245); if (state.failed) 
            		return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_bus_type8249); if (state.failed) 
            		return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_bus_type8251); if (state.failed) 
            		return ;

            }

        }

        catch (RecognitionException re) 
    	{
            // The error is reported, Recover resynchronizes, and the method returns normally.
            ReportError(re);
            Recover(input,re);
    
        }
        finally 
    	{
        }
        // Nothing is returned; a speculative failure is visible only through state.failed.
        return ;
    }
    // $ANTLR end "bus_type"
}
