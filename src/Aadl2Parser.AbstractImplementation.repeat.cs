/*
 * Parses an abstract component implementation and its sections with recursive descent, as one part
 * of the Aadl2Parser class built on the ANTLR 3 runtime. abstract_implementation matches the
 * header tokens and then tries each optional section in a fixed order. For those sections it calls
 * the rules here (extension, prototypes, connections, modes, properties) and rules defined
 * elsewhere in the class, choosing each path by peeking one to three tokens ahead with input.LA.
 * All methods share the input stream and the state object: state.failed and state.backtracking let
 * a speculative parse drop a path quietly, and each PushFollow is paired with
 * state.followingStackPointer-- so the follow-set stack used for error recovery matches the call
 * depth. Only properties_for_classifiers builds a value, a list of the property associations it
 * reads; the other methods only consume tokens.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using DictionaryStack = System.Collections.Generic.Stack<System.Collections.Generic.IDictionary<string, object>>;
using Hashtable = System.Collections.Hashtable;

using aldalix.util;

public partial class Aadl2Parser : Parser
{
    // $ANTLR start "properties_for_classifiers"
    // properties_for_classifiers returns [List<MyTuple<string, List<string>>> myReturnValue = new List<MyTuple<string,List<string>>>()] : PROPERTIES ( none_stmt | ( contained_property_association )+ ) ;
    public List<MyTuple<string, List<string>>> properties_for_classifiers() // throws RecognitionException [1]
    {   
        // The list starts empty and is returned on every exit path, early ones included. A caller
        // therefore gets an empty list for the NONE form and a partial list if parsing stops
        // midway.
        List<MyTuple<string, List<string>>> myReturnValue = new List<MyTuple<string,List<string>>>();
        // Holds the result of the latest contained_property_association call until it is appended;
        // each loop pass overwrites it.
        MyTuple<string, List<string>> contained_property_association2 = null;
        try
        {
            // ( PROPERTIES ( none_stmt | ( contained_property_association )+ ) )
            // PROPERTIES ( none_stmt | ( contained_property_association )+ )
            {
            	// PROPERTIES must come first. While backtracking, a mismatch sets state.failed
            	// instead of throwing, so every match and call is followed by a check that returns
            	// the list as it stands.
            	Match(input,PROPERTIES,FOLLOW_PROPERTIES_in_properties_for_classifiers608); if (state.failed) return myReturnValue;
            	// ( none_stmt | ( contained_property_association )+ )
            	int alt55 = 2;
            	// One token of lookahead picks the branch. NONE chooses the empty form and IDENT
            	// starts the association list; any other token has no viable alternative.
            	int LA55_0 = input.LA(1);

            	if ( (LA55_0 == NONE) )
            	{
            	    // Example: PROPERTIES followed by NONE gives alt55 = 1, while PROPERTIES
            	    // followed by an identifier gives alt55 = 2.
            	    alt55 = 1;
            	}
            	else if ( (LA55_0 == IDENT) )
            	{
            	    alt55 = 2;
            	}
            	else 
            	{
            	    // While speculating (backtracking above zero), the failure is signalled
            	    // through state.failed so the enclosing attempt can try another path. Outside
            	    // speculation a NoViableAltException is thrown and handled by the catch at the
            	    // end of the method.
            	    if ( state.backtracking > 0 ) {state.failed = true; return myReturnValue;}
            	    NoViableAltException nvae_d55s0 =
            	        new NoViableAltException("", 55, 0, input);

            	    throw nvae_d55s0;
            	}
            	// Branch 1 consumes the NONE form and leaves the list empty; branch 2 fills it.
            	switch (alt55) 
            	{
            	    case 1 :
            	        // none_stmt
            	        {
            	        	// PushFollow records which tokens may follow this call, so recovery
            	        	// inside the callee can resynchronise. The decrement after the call
            	        	// pops that entry, and every call site in this file keeps this push
            	        	// and pop around the call.
            	        	PushFollow(FOLLOW_none_stmt_in_properties_for_classifiers612);
            	        	none_stmt();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return myReturnValue;

            	        }
            	        break;
            	    case 2 :
            	        // ( contained_property_association )+
            	        {
            	        	// ( contained_property_association )+
            	        	int cnt54 = 0;
            	        	// A one-or-more loop. cnt54 counts completed associations, so the
            	        	// default branch can tell a normal end, after at least one, from an
            	        	// empty list.
            	        	do 
            	        	{
            	        	    int alt54 = 2;
            	        	    int LA54_0 = input.LA(1);

            	        	    // Each further association must again begin with IDENT; any other
            	        	    // token leaves alt54 at 2 and ends the loop.
            	        	    if ( (LA54_0 == IDENT) )
            	        	    {
            	        	        alt54 = 1;
            	        	    }


            	        	    switch (alt54) 
            	        		{
            	        			case 1 :
            	        			    // contained_property_association
            	        			    {
            	        			    	PushFollow(FOLLOW_contained_property_association_in_properties_for_classifiers621);
            	        			    	contained_property_association2 = contained_property_association();
            	        			    	state.followingStackPointer--;
            	        			    	// If the association failed while backtracking, the
            	        			    	// entries gathered so far are returned and
            	        			    	// state.failed tells the caller to abandon this path.
            	        			    	if (state.failed) return myReturnValue;
            	        			    	// The value is added only when not backtracking, so a
            	        			    	// speculative pass over the same tokens leaves no
            	        			    	// entries behind. Example: two associations followed
            	        			    	// by END add two entries, and END then ends the loop
            	        			    	// with cnt54 at 2.
            	        			    	if ( state.backtracking == 0 ) myReturnValue.Add(contained_property_association2);

            	        			    }
            	        			    break;

            	        			default:
            	        			    // Reached on a token that cannot start another
            	        			    // association. After one or more passes the loop ends
            	        			    // normally; with none it sets state.failed while
            	        			    // backtracking or throws EarlyExitException.
            	        			    if ( cnt54 >= 1 ) goto loop54;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return myReturnValue;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(54, input);
            	        		            throw eee;
            	        	    }
            	        	    // Incremented only after a successful pass, so cnt54 equals the
            	        	    // number of associations parsed in this call.
            	        	    cnt54++;
            	        	} while (true);

            	        	loop54:
            	        		;	// Stops C# compiler whinging that label 'loop54' has no statements


            	        }
            	        break;

            	}


            }

        }

        	catch (RecognitionException re)
        	{
        		// Errors thrown inside the rule are reported here and do not propagate, so the
        		// method still returns normally with whatever list was built before the error.
        		ReportError(re);
        		// Recover skips tokens to resynchronise, using the follow sets pushed by
        		// PushFollow. If a push were left without its pop, recovery would use sets from
        		// rules already finished.
        		Recover(input, re);
        	}
        finally
        {
        }
        // On every path that reaches this return, including after recovery, the caller receives
        // the same list object created at the start.
        return myReturnValue;
    }
    // $ANTLR end "properties_for_classifiers"


    // $ANTLR start "implementation_extension"
    // implementation_extension : EXTENDS unique_impl_name ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )? ;
    public void implementation_extension() // throws RecognitionException [1]
    {   
        // Parses EXTENDS, a name, and an optional parenthesised, comma-separated list of one or
        // more prototype bindings. It builds no value, so only the tokens it consumes and the
        // shared error state matter to callers.
        try
        {
            // ( EXTENDS unique_impl_name ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )? )
            // EXTENDS unique_impl_name ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )?
            {
            	// abstract_implementation calls this rule only when EXTENDS is the next token, so
            	// this match consumes that keyword.
            	Match(input,EXTENDS,FOLLOW_EXTENDS_in_implementation_extension635); if (state.failed) return;
            	PushFollow(FOLLOW_unique_impl_name_in_implementation_extension639);
            	unique_impl_name();
            	state.followingStackPointer--;
            	if (state.failed) return;
            	// ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )?
            	int alt57 = 2;
            	// The binding list is optional. Only an LPAREN right after the name enters it; any
            	// other token leaves alt57 at 2 and skips the whole group.
            	int LA57_0 = input.LA(1);

            	if ( (LA57_0 == LPAREN) )
            	{
            	    alt57 = 1;
            	}
            	switch (alt57) 
            	{
            	    case 1 :
            	        // LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN
            	        {
            	        	Match(input,LPAREN,FOLLOW_LPAREN_in_implementation_extension644); if (state.failed) return;
            	        	// Inside the parentheses at least one binding is required: the first
            	        	// is parsed unconditionally before the loop looks for more.
            	        	PushFollow(FOLLOW_prototype_binding_in_implementation_extension648);
            	        	prototype_binding();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return;
            	        	// ( COMMA prototype_binding )*
            	        	do 
            	        	{
            	        	    // A zero-or-more loop with no counter, because ending after no
            	        	    // extra bindings is valid. Example: with two bindings, the first
            	        	    // is parsed above, the loop runs once for the COMMA and the second
            	        	    // binding, then ends on RPAREN.
            	        	    int alt56 = 2;
            	        	    int LA56_0 = input.LA(1);

            	        	    if ( (LA56_0 == COMMA) )
            	        	    {
            	        	        alt56 = 1;
            	        	    }


            	        	    switch (alt56) 
            	        		{
            	        			case 1 :
            	        			    // COMMA prototype_binding
            	        			    {
            	        			    	Match(input,COMMA,FOLLOW_COMMA_in_implementation_extension651); if (state.failed) return;
            	        			    	PushFollow(FOLLOW_prototype_binding_in_implementation_extension655);
            	        			    	prototype_binding();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return;

            	        			    }
            	        			    break;

            	        			default:
            	        			    // Any token other than COMMA ends the list, and the match
            	        			    // that follows then requires it to be RPAREN.
            	        			    goto loop56;
            	        	    }
            	        	} while (true);

            	        	loop56:
            	        		;	// Stops C# compiler whinging that label 'loop56' has no statements

            	        	// A missing closing parenthesis shows up here as a mismatch: it sets
            	        	// state.failed while backtracking, and otherwise throws an exception
            	        	// handled below.
            	        	Match(input,RPAREN,FOLLOW_RPAREN_in_implementation_extension659); if (state.failed) return;

            	        }
            	        break;

            	}


            }

        }

        	catch (RecognitionException re)
        	{
        		// The exception is reported and the input resynchronised here, so it does not
        		// reach abstract_implementation.
        		ReportError(re);
        		Recover(input, re);
        	}
        finally
        {
        }
        return ;
    }
    // $ANTLR end "implementation_extension"


    // $ANTLR start "prototypes_for_implementation"
    // prototypes_for_implementation : PROTOTYPES ( none_stmt | ( prototype )+ ) ;
    public void prototypes_for_implementation() // throws RecognitionException [1]
    {   
        // Same shape as properties_for_classifiers but with no result. PROTOTYPES is followed by
        // NONE or by one or more prototype declarations, each recognised by a leading IDENT.
        try
        {
            // ( PROTOTYPES ( none_stmt | ( prototype )+ ) )
            // PROTOTYPES ( none_stmt | ( prototype )+ )
            {
            	// Unlike the sections that abstract_implementation matches inline, this rule
            	// matches its own keyword.
            	Match(input,PROTOTYPES,FOLLOW_PROTOTYPES_in_prototypes_for_implementation668); if (state.failed) return;
            	// ( none_stmt | ( prototype )+ )
            	int alt59 = 2;
            	// NONE selects the explicit empty form and IDENT the declaration list; any other
            	// token after PROTOTYPES is an error.
            	int LA59_0 = input.LA(1);

            	if ( (LA59_0 == NONE) )
            	{
            	    alt59 = 1;
            	}
            	else if ( (LA59_0 == IDENT) )
            	{
            	    alt59 = 2;
            	}
            	else 
            	{
            	    // While speculating, this failure is only flagged; otherwise
            	    // NoViableAltException is thrown and caught at the end of the method.
            	    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	    NoViableAltException nvae_d59s0 =
            	        new NoViableAltException("", 59, 0, input);

            	    throw nvae_d59s0;
            	}
            	switch (alt59) 
            	{
            	    case 1 :
            	        // none_stmt
            	        {
            	        	PushFollow(FOLLOW_none_stmt_in_prototypes_for_implementation671);
            	        	none_stmt();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return;

            	        }
            	        break;
            	    case 2 :
            	        // ( prototype )+
            	        {
            	        	// ( prototype )+
            	        	int cnt58 = 0;
            	        	// cnt58 counts parsed prototypes so the exit branch can require at
            	        	// least one.
            	        	do 
            	        	{
            	        	    int alt58 = 2;
            	        	    int LA58_0 = input.LA(1);

            	        	    // The loop continues while the next token is IDENT. The list
            	        	    // therefore ends at the first token that is not an identifier,
            	        	    // such as the keyword that opens the next section.
            	        	    if ( (LA58_0 == IDENT) )
            	        	    {
            	        	        alt58 = 1;
            	        	    }


            	        	    switch (alt58) 
            	        		{
            	        			case 1 :
            	        			    // prototype
            	        			    {
            	        			    	PushFollow(FOLLOW_prototype_in_prototypes_for_implementation679);
            	        			    	prototype();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return;

            	        			    }
            	        			    break;

            	        			default:
            	        			    // After at least one prototype the loop ends normally. An
            	        			    // empty list sets state.failed while backtracking, or
            	        			    // otherwise throws EarlyExitException for decision 58.
            	        			    if ( cnt58 >= 1 ) goto loop58;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(58, input);
            	        		            throw eee;
            	        	    }
            	        	    cnt58++;
            	        	} while (true);

            	        	loop58:
            	        		;	// Stops C# compiler whinging that label 'loop58' has no statements


            	        }
            	        break;

            	}


            }

        }

        	catch (RecognitionException re)
        	{
        		// Errors are reported and recovered here, so the caller resumes after this rule
        		// returns.
        		ReportError(re);
        		Recover(input, re);
        	}
        finally
        {
        }
        return ;
    }
    // $ANTLR end "prototypes_for_implementation"


    // $ANTLR start "modes_for_implementations"
    // modes_for_implementations : MODES ( none_stmt | ( mode | mode_transition )+ ) ;
    public void modes_for_implementations() // throws RecognitionException [1]
    {   
        // Parses MODES followed by NONE, or by one or more mode and mode transition declarations
        // in any order. Both kinds start with IDENT, so telling them apart takes up to three
        // tokens of lookahead.
        try
        {
            // ( MODES ( none_stmt | ( mode | mode_transition )+ ) )
            // MODES ( none_stmt | ( mode | mode_transition )+ )
            {
            	Match(input,MODES,FOLLOW_MODES_in_modes_for_implementations690); if (state.failed) return;
            	// ( none_stmt | ( mode | mode_transition )+ )
            	int alt61 = 2;
            	// A first token of NONE or IDENT decides between the empty form and the
            	// declaration list.
            	int LA61_0 = input.LA(1);

            	if ( (LA61_0 == NONE) )
            	{
            	    alt61 = 1;
            	}
            	else if ( (LA61_0 == IDENT) )
            	{
            	    alt61 = 2;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	    NoViableAltException nvae_d61s0 =
            	        new NoViableAltException("", 61, 0, input);

            	    throw nvae_d61s0;
            	}
            	switch (alt61) 
            	{
            	    case 1 :
            	        // none_stmt
            	        {
            	        	PushFollow(FOLLOW_none_stmt_in_modes_for_implementations694);
            	        	none_stmt();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return;

            	        }
            	        break;
            	    case 2 :
            	        // ( mode | mode_transition )+
            	        {
            	        	// ( mode | mode_transition )+
            	        	int cnt60 = 0;
            	        	// Each pass classifies the next declaration. alt60 starts at 3, a
            	        	// value no case handles, so any token pattern not matched below goes
            	        	// to the default branch.
            	        	do 
            	        	{
            	        	    int alt60 = 3;
            	        	    int LA60_0 = input.LA(1);

            	        	    if ( (LA60_0 == IDENT) )
            	        	    {
            	        	        // The second token separates the forms: COLON is shared by
            	        	        // both, while LTRANS right after the identifier can only begin
            	        	        // a transition.
            	        	        int LA60_3 = input.LA(2);

            	        	        if ( (LA60_3 == COLON) )
            	        	        {
            	        	            // After IDENT COLON the third token decides. Example:
            	        	            // IDENT COLON MODE gives alt60 = 1 (mode), IDENT COLON
            	        	            // IDENT gives alt60 = 2 (transition), and IDENT LTRANS
            	        	            // gives 2 without reading a third token.
            	        	            int LA60_5 = input.LA(3);

            	        	            // The range test accepts any token whose type number lies
            	        	            // from INITIAL through MODE inclusive, so the choice
            	        	            // depends on how the token type constants are numbered
            	        	            // between those two.
            	        	            if ( ((LA60_5 >= INITIAL && LA60_5 <= MODE)) )
            	        	            {
            	        	                alt60 = 1;
            	        	            }
            	        	            else if ( (LA60_5 == IDENT) )
            	        	            {
            	        	                alt60 = 2;
            	        	            }


            	        	        }
            	        	        else if ( (LA60_3 == LTRANS) )
            	        	        {
            	        	            alt60 = 2;
            	        	        }


            	        	    }


            	        	    // Cases 1 and 2 parse one declaration each; alt60 left at 3
            	        	    // reaches the default branch.
            	        	    switch (alt60) 
            	        		{
            	        			case 1 :
            	        			    // mode
            	        			    {
            	        			    	PushFollow(FOLLOW_mode_in_modes_for_implementations704);
            	        			    	mode();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return;

            	        			    }
            	        			    break;
            	        			case 2 :
            	        			    // mode_transition
            	        			    {
            	        			    	PushFollow(FOLLOW_mode_transition_in_modes_for_implementations712);
            	        			    	mode_transition();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return;

            	        			    }
            	        			    break;

            	        			default:
            	        			    // Any other pattern, including IDENT followed by something
            	        			    // other than COLON or LTRANS, ends the loop if at least
            	        			    // one declaration was read; otherwise it fails or throws
            	        			    // EarlyExitException.
            	        			    if ( cnt60 >= 1 ) goto loop60;
            	        			    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	        		            EarlyExitException eee =
            	        		                new EarlyExitException(60, input);
            	        		            throw eee;
            	        	    }
            	        	    cnt60++;
            	        	} while (true);

            	        	loop60:
            	        		;	// Stops C# compiler whinging that label 'loop60' has no statements


            	        }
            	        break;

            	}


            }

        }

        	catch (RecognitionException re)
        	{
        		// A failure inside a mode or transition is reported here, and the rule returns
        		// after recovery.
        		ReportError(re);
        		Recover(input, re);
        	}
        finally
        {
        }
        return ;
    }
    // $ANTLR end "modes_for_implementations"


    // $ANTLR start "component_implementation_realization"
    // component_implementation_realization : ;
    public void component_implementation_realization() // throws RecognitionException [1]
    {   
        // The body is empty: the rule consumes no tokens and returns nothing, so calling it from
        // abstract_implementation leaves the input position unchanged.
        try
        {
            // ()
            {
            }

        }

        	catch (RecognitionException re)
        	{
        		ReportError(re);
        		Recover(input, re);
        	}
        finally
        {
        }
        return ;
    }
    // $ANTLR end "component_implementation_realization"


    // $ANTLR start "connections"
    // connections : ( connection )+ ;
    public void connections() // throws RecognitionException [1]
    {   
        // Parses one or more connection declarations with no leading keyword.
        // abstract_implementation matches CONNECTIONS itself and calls this rule only when the
        // next token can start a connection.
        try
        {
            // ( ( connection )+ )
            // ( connection )+
            {
            	// ( connection )+
            	int cnt62 = 0;
            	do 
            	{
            	    int alt62 = 2;
            	    // A connection may begin with IDENT or any of the listed keyword tokens. The
            	    // same set appears in abstract_implementation's CONNECTIONS branch, so the two
            	    // lists must change together.
            	    switch ( input.LA(1) ) 
            	    {
            	    case IDENT:
            	    case PARAMETER:
            	    case BUS:
            	    case DATA:
            	    case EVENT:
            	    case FEATURE_GROUP:
            	    case SYSTEM:
            	    case PROCESSOR:
            	    case MEMORY:
            	    case DEVICE:
            	    case PROCESS:
            	    case THREAD:
            	    case SUBPROGRAM:
            	    case VIRTUAL:
            	    	{
            	        alt62 = 1;
            	        }
            	        break;

            	    }

            	    // alt62 stays at 2 for any token not listed above, which sends it to the
            	    // default branch.
            	    switch (alt62) 
            		{
            			case 1 :
            			    // connection
            			    {
            			    	PushFollow(FOLLOW_connection_in_connections734);
            			    	connection();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return;

            			    }
            			    break;

            			default:
            			    // A token outside the set ends the list once one connection has been
            			    // parsed; before that it is an early exit, flagged while backtracking
            			    // and thrown otherwise.
            			    if ( cnt62 >= 1 ) goto loop62;
            			    if ( state.backtracking > 0 ) {state.failed = true; return;}
            		            EarlyExitException eee =
            		                new EarlyExitException(62, input);
            		            throw eee;
            	    }
            	    // Counts only completed connections, so the exit test reflects how many were
            	    // actually parsed.
            	    cnt62++;
            	} while (true);

            	loop62:
            		;	// Stops C# compiler whinging that label 'loop62' has no statements


            }

        }

        	catch (RecognitionException re)
        	{
        		// Errors inside a connection are reported and recovered here instead of reaching
        		// abstract_implementation.
        		ReportError(re);
        		Recover(input, re);
        	}
        finally
        {
        }
        return ;
    }
    // $ANTLR end "connections"


    // $ANTLR start "abstract_implementation"
    // abstract_implementation : ABSTRACT IMPLEMENTATION IDENT DOT IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | thread_subcomponent | thread_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+ | none_stmt ) )? ( CALLS ( (subprogram_call_sequence )+ | none_stmt ) )? ( CONNECTIONS ( connections | none_stmt ) )? ( FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END IDENT DOT IDENT SEMI ;
    public void abstract_implementation() // throws RecognitionException [1]
    {   
        // Hold the two-part name tokens: IDENT3 DOT IDENT4 in the header and IDENT5 DOT IDENT6 in
        // the END clause.
        Antlr.Runtime.IToken IDENT3 = null;
        Antlr.Runtime.IToken IDENT4 = null;
        Antlr.Runtime.IToken IDENT5 = null;
        Antlr.Runtime.IToken IDENT6 = null;

        // Sections are tried strictly in this order: extension, prototypes, subcomponents, calls,
        // connections, flows, modes, properties, annex. Each is optional and is entered only when
        // its leading keyword is the next token, so a section written out of order is not taken
        // here and fails as a mismatch at the latest when END is matched.
        try
        {
            {
            	// The header must read ABSTRACT IMPLEMENTATION, then an identifier, a dot and
            	// another identifier; while backtracking, each failed match returns at once.
            	Match(input,ABSTRACT,FOLLOW_ABSTRACT_in_abstract_implementation743); if (state.failed) return;
            	Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_abstract_implementation745); if (state.failed) return;
            	// Example: for an implementation named a.b, IDENT3 holds the token a and IDENT4
            	// the token b.
            	IDENT3=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_implementation749); if (state.failed) return;
            	Match(input,DOT,FOLLOW_DOT_in_abstract_implementation751); if (state.failed) return;
            	IDENT4=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_implementation755); if (state.failed) return;
            	// Called in sequence, but it consumes nothing, so the lookahead that follows still
            	// sees the first token after the header name.
            	PushFollow(FOLLOW_component_implementation_realization_in_abstract_implementation759);
            	component_implementation_realization();
            	state.followingStackPointer--;
            	if (state.failed) return;
            	// ( implementation_extension )?
            	int alt63 = 2;
            	// EXTENDS as the next token is the only trigger for the extension clause; its
            	// keyword is matched inside implementation_extension.
            	int LA63_0 = input.LA(1);

            	if ( (LA63_0 == EXTENDS) )
            	{
            	    alt63 = 1;
            	}
            	switch (alt63) 
            	{
            	    case 1 :
            	        // implementation_extension
            	        {
            	        	PushFollow(FOLLOW_implementation_extension_in_abstract_implementation764);
            	        	implementation_extension();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return;

            	        }
            	        break;

            	}

            	// ( prototypes_for_implementation )?
            	int alt64 = 2;
            	int LA64_0 = input.LA(1);

            	// PROTOTYPES triggers the prototypes section, and prototypes_for_implementation
            	// matches the keyword itself.
            	if ( (LA64_0 == PROTOTYPES) )
            	{
            	    alt64 = 1;
            	}
            	switch (alt64) 
            	{
            	    case 1 :
            	        // prototypes_for_implementation
            	        {
            	        	PushFollow(FOLLOW_prototypes_for_implementation_in_abstract_implementation771);
            	        	prototypes_for_implementation();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return;

            	        }
            	        break;

            	}

            	// ( SUBCOMPONENTS ( (data_subcomponent | ... | virtual_bus_subcomponent )+ | none_stmt ) )?
            	int alt67 = 2;
            	int LA67_0 = input.LA(1);

            	// SUBCOMPONENTS is matched in this method, not in a helper rule, and must be
            	// followed by NONE or by a list of subcomponent declarations.
            	if ( (LA67_0 == SUBCOMPONENTS) )
            	{
            	    alt67 = 1;
            	}
            	switch (alt67) 
            	{
            	    case 1 :
            	        // SUBCOMPONENTS ( (data_subcomponent | ... | virtual_bus_subcomponent )+ | none_stmt )
            	        {
            	        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_abstract_implementation778); if (state.failed) return;
            	        	// ( (data_subcomponent | ... | virtual_bus_subcomponent )+ | none_stmt )
            	        	int alt65 = 2;
            	        	// IDENT starts the declaration list and NONE the empty form; any other
            	        	// token after SUBCOMPONENTS is an error.
            	        	int LA65_0 = input.LA(1);

            	        	if ( (LA65_0 == IDENT) )
            	        	{
            	        	    alt65 = 1;
            	        	}
            	        	else if ( (LA65_0 == NONE) )
            	        	{
            	        	    alt65 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // While speculating, the failure is flagged and the rule returns;
            	        	    // otherwise the exception is caught at the end of this method.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	        	    NoViableAltException nvae_d65s0 =
            	        	        new NoViableAltException("", PROCESS, 0, input);

            	        	    throw nvae_d65s0;
            	        	}
            	        	switch (alt65) 
            	        	{
            	        	    case 1 :
            	        	        // (data_subcomponent | ... | virtual_bus_subcomponent )+
            	        	        {
            	        	        	// cnt66 counts declarations for the one-or-more check, and
            	        	        	// each pass asks a prediction automaton which subcomponent
            	        	        	// kind comes next.
            	        	        	int cnt66 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt66 = 15;
            	        	        	    // The fourteen kinds are not told apart by a single
            	        	        	    // fixed token test here. dfa33.Predict inspects the
            	        	        	    // input and returns an alternative number; 1 to 14
            	        	        	    // select the cases below, and any other value goes to
            	        	        	    // the default branch.
            	        	        	    alt66 = dfa33.Predict(input);
            	        	        	    switch (alt66) 
            	        	        		{
            	        	        			// Cases 1 to 14 follow the order of the alternatives
            	        	        			// in the rule text, and each calls its subcomponent
            	        	        			// rule with the usual follow-set push and pop.
            	        	        			case 1 :
            	        	        			    // data_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_data_subcomponent_in_abstract_implementation789);
            	        	        			    	data_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // subprogram_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_subcomponent_in_abstract_implementation803);
            	        	        			    	subprogram_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 3 :
            	        	        			    // subprogram_group_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_group_subcomponent_in_abstract_implementation817);
            	        	        			    	subprogram_group_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 4 :
            	        	        			    // thread_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_thread_subcomponent_in_abstract_implementation831);
            	        	        			    	thread_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 5 :
            	        	        			    // thread_group_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_thread_group_subcomponent_in_abstract_implementation845);
            	        	        			    	thread_group_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 6 :
            	        	        			    // process_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_process_subcomponent_in_abstract_implementation859);
            	        	        			    	process_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 7 :
            	        	        			    // processor_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_processor_subcomponent_in_abstract_implementation873);
            	        	        			    	processor_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 8 :
            	        	        			    // virtual_processor_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_virtual_processor_subcomponent_in_abstract_implementation887);
            	        	        			    	virtual_processor_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 9 :
            	        	        			    // memory_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_memory_subcomponent_in_abstract_implementation901);
            	        	        			    	memory_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 10 :
            	        	        			    // device_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_device_subcomponent_in_abstract_implementation915);
            	        	        			    	device_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 11 :
            	        	        			    // system_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_system_subcomponent_in_abstract_implementation929);
            	        	        			    	system_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 12 :
            	        	        			    // abstract_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_abstract_implementation943);
            	        	        			    	abstract_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 13 :
            	        	        			    // bus_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_bus_subcomponent_in_abstract_implementation957);
            	        	        			    	bus_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 14 :
            	        	        			    // virtual_bus_subcomponent
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_virtual_bus_subcomponent_in_abstract_implementation971);
            	        	        			    	virtual_bus_subcomponent();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // Once one or more subcomponents are parsed, a
            	        	        			    // prediction outside 1 to 14 ends the list; with
            	        	        			    // none, the rule fails or throws EarlyExitException.
            	        	        			    if ( cnt66 >= 1 ) goto loop66;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(MEMORY, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    cnt66++;
            	        	        	} while (true);

            	        	        	loop66:
            	        	        		;	// Stops C# compiler whinging that label 'loop66' has no statements


            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // none_stmt
            	        	        {
            	        	        	// SUBCOMPONENTS followed by NONE takes this branch, and
            	        	        	// none_stmt parses the empty form.
            	        	        	PushFollow(FOLLOW_none_stmt_in_abstract_implementation988);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return;

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// ( CALLS ( (subprogram_call_sequence )+ | none_stmt ) )?
            	int alt69 = 2;
            	int LA69_0 = input.LA(1);

            	// CALLS is matched in this method and must be followed by NONE or by one or more
            	// call sequences.
            	if ( (LA69_0 == CALLS) )
            	{
            	    alt69 = 1;
            	}
            	switch (alt69) 
            	{
            	    case 1 :
            	        // CALLS ( (subprogram_call_sequence )+ | none_stmt )
            	        {
            	        	Match(input,CALLS,FOLLOW_CALLS_in_abstract_implementation997); if (state.failed) return;
            	        	// ( (subprogram_call_sequence )+ | none_stmt )
            	        	int alt78 = 2;
            	        	int LA78_0 = input.LA(1);

            	        	// IDENT selects the call-sequence list and NONE the empty form;
            	        	// anything else has no viable alternative.
            	        	if ( (LA78_0 == IDENT) )
            	        	{
            	        	    alt78 = 1;
            	        	}
            	        	else if ( (LA78_0 == NONE) )
            	        	{
            	        	    alt78 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	        	    NoViableAltException nvae_d78s0 =
            	        	        new NoViableAltException("", SYSTEM, 0, input);

            	        	    throw nvae_d78s0;
            	        	}
            	        	switch (alt78) 
            	        	{
            	        	    case 1 :
            	        	        // (subprogram_call_sequence )+
            	        	        {
            	        	        	// The call-sequence loop runs while the next token is
            	        	        	// IDENT and, through cnt68, requires at least one
            	        	        	// sequence.
            	        	        	int cnt68 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    int alt68 = 2;
            	        	        	    int LA68_0 = input.LA(1);

            	        	        	    if ( (LA68_0 == IDENT) )
            	        	        	    {
            	        	        	        alt68 = 1;
            	        	        	    }


            	        	        	    switch (alt68) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // subprogram_call_sequence
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_subprogram_call_sequence_in_abstract_implementation1007);
            	        	        			    	subprogram_call_sequence();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // Any token other than IDENT ends the loop after one
            	        	        			    // or more sequences; with none it is an early exit.
            	        	        			    if ( cnt68 >= 1 ) goto loop68;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(SUBPROGRAM, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    cnt68++;
            	        	        	} while (true);

            	        	        	loop68:
            	        	        		;	// Stops C# compiler whinging that label 'loop68' has no statements


            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_abstract_implementation1023);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return;

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// ( CONNECTIONS ( connections | none_stmt ) )?
            	int alt71 = 2;
            	int LA71_0 = input.LA(1);

            	// CONNECTIONS is matched in this method, and the next token then chooses between
            	// the connections rule and none_stmt.
            	if ( (LA71_0 == CONNECTIONS) )
            	{
            	    alt71 = 1;
            	}
            	switch (alt71) 
            	{
            	    case 1 :
            	        // CONNECTIONS ( connections | none_stmt )
            	        {
            	        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_abstract_implementation1032); if (state.failed) return;
            	        	// ( connections | none_stmt )
            	        	int alt70 = 2;
            	        	// The tokens that select connections are the same ones connections
            	        	// uses to continue its own loop, so its first pass always parses a
            	        	// connection. NONE selects the empty form, and any other token is an
            	        	// error.
            	        	switch ( input.LA(1) ) 
            	        	{
            	        	case IDENT:
            	        	case PARAMETER:
            	        	case BUS:
            	        	case DATA:
            	        	case EVENT:
            	        	case FEATURE_GROUP:
            	        	case SYSTEM:
            	        	case PROCESSOR:
            	        	case MEMORY:
            	        	case DEVICE:
            	        	case PROCESS:
            	        	case THREAD:
            	        	case SUBPROGRAM:
            	        	case VIRTUAL:
            	        		{
            	        	    alt70 = 1;
            	        	    }
            	        	    break;
            	        	case NONE:
            	        		{
            	        	    alt70 = 2;
            	        	    }
            	        	    break;
            	        	default:
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	        	    NoViableAltException nvae_d70s0 =
            	        	        new NoViableAltException("", VIRTUAL, 0, input);

            	        	    throw nvae_d70s0;
            	        	}

            	        	switch (alt70) 
            	        	{
            	        	    case 1 :
            	        	        // connections
            	        	        {
            	        	        	PushFollow(FOLLOW_connections_in_abstract_implementation1039);
            	        	        	connections();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // none_stmt
            	        	        {
            	        	        	PushFollow(FOLLOW_none_stmt_in_abstract_implementation1053);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return;

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// ( FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )?
            	int alt74 = 2;
            	int LA74_0 = input.LA(1);

            	// FLOWS is matched in this method and is followed by NONE, or by one or more flow
            	// implementations of either kind in any order.
            	if ( (LA74_0 == FLOWS) )
            	{
            	    alt74 = 1;
            	}
            	switch (alt74) 
            	{
            	    case 1 :
            	        // FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt )
            	        {
            	        	Match(input,FLOWS,FOLLOW_FLOWS_in_abstract_implementation1062); if (state.failed) return;
            	        	// ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt )
            	        	int alt72 = 2;
            	        	int LA72_0 = input.LA(1);

            	        	// IDENT selects the flow list and NONE the empty form; any other token
            	        	// is an error.
            	        	if ( (LA72_0 == IDENT) )
            	        	{
            	        	    alt72 = 1;
            	        	}
            	        	else if ( (LA72_0 == NONE) )
            	        	{
            	        	    alt72 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	        	    NoViableAltException nvae_d72s0 =
            	        	        new NoViableAltException("", COLON, 0, input);

            	        	    throw nvae_d72s0;
            	        	}
            	        	switch (alt72) 
            	        	{
            	        	    case 1 :
            	        	        // ( flow_implementation | end_to_end_flow_implementation )+
            	        	        {
            	        	        	int cnt73 = 0;
            	        	        	do 
            	        	        	{
            	        	        	    // Each pass classifies the next flow. alt73 starts at
            	        	        	    // 3, which no case handles, so an unrecognised pattern
            	        	        	    // ends the loop through the default branch.
            	        	        	    int alt73 = 3;
            	        	        	    int LA73_0 = input.LA(1);

            	        	        	    if ( (LA73_0 == IDENT) )
            	        	        	    {
            	        	        	        // IDENT alone is not enough: the second token must
            	        	        	        // be COLON, otherwise no flow is recognised and
            	        	        	        // alt73 stays at 3.
            	        	        	        int LA73_3 = input.LA(2);

            	        	        	        if ( (LA73_3 == COLON) )
            	        	        	        {
            	        	        	            // The third token decides. Example: IDENT COLON FLOW
            	        	        	            // gives alt73 = 1 (flow_implementation), while IDENT
            	        	        	            // COLON END or IDENT COLON REFINED gives 2
            	        	        	            // (end_to_end_flow_implementation).
            	        	        	            int LA73_4 = input.LA(3);

            	        	        	            if ( (LA73_4 == FLOW) )
            	        	        	            {
            	        	        	                alt73 = 1;
            	        	        	            }
            	        	        	            else if ( (LA73_4 == END || LA73_4 == REFINED) )
            	        	        	            {
            	        	        	                alt73 = 2;
            	        	        	            }


            	        	        	        }


            	        	        	    }


            	        	        	    switch (alt73) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // flow_implementation
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_flow_implementation_in_abstract_implementation1073);
            	        	        			    	flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;
            	        	        			case 2 :
            	        	        			    // end_to_end_flow_implementation
            	        	        			    {
            	        	        			    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_abstract_implementation1093);
            	        	        			    	end_to_end_flow_implementation();
            	        	        			    	state.followingStackPointer--;
            	        	        			    	if (state.failed) return;

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    // After at least one flow the loop ends normally;
            	        	        			    // with none it fails while backtracking or throws
            	        	        			    // EarlyExitException.
            	        	        			    if ( cnt73 >= 1 ) goto loop73;
            	        	        			    if ( state.backtracking > 0 ) {state.failed = true; return;}
            	        	        		            EarlyExitException eee =
            	        	        		                new EarlyExitException(RCURLY, input);
            	        	        		            throw eee;
            	        	        	    }
            	        	        	    cnt73++;
            	        	        	} while (true);

            	        	        	loop73:
            	        	        		;	// Stops C# compiler whinging that label 'loop73' has no statements


            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // none_stmt
            	        	        {
            	        	        	// FLOWS followed by NONE takes this branch.
            	        	        	PushFollow(FOLLOW_none_stmt_in_abstract_implementation1110);
            	        	        	none_stmt();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return;

            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}

            	// ( modes_for_implementations )?
            	int alt75 = 2;
            	int LA75_0 = input.LA(1);

            	// MODES triggers the modes section, and modes_for_implementations matches the
            	// keyword itself.
            	if ( (LA75_0 == MODES) )
            	{
            	    alt75 = 1;
            	}
            	switch (alt75) 
            	{
            	    case 1 :
            	        // modes_for_implementations
            	        {
            	        	PushFollow(FOLLOW_modes_for_implementations_in_abstract_implementation1119);
            	        	modes_for_implementations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return;

            	        }
            	        break;

            	}

            	// ( properties_for_classifiers )?
            	int alt76 = 2;
            	int LA76_0 = input.LA(1);

            	// PROPERTIES triggers properties_for_classifiers, which matches the keyword
            	// itself; the call's return value is not assigned in this method.
            	if ( (LA76_0 == PROPERTIES) )
            	{
            	    alt76 = 1;
            	}
            	switch (alt76) 
            	{
            	    case 1 :
            	        // properties_for_classifiers
            	        {
            	        	PushFollow(FOLLOW_properties_for_classifiers_in_abstract_implementation1126);
            	        	properties_for_classifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return;

            	        }
            	        break;

            	}

            	// ( annex_subclause )?
            	int alt77 = 2;
            	int LA77_0 = input.LA(1);

            	// ANNEX triggers annex_subclause. This is an optional group, not a loop, so at
            	// most one annex subclause is parsed here.
            	if ( (LA77_0 == ANNEX) )
            	{
            	    alt77 = 1;
            	}
            	switch (alt77) 
            	{
            	    case 1 :
            	        // annex_subclause
            	        {
            	        	PushFollow(FOLLOW_annex_subclause_in_abstract_implementation1135);
            	        	annex_subclause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return;

            	        }
            	        break;

            	}

            	// The implementation ends with END, an identifier, a dot, an identifier and SEMI.
            	// A section keyword left unconsumed by the optional groups above causes a mismatch
            	// at this END match.
            	Match(input,END,FOLLOW_END_in_abstract_implementation1139); if (state.failed) return;
            	IDENT5=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_implementation1143); if (state.failed) return;
            	Match(input,DOT,FOLLOW_DOT_in_abstract_implementation1145); if (state.failed) return;
            	IDENT6=(Antlr.Runtime.IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_implementation1149); if (state.failed) return;
            	// SEMI ends the implementation, and a successful parse returns with the input
            	// positioned just past it.
            	Match(input,SEMI,FOLLOW_SEMI_in_abstract_implementation1151); if (state.failed) return;

            }

        }

        	catch (RecognitionException re)
        	{
        		// A recognition error in the header, a section or the closing clause lands here;
        		// the rule reports it, resynchronises the input and returns without rethrowing.
        		ReportError(re);
        		Recover(input, re);
        	}
        finally
        {
        }
        return ;
    }
    // $ANTLR end "abstract_implementation"

}
