/*
 * Implements three ANTLR-runtime parser rules for the AADL language: one recognizes a complete
 * device type declaration, and two recognize package-qualified type and implementation names. Each
 * rule reads from the shared token stream `input` and peeks ahead with LA to choose among
 * alternatives. It consumes expected tokens with Match and brackets every sub-rule call with
 * PushFollow and a decrement of state.followingStackPointer. Failures travel through the shared
 * `state`: while backtracking a mismatch sets state.failed and every caller returns at once,
 * otherwise a RecognitionException is thrown and then reported and recovered from in the rule's
 * catch block. All three rules return void.
 */
using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using aldalix.util;
using System.Text.RegularExpressions;

public partial class Aadl2Parser : Parser {

    // $ANTLR start "device_type"
    // Aadl2.g:1140:1: device_type : DEVICE e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ ) )? ( FLOWS ( none_stmt | ( flow_spec )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI ;
    public void device_type() // throws RecognitionException [1]
    {   
        // e receives the device name token after DEVICE, i the name token after END, and n the
        // tuple returned by subprogram_access.
        IToken e = null;
        IToken i = null;
        MyTuple<bool,string,string> n = null;
        
        // Outside backtracking, any RecognitionException thrown by Match, a sub-rule or the
        // explicit throws below lands in the catch at the end, so device_type itself returns
        // normally.
        try 
    	{
            // Aadl2.g:1141:1: ( DEVICE e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ ) )? ( FLOWS ( none_stmt | ( flow_spec )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI )
            // Aadl2.g:1142:2: DEVICE e= IDENT ( type_extension )? ( prototypes_for_types )? ( FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ ) )? ( FLOWS ( none_stmt | ( flow_spec )+ ) )? ( modes_for_types )? ( properties_for_classifiers )? ( annex_subclause )? END i= IDENT SEMI
            {
            	// In the ANTLR runtime, Match sets state.failed while backtracking instead of
            	// throwing, which is why every Match and sub-rule call is followed by a failed
            	// check that returns immediately.
            	Match(input,DEVICE,FOLLOW_DEVICE_in_device_type8259); if (state.failed) 
            		return ;
            	// The token after DEVICE must be an identifier, which becomes the device type
            	// name.
            	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_type8263); if (state.failed) 
            		return ;
            	// Aadl2.g:1142:17: ( type_extension )?
            	int alt393 = 2;
            	// LA(1) peeks at the next token without consuming it; only EXTENDS opens the
            	// optional extension, and any other token leaves alt393 at 2 so nothing is parsed.
            	int LA393_0 = input.LA(1);
            	if ( (LA393_0 == EXTENDS) )
            	{
            	    alt393 = 1;
            	}
            	// The switch has only case 1, so alternative 2 (the optional part absent) falls
            	// through without consuming input; the same pattern repeats for each optional
            	// section below.
            	switch (alt393) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: type_extension
            	        {
            	        	// PushFollow records the follow set used for error recovery inside the
            	        	// sub-rule, and the decrement right after the call pops it; the pop
            	        	// comes before the failed check so the stack stays balanced even on
            	        	// failure.
            	        	PushFollow(FOLLOW_type_extension_in_device_type8268);
            	        	type_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1143:3: ( prototypes_for_types )?
            	int alt394 = 2;
            	int LA394_0 = input.LA(1);
            	// The prototypes section is entered only when the next token is PROTOTYPES.
            	if ( (LA394_0 == PROTOTYPES) )
            	{
            	    alt394 = 1;
            	}
            	switch (alt394) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: prototypes_for_types
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_types_in_device_type8275);
            	        	prototypes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1144:3: ( FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ ) )?
            	int alt397 = 2;
            	int LA397_0 = input.LA(1);
            	// The features section is entered only on the FEATURES keyword; without it,
            	// parsing moves straight on to FLOWS.
            	if ( (LA397_0 == FEATURES) )
            	{
            	    alt397 = 1;
            	}
            	switch (alt397) 
            	{
            	    case 1 :
            	        // Aadl2.g:1145:4: FEATURES ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ )
            	        {
            	        	// FEATURES is consumed here, before the inner choice looks at the
            	        	// following token.
            	        	Match(input,FEATURES,FOLLOW_FEATURES_in_device_type8282); if (state.failed) 
            	        		return ;
            	        	// Aadl2.g:1145:13: ( none_stmt | ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+ )
            	        	int alt395 = 2;
            	        	// After FEATURES, an IDENT starts a feature list, because every
            	        	// feature begins with its name, and NONE selects none_stmt; note that
            	        	// alternative 1 is the list and 2 is none_stmt, the reverse of their
            	        	// written order.
            	        	int LA395_0 = input.LA(1);
            	        	if ( (LA395_0 == IDENT) )
            	        	{
            	        	    alt395 = 1;
            	        	}
            	        	else if ( (LA395_0 == NONE) )
            	        	{
            	        	    alt395 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Any other token, for example "features end", is an error: while
            	        	    // backtracking the rule just flags failure, otherwise
            	        	    // NoViableAltException with decision number 491 is thrown and
            	        	    // handled by the catch.
            	        	    if ( state.backtracking > 0 ) 
            	        	    {
            	        	    	state.failed = true; 
            	        	    	return ;
            	        	    }
            	        	    NoViableAltException nvae_d395s0 =
            	        	        new NoViableAltException("", 491, 0, input);

            	        	    throw nvae_d395s0;
            	        	}
            	        	switch (alt395) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:1146:5: ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+
            	        	        {
            	        	        	// Aadl2.g:1146:5: ( bus_access | subprogram_access[false] | subprogram_group_access[false] | feature_group | data_port | event_data_port | event_port | abstract_feature[\"\"] )+
            	        	        	int cnt396 = 0;
            	        	        	// One-or-more loop over features; cnt396 counts how many
            	        	        	// have been parsed so far.
            	        	        	do 
            	        	        	{
            	        	        	    int alt396 = 9;
            	        	        	    // All eight feature kinds start with an IDENT, so one
            	        	        	    // token cannot tell them apart; dfa490 looks further
            	        	        	    // ahead and returns 1 to 8 for the feature kind or
            	        	        	    // another value when no feature starts here.
            	        	        	    alt396 = dfa490.Predict(input);
            	        	        	    switch (alt396) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // Aadl2.g:1147:6: bus_access
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_access_in_device_type8293);
            	        	        			    	bus_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // Aadl2.g:1148:6: subprogram_access[false]
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_access_in_device_type8307);
            	        	        			    	// n is overwritten by each subprogram access in the
            	        	        			    	// list, so after the loop it holds only the last one
            	        	        			    	// parsed.
            	        	        			    	n = subprogram_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    // Aadl2.g:1149:6: subprogram_group_access[false]
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_access_in_device_type8321);
            	        	        			    	subprogram_group_access();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 4 :
            	        	        			    // Aadl2.g:1150:6: feature_group
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_feature_group_in_device_type8335);
            	        	        			    	feature_group();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 5 :
            	        	        			    // Aadl2.g:1151:6: data_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_port_in_device_type8349);
            	        	        			    	data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 6 :
            	        	        			    // Aadl2.g:1152:6: event_data_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_data_port_in_device_type8363);
            	        	        			    	event_data_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 7 :
            	        	        			    // Aadl2.g:1153:6: event_port
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_event_port_in_device_type8377);
            	        	        			    	event_port();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;
            	        	        			case 8 :
            	        	        			    // Aadl2.g:1154:6: abstract_feature[\"\"]
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_feature_in_device_type8391);
            	        	        			    	abstract_feature();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return ;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // When the prediction fails after at least one
            	        	        			    // feature, the loop ends normally; with zero
            	        	        			    // features it raises EarlyExitException (decision
            	        	        			    // 490), or just flags failure while backtracking.
            	        	        			    if ( cnt396 >= 1 ) goto loop396;
            	        	        			    if ( state.backtracking > 0 ) 
            	        	        			    {
            	        	        			    	state.failed = true; 
            	        	        			    	return ;
            	        	        			    }
            	        	        			        EarlyExitException eee396 =
            	        	        			            new EarlyExitException(490, input);
            	        	        			        throw eee396;
            	        	        		}
            	        	        		// Counted only after a feature parsed successfully, so
            	        	        		// the exit test above sees the true number of
            	        	        		// features.
            	        	        		cnt396++;
            	        	        	} while (true);

            	        	        	// Target of the goto that ends the feature loop.
            	        	        	loop396:
            	        	        		;	// Stops C# compiler whinging that label 'loop396' has no statements

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:1155:5: none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_device_type8404);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:1159:3: ( FLOWS ( none_stmt | ( flow_spec )+ ) )?
            	int alt400 = 2;
            	int LA400_0 = input.LA(1);
            	// The flows section is optional and is entered only on the FLOWS keyword.
            	if ( (LA400_0 == FLOWS) )
            	{
            	    alt400 = 1;
            	}
            	switch (alt400) 
            	{
            	    case 1 :
            	        // Aadl2.g:1160:4: FLOWS ( none_stmt | ( flow_spec )+ )
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_device_type8413); if (state.failed) 
            	        		return ;
            	        	// Aadl2.g:1160:10: ( none_stmt | ( flow_spec )+ )
            	        	int alt398 = 2;
            	        	// Here NONE is alternative 1 and IDENT, which starts a flow spec, is
            	        	// alternative 2.
            	        	int LA398_0 = input.LA(1);
            	        	if ( (LA398_0 == NONE) )
            	        	{
            	        	    alt398 = 1;
            	        	}
            	        	else if ( (LA398_0 == IDENT) )
            	        	{
            	        	    alt398 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // Any other token after FLOWS fails the rule during backtracking
            	        	    // or throws NoViableAltException with decision number 494.
            	        	    if ( state.backtracking > 0 ) 
            	        	    {
            	        	    	state.failed = true; 
            	        	    	return ;
            	        	    }
            	        	    NoViableAltException nvae_d398s0 =
            	        	        new NoViableAltException("", 494, 0, input);

            	        	    throw nvae_d398s0;
            	        	}
            	        	switch (alt398) 
            	        	{
            	        	    case 1 :
            	        	        // Aadl2.g:1161:5: none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_device_type8420);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // Aadl2.g:1162:5: ( flow_spec )+
            	        	        {
            	        	        	// Aadl2.g:1162:5: ( flow_spec )+
            	        	        	int cnt399 = 0;
            	        	        	// Flow specs repeat while the next token is IDENT; for
            	        	        	// example "flows f1 ... ; f2 ... ; end" loops twice and
            	        	        	// exits on END with cnt399 equal to 2.
            	        	        	do 
            	        	        	{
            	        	        	    int alt399 = 2;
            	        	        	    int LA399_0 = input.LA(1);
            	        	        	    if ( (LA399_0 == IDENT) )
            	        	        	    {
            	        	        	        alt399 = 1;
            	        	        	    }


            	        	        	    switch (alt399) 
            	        	        		{
            	        	        		    case 1 :
            	        	        		        // Aadl2.g:0:0: flow_spec
            	        	        		        {
            	        	        		        	PushFollow(FOLLOW_flow_spec_in_device_type8433);
            	        	        		        	flow_spec();
            	        	        		        	state.followingStackPointer--;
            	        	        		        	if (state.failed) return ;

            	        	        		        }
            	        	        		        break;

            	        	        		    default:
            	        	        		        // A non-IDENT token after at least one flow spec
            	        	        		        // ends the loop; reaching this with none parsed
            	        	        		        // cannot follow from alternative 2, which required
            	        	        		        // an IDENT, but it still raises EarlyExitException
            	        	        		        // (decision 493).
            	        	        		        if ( cnt399 >= 1 ) goto loop399;
            	        	        		        if ( state.backtracking > 0 ) 
            	        	        		        {
            	        	        		        	state.failed = true; 
            	        	        		        	return ;
            	        	        		        }
            	        	        		            EarlyExitException eee399 =
            	        	        		                new EarlyExitException(493, input);
            	        	        		            throw eee399;
            	        	        	    }
            	        	        	    cnt399++;
            	        	        	} while (true);

            	        	        	loop399:
            	        	        		;	// Stops C# compiler whinging that label 'loop399' has no statements

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// Aadl2.g:1166:3: ( modes_for_types )?
            	int alt401 = 2;
            	int LA401_0 = input.LA(1);
            	// modes_for_types is entered on any of three tokens, MODES, NONE or REQUIRES, so
            	// all three must stay in this test if that rule's openings change.
            	if ( (LA401_0 == MODES || LA401_0 == NONE || LA401_0 == REQUIRES) )
            	{
            	    alt401 = 1;
            	}
            	switch (alt401) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: modes_for_types
            	        {
            	        	PushFollow(FOLLOW_modes_for_types_in_device_type8444);
            	        	modes_for_types();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1167:3: ( properties_for_classifiers )?
            	int alt402 = 2;
            	int LA402_0 = input.LA(1);
            	// The properties section is entered only on PROPERTIES.
            	if ( (LA402_0 == PROPERTIES) )
            	{
            	    alt402 = 1;
            	}
            	switch (alt402) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_device_type8451);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// Aadl2.g:1168:3: ( annex_subclause )?
            	int alt403 = 2;
            	int LA403_0 = input.LA(1);
            	// At most one annex subclause is accepted here, entered on ANNEX.
            	if ( (LA403_0 == ANNEX) )
            	{
            	    alt403 = 1;
            	}
            	switch (alt403) 
            	{
            	    case 1 :
            	        // Aadl2.g:0:0: annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_device_type8460);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;

            	        }
            	        break;

            	}

            	// After the optional sections, the declaration must close with END, an identifier
            	// and a semicolon, in that order; any other token here is a mismatch.
            	Match(input,END,FOLLOW_END_in_device_type8464); if (state.failed) 
            		return ;
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_device_type8468); if (state.failed) 
            		return ;
            	Match(input,SEMI,FOLLOW_SEMI_in_device_type8470); if (state.failed) 
            		return ;

            }

        }

        catch (RecognitionException re) 
    	{
            // ReportError emits the diagnostic, and Recover skips input to resynchronize; the rule
            // then returns normally rather than propagating the exception.
            ReportError(re);
            Recover(input,re);
    
        }
        finally 
    	{
        }
        // Every path, successful or failed, reaches the caller without a value; failure is visible
        // only through state.
        return ;
    }
    // $ANTLR end "device_type"

    // $ANTLR start "unique_type_name"
    // Aadl2.g:1688:1: unique_type_name : ( IDENT DOUBLECOLON )* IDENT ;
    public void unique_type_name() // throws RecognitionException [1]
    {   
        // e ends up holding the last qualifier before the final name, since each loop pass
        // overwrites it, and i holds the final name.
        IToken e = null;
        IToken i = null;
        
        try 
    	{
            // Aadl2.g:1688:18: ( ( IDENT DOUBLECOLON )* IDENT )
            // Aadl2.g:1688:20: ( IDENT DOUBLECOLON )* IDENT
            {
            	// Aadl2.g:1688:20: ( IDENT DOUBLECOLON )*
            	do 
            	{
            	    // Two-token lookahead is needed because the final name is also an IDENT: a
            	    // pair is taken only when LA(2) is DOUBLECOLON; for A::B::C the loop takes A::
            	    // and B::, then stops at C because the next token is not DOUBLECOLON.
            	    int alt460 = 2;
            	    int LA460_0 = input.LA(1);
            	    if ( (LA460_0 == IDENT) )
            	    {
            	        int LA460_44 = input.LA(2);
            	        if ( (LA460_44 == DOUBLECOLON) )
            	        {
            	            alt460 = 1;
            	        }


            	    }


            	    switch (alt460) 
            		{
            			case 1 :
            			    // Aadl2.g:1688:21: IDENT DOUBLECOLON
            			    {
            			    	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_type_name8481); if (state.failed) 
            			    		return ;
            			    	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_unique_type_name8483); if (state.failed) 
            			    		return ;

            			    }
            			    break;

            			default:
            			    // Zero-or-more loop, so there is no early-exit check; a bare name such
            			    // as C leaves the loop at once.
            			    goto loop460;
            	    }
            	} while (true);

            	loop460:
            		;	// Stops C# compiler whinging that label 'loop460' has no statements

            	// The final identifier is mandatory; if the input ends with a trailing
            	// DOUBLECOLON, the loop has already consumed it, and this Match then fails on
            	// whatever follows.
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_type_name8489); if (state.failed) 
            		return ;

            }

        }

        catch (RecognitionException re) 
    	{
            // Errors are reported and recovered from locally, as in device_type.
            ReportError(re);
            Recover(input,re);
    
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "unique_type_name"

    // $ANTLR start "unique_impl_name"
    // Aadl2.g:1691:1: unique_impl_name : ( IDENT DOUBLECOLON )* IDENT DOT IDENT ;
    public void unique_impl_name() // throws RecognitionException [1]
    {   
        // e holds the last package qualifier, i the type name and n the implementation name after
        // the dot.
        IToken e = null;
        IToken i = null;
        IToken n = null;
        
        try 
    	{
            // Aadl2.g:1691:18: ( ( IDENT DOUBLECOLON )* IDENT DOT IDENT )
            // Aadl2.g:1691:20: ( IDENT DOUBLECOLON )* IDENT DOT IDENT
            {
            	// Aadl2.g:1691:20: ( IDENT DOUBLECOLON )*
            	do 
            	{
            	    // Same two-token test as in unique_type_name: for Pkg::T.impl the loop takes
            	    // Pkg:: once, then stops at T because its next token is DOT rather than
            	    // DOUBLECOLON.
            	    int alt461 = 2;
            	    int LA461_0 = input.LA(1);
            	    if ( (LA461_0 == IDENT) )
            	    {
            	        int LA461_44 = input.LA(2);
            	        if ( (LA461_44 == DOUBLECOLON) )
            	        {
            	            alt461 = 1;
            	        }


            	    }


            	    switch (alt461) 
            		{
            			case 1 :
            			    // Aadl2.g:1691:21: IDENT DOUBLECOLON
            			    {
            			    	e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_impl_name8499); if (state.failed) 
            			    		return ;
            			    	Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_unique_impl_name8501); if (state.failed) 
            			    		return ;

            			    }
            			    break;

            			default:
            			    // Leaving the loop hands control to the type name, dot and
            			    // implementation name that must follow.
            			    goto loop461;
            	    }
            	} while (true);

            	loop461:
            		;	// Stops C# compiler whinging that label 'loop461' has no statements

            	// The type name, the DOT and the implementation name are all required in that
            	// order, so an unqualified or package-only name such as Pkg::T fails at the DOT
            	// match.
            	i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_impl_name8507); if (state.failed) 
            		return ;
            	Match(input,DOT,FOLLOW_DOT_in_unique_impl_name8509); if (state.failed) 
            		return ;
            	n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_unique_impl_name8513); if (state.failed) 
            		return ;

            }

        }

        catch (RecognitionException re) 
    	{
            // As in the other rules, a failure is reported and recovered from here, and the method
            // returns normally.
            ReportError(re);
            Recover(input,re);
    
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "unique_impl_name"
}
