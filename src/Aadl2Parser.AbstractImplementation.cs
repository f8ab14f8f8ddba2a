/*
 * Recursive-descent rules on the ANTLR runtime's Parser that recognise AADL component type
 * declarations and whole abstract component implementations from the shared token stream `input`.
 * Each rule peeks at one to three token types, or asks a prediction object (`dfa21`, `dfa33`), to
 * choose an alternative, then consumes tokens with `Match` or by calling subrules. Every subrule
 * call is wrapped in a `PushFollow` and a matching pop, which keeps the follow stack in `state`
 * balanced for error recovery. Failures during speculative parsing travel back only through
 * `state.failed`, so every caller checks it after each step. Other recognition errors are reported
 * and recovered inside the rule where they arise, and the caller then continues.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Exception 			= System.Exception;
using ConversionException = Antlr.Runtime.RecognitionException;
using Int32 = System.Int32;

using aldalix.util;
using MSC_Antlr3;


public partial class Aadl2Parser : Parser {

	// $ANTLR start "component_type"
	public void component_type() // throws RecognitionException [1]
	{   

		// Chooses one of fourteen component type forms and parses it with the matching rule; this
		// rule returns nothing and keeps no result.
		try 
    	{
	    	// `Predict` reads as many lookahead tokens as it needs without consuming any, and
	    	// returns an alternative number. The chosen subrule then consumes the tokens. The
	    	// switch below has no default, so a number outside 1–14 matches no case and the rule
	    	// returns without consuming anything.
	    	int alt21 = dfa21.Predict(input);
	    	switch (alt21) 
	    	{
	    	    case 1 :
	    	        {
	    	        	// `PushFollow` records the tokens that may legally come after this subrule
	    	        	// in this context. Error recovery inside the subrule uses that stack to
	    	        	// find a resynchronisation point. The decrement after the call pops the
	    	        	// entry; skipping it would leave a stale follow set that later recovery
	    	        	// would wrongly consult.
	    	        	PushFollow(FOLLOW_thread_type_in_component_type505);
	    	        	thread_type();
	    	        	state.followingStackPointer--;
	    	        	// `state.failed` is set only by a failed speculative parse. Returning at
	    	        	// once passes that failure up to whichever caller started the
	    	        	// backtracking, without consuming more tokens.
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 2 :
	    	        {
	    	        	// Same call-and-pop pattern as the first case; each case differs only in
	    	        	// the follow set pushed and the rule called.
	    	        	PushFollow(FOLLOW_thread_group_type_in_component_type512);
	    	        	thread_group_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 3 :
	    	        {
	    	        	PushFollow(FOLLOW_system_type_in_component_type519);
	    	        	system_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 4 :
	    	        {
	    	        	PushFollow(FOLLOW_data_type_in_component_type526);
	    	        	data_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 5 :
	    	        {
	    	        	PushFollow(FOLLOW_subprogram_type_in_component_type533);
	    	        	subprogram_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 6 :
	    	        {
	    	        	PushFollow(FOLLOW_process_type_in_component_type540);
	    	        	process_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 7 :
	    	        {
	    	        	PushFollow(FOLLOW_processor_type_in_component_type547);
	    	        	processor_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 8 :
	    	        {
	    	        	PushFollow(FOLLOW_memory_type_in_component_type554);
	    	        	memory_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 9 :
	    	        {
	    	        	PushFollow(FOLLOW_bus_type_in_component_type561);
	    	        	bus_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 10 :
	    	        {
	    	        	PushFollow(FOLLOW_device_type_in_component_type568);
	    	        	// Cases 10 to 14 repeat the same steps; adding a new component type means
	    	        	// one more case here and a matching alternative in the `dfa21` prediction.
	    	        	device_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 11 :
	    	        {
	    	        	PushFollow(FOLLOW_abstract_type_in_component_type575);
	    	        	abstract_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 12 :
	    	        {
	    	        	PushFollow(FOLLOW_subprogram_group_type_in_component_type582);
	    	        	subprogram_group_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 13 :
	    	        {
	    	        	PushFollow(FOLLOW_virtual_bus_type_in_component_type589);
	    	        	virtual_bus_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	    case 14 :
	    	        {
	    	        	PushFollow(FOLLOW_virtual_processor_type_in_component_type595);
	    	        	virtual_processor_type();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;
	    	        
	    	        }
	    	        break;
	    	
	    	}
	    	
	        }
	        
		catch (RecognitionException re) 
	    {
			// Reports the error, then lets `Recover` skip tokens until one appears that is in the
			// current follow sets. The method then returns normally, so its caller does not learn
			// that this rule went wrong.
			ReportError(re);
			Recover(input,re);
	    }
		finally 
    	{
        }
        // No value is produced; the caller only relies on the tokens this rule has consumed.
        return ;
	}
	// $ANTLR end "component_type"

	// $ANTLR start "properties_for_classifiers"
	// AADLParser2.g:1801:1: properties_for_classifiers returns [List<MyTuple<string, List<string>>> value] : PROPERTIES ( none_stmt | ( contained_property_association )+ ) ;
	public List<MyTuple<string, List<string>>> properties_for_classifiers() // throws RecognitionException [1]
	{   
		// The list starts empty and is never null. It is returned on every path, including early
		// returns on a failed speculative parse and after a reported error, so a caller may get a
		// partial list.
		List<MyTuple<string, List<string>>> value = new List<MyTuple<string, List<string>>>();
	
		// Holds the result of the most recent association; it is overwritten on each loop pass
		// before being added.
		MyTuple<string, List<string>> contained_property_association315 = default(MyTuple<string, List<string>>);
		
	

		// Expects the `PROPERTIES` keyword, then either a `none_stmt` or one or more associations,
		// each starting with an identifier. It returns one list entry per association, in source
		// order.
		try 
    	{
	    	//AADLParser2.g:1802:2: ( PROPERTIES ( none_stmt | ( contained_property_association )+ ) )
	    	//AADLParser2.g:1802:4: PROPERTIES ( none_stmt | ( contained_property_association )+ )
	    		{
	    		// `Match` consumes the expected token and returns it. While backtracking, a
	    		// mismatch sets `state.failed` instead of throwing, which is why each `Match` is
	    		// followed by that check.
	    		Match(input,PROPERTIES,FOLLOW_PROPERTIES_in_properties_for_classifiers608); if (state.failed) return value;
	    		
	    		// AADLParser2.g:1802:15: ( none_stmt | ( contained_property_association )+ )
	    		int alt46 = 2;
	    		// `LA(1)` is the type of the next token, read without consuming it. That one token
	    		// is enough to choose between the two branches.
	    		int LA46_0 = input.LA(1);
	    		
	    		// Example: `PROPERTIES NONE ...` takes the `none_stmt` branch and leaves the list
	    		// empty; `PROPERTIES IDENT ...` takes the association loop.
	    		if ( (LA46_0 == NONE) )
	    		{
	    		    alt46 = 1;
	    		}
	    		else if ( (LA46_0 == IDENT) )
	    		{
	    		    alt46 = 2;
	    		}
	    		else 
	    		{
	    		    // During a speculative parse no exception is built: the failure is flagged and
	    		    // the partial list returned, so the enclosing attempt can try another path
	    		    // cheaply.
	    		    if ( state.backtracking > 0 ) {state.failed = true; return value;}
	    		    // Built only outside backtracking. It carries decision number 46 and state 0
	    		    // for the error message.
	    		    NoViableAltException nvae_d46s0 =
	    		        new NoViableAltException(string.Empty, 46, 0, input);
	    		
	    		    // This throw is caught by this rule's own catch below, so the error is
	    		    // reported here and the still-empty list is returned to the caller.
	    		    throw nvae_d46s0;
	    		}
	    		switch (alt46) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:1803:2: none_stmt
	    		        {
	    		        	// The none branch consumes the `none_stmt` tokens and adds nothing to
	    		        	// the result.
	    		        	PushFollow(FOLLOW_none_stmt_in_properties_for_classifiers612);
	    		        	none_stmt();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return value;
	    		        
	    		        }
	    		        break;
	    		    case 2 :
	    		        // AADLParser2.g:1804:4: ( contained_property_association )+
	    		        {
	    		        	// AADLParser2.g:1804:4: ( contained_property_association )+
	    		        	int cnt45 = 0;
	    		        	// One-or-more loop; `cnt45` counts the associations parsed so far,
	    		        	// which decides whether leaving the loop is allowed.
	    		        	do 
	    		        	{
	    		        	    int alt45 = 2;
	    		        	    int LA45_0 = input.LA(1);
	    		        	    
	    		        	    // Another association follows only if the next token is an
	    		        	    // identifier. Any other token type leaves `alt45` at 2 and goes to
	    		        	    // the default branch.
	    		        	    if ( (LA45_0 == IDENT) )
	    		        	    {
	    		        	        alt45 = 1;
	    		        	    }
	    		        	    
	    		        	
	    		        	    switch (alt45) 
	    		        		{
	    		        			case 1 :
	    		        			    // AADLParser2.g:1804:5: contained_property_association
	    		        			    {
	    		        			    	PushFollow(FOLLOW_contained_property_association_in_properties_for_classifiers621);
	    		        			    	// Each call parses one association and returns it as a
	    		        			    	// tuple of a string and a list of strings.
	    		        			    	contained_property_association315 = contained_property_association();
	    		        			    	state.followingStackPointer--;
	    		        			    	if (state.failed) return value;
	    		        			    	// The result is recorded only when not backtracking. A
	    		        			    	// speculative pass must leave no side effects: the
	    		        			    	// same tokens are parsed again for real afterwards,
	    		        			    	// and recording both times would add every association
	    		        			    	// twice.
	    		        			    	if ( (state.backtracking == 0) ) 
	    		        			    	{
	    		        			    	  value.Add(contained_property_association315);
	    		        			    	}
	    		        			    
	    		        			    }
	    		        			    break;
	    		        	
	    		        			default:
	    		        			    // Normal exit. For example, with `IDENT ... IDENT ... END`
	    		        			    // the loop parses two associations, making `cnt45` 2, then
	    		        			    // sees `END` and jumps to the label, leaving the `END` for
	    		        			    // the caller.
	    		        			    if ( cnt45 >= 1 ) goto loop45;
	    		        			    // Reaching the default branch with no association parsed
	    		        			    // means the `+` loop matched nothing. While backtracking
	    		        			    // that is only a failure flag; otherwise it becomes an
	    		        			    // `EarlyExitException`.
	    		        			    if ( state.backtracking > 0 ) {state.failed = true; return value;}
	    		        		            EarlyExitException eee =
	    		        		                new EarlyExitException(45, input);
	    		        		            // Caught by this rule's catch, which reports it and
	    		        		            // returns the list.
	    		        		            throw eee;
	    		        	    }
	    		        	    // Counted only after a successful association, so `cnt45` equals
	    		        	    // the number of entries added when not backtracking.
	    		        	    cnt45++;
	    		        	} while (true);
	    		        	
	    		        	loop45:
	    		        		;	// Stops C# compiler whining that label 'loop45' has no statements
	    		        
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    
	    		}
	
	        }
	        
		catch (RecognitionException re) 
	    {
			// After recovery the partially filled list is still returned below, so callers cannot
			// tell a clean parse from a recovered one by the result alone.
			ReportError(re);
			Recover(input,re);
	    }
		finally 
    	{
        }
        // The same list object is returned on every path that reaches here.
        return value;
	
	}
	// $ANTLR end "properties_for_classifiers"

	// $ANTLR start "implementation_extension"
	// AADLParser2.g:1819:1: implementation_extension : EXTENDS unique_impl_name ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )? ;
	public void implementation_extension() // throws RecognitionException [1]
	{   

		// Parses `EXTENDS` and an implementation name, then an optional parenthesised,
		// comma-separated list of prototype bindings. Nothing is returned.
		try 
    	{
	    	//AADLParser2.g:1820:2: ( EXTENDS unique_impl_name ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )? )
	    	//AADLParser2.g:1820:4: EXTENDS unique_impl_name ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )?
	    		{
	    		// `EXTENDS` must come first. The caller only enters this rule after seeing that
	    		// token, so outside recovery this `Match` succeeds.
	    		Match(input,EXTENDS,FOLLOW_EXTENDS_in_implementation_extension635); if (state.failed) return ;
	    		
	    		// The follow set is pushed before the name rule and popped after it, like every
	    		// subrule call in this file.
	    		PushFollow(FOLLOW_unique_impl_name_in_implementation_extension639);
	    		unique_impl_name();
	    		state.followingStackPointer--;
	    		if (state.failed) return ;
	    		
	    		// AADLParser2.g:1821:2: ( LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN )?
	    		int alt48 = 2;
	    		// Whether the binding list is present depends only on whether the next token is
	    		// `LPAREN`.
	    		int LA48_0 = input.LA(1);
	    		
	    		if ( (LA48_0 == LPAREN) )
	    		{
	    		    alt48 = 1;
	    		}
	    		// `alt48` stays 2 when there is no `LPAREN`. The switch has no case for it, so the
	    		// rule ends right after the name.
	    		switch (alt48) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:1822:3: LPAREN prototype_binding ( COMMA prototype_binding )* RPAREN
	    		        {
	    		        	// Consumes the opening parenthesis; at least one binding must follow
	    		        	// before any comma.
	    		        	Match(input,LPAREN,FOLLOW_LPAREN_in_implementation_extension644); if (state.failed) return ;
	    		        	
	    		        	// The first binding is required; only the ones after it are optional.
	    		        	PushFollow(FOLLOW_prototype_binding_in_implementation_extension648);
	    		        	prototype_binding();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return ;
	    		        	
	    		        	// AADLParser2.g:1823:3: ( COMMA prototype_binding )*
	    		        	do 
	    		        	{
	    		        	    // Zero-or-more loop: there is no counter and no early-exit error,
	    		        	    // because a list with a single binding is valid.
	    		        	    int alt47 = 2;
	    		        	    int LA47_0 = input.LA(1);
	    		        	    
	    		        	    // Example: for `( b1 , b2 )` the first binding is parsed above.
	    		        	    // This loop sees `COMMA`, parses `b2`, then sees `RPAREN` and
	    		        	    // stops.
	    		        	    if ( (LA47_0 == COMMA) )
	    		        	    {
	    		        	        alt47 = 1;
	    		        	    }
	    		        	    
	    		        	
	    		        	    switch (alt47) 
	    		        		{
	    		        			case 1 :
	    		        			    // AADLParser2.g:1823:4: COMMA prototype_binding
	    		        			    {
	    		        			    	// The comma is consumed before the next binding, so a
	    		        			    	// trailing comma makes `prototype_binding` fail on the
	    		        			    	// closing parenthesis.
	    		        			    	Match(input,COMMA,FOLLOW_COMMA_in_implementation_extension651); if (state.failed) return ;
	    		        			    	
	    		        			    	PushFollow(FOLLOW_prototype_binding_in_implementation_extension655);
	    		        			    	prototype_binding();
	    		        			    	state.followingStackPointer--;
	    		        			    	if (state.failed) return ;
	    		        			    
	    		        			    }
	    		        			    break;
	    		        	
	    		        			default:
	    		        			    // Any token other than `COMMA` ends the list without an
	    		        			    // error; the `RPAREN` check below decides whether that
	    		        			    // token is acceptable.
	    		        			    goto loop47;
	    		        	    }
	    		        	} while (true);
	    		        	
	    		        	loop47:
	    		        		;	// Stops C# compiler whining that label 'loop47' has no statements
	    		        	
	    		        	
	    		        	// The closing parenthesis must follow the last binding directly; if it
	    		        	// does not, the mismatch surfaces here, not in the loop.
	    		        	Match(input,RPAREN,FOLLOW_RPAREN_in_implementation_extension659); if (state.failed) return ;
	    		        
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    
	    		}
	
	        }
	        
		catch (RecognitionException re) 
	    {
			// Errors anywhere in the extension are reported and recovered here, so the caller
			// continues with its next optional section.
			ReportError(re);
			Recover(input,re);
	    }
		finally 
    	{
        }
        return ;
	}
	// $ANTLR end "implementation_extension"

	// $ANTLR start "prototypes_for_implementation"
	// AADLParser2.g:1832:1: prototypes_for_implementation : PROTOTYPES ( none_stmt | ( prototype )+ ) ;
	public void prototypes_for_implementation() // throws RecognitionException [1]
	{   

		// Parses the `PROTOTYPES` keyword followed by either a `none_stmt` or one or more
		// prototype declarations. Nothing is returned.
		try 
    	{
	    	//AADLParser2.g:1833:2: ( PROTOTYPES ( none_stmt | ( prototype )+ ) )
	    	//AADLParser2.g:1835:2: PROTOTYPES ( none_stmt | ( prototype )+ )
	    		{
	    		// Reached only after the caller saw `PROTOTYPES`, so the keyword is consumed here,
	    		// not by the caller.
	    		Match(input,PROTOTYPES,FOLLOW_PROTOTYPES_in_prototypes_for_implementation668); if (state.failed) return ;
	    		
	    		// AADLParser2.g:1836:3: ( none_stmt | ( prototype )+ )
	    		int alt50 = 2;
	    		// One token decides the branch: `NONE` gives the empty form, an identifier gives
	    		// the prototype list. Any other token is an error.
	    		int LA50_0 = input.LA(1);
	    		
	    		if ( (LA50_0 == NONE) )
	    		{
	    		    alt50 = 1;
	    		}
	    		else if ( (LA50_0 == IDENT) )
	    		{
	    		    alt50 = 2;
	    		}
	    		else 
	    		{
	    		    // In speculative mode the rule just flags failure and returns; otherwise a
	    		    // `NoViableAltException` is thrown and caught by this rule's own catch.
	    		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		    NoViableAltException nvae_d50s0 =
	    		        new NoViableAltException(string.Empty, 50, 0, input);
	    		
	    		    throw nvae_d50s0;
	    		}
	    		switch (alt50) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:1837:4: none_stmt
	    		        {
	    		        	PushFollow(FOLLOW_none_stmt_in_prototypes_for_implementation671);
	    		        	none_stmt();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return ;
	    		        
	    		        }
	    		        break;
	    		    case 2 :
	    		        // AADLParser2.g:1838:5: ( prototype )+
	    		        {
	    		        	// AADLParser2.g:1838:5: ( prototype )+
	    		        	int cnt49 = 0;
	    		        	// One-or-more loop over prototypes; `cnt49` counts the completed ones.
	    		        	do 
	    		        	{
	    		        	    int alt49 = 2;
	    		        	    int LA49_0 = input.LA(1);
	    		        	    
	    		        	    // Each prototype is expected to start with an identifier. When the
	    		        	    // next token is not an identifier, `alt49` stays 2 and the loop
	    		        	    // tries to exit.
	    		        	    if ( (LA49_0 == IDENT) )
	    		        	    {
	    		        	        alt49 = 1;
	    		        	    }
	    		        	    
	    		        	
	    		        	    switch (alt49) 
	    		        		{
	    		        			case 1 :
	    		        			    // AADLParser2.g:1838:6: prototype
	    		        			    {
	    		        			    	// The return value of `prototype` is not used, so this
	    		        			    	// rule only checks and consumes tokens.
	    		        			    	PushFollow(FOLLOW_prototype_in_prototypes_for_implementation679);
	    		        			    	prototype();
	    		        			    	state.followingStackPointer--;
	    		        			    	if (state.failed) return ;
	    		        			    
	    		        			    }
	    		        			    break;
	    		        	
	    		        			default:
	    		        			    // Leaving after at least one prototype is normal. Leaving
	    		        			    // with none falls through to the flag or to
	    		        			    // `EarlyExitException` below.
	    		        			    if ( cnt49 >= 1 ) goto loop49;
	    		        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		        		            EarlyExitException eee =
	    		        		                new EarlyExitException(49, input);
	    		        		            throw eee;
	    		        	    }
	    		        	    // Counted only after a prototype has parsed without a failure
	    		        	    // flag.
	    		        	    cnt49++;
	    		        	} while (true);
	    		        	
	    		        	loop49:
	    		        		;	// Stops C# compiler whining that label 'loop49' has no statements
	    		        
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    
	    		}
	
	        }
	        
		catch (RecognitionException re) 
	    {
			// Reporting and recovery happen here, so a malformed prototype does not abort the
			// enclosing implementation rule.
			ReportError(re);
			Recover(input,re);
	    }
		finally 
    	{
        }
        return ;
	}
	// $ANTLR end "prototypes_for_implementation"

	// $ANTLR start "modes_for_implementations"
	// AADLParser2.g:1854:1: modes_for_implementations : MODES ( none_stmt | ( ( ( IDENT ( COLON ( INITIAL )? MODE | LTRANS ) )=>mode | mode_transition ) )+ ) ;
	public void modes_for_implementations() // throws RecognitionException [1]
	{   

		// Parses `MODES` followed by either a `none_stmt` or one or more entries, each being a
		// mode declaration or a mode transition. Up to three tokens of lookahead tell the two
		// apart.
		try 
    	{
	    	//AADLParser2.g:1855:2: ( MODES ( none_stmt | ( ( ( IDENT ( COLON ( INITIAL )? MODE | LTRANS ) )=>mode | mode_transition ) )+ ) )
	    	//AADLParser2.g:1856:2: MODES ( none_stmt | ( ( ( IDENT ( COLON ( INITIAL )? MODE | LTRANS ) )=>mode | mode_transition ) )+ )
	    		{
	    		// The `MODES` keyword is consumed here, once, before any entries.
	    		Match(input,MODES,FOLLOW_MODES_in_modes_for_implementations690); if (state.failed) return ;
	    		
	    		// AADLParser2.g:1858:3: ( none_stmt | ( ( ( IDENT ( COLON ( INITIAL )? MODE | LTRANS ) )=>mode | mode_transition ) )+ )
	    		int alt55 = 2;
	    		// Only the first token after `MODES` is needed to separate the `none_stmt` form
	    		// from the entry list.
	    		int LA55_0 = input.LA(1);
	    		
	    		if ( (LA55_0 == NONE) )
	    		{
	    		    alt55 = 1;
	    		}
	    		else if ( (LA55_0 == IDENT) )
	    		{
	    		    alt55 = 2;
	    		}
	    		else 
	    		{
	    		    // Any token other than `NONE` or an identifier is an error: flagged during
	    		    // backtracking, thrown and then caught here otherwise.
	    		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		    NoViableAltException nvae_d55s0 =
	    		        new NoViableAltException(string.Empty, 55, 0, input);
	    		
	    		    throw nvae_d55s0;
	    		}
	    		switch (alt55) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:1859:3: none_stmt
	    		        {
	    		        	PushFollow(FOLLOW_none_stmt_in_modes_for_implementations694);
	    		        	none_stmt();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return ;
	    		        
	    		        }
	    		        break;
	    		    case 2 :
	    		        // AADLParser2.g:1861:3: ( ( ( IDENT ( COLON ( INITIAL )? MODE | LTRANS ) )=>mode | mode_transition ) )+
	    		        {
	    		        	// AADLParser2.g:1861:3: ( ( ( IDENT ( COLON ( INITIAL )? MODE | LTRANS ) )=>mode | mode_transition ) )+
	    		        	int cnt54 = 0;
	    		        	// One-or-more loop over mode entries; `cnt54` counts entries parsed so
	    		        	// far.
	    		        	do 
	    		        	{
	    		        	    // 3 means no alternative applies. It stays 3 unless the checks
	    		        	    // below choose mode (1) or transition (2), and then it leads to
	    		        	    // the default branch.
	    		        	    int alt54 = 3;
	    		        	    int LA54_0 = input.LA(1);
	    		        	    
	    		        	    // Both entry kinds start with an identifier, so the first token
	    		        	    // only decides whether to look further.
	    		        	    if ( (LA54_0 == IDENT) )
	    		        	    {
	    		        	        // The second token separates a labelled entry (`COLON`) from a
	    		        	        // transition written directly with `LTRANS` after the
	    		        	        // identifier.
	    		        	        int LA54_1 = input.LA(2);
	    		        	        
	    		        	        if ( (LA54_1 == COLON) )
	    		        	        {
	    		        	            // After `IDENT COLON` the third token decides. Another
	    		        	            // identifier means a transition; a token in the `INITIAL`
	    		        	            // to `MODE` range means a mode declaration.
	    		        	            int LA54_3 = input.LA(3);
	    		        	            
	    		        	            // Example: `IDENT COLON IDENT` is taken as a mode
	    		        	            // transition, and `mode_transition` parses the rest.
	    		        	            if ( (LA54_3 == IDENT) )
	    		        	            {
	    		        	                alt54 = 2;
	    		        	            }
	    		        	            else if ( ((LA54_3 >= INITIAL && LA54_3 <= MODE)) )
	    		        	            {
	    		        	                alt54 = 1;
	    		        	            }
	    		        	            
	    		        	        }
	    		        	        else if ( (LA54_1 == LTRANS) )
	    		        	        {
	    		        	            // Example: `IDENT LTRANS ...` is a transition with no
	    		        	            // label and colon.
	    		        	            alt54 = 2;
	    		        	        }
	    		        	        
	    		        	    }
	    		        	
	    		        	    // If the first token is an identifier but the second or third
	    		        	    // token fits neither pattern, `alt54` is still 3 and the loop ends
	    		        	    // or raises an error in the default branch.
	    		        	    switch (alt54) 
	    		        		{
	    		        			case 1 :
	    		        			    // AADLParser2.g:1862:4: ( IDENT ( COLON ( INITIAL )? MODE | LTRANS ) )=>mode
	    		        			    {
	    		        			    	// No speculative parse is run for the predicate shown
	    		        			    	// in the rule comment; the token checks above have
	    		        			    	// already settled the choice, so `mode` is called
	    		        			    	// directly.
	    		        			    	PushFollow(FOLLOW_mode_in_modes_for_implementations704);
	    		        			    	mode();
	    		        			    	state.followingStackPointer--;
	    		        			    	if (state.failed) return ;
	    		        			    
	    		        			    }
	    		        			    break;
	    		        			case 2 :
	    		        			    // AADLParser2.g:1863:4: mode_transition
	    		        			    {
	    		        			    	// Transitions share the loop with modes, so the two
	    		        			    	// can be interleaved in any order.
	    		        			    	PushFollow(FOLLOW_mode_transition_in_modes_for_implementations712);
	    		        			    	mode_transition();
	    		        			    	state.followingStackPointer--;
	    		        			    	if (state.failed) return ;
	    		        			    
	    		        			    }
	    		        			    break;
	    		        	
	    		        			default:
	    		        			    // After one or more entries, a non-matching token such as
	    		        			    // the next section keyword ends the loop normally.
	    		        			    // Example: `IDENT COLON MODE ... ; PROPERTIES` stops at
	    		        			    // `PROPERTIES` with `cnt54` at 1.
	    		        			    if ( cnt54 >= 1 ) goto loop54;
	    		        			    // If the first entry already fails to match, the `+` loop
	    		        			    // has matched nothing: a failure flag while backtracking,
	    		        			    // an `EarlyExitException` otherwise.
	    		        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		        		            EarlyExitException eee =
	    		        		                new EarlyExitException(54, input);
	    		        		            throw eee;
	    		        	    }
	    		        	    // Only successful entries are counted, which keeps the early-exit
	    		        	    // check correct.
	    		        	    cnt54++;
	    		        	} while (true);
	    		        	
	    		        	loop54:
	    		        		;	// Stops C# compiler whining that label 'loop54' has no statements
	    		        
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    
	    		}
	
	        }
	        
		catch (RecognitionException re) 
	    {
			// The error is reported and recovered here, so the implementation rule moves on to its
			// properties section or to `END`.
			ReportError(re);
			Recover(input,re);
	    }
		finally 
    	{
        }
        return ;
	}
	// $ANTLR end "modes_for_implementations"

	// $ANTLR start "component_implementation_realization"
	public void component_implementation_realization() // throws RecognitionException [1]
	{   

		try 
    	{
	    }
		finally 
    	{
        }
        return ;
	}
	// $ANTLR end "component_implementation_realization"

	// $ANTLR start "connections"
	// AADLParser2.g:1933:1: connections : ( connection )+ ;
	public void connections() // throws RecognitionException [1]
	{   
	
		// Parses one or more connection declarations with no keyword of its own; the caller has
		// already consumed `CONNECTIONS`.
		try 
    	{
	    	//AADLParser2.g:1934:2: ( ( connection )+ )
	    	//AADLParser2.g:1934:4: ( connection )+
	    		{
	    		// AADLParser2.g:1934:4: ( connection )+
	    		int cnt57 = 0;
	    		// One-or-more loop; `cnt57` records how many connections have been parsed.
	    		do 
	    		{
	    		    int alt57 = 2;
	    		    int LA57_0 = input.LA(1);
	    		    
	    		    // A connection may start with an identifier or with one of several keywords,
	    		    // including every token type in the range `BUS` to `DATA`.
	    		    // `abstract_implementation` tests the same set before calling this rule, so
	    		    // the two tests must be changed together or the rule could be entered on a
	    		    // token it will not accept.
	    		    if ( (LA57_0 == IDENT || LA57_0 == FEATURE || (LA57_0 >= BUS && LA57_0 <= DATA) || LA57_0 == SUBPROGRAM || LA57_0 == REFINED || LA57_0 == PORT || LA57_0 == ACCESS || LA57_0 == PARAMETER) )
	    		    {
	    		        alt57 = 1;
	    		    }
	    		    
	    		
	    		    switch (alt57) 
	    			{
	    				case 1 :
	    				    // AADLParser2.g:1934:5: connection
	    				    {
	    				    	PushFollow(FOLLOW_connection_in_connections734);
	    				    	// Each pass parses one complete connection; the loop then checks
	    				    	// the set again on the next token.
	    				    	connection();
	    				    	state.followingStackPointer--;
	    				    	if (state.failed) return ;
	    				    
	    				    }
	    				    break;
	    		
	    				default:
	    				    // Once a connection has parsed, a token outside the start set ends the
	    				    // list and is left for the caller.
	    				    if ( cnt57 >= 1 ) goto loop57;
	    				    // An empty list is a failure flag while backtracking and an
	    				    // `EarlyExitException` otherwise; this rule's catch then handles it.
	    				    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    				            EarlyExitException eee =
	    				                new EarlyExitException(57, input);
	    				            throw eee;
	    		    }
	    		    cnt57++;
	    		} while (true);
	    		
	    		loop57:
	    			;	// Stops C# compiler whining that label 'loop57' has no statements
	    		
	    		
	    		}
	
	        }
	        
		catch (RecognitionException re) 
	    {
			// Recovery here lets the caller carry on with `FLOWS`, `MODES` or `END` after a bad
			// connection.
			ReportError(re);
			Recover(input,re);
	    }
		finally 
    	{
        }
        return ;
	}
	// $ANTLR end "connections"

	// $ANTLR start "abstract_implementation"
	// AADLParser2.g:1947:1: abstract_implementation : ABSTRACT IMPLEMENTATION t1= IDENT DOT t2= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | thread_subcomponent | thread_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+ | none_stmt ) )? ( CALLS ( subprogram_call_sequence+ | none_stmt ) )? ( CONNECTIONS ( connections | none_stmt ) )? ( FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END t3= IDENT DOT t4= IDENT SEMI ;
	public void abstract_implementation() // throws RecognitionException [1]
	{   
		// `t1` and `t2` receive the two parts of the dotted name in the header, and `t3` and `t4`
		// the two parts after `END`. They stay null if the rule returns before reaching them.
		IToken t1 = null;
		IToken t2 = null;
		IToken t3 = null;
		IToken t4 = null;

		// Parses a full abstract implementation: the header, then optional sections in a fixed
		// order, then `END` with a dotted name and a semicolon. Each optional section is tested
		// exactly once, in sequence, so their order in the input must match the order here.
		try 
    	{
	    	//AADLParser2.g:1949:4: ( ABSTRACT IMPLEMENTATION t1= IDENT DOT t2= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | thread_subcomponent | thread_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+ | none_stmt ) )? ( CALLS ( subprogram_call_sequence+ | none_stmt ) )? ( CONNECTIONS ( connections | none_stmt ) )? ( FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END t3= IDENT DOT t4= IDENT SEMI )
	    	//AADLParser2.g:1950:2: ABSTRACT IMPLEMENTATION t1= IDENT DOT t2= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | thread_subcomponent | thread_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+ | none_stmt ) )? ( CALLS ( subprogram_call_sequence+ | none_stmt ) )? ( CONNECTIONS ( connections | none_stmt ) )? ( FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END t3= IDENT DOT t4= IDENT SEMI
	    		{
	    		// The header needs the two keywords in this order; while backtracking, a mismatch
	    		// only sets the failure flag.
	    		Match(input,ABSTRACT,FOLLOW_ABSTRACT_in_abstract_implementation743); if (state.failed) return ;
	    		
	    		Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_abstract_implementation745); if (state.failed) return ;
	    		
	    		// `Match` returns the consumed token as an object, so a cast is needed to keep it
	    		// as an `IToken`.
	    		t1=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_implementation749); if (state.failed) return ;
	    		
	    		Match(input,DOT,FOLLOW_DOT_in_abstract_implementation751); if (state.failed) return ;
	    		
	    		// The second identifier completes the dotted header name, for example `IDENT DOT
	    		// IDENT`.
	    		t2=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_implementation755); if (state.failed) return ;
	    		
	    		PushFollow(FOLLOW_component_implementation_realization_in_abstract_implementation759);
	    		// Bracketed by the same follow-stack push and pop as every other subrule call.
	    		component_implementation_realization();
	    		state.followingStackPointer--;
	    		if (state.failed) return ;
	    		
	    		// AADLParser2.g:1951:3: ( implementation_extension )?
	    		int alt58 = 2;
	    		// Each optional section is entered only when its leading keyword is the next
	    		// token. Example: a body of `PROTOTYPES ... EXTENDS ...` skips this check, parses
	    		// the prototypes, and is not tested for `EXTENDS` again, so the `EXTENDS` later
	    		// fails at the `END` match.
	    		int LA58_0 = input.LA(1);
	    		
	    		if ( (LA58_0 == EXTENDS) )
	    		{
	    		    alt58 = 1;
	    		}
	    		// With no `EXTENDS` the variable stays 2, no case matches, and parsing goes on to
	    		// the prototypes check.
	    		switch (alt58) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:1951:4: implementation_extension
	    		        {
	    		        	PushFollow(FOLLOW_implementation_extension_in_abstract_implementation764);
	    		        	implementation_extension();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return ;
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    		// AADLParser2.g:1954:3: ( prototypes_for_implementation )?
	    		int alt59 = 2;
	    		// The `PROTOTYPES` keyword itself is consumed by `prototypes_for_implementation`,
	    		// not here.
	    		int LA59_0 = input.LA(1);
	    		
	    		if ( (LA59_0 == PROTOTYPES) )
	    		{
	    		    alt59 = 1;
	    		}
	    		switch (alt59) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:1955:4: prototypes_for_implementation
	    		        {
	    		        	PushFollow(FOLLOW_prototypes_for_implementation_in_abstract_implementation771);
	    		        	// Errors inside the prototypes section are reported in that rule, so
	    		        	// this rule continues unless a speculative failure is flagged.
	    		        	prototypes_for_implementation();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return ;
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    		// AADLParser2.g:1956:3: ( SUBCOMPONENTS ( ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | thread_subcomponent | thread_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+ | none_stmt ) )?
	    		int alt62 = 2;
	    		// Unlike prototypes, the `SUBCOMPONENTS` keyword is consumed in this rule, and the
	    		// body is parsed inline.
	    		int LA62_0 = input.LA(1);
	    		
	    		if ( (LA62_0 == SUBCOMPONENTS) )
	    		{
	    		    alt62 = 1;
	    		}
	    		switch (alt62) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:1957:4: SUBCOMPONENTS ( ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | thread_subcomponent | thread_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+ | none_stmt )
	    		        {
	    		        	// Consumes `SUBCOMPONENTS`; at least one subcomponent or a `none_stmt`
	    		        	// must follow.
	    		        	Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_abstract_implementation778); if (state.failed) return ;
	    		        	
	    		        	// AADLParser2.g:1958:7: ( ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | thread_subcomponent | thread_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+ | none_stmt )
	    		        	int alt61 = 2;
	    		        	// An identifier starts the subcomponent list and `NONE` starts the
	    		        	// empty form. Any other token raises an error that this rule's catch
	    		        	// reports.
	    		        	int LA61_0 = input.LA(1);
	    		        	
	    		        	if ( (LA61_0 == IDENT) )
	    		        	{
	    		        	    alt61 = 1;
	    		        	}
	    		        	else if ( (LA61_0 == NONE) )
	    		        	{
	    		        	    alt61 = 2;
	    		        	}
	    		        	else 
	    		        	{
	    		        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		        	    NoViableAltException nvae_d61s0 =
	    		        	        new NoViableAltException(string.Empty, 61, 0, input);
	    		        	
	    		        	    throw nvae_d61s0;
	    		        	}
	    		        	switch (alt61) 
	    		        	{
	    		        	    case 1 :
	    		        	        // AADLParser2.g:1959:7: ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | thread_subcomponent | thread_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+
	    		        	        {
	    		        	        	// AADLParser2.g:1959:7: ( data_subcomponent | subprogram_subcomponent | subprogram_group_subcomponent | thread_subcomponent | thread_group_subcomponent | process_subcomponent | processor_subcomponent | virtual_processor_subcomponent | memory_subcomponent | device_subcomponent | system_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+
	    		        	        	int cnt60 = 0;
	    		        	        	// One-or-more loop over subcomponents of fourteen kinds;
	    		        	        	// `cnt60` counts those parsed.
	    		        	        	do 
	    		        	        	{
	    		        	        	    // The starting value 15 is immediately replaced by the
	    		        	        	    // prediction. A result outside 1–14 falls to the
	    		        	        	    // default branch and ends the loop.
	    		        	        	    int alt60 = 15;
	    		        	        	    // Because the list is entered on an identifier, one
	    		        	        	    // token cannot tell the kinds apart. The shared
	    		        	        	    // `dfa33` object looks further ahead without consuming
	    		        	        	    // and picks the kind.
	    		        	        	    alt60 = dfa33.Predict(input);
	    		        	        	    switch (alt60) 
	    		        	        		{
	    		        	        			case 1 :
	    		        	        			    // AADLParser2.g:1961:9: data_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_data_subcomponent_in_abstract_implementation789);
	    		        	        			    	// Each case calls exactly one subcomponent rule; the
	    		        	        			    	// loop then asks `dfa33` again for the next
	    		        	        			    	// declaration.
	    		        	        			    	data_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 2 :
	    		        	        			    // AADLParser2.g:1963:9: subprogram_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_subprogram_subcomponent_in_abstract_implementation803);
	    		        	        			    	subprogram_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 3 :
	    		        	        			    // AADLParser2.g:1965:9: subprogram_group_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_subprogram_group_subcomponent_in_abstract_implementation817);
	    		        	        			    	subprogram_group_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 4 :
	    		        	        			    // AADLParser2.g:1967:9: thread_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_thread_subcomponent_in_abstract_implementation831);
	    		        	        			    	thread_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 5 :
	    		        	        			    // AADLParser2.g:1969:9: thread_group_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_thread_group_subcomponent_in_abstract_implementation845);
	    		        	        			    	thread_group_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 6 :
	    		        	        			    // AADLParser2.g:1971:9: process_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_process_subcomponent_in_abstract_implementation859);
	    		        	        			    	process_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 7 :
	    		        	        			    // AADLParser2.g:1973:9: processor_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_processor_subcomponent_in_abstract_implementation873);
	    		        	        			    	processor_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 8 :
	    		        	        			    // AADLParser2.g:1975:9: virtual_processor_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_virtual_processor_subcomponent_in_abstract_implementation887);
	    		        	        			    	virtual_processor_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 9 :
	    		        	        			    // AADLParser2.g:1977:9: memory_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_memory_subcomponent_in_abstract_implementation901);
	    		        	        			    	memory_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 10 :
	    		        	        			    // AADLParser2.g:1979:9: device_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_device_subcomponent_in_abstract_implementation915);
	    		        	        			    	device_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 11 :
	    		        	        			    // AADLParser2.g:1981:9: system_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_system_subcomponent_in_abstract_implementation929);
	    		        	        			    	system_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 12 :
	    		        	        			    // AADLParser2.g:1983:9: abstract_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_abstract_subcomponent_in_abstract_implementation943);
	    		        	        			    	abstract_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 13 :
	    		        	        			    // AADLParser2.g:1985:9: bus_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_bus_subcomponent_in_abstract_implementation957);
	    		        	        			    	bus_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 14 :
	    		        	        			    // AADLParser2.g:1987:9: virtual_bus_subcomponent
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_virtual_bus_subcomponent_in_abstract_implementation971);
	    		        	        			    	virtual_bus_subcomponent();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        	
	    		        	        			default:
	    		        	        			    // After at least one subcomponent, a token the
	    		        	        			    // prediction does not accept, such as `CONNECTIONS`
	    		        	        			    // or `END`, ends the list normally.
	    		        	        			    if ( cnt60 >= 1 ) goto loop60;
	    		        	        			    // A list with no subcomponent is a failure flag
	    		        	        			    // while backtracking, and otherwise an
	    		        	        			    // `EarlyExitException` caught at the end of this
	    		        	        			    // rule.
	    		        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		        	        		            EarlyExitException eee =
	    		        	        		                new EarlyExitException(60, input);
	    		        	        		            throw eee;
	    		        	        	    }
	    		        	        	    // Incremented only after a subcomponent parsed without
	    		        	        	    // a failure flag.
	    		        	        	    cnt60++;
	    		        	        	} while (true);
	    		        	        	
	    		        	        	loop60:
	    		        	        		;	// Stops C# compiler whining that label 'loop60' has no statements
	    		        	        
	    		        	        
	    		        	        }
	    		        	        break;
	    		        	    case 2 :
	    		        	        // AADLParser2.g:1991:5: none_stmt
	    		        	        {
	    		        	        	PushFollow(FOLLOW_none_stmt_in_abstract_implementation988);
	    		        	        	// The `none_stmt` form consumes only its own tokens, and
	    		        	        	// parsing continues with the `CALLS` check.
	    		        	        	none_stmt();
	    		        	        	state.followingStackPointer--;
	    		        	        	if (state.failed) return ;
	    		        	        
	    		        	        }
	    		        	        break;
	    		        	
	    		        	}
	    		        	
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    		// AADLParser2.g:2064:3: ( CALLS ( subprogram_call_sequence+ | none_stmt ) )?
	    		int alt64 = 2;
	    		// The `CALLS` section is optional and is tested only after the subcomponents
	    		// section.
	    		int LA64_0 = input.LA(1);
	    		
	    		if ( (LA64_0 == CALLS) )
	    		{
	    		    alt64 = 1;
	    		}
	    		switch (alt64) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:2066:4: CALLS ( subprogram_call_sequence+ | none_stmt )
	    		        {
	    		        	// The keyword is consumed here, then a choice is made between a list
	    		        	// of call sequences and `none_stmt`.
	    		        	Match(input,CALLS,FOLLOW_CALLS_in_abstract_implementation997); if (state.failed) return ;
	    		        	
	    		        	// AADLParser2.g:2067:7: ( subprogram_call_sequence+ | none_stmt )
	    		        	int alt63 = 2;
	    		        	int LA63_0 = input.LA(1);
	    		        	
	    		        	// An identifier starts the first call sequence and `NONE` selects the
	    		        	// empty form; any other token is an error.
	    		        	if ( (LA63_0 == IDENT) )
	    		        	{
	    		        	    alt63 = 1;
	    		        	}
	    		        	else if ( (LA63_0 == NONE) )
	    		        	{
	    		        	    alt63 = 2;
	    		        	}
	    		        	else 
	    		        	{
	    		        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		        	    NoViableAltException nvae_d63s0 =
	    		        	        new NoViableAltException(string.Empty, 63, 0, input);
	    		        	
	    		        	    throw nvae_d63s0;
	    		        	}
	    		        	switch (alt63) 
	    		        	{
	    		        	    case 1 :
	    		        	        // AADLParser2.g:2068:7: subprogram_call_sequence+
	    		        	        {
	    		        	        	// AADLParser2.g:2068:7: ( subprogram_call_sequence )+
	    		        	        	int cnt62 = 0;
	    		        	        	do 
	    		        	        	{
	    		        	        	    // Named `alt62b` because `alt62` is already declared
	    		        	        	    // earlier in this method's scope, and C# forbids
	    		        	        	    // reusing a local name there.
	    		        	        	    int alt62b = 2;
	    		        	        	    int LA62b_0 = input.LA(1);
	    		        	        	    
	    		        	        	    // Each further call sequence must again start with an
	    		        	        	    // identifier; anything else ends the list.
	    		        	        	    if ( (LA62b_0 == IDENT) )
	    		        	        	    {
	    		        	        	        alt62b = 1;
	    		        	        	    }
	    		        	        	    
	    		        	        	
	    		        	        	    switch (alt62b) 
	    		        	        		{
	    		        	        			case 1 :
	    		        	        			    // AADLParser2.g:2068:8: subprogram_call_sequence
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_subprogram_call_sequence_in_abstract_implementation1007);
	    		        	        			    	// The loop relies on `subprogram_call_sequence`
	    		        	        			    	// having consumed its closing tokens, so the next
	    		        	        			    	// token is either another identifier or the next
	    		        	        			    	// section keyword.
	    		        	        			    	subprogram_call_sequence();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        	
	    		        	        			default:
	    		        	        			    // At least one call sequence is needed; the same
	    		        	        			    // exit and early-exit rules apply as in the other
	    		        	        			    // `+` loops.
	    		        	        			    if ( cnt62 >= 1 ) goto loop62;
	    		        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		        	        		            EarlyExitException eee =
	    		        	        		                new EarlyExitException(62, input);
	    		        	        		            throw eee;
	    		        	        	    }
	    		        	        	    cnt62++;
	    		        	        	} while (true);
	    		        	        	
	    		        	        	loop62:
	    		        	        		;	// Stops C# compiler whining that label 'loop62' has no statements
	    		        	        
	    		        	        
	    		        	        }
	    		        	        break;
	    		        	    case 2 :
	    		        	        // AADLParser2.g:2071:7: none_stmt
	    		        	        {
	    		        	        	PushFollow(FOLLOW_none_stmt_in_abstract_implementation1023);
	    		        	        	none_stmt();
	    		        	        	state.followingStackPointer--;
	    		        	        	if (state.failed) return ;
	    		        	        
	    		        	        }
	    		        	        break;
	    		        	
	    		        	}
	    		        	
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    		// AADLParser2.g:2129:3: ( CONNECTIONS ( connections | none_stmt ) )?
	    		int alt66 = 2;
	    		// Next comes the optional `CONNECTIONS` section, entered only on its keyword.
	    		int LA66_0 = input.LA(1);
	    		
	    		if ( (LA66_0 == CONNECTIONS) )
	    		{
	    		    alt66 = 1;
	    		}
	    		switch (alt66) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:2131:4: CONNECTIONS ( connections | none_stmt )
	    		        {
	    		        	// `CONNECTIONS` is consumed here, because the `connections` rule
	    		        	// expects to start directly at the first connection.
	    		        	Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_abstract_implementation1032); if (state.failed) return ;
	    		        	
	    		        	// AADLParser2.g:2132:7: ( connections | none_stmt )
	    		        	int alt65 = 2;
	    		        	int LA65_0 = input.LA(1);
	    		        	
	    		        	// Same start-token set as the loop in `connections`, so `connections`
	    		        	// is called only when its first pass will succeed. `NONE` selects the
	    		        	// empty form.
	    		        	if ( (LA65_0 == IDENT || LA65_0 == FEATURE || (LA65_0 >= BUS && LA65_0 <= DATA) || LA65_0 == SUBPROGRAM || LA65_0 == REFINED || LA65_0 == PORT || LA65_0 == ACCESS || LA65_0 == PARAMETER) )
	    		        	{
	    		        	    alt65 = 1;
	    		        	}
	    		        	else if ( (LA65_0 == NONE) )
	    		        	{
	    		        	    alt65 = 2;
	    		        	}
	    		        	else 
	    		        	{
	    		        	    // Any token in neither set, such as `FLOWS` directly after
	    		        	    // `CONNECTIONS`, is an error that this rule reports.
	    		        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		        	    NoViableAltException nvae_d65s0 =
	    		        	        new NoViableAltException(string.Empty, 65, 0, input);
	    		        	
	    		        	    throw nvae_d65s0;
	    		        	}
	    		        	switch (alt65) 
	    		        	{
	    		        	    case 1 :
	    		        	        // AADLParser2.g:2133:7: connections
	    		        	        {
	    		        	        	PushFollow(FOLLOW_connections_in_abstract_implementation1039);
	    		        	        	// `connections` handles its own errors, so a bad
	    		        	        	// connection does not stop this rule from checking the
	    		        	        	// later sections.
	    		        	        	connections();
	    		        	        	state.followingStackPointer--;
	    		        	        	if (state.failed) return ;
	    		        	        
	    		        	        }
	    		        	        break;
	    		        	    case 2 :
	    		        	        // AADLParser2.g:2134:9: none_stmt
	    		        	        {
	    		        	        	PushFollow(FOLLOW_none_stmt_in_abstract_implementation1053);
	    		        	        	none_stmt();
	    		        	        	state.followingStackPointer--;
	    		        	        	if (state.failed) return ;
	    		        	        
	    		        	        }
	    		        	        break;
	    		        	
	    		        	}
	    		        	
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    		// AADLParser2.g:2189:3: ( FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )?
	    		int alt69 = 2;
	    		// The optional `FLOWS` section is tested after connections and before modes.
	    		int LA69_0 = input.LA(1);
	    		
	    		if ( (LA69_0 == FLOWS) )
	    		{
	    		    alt69 = 1;
	    		}
	    		switch (alt69) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:2190:4: FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt )
	    		        {
	    		        	// The keyword is consumed, then an identifier starts the flow list and
	    		        	// `NONE` the empty form.
	    		        	Match(input,FLOWS,FOLLOW_FLOWS_in_abstract_implementation1062); if (state.failed) return ;
	    		        	
	    		        	// AADLParser2.g:2191:7: ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt )
	    		        	int alt68 = 2;
	    		        	int LA68_0 = input.LA(1);
	    		        	
	    		        	if ( (LA68_0 == IDENT) )
	    		        	{
	    		        	    alt68 = 1;
	    		        	}
	    		        	else if ( (LA68_0 == NONE) )
	    		        	{
	    		        	    alt68 = 2;
	    		        	}
	    		        	else 
	    		        	{
	    		        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		        	    NoViableAltException nvae_d68s0 =
	    		        	        new NoViableAltException(string.Empty, 68, 0, input);
	    		        	
	    		        	    throw nvae_d68s0;
	    		        	}
	    		        	switch (alt68) 
	    		        	{
	    		        	    case 1 :
	    		        	        // AADLParser2.g:2192:7: ( flow_implementation | end_to_end_flow_implementation )+
	    		        	        {
	    		        	        	// AADLParser2.g:2192:7: ( flow_implementation | end_to_end_flow_implementation )+
	    		        	        	int cnt67 = 0;
	    		        	        	do 
	    		        	        	{
	    		        	        	    // 3 again means no alternative applies. Flow
	    		        	        	    // implementations and end-to-end flows both start with
	    		        	        	    // `IDENT COLON`, so the third token decides between
	    		        	        	    // them.
	    		        	        	    int alt67 = 3;
	    		        	        	    int LA67_0 = input.LA(1);
	    		        	        	    
	    		        	        	    if ( (LA67_0 == IDENT) )
	    		        	        	    {
	    		        	        	        // Only an identifier followed by a colon can start a
	    		        	        	        // flow entry. Any other second token leaves `alt67`
	    		        	        	        // at 3 and ends the loop.
	    		        	        	        int LA67_3 = input.LA(2);
	    		        	        	        
	    		        	        	        if ( (LA67_3 == COLON) )
	    		        	        	        {
	    		        	        	            int LA67_5 = input.LA(3);
	    		        	        	            
	    		        	        	            // Example: `IDENT COLON FLOW ...` is a flow
	    		        	        	            // implementation.
	    		        	        	            if ( (LA67_5 == FLOW) )
	    		        	        	            {
	    		        	        	                alt67 = 1;
	    		        	        	            }
	    		        	        	            else if ( (LA67_5 == END || LA67_5 == REFINED) )
	    		        	        	            {
	    		        	        	                alt67 = 2;
	    		        	        	            }
	    		        	        	            
	    		        	        	        }
	    		        	        	    
	    		        	        	    }
	    		        	        	    
	    		        	        	
	    		        	        	    switch (alt67) 
	    		        	        		{
	    		        	        			case 1 :
	    		        	        			    // AADLParser2.g:2193:7: flow_implementation
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_flow_implementation_in_abstract_implementation1073);
	    		        	        			    	flow_implementation();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        			case 2 :
	    		        	        			    // AADLParser2.g:2195:7: end_to_end_flow_implementation
	    		        	        			    {
	    		        	        			    	PushFollow(FOLLOW_end_to_end_flow_implementation_in_abstract_implementation1093);
	    		        	        			    	end_to_end_flow_implementation();
	    		        	        			    	state.followingStackPointer--;
	    		        	        			    	if (state.failed) return ;
	    		        	        			    
	    		        	        			    }
	    		        	        			    break;
	    		        	        	
	    		        	        			default:
	    		        	        			    // Once a flow entry has parsed, a token that fits
	    		        	        			    // neither pattern ends the section and is left for
	    		        	        			    // the next check.
	    		        	        			    if ( cnt67 >= 1 ) goto loop67;
	    		        	        			    // If the first entry fits neither pattern, there is
	    		        	        			    // a failure flag while backtracking and an
	    		        	        			    // `EarlyExitException` otherwise.
	    		        	        			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    		        	        		            EarlyExitException eee =
	    		        	        		                new EarlyExitException(67, input);
	    		        	        		            throw eee;
	    		        	        	    }
	    		        	        	    cnt67++;
	    		        	        	} while (true);
	    		        	        	
	    		        	        	loop67:
	    		        	        		;	// Stops C# compiler whining that label 'loop67' has no statements
	    		        	        
	    		        	        
	    		        	        }
	    		        	        break;
	    		        	    case 2 :
	    		        	        // AADLParser2.g:2197:7: none_stmt
	    		        	        {
	    		        	        	PushFollow(FOLLOW_none_stmt_in_abstract_implementation1110);
	    		        	        	none_stmt();
	    		        	        	state.followingStackPointer--;
	    		        	        	if (state.failed) return ;
	    		        	        
	    		        	        }
	    		        	        break;
	    		        	
	    		        	}
	    		        	
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    		// AADLParser2.g:2252:3: ( modes_for_implementations )?
	    		int alt70 = 2;
	    		int LA70_0 = input.LA(1);
	    		
	    		// The `MODES` keyword is consumed inside `modes_for_implementations`, which
	    		// decides between modes and transitions itself.
	    		if ( (LA70_0 == MODES) )
	    		{
	    		    alt70 = 1;
	    		}
	    		switch (alt70) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:2253:4: modes_for_implementations
	    		        {
	    		        	PushFollow(FOLLOW_modes_for_implementations_in_abstract_implementation1119);
	    		        	modes_for_implementations();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return ;
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    		// AADLParser2.g:2273:3: ( properties_for_classifiers )?
	    		int alt71 = 2;
	    		int LA71_0 = input.LA(1);
	    		
	    		// The properties section comes after modes. `properties_for_classifiers` consumes
	    		// `PROPERTIES` and its associations and returns them as a list.
	    		if ( (LA71_0 == PROPERTIES) )
	    		{
	    		    alt71 = 1;
	    		}
	    		switch (alt71) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:2274:4: properties_for_classifiers
	    		        {
	    		        	PushFollow(FOLLOW_properties_for_classifiers_in_abstract_implementation1126);
	    		        	properties_for_classifiers();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return ;
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    		// AADLParser2.g:2281:3: ( annex_subclause )?
	    		int alt72 = 2;
	    		int LA72_0 = input.LA(1);
	    		
	    		// At most one annex subclause is accepted here; it must come directly before
	    		// `END`.
	    		if ( (LA72_0 == ANNEX) )
	    		{
	    		    alt72 = 1;
	    		}
	    		switch (alt72) 
	    		{
	    		    case 1 :
	    		        // AADLParser2.g:2282:4: annex_subclause
	    		        {
	    		        	PushFollow(FOLLOW_annex_subclause_in_abstract_implementation1135);
	    		        	annex_subclause();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return ;
	    		        
	    		        }
	    		        break;
	    		
	    		}
	    		
	    		// `END` must follow whichever sections were present. A section keyword out of
	    		// order or repeated reaches this `Match` instead and fails here.
	    		Match(input,END,FOLLOW_END_in_abstract_implementation1139); if (state.failed) return ;
	    		
	    		// The closing dotted name is read into `t3` and `t4` in the same shape as the
	    		// header name: `IDENT DOT IDENT`.
	    		t3=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_implementation1143); if (state.failed) return ;
	    		
	    		Match(input,DOT,FOLLOW_DOT_in_abstract_implementation1145); if (state.failed) return ;
	    		
	    		t4=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_abstract_implementation1149); if (state.failed) return ;
	    		
	    		// The semicolon ends the implementation; the caller continues after it.
	    		Match(input,SEMI,FOLLOW_SEMI_in_abstract_implementation1151); if (state.failed) return ;
	    		
	    		}
	
	        }
	        
		catch (RecognitionException re) 
	    {
			// Any error thrown in this rule, including those from its own decisions and from
			// `Match`, is reported, and `Recover` skips tokens up to a follow-set token. The
			// caller then proceeds as if the implementation had been parsed.
			ReportError(re);
			Recover(input,re);
	    }
		finally 
    	{
        }
        // Returns nothing; the only lasting effects are the consumed tokens and any errors already
        // reported.
        return ;
	}
	// $ANTLR end "abstract_implementation"
}
