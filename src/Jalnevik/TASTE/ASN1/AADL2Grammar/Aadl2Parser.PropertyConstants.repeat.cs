/*
 * Recognizes the numeric, range and classifier parts of AADL property type and value syntax, one
 * recursive-descent method per grammar rule, all sharing the parser's token stream `input` and its
 * recognizer `state`. Each method peeks at upcoming token types with `input.LA(k)` to choose an
 * alternative, consumes tokens with `Match` or `input.Consume`, and calls sub-rules inside a
 * `PushFollow` / `followingStackPointer--` pair so the follow-set stack stays balanced for error
 * recovery. While backtracking (`state.backtracking > 0`) a mismatch only sets `state.failed`, and
 * every caller checks that flag after each step and returns at once. Outside backtracking a
 * mismatch throws a `RecognitionException`, which the rule's own catch reports and recovers from,
 * so the caller carries on.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using StringTemplate = global::Antlr.StringTemplate;
using StringTemplateGroup = global::Antlr.StringTemplateGroup;

namespace Jalnevik.TASTE.ASN1.AADL2Grammar
{
public partial class Aadl2Parser : Parser
{
	// $ANTLR start "unnamed_integer_type"
	// AADL2.g3:1839:1: unnamed_integer_type : INTEGER ( integer_range )? ( UNITS ( unique_property_type_identifier | units_list ) )? ;
	public void unnamed_integer_type()
	{
		// Holds the matched INTEGER keyword token; the rule returns nothing, so the token is not
		// passed on.
		IToken INTEGER427 = null;

		// Rule: the INTEGER keyword, then an optional integer range, then an optional UNITS clause
		// naming a units type or listing units inline. Example: `integer 0 .. 10 units Time_Units`
		// takes both optional parts.
		try 
		{
			// AADL2.g3:1840:3: ( INTEGER ( integer_range )? ( UNITS ( unique_property_type_identifier | units_list ) )? )
			// AADL2.g3:1840:5: INTEGER ( integer_range )? ( UNITS ( unique_property_type_identifier | units_list ) )?
			{
			// `Match` consumes the token only if it is INTEGER. In backtracking mode a mismatch
			// sets `state.failed` instead of throwing, so the flag is tested before going on.
			INTEGER427=(IToken)Match(input,INTEGER,FOLLOW_INTEGER_in_unnamed_integer_type9349); if (state.failed) return ;
			// AADL2.g3:1841:3: ( integer_range )?
			int alt445 = 2;
			
			// One token of lookahead is enough to decide whether a range follows.
			int LA445_0 = input.LA(1);
			
			// A range can start with an identifier (constant reference), a sign, or an integer
			// literal. Any IDENT right after INTEGER is therefore always read as the start of a
			// range, never as something that follows the type.
			if ( (LA445_0 == IDENT || (LA445_0 >= PLUS && LA445_0 <= MINUS) || LA445_0 == INTEGER_LIT) )
			{
				// Alternative 1 means parse the range. The default of 2 skips the optional part.
				alt445 = 1;
			}
			switch (alt445) 
			{
			    case 1 :
			        // AADL2.g3:0:0: integer_range
			        {
			        	// Pushes the follow set for this call site so that recovery inside
			        	// `integer_range` knows which tokens may come next here. The decrement
			        	// after the call pops it again.
			        	PushFollow(FOLLOW_integer_range_in_unnamed_integer_type9355);
			        	integer_range();
			        	state.followingStackPointer--;
			        	// Stops without touching the units clause if the range failed while
			        	// backtracking.
			        	if (state.failed) return ;
			        }
			        break;
			
			}
			
			// AADL2.g3:1842:3: ( UNITS ( unique_property_type_identifier | units_list ) )?
			int alt447 = 2;
			
			// The units clause is present only when the very next token is the UNITS keyword.
			int LA447_0 = input.LA(1);
			
			if ( (LA447_0 == UNITS) )
			{
				alt447 = 1;
			}
			switch (alt447) 
			{
			    case 1 :
			        // AADL2.g3:1843:4: UNITS ( unique_property_type_identifier | units_list )
			        {
			        	// After UNITS, one of the two unit forms is required. There is no default
			        	// alternative here.
			        	Match(input,UNITS,FOLLOW_UNITS_in_unnamed_integer_type9362); if (state.failed) return ;
			        	// AADL2.g3:1844:4: ( unique_property_type_identifier | units_list )
			        	int alt446 = 2;
			        	
			        	// IDENT selects a reference to a named units type, LPAREN an inline units
			        	// list, and anything else is an error.
			        	int LA446_0 = input.LA(1);
			        	
			        	if ( (LA446_0 == IDENT) )
			        	{
			        		alt446 = 1;
			        	}
			        	else if ( (LA446_0 == LPAREN) )
			        	{
			        		alt446 = 2;
			        	}
			        	else 
			        	{
			        	    // In a speculative parse, failure is only signalled through
			        	    // `state.failed` so the caller can try another path without an
			        	    // exception.
			        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			        	    // Outside backtracking a token that starts neither form raises
			        	    // `NoViableAltException`. The catch block of this method reports it
			        	    // and recovers.
			        	    NoViableAltException nvae_d446s0 =
			        	        new NoViableAltException("", 532, 0, input);
			        	
			        	    // Throwing leaves this block at once, so `alt446` is never used with
			        	    // its default value after an error.
			        	    throw nvae_d446s0;
			        	}
			        	switch (alt446) 
			        	{
			        	    case 1 :
			        	        // AADL2.g3:1845:5: unique_property_type_identifier
			        	        {
			        	        	// The IDENT branch, e.g. `units Time_Units`.
			        	        	PushFollow(FOLLOW_unique_property_type_identifier_in_unnamed_integer_type9367);
			        	        	unique_property_type_identifier();
			        	        	state.followingStackPointer--;
			        	        	if (state.failed) return ;
			        	        }
			        	        break;
			        	    case 2 :
			        	        // AADL2.g3:1847:5: units_list
			        	        {
			        	        	// The parenthesised branch, e.g. `units ( ms, sec => ms * 1000
			        	        	// )`, whose contents are parsed by `units_list`.
			        	        	PushFollow(FOLLOW_units_list_in_unnamed_integer_type9371);
			        	        	units_list();
			        	        	state.followingStackPointer--;
			        	        	if (state.failed) return ;
			        	        }
			        	        break;
			        	
			        	}
			        	
			        }
			        break;
			
			}
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// `ReportError` emits the diagnostic. `Recover` then skips input toward a
			// resynchronization point so parsing of the enclosing rule can continue.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		// The rule produces no value. Its effect is the consumed tokens plus `state.failed`.
		return ;
	}
	// $ANTLR end "unnamed_integer_type"
	
	// $ANTLR start "real_range"
	// AADL2.g3:1896:1: real_range : ( signed_aadlreal | ( ( PLUS | MINUS )? property_name_constant_reference ) ) DOTDOT ( signed_aadlreal | ( ( PLUS | MINUS )? property_name_constant_reference ) ) ;
	public void real_range()
	{
		// Rule: a lower bound, DOTDOT, then an upper bound. Each bound is either a signed real
		// literal or an optionally signed named constant, e.g. `-1.5 .. 2.0` or `- Max_Speed ..
		// 10.0`.
		try 
		{
			// AADL2.g3:1897:3: ( ( signed_aadlreal | ( ( PLUS | MINUS )? property_name_constant_reference ) ) DOTDOT ( signed_aadlreal | ( ( PLUS | MINUS )? property_name_constant_reference ) ) )
			// AADL2.g3:1898:3: ( signed_aadlreal | ( ( PLUS | MINUS )? property_name_constant_reference ) ) DOTDOT ( signed_aadlreal | ( ( PLUS | MINUS )? property_name_constant_reference ) )
			{
			// AADL2.g3:1898:3: ( signed_aadlreal | ( ( PLUS | MINUS )? property_name_constant_reference ) )
			int alt451 = 2;
			
			// The first token alone cannot always choose the bound form, because both forms may
			// start with a sign.
			int LA451_0 = input.LA(1);
			
			// The range test accepts the PLUS and MINUS token types and any type numbered between
			// them.
			if ( ((LA451_0 >= PLUS && LA451_0 <= MINUS)) )
			{
				// After a sign, a second token of lookahead decides. Example: for `- 1.5`, LA(2)
				// is REAL_LIT so alternative 1 is chosen. For `- Max`, LA(2) is IDENT so
				// alternative 2 is chosen.
				int LA451_1 = input.LA(2);
				
				// Nothing is consumed here. The chosen alternative consumes the sign itself, which
				// is why both branches repeat the sign handling.
				if ( (LA451_1 == REAL_LIT) )
				{
					alt451 = 1;
				}
				else if ( (LA451_1 == IDENT) )
				{
					alt451 = 2;
				}
				else 
				{
				    // A sign followed by anything other than a real literal or identifier cannot
				    // start a lower bound.
				    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				    NoViableAltException nvae_d451s1 =
				        new NoViableAltException("", 535, 1, input);
				
				    throw nvae_d451s1;
				}
			}
			else if ( (LA451_0 == REAL_LIT) )
			{
				// An unsigned real literal starts `signed_aadlreal` directly.
				alt451 = 1;
			}
			else if ( (LA451_0 == IDENT) )
			{
				// An unsigned identifier starts the constant-reference form, whose sign part is
				// optional.
				alt451 = 2;
			}
			else 
			{
			    // No real literal, identifier or sign: no viable lower bound.
			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			    NoViableAltException nvae_d451s0 =
			        new NoViableAltException("", 535, 0, input);
			
			    throw nvae_d451s0;
			}
			switch (alt451) 
			{
			    case 1 :
			        // AADL2.g3:1899:4: signed_aadlreal
			        {
			        	// `signed_aadlreal` consumes any sign, the literal and an optional
			        	// trailing unit identifier.
			        	PushFollow(FOLLOW_signed_aadlreal_in_real_range9386);
			        	signed_aadlreal();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        }
			        break;
			    case 2 :
			        // AADL2.g3:1900:5: ( ( PLUS | MINUS )? property_name_constant_reference )
			        {
			        	// AADL2.g3:1900:5: ( ( PLUS | MINUS )? property_name_constant_reference )
			        	// AADL2.g3:1901:6: ( PLUS | MINUS )? property_name_constant_reference
			        	{
			        		// AADL2.g3:1901:6: ( PLUS | MINUS )?
			        		int alt448 = 2;
			        		
			        		// Inside the constant branch the optional sign is checked again on the
			        		// same LA(1) that the outer decision saw.
			        		int LA448_0 = input.LA(1);
			        		
			        		if ( ((LA448_0 >= PLUS && LA448_0 <= MINUS)) )
			        		{
			        			alt448 = 1;
			        		}
			        		switch (alt448) 
			        		{
			        		    case 1 :
			        		        // AADL2.g3:
			        		        {
			        		        	// Set match over the sign tokens: whichever of PLUS or
			        		        	// MINUS is present is consumed as is.
			        		        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
			        		        	{
			        		        	    input.Consume();
			        		        	    // After a successful match, clearing `errorRecovery`
			        		        	    // re-enables error reporting that a previous recovery
			        		        	    // may have suppressed, and clearing `failed` records
			        		        	    // the success.
			        		        	    state.errorRecovery = false;state.failed = false;
			        		        	}
			        		        	else 
			        		        	{
			        		        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			        		        	    // Thrown when the next token is not in the sign set.
			        		        	    // The rule's catch handles it like any other
			        		        	    // recognition error.
			        		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        		        	    throw mse;
			        		        	}
			        		        	
			        		        
			        		        }
			        		        break;
			        		
			        		}
			        		
			        		// The reference to the named constant that supplies the bound's value.
			        		PushFollow(FOLLOW_property_name_constant_reference_in_real_range9412);
			        		property_name_constant_reference();
			        		state.followingStackPointer--;
			        		if (state.failed) return ;
			        	}
			        	
			        }
			        break;
			
			}
			
			// The two bounds must be separated by DOTDOT. Without it the upper bound is never
			// attempted.
			Match(input,DOTDOT,FOLLOW_DOTDOT_in_real_range9416); if (state.failed) return ;
			// AADL2.g3:1902:5: ( signed_aadlreal | ( ( PLUS | MINUS )? property_name_constant_reference ) )
			int alt453 = 2;
			
			// The upper bound is decided exactly like the lower one, using one or two tokens of
			// lookahead.
			int LA453_0 = input.LA(1);
			
			if ( ((LA453_0 >= PLUS && LA453_0 <= MINUS)) )
			{
				// Example: in `0.0 .. + 3.5`, LA(1) is a sign and LA(2) is REAL_LIT, so
				// alternative 1 is chosen.
				int LA453_1 = input.LA(2);
				
				if ( (LA453_1 == REAL_LIT) )
				{
					alt453 = 1;
				}
				else if ( (LA453_1 == IDENT) )
				{
					alt453 = 2;
				}
				else 
				{
				    // A sign not followed by a real literal or identifier cannot start an upper
				    // bound.
				    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				    NoViableAltException nvae_d453s1 =
				        new NoViableAltException("", 537, 1, input);
				
				    throw nvae_d453s1;
				}
			}
			else if ( (LA453_0 == REAL_LIT) )
			{
				alt453 = 1;
			}
			else if ( (LA453_0 == IDENT) )
			{
				alt453 = 2;
			}
			else 
			{
			    // Neither a sign, a real literal nor an identifier follows DOTDOT.
			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			    NoViableAltException nvae_d453s0 =
			        new NoViableAltException("", 537, 0, input);
			
			    throw nvae_d453s0;
			}
			switch (alt453) 
			{
			    case 1 :
			        // AADL2.g3:1903:3: signed_aadlreal
			        {
			        	// Upper bound as a signed real literal with an optional unit.
			        	PushFollow(FOLLOW_signed_aadlreal_in_real_range9421);
			        	signed_aadlreal();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        }
			        break;
			    case 2 :
			        // AADL2.g3:1905:5: ( ( PLUS | MINUS )? property_name_constant_reference )
			        {
			        	// AADL2.g3:1905:5: ( ( PLUS | MINUS )? property_name_constant_reference )
			        	// AADL2.g3:1906:6: ( PLUS | MINUS )? property_name_constant_reference
			        	{
			        		// AADL2.g3:1906:6: ( PLUS | MINUS )?
			        		int alt452 = 2;
			        		
			        		// Optional sign in front of the constant reference, as in the lower
			        		// bound.
			        		int LA452_0 = input.LA(1);
			        		
			        		if ( ((LA452_0 >= PLUS && LA452_0 <= MINUS)) )
			        		{
			        			alt452 = 1;
			        		}
			        		switch (alt452) 
			        		{
			        		    case 1 :
			        		        // AADL2.g3:
			        		        {
			        		        	// The sign is consumed here because
			        		        	// `property_name_constant_reference` starts at the
			        		        	// identifier.
			        		        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
			        		        	{
			        		        	    input.Consume();
			        		        	    // Success clears the recovery and failure flags, as
			        		        	    // for the lower bound.
			        		        	    state.errorRecovery = false;state.failed = false;
			        		        	}
			        		        	else 
			        		        	{
			        		        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			        		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        		        	    throw mse;
			        		        	}
			        		        	
			        		        
			        		        }
			        		        break;
			        		
			        		}
			        		
			        		// Named constant giving the upper bound.
			        		PushFollow(FOLLOW_property_name_constant_reference_in_real_range9437);
			        		property_name_constant_reference();
			        		state.followingStackPointer--;
			        		if (state.failed) return ;
			        	}
			        	
			        }
			        break;
			
			}
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Errors in either bound end up here. The rest of the range is skipped by recovery,
			// not re-parsed.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "real_range"
	
	// $ANTLR start "integer_range"
	// AADL2.g3:1912:1: integer_range : ( signed_aadlinteger | ( ( PLUS | MINUS )? property_name_constant_reference ) ) DOTDOT ( signed_aadlinteger | ( ( PLUS | MINUS )? property_name_constant_reference ) ) ;
	public void integer_range()
	{
		// Rule: the same shape as `real_range`, but numeric bounds are integer literals. Example:
		// `-5 .. 10` or `0 .. Max_Count`.
		try 
		{
			// AADL2.g3:1913:3: ( ( signed_aadlinteger | ( ( PLUS | MINUS )? property_name_constant_reference ) ) DOTDOT ( signed_aadlinteger | ( ( PLUS | MINUS )? property_name_constant_reference ) ) )
			// AADL2.g3:1914:3: ( signed_aadlinteger | ( ( PLUS | MINUS )? property_name_constant_reference ) ) DOTDOT ( signed_aadlinteger | ( ( PLUS | MINUS )? property_name_constant_reference ) )
			{
			// AADL2.g3:1914:3: ( signed_aadlinteger | ( ( PLUS | MINUS )? property_name_constant_reference ) )
			int alt455 = 2;
			
			// Both bound forms may begin with a sign, so this may need up to two tokens of
			// lookahead.
			int LA455_0 = input.LA(1);
			
			// Sign tokens are tested as the numeric range from PLUS to MINUS.
			if ( ((LA455_0 >= PLUS && LA455_0 <= MINUS)) )
			{
				// Example: for `- 5`, LA(2) is INTEGER_LIT and alternative 1 is chosen. For `-
				// Limit`, LA(2) is IDENT and alternative 2 is chosen.
				int LA455_1 = input.LA(2);
				
				// A sign followed by a real literal is not accepted here, so `-1.5 .. 3` fails in
				// this rule.
				if ( (LA455_1 == INTEGER_LIT) )
				{
					alt455 = 1;
				}
				else if ( (LA455_1 == IDENT) )
				{
					alt455 = 2;
				}
				else 
				{
				    // A sign followed by something other than an integer literal or identifier
				    // cannot start a lower bound.
				    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				    NoViableAltException nvae_d455s1 =
				        new NoViableAltException("", 539, 1, input);
				
				    throw nvae_d455s1;
				}
			}
			else if ( (LA455_0 == INTEGER_LIT) )
			{
				// An unsigned integer literal goes to `signed_aadlinteger`.
				alt455 = 1;
			}
			else if ( (LA455_0 == IDENT) )
			{
				// An unsigned identifier is a constant reference without a sign.
				alt455 = 2;
			}
			else 
			{
			    // No valid token to start the lower bound.
			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			    NoViableAltException nvae_d455s0 =
			        new NoViableAltException("", 539, 0, input);
			
			    throw nvae_d455s0;
			}
			switch (alt455) 
			{
			    case 1 :
			        // AADL2.g3:1915:4: signed_aadlinteger
			        {
			        	PushFollow(FOLLOW_signed_aadlinteger_in_integer_range9450);
			        	// `signed_aadlinteger` handles the sign, the literal and any trailing unit
			        	// identifier.
			        	signed_aadlinteger();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        }
			        break;
			    case 2 :
			        // AADL2.g3:1916:5: ( ( PLUS | MINUS )? property_name_constant_reference )
			        {
			        	// AADL2.g3:1916:5: ( ( PLUS | MINUS )? property_name_constant_reference )
			        	// AADL2.g3:1917:6: ( PLUS | MINUS )? property_name_constant_reference
			        	{
			        		// AADL2.g3:1917:6: ( PLUS | MINUS )?
			        		int alt454 = 2;
			        		
			        		// Optional sign before the constant reference.
			        		int LA454_0 = input.LA(1);
			        		
			        		if ( ((LA454_0 >= PLUS && LA454_0 <= MINUS)) )
			        		{
			        			alt454 = 1;
			        		}
			        		switch (alt454) 
			        		{
			        		    case 1 :
			        		        // AADL2.g3:
			        		        {
			        		        	// Set match over PLUS and MINUS.
			        		        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
			        		        	{
			        		        	    input.Consume();
			        		        	    // Resets recovery and failure state after the sign is
			        		        	    // consumed.
			        		        	    state.errorRecovery = false;state.failed = false;
			        		        	}
			        		        	else 
			        		        	{
			        		        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			        		        	    // Raised when the expected sign is absent. The catch
			        		        	    // block reports it.
			        		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        		        	    throw mse;
			        		        	}
			        		        	
			        		        
			        		        }
			        		        break;
			        		
			        		}
			        		
			        		// The named constant supplies the lower bound.
			        		PushFollow(FOLLOW_property_name_constant_reference_in_integer_range9474);
			        		property_name_constant_reference();
			        		state.followingStackPointer--;
			        		if (state.failed) return ;
			        	}
			        	
			        }
			        break;
			
			}
			
			// DOTDOT separating the bounds is required.
			Match(input,DOTDOT,FOLLOW_DOTDOT_in_integer_range9478); if (state.failed) return ;
			// AADL2.g3:1918:5: ( signed_aadlinteger | ( ( PLUS | MINUS )? property_name_constant_reference ) )
			int alt457 = 2;
			
			// The upper bound uses the same decision as the lower bound.
			int LA457_0 = input.LA(1);
			
			if ( ((LA457_0 >= PLUS && LA457_0 <= MINUS)) )
			{
				// With a sign first, the token after it picks the form.
				int LA457_1 = input.LA(2);
				
				if ( (LA457_1 == INTEGER_LIT) )
				{
					alt457 = 1;
				}
				else if ( (LA457_1 == IDENT) )
				{
					alt457 = 2;
				}
				else 
				{
				    // A sign not followed by an integer literal or identifier.
				    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				    NoViableAltException nvae_d457s1 =
				        new NoViableAltException("", 541, 1, input);
				
				    throw nvae_d457s1;
				}
			}
			else if ( (LA457_0 == INTEGER_LIT) )
			{
				alt457 = 1;
			}
			else if ( (LA457_0 == IDENT) )
			{
				alt457 = 2;
			}
			else 
			{
			    // Nothing after DOTDOT can start an upper bound.
			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			    NoViableAltException nvae_d457s0 =
			        new NoViableAltException("", 541, 0, input);
			
			    throw nvae_d457s0;
			}
			switch (alt457) 
			{
			    case 1 :
			        // AADL2.g3:1919:3: signed_aadlinteger
			        {
			        	// Upper bound as a signed integer literal.
			        	PushFollow(FOLLOW_signed_aadlinteger_in_integer_range9484);
			        	signed_aadlinteger();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        }
			        break;
			    case 2 :
			        // AADL2.g3:1921:5: ( ( PLUS | MINUS )? property_name_constant_reference )
			        {
			        	// AADL2.g3:1921:5: ( ( PLUS | MINUS )? property_name_constant_reference )
			        	// AADL2.g3:1922:6: ( PLUS | MINUS )? property_name_constant_reference
			        	{
			        		// AADL2.g3:1922:6: ( PLUS | MINUS )?
			        		int alt456 = 2;
			        		
			        		// Optional sign before the upper-bound constant.
			        		int LA456_0 = input.LA(1);
			        		
			        		if ( ((LA456_0 >= PLUS && LA456_0 <= MINUS)) )
			        		{
			        			alt456 = 1;
			        		}
			        		switch (alt456) 
			        		{
			        		    case 1 :
			        		        // AADL2.g3:
			        		        {
			        		        	// Consumes whichever sign is present.
			        		        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
			        		        	{
			        		        	    input.Consume();
			        		        	    // Sign matched: leave recovery mode and mark success.
			        		        	    state.errorRecovery = false;state.failed = false;
			        		        	}
			        		        	else 
			        		        	{
			        		        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			        		        	    // Missing sign in a context that expected one.
			        		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        		        	    throw mse;
			        		        	}
			        		        	
			        		        
			        		        }
			        		        break;
			        		
			        		}
			        		
			        		// Named constant giving the upper bound.
			        		PushFollow(FOLLOW_property_name_constant_reference_in_integer_range9501);
			        		property_name_constant_reference();
			        		state.followingStackPointer--;
			        		if (state.failed) return ;
			        	}
			        	
			        }
			        break;
			
			}
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Report, then resynchronize so the enclosing rule can continue.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "integer_range"
	
	// $ANTLR start "signed_aadlreal"
	// AADL2.g3:2032:1: signed_aadlreal : ( PLUS | MINUS )? real_literal ( IDENT )? ;
	public void signed_aadlreal()
	{
		// Holds the optional trailing identifier token when one is matched.
		IToken IDENT458 = null;
		// Rule: optional sign, a real literal, then an optional identifier (such as a unit).
		// Example: `-2.5 ms`.
		try 
		{
			// AADL2.g3:2033:3: ( ( PLUS | MINUS )? real_literal ( IDENT )? )
			// AADL2.g3:2033:5: ( PLUS | MINUS )? real_literal ( IDENT )?
			{
			// AADL2.g3:2033:5: ( PLUS | MINUS )?
			int alt458 = 2;
			
			// Zero or one sign token is accepted in front of the literal.
			int LA458_0 = input.LA(1);
			
			if ( ((LA458_0 >= PLUS && LA458_0 <= MINUS)) )
			{
				alt458 = 1;
			}
			switch (alt458) 
			{
			    case 1 :
			        // AADL2.g3:
			        {
			        	// The sign is consumed directly. Its kind is not recorded here.
			        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
			        	{
			        	    input.Consume();
			        	    // Clearing `errorRecovery` after the match re-enables error reporting.
			        	    state.errorRecovery = false;state.failed = false;
			        	}
			        	else 
			        	{
			        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			        	    // Thrown only when the sign was predicted but is absent at match time.
			        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	    throw mse;
			        	}
			        	
			        
			        }
			        break;
			
			}
			
			// `real_literal` consumes the number itself.
			PushFollow(FOLLOW_real_literal_in_signed_aadlreal9522);
			real_literal();
			state.followingStackPointer--;
			if (state.failed) return ;
			// AADL2.g3:2035:4: ( IDENT )?
			int alt459 = 2;
			
			// An identifier after the literal is optional and is not taken on sight.
			int LA459_0 = input.LA(1);
			
			if ( (LA459_0 == IDENT) )
			{
				int LA459_1 = input.LA(2);
				
				// `synpred749_Aadl2` is a syntactic predicate: it tries the identifier alternative
				// speculatively and reports whether it would succeed. The identifier is taken only
				// then; otherwise it is left for the enclosing rule.
				if ( (synpred749_Aadl2()) )
				{
					alt459 = 1;
				}
			}
			// Alternative 1 is chosen only when the next token is IDENT and the predicate
			// succeeds.
			switch (alt459) 
			{
			    case 1 :
			        // AADL2.g3:2036:5: IDENT
			        {
			        	// Consumes the identifier that the predicate approved.
			        	IDENT458=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_signed_aadlreal9533); if (state.failed) return ;
			        }
			        break;
			
			}
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Recognition errors in this rule stop here, and the caller continues after recovery.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "signed_aadlreal"
	
	// $ANTLR start "signed_aadlinteger"
	// AADL2.g3:2154:1: signed_aadlinteger : ( PLUS | MINUS )? integer_literal ( IDENT )? ;
	public void signed_aadlinteger()
	{
		// Holds the optional trailing identifier token when one is matched.
		IToken IDENT459 = null;
		// Rule: optional sign, an integer literal, then an optional identifier. Example: `+10
		// KByte`.
		try 
		{
			// AADL2.g3:2155:3: ( ( PLUS | MINUS )? integer_literal ( IDENT )? )
			// AADL2.g3:2155:5: ( PLUS | MINUS )? integer_literal ( IDENT )?
			{
			// AADL2.g3:2155:5: ( PLUS | MINUS )?
			int alt460 = 2;
			
			// A sign token is optional before the integer.
			int LA460_0 = input.LA(1);
			
			if ( ((LA460_0 >= PLUS && LA460_0 <= MINUS)) )
			{
				alt460 = 1;
			}
			switch (alt460) 
			{
			    case 1 :
			        // AADL2.g3:
			        {
			        	// Set match of PLUS or MINUS.
			        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
			        	{
			        	    input.Consume();
			        	    // A successful match ends any error-recovery mode.
			        	    state.errorRecovery = false;state.failed = false;
			        	}
			        	else 
			        	{
			        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			        	    // Mismatch on the sign set.
			        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	    throw mse;
			        	}
			        	
			        
			        }
			        break;
			
			}
			
			// `integer_literal` consumes the numeric part.
			PushFollow(FOLLOW_integer_literal_in_signed_aadlinteger9555);
			integer_literal();
			state.followingStackPointer--;
			if (state.failed) return ;
			// AADL2.g3:2157:4: ( IDENT )?
			int alt461 = 2;
			
			// As in `signed_aadlreal`, a following identifier is taken only after a speculative
			// check.
			int LA461_0 = input.LA(1);
			
			if ( (LA461_0 == IDENT) )
			{
				int LA461_1 = input.LA(2);
				
				// `synpred752_Aadl2` runs the identifier alternative in backtracking mode. If it
				// fails, the identifier stays in the stream for the caller.
				if ( (synpred752_Aadl2()) )
				{
					alt461 = 1;
				}
			}
			// The default, 2, means no identifier is consumed.
			switch (alt461) 
			{
			    case 1 :
			        // AADL2.g3:2158:5: IDENT
			        {
			        	// Consumes the trailing identifier.
			        	IDENT459=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_signed_aadlinteger9566); if (state.failed) return ;
			        }
			        break;
			
			}
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Report the error and resynchronize.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "signed_aadlinteger"
	
	// $ANTLR start "signed_aadlnumeric"
	// AADL2.g3:2407:1: signed_aadlnumeric : ( PLUS | MINUS )? ( REAL_LIT | INTEGER_LIT ) ( IDENT )? ;
	public void signed_aadlnumeric()
	{
		// Locals for whichever literal was matched and for the optional identifier.
		IToken REAL_LIT460 = null;IToken INTEGER_LIT461 = null;IToken IDENT462 = null;
		// Rule: optional sign, then a real or integer literal, then an optional identifier.
		// Example: `-3 ms` or `4.0`.
		try 
		{
			// AADL2.g3:2410:3: ( ( PLUS | MINUS )? ( REAL_LIT | INTEGER_LIT ) ( IDENT )? )
			// AADL2.g3:2410:5: ( PLUS | MINUS )? ( REAL_LIT | INTEGER_LIT ) ( IDENT )?
			{
			// AADL2.g3:2410:5: ( PLUS | MINUS )?
			int alt462 = 2;
			
			// Zero or one sign before the literal.
			int LA462_0 = input.LA(1);
			
			if ( ((LA462_0 >= PLUS && LA462_0 <= MINUS)) )
			{
				alt462 = 1;
			}
			switch (alt462) 
			{
			    case 1 :
			        // AADL2.g3:
			        {
			        	// Consumes whichever sign is present.
			        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
			        	{
			        	    input.Consume();
			        	    // Success clears recovery and failure state.
			        	    state.errorRecovery = false;state.failed = false;
			        	}
			        	else 
			        	{
			        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			        	    // Sign predicted but not present.
			        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	    throw mse;
			        	}
			        	
			        
			        }
			        break;
			
			}
			
			// AADL2.g3:2411:5: ( REAL_LIT | INTEGER_LIT )
			int alt463 = 2;
			
			// Exactly one literal is required, of either kind.
			int LA463_0 = input.LA(1);
			
			// REAL_LIT is tested first. The two literal types are distinct, so the order does not
			// change the result.
			if ( (LA463_0 == REAL_LIT) )
			{
				alt463 = 1;
			}
			else if ( (LA463_0 == INTEGER_LIT) )
			{
				alt463 = 2;
			}
			else 
			{
			    // When no literal follows, a speculative parse just fails.
			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			    // Otherwise it raises `NoViableAltException`, e.g. for `- foo`, which this rule
			    // does not accept.
			    NoViableAltException nvae_d463s0 =
			        new NoViableAltException("", 547, 0, input);
			
			    throw nvae_d463s0;
			}
			switch (alt463) 
			{
			    case 1 :
			        // AADL2.g3:2413:7: REAL_LIT
			        {
			        	// Real literal branch.
			        	REAL_LIT460=(IToken)Match(input,REAL_LIT,FOLLOW_REAL_LIT_in_signed_aadlnumeric9590); if (state.failed) return ;
			        }
			        break;
			    case 2 :
			        // AADL2.g3:2416:7: INTEGER_LIT
			        {
			        	// Integer literal branch.
			        	INTEGER_LIT461=(IToken)Match(input,INTEGER_LIT,FOLLOW_INTEGER_LIT_in_signed_aadlnumeric9598); if (state.failed) return ;
			        }
			        break;
			
			}
			
			// AADL2.g3:2420:4: ( IDENT )?
			int alt464 = 2;
			
			// Unlike the two rules above, the trailing identifier here is taken whenever the next
			// token is IDENT, with no predicate.
			int LA464_0 = input.LA(1);
			
			if ( (LA464_0 == IDENT) )
			{
				// Any IDENT directly after the number is therefore consumed by this rule.
				alt464 = 1;
			}
			switch (alt464) 
			{
			    case 1 :
			        // AADL2.g3:2421:5: IDENT
			        {
			        	// Consumes the identifier.
			        	IDENT462=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_signed_aadlnumeric9610); if (state.failed) return ;
			        }
			        break;
			
			}
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Report, then resynchronize.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "signed_aadlnumeric"
	
	// $ANTLR start "number_value"
	// AADL2.g3:2486:1: number_value : ( REAL_LIT | INTEGER_LIT ) ;
	public void number_value()
	{
		// Locals for the matched literal token.
		IToken REAL_LIT463 = null;IToken INTEGER_LIT464 = null;
		// Rule: a single unsigned real or integer literal. No sign and no identifier are accepted.
		try 
		{
			// AADL2.g3:2487:3: ( ( REAL_LIT | INTEGER_LIT ) )
			// AADL2.g3:2487:5: ( REAL_LIT | INTEGER_LIT )
			{
			// AADL2.g3:2487:5: ( REAL_LIT | INTEGER_LIT )
			int alt465 = 2;
			
			// One token decides between the two literal kinds.
			int LA465_0 = input.LA(1);
			
			if ( (LA465_0 == REAL_LIT) )
			{
				alt465 = 1;
			}
			else if ( (LA465_0 == INTEGER_LIT) )
			{
				alt465 = 2;
			}
			else 
			{
			    // Any other token fails: silently while backtracking, otherwise by throwing.
			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			    NoViableAltException nvae_d465s0 =
			        new NoViableAltException("", 549, 0, input);
			
			    throw nvae_d465s0;
			}
			switch (alt465) 
			{
			    case 1 :
			        // AADL2.g3:2489:7: REAL_LIT
			        {
			        	// Real literal, e.g. `2.5`.
			        	REAL_LIT463=(IToken)Match(input,REAL_LIT,FOLLOW_REAL_LIT_in_number_value9625); if (state.failed) return ;
			        }
			        break;
			    case 2 :
			        // AADL2.g3:2490:7: INTEGER_LIT
			        {
			        	// Integer literal, e.g. `42`.
			        	INTEGER_LIT464=(IToken)Match(input,INTEGER_LIT,FOLLOW_INTEGER_LIT_in_number_value9633); if (state.failed) return ;
			        }
			        break;
			
			}
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Errors are reported and recovered locally.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "number_value"
	
	// $ANTLR start "signed_aadlnumeric_or_signed_constant"
	// AADL2.g3:2514:1: signed_aadlnumeric_or_signed_constant : ( signed_aadlnumeric | ( PLUS | MINUS ) property_name_constant_reference );
	public void signed_aadlnumeric_or_signed_constant()
	{
		// Rule: either a signed or unsigned numeric literal, or a named constant that must be
		// preceded by a sign.
		try 
		{
			// AADL2.g3:2517:3: ( signed_aadlnumeric | ( PLUS | MINUS ) property_name_constant_reference )
			int alt467 = 2;
			
			// A leading sign is ambiguous between the two alternatives, so the next token decides.
			int LA467_0 = input.LA(1);
			
			// Sign token range check from PLUS to MINUS.
			if ( ((LA467_0 >= PLUS && LA467_0 <= MINUS)) )
			{
				// Example: for `- 7`, LA(2) is a literal and alternative 1 is chosen. For `-
				// Offset`, LA(2) is IDENT and alternative 2 is chosen.
				int LA467_1 = input.LA(2);
				
				// This range test accepts both REAL_LIT and INTEGER_LIT, and any type numbered
				// between them.
				if ( ((LA467_1 >= REAL_LIT && LA467_1 <= INTEGER_LIT)) )
				{
					alt467 = 1;
				}
				else if ( (LA467_1 == IDENT) )
				{
					alt467 = 2;
				}
				else 
				{
				    // A sign followed by anything else has no viable alternative.
				    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				    NoViableAltException nvae_d467s1 =
				        new NoViableAltException("", 550, 1, input);
				
				    throw nvae_d467s1;
				}
			}
			else if ( ((LA467_0 >= REAL_LIT && LA467_0 <= INTEGER_LIT)) )
			{
				// Without a sign, only a literal is accepted.
				alt467 = 1;
			}
			else 
			{
			    // Any other start fails. An unsigned identifier such as `Offset` is rejected here,
			    // because the constant branch requires a sign.
			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			    NoViableAltException nvae_d467s0 =
			        new NoViableAltException("", 550, 0, input);
			
			    throw nvae_d467s0;
			}
			switch (alt467) 
			{
			    case 1 :
			        // AADL2.g3:2518:4: signed_aadlnumeric
			        {
			        	PushFollow(FOLLOW_signed_aadlnumeric_in_signed_aadlnumeric_or_signed_constant9646);
			        	// `signed_aadlnumeric` consumes the sign itself, so nothing has been
			        	// consumed before this call.
			        	signed_aadlnumeric();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        }
			        break;
			    case 2 :
			        // AADL2.g3:2520:5: ( PLUS | MINUS ) property_name_constant_reference
			        {
			        	// The sign is mandatory in this branch, and lookahead has already checked
			        	// it.
			        	if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) ) 
			        	{
			        	    input.Consume();
			        	    // Matched: clear recovery and failure flags.
			        	    state.errorRecovery = false;state.failed = false;
			        	}
			        	else 
			        	{
			        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
			        	    // Raised if the sign set does not match.
			        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	    throw mse;
			        	}
			        	
			        	// The named constant that follows the sign.
			        	PushFollow(FOLLOW_property_name_constant_reference_in_signed_aadlnumeric_or_signed_constant9663);
			        	property_name_constant_reference();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        }
			        break;
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Failures in either branch are reported and recovered here.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "signed_aadlnumeric_or_signed_constant"
	
	// $ANTLR start "unnamed_range_type"
	// AADL2.g3:3561:1: unnamed_range_type : RANGE OF ( unnamed_real_type | unnamed_integer_type | unique_property_type_identifier ) ;
	public void unnamed_range_type()
	{
		// Rule: the keywords RANGE OF, then the element type as an inline real type, an inline
		// integer type, or a reference to a named type. Example: `range of integer 0 .. 100`.
		try 
		{
			// AADL2.g3:3562:3: ( RANGE OF ( unnamed_real_type | unnamed_integer_type | unique_property_type_identifier ) )
			// AADL2.g3:3562:5: RANGE OF ( unnamed_real_type | unnamed_integer_type | unique_property_type_identifier )
			{
			// Both keywords are required in this order. A failed match while backtracking stops
			// before OF is tried.
			Match(input,RANGE,FOLLOW_RANGE_in_unnamed_range_type9672); if (state.failed) return ;
			Match(input,OF,FOLLOW_OF_in_unnamed_range_type9674); if (state.failed) return ;
			// AADL2.g3:3563:3: ( unnamed_real_type | unnamed_integer_type | unique_property_type_identifier )
			int alt468 = 3;
			
			// One token picks the element type: the REAL or INTEGER keyword, or an identifier.
			switch ( input.LA(1) ) 
			{
			case REAL:
				{
				alt468 = 1;
				}
				break;
			case INTEGER:
				{
				alt468 = 2;
				}
				break;
			case IDENT:
				{
				alt468 = 3;
				}
				break;
				// Any other token after RANGE OF has no viable alternative.
				default:
				    // Speculative parses fail quietly. Otherwise an exception goes to the catch
				    // below.
				    if ( state.backtracking > 0 ) {state.failed = true; return ;}
				    NoViableAltException nvae_d468s0 =
				        new NoViableAltException("", 551, 0, input);
				
				    throw nvae_d468s0;
			}
			
			switch (alt468) 
			{
			    case 1 :
			        // AADL2.g3:3564:4: unnamed_real_type
			        {
			        	PushFollow(FOLLOW_unnamed_real_type_in_unnamed_range_type9681);
			        	// Inline real type, starting at the REAL keyword.
			        	unnamed_real_type();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        }
			        break;
			    case 2 :
			        // AADL2.g3:3565:5: unnamed_integer_type
			        {
			        	PushFollow(FOLLOW_unnamed_integer_type_in_unnamed_range_type9690);
			        	// Inline integer type, starting at the INTEGER keyword, with optional
			        	// range and units.
			        	unnamed_integer_type();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        }
			        break;
			    case 3 :
			        // AADL2.g3:3566:5: unique_property_type_identifier
			        {
			        	PushFollow(FOLLOW_unique_property_type_identifier_in_unnamed_range_type9696);
			        	// Reference to a named property type, starting at the identifier.
			        	unique_property_type_identifier();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        }
			        break;
			
			}
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Report, then resynchronize.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "unnamed_range_type"
	
	// $ANTLR start "range_type"
	// AADL2.g3:3578:1: range_type : unnamed_range_type ;
	public void range_type()
	{
		// Rule: a range type is exactly an unnamed range type. The whole body delegates.
		try 
		{
			// AADL2.g3:3579:3: ( unnamed_range_type )
			// AADL2.g3:3579:5: unnamed_range_type
			{
			// The follow set is pushed around the delegated call like any other sub-rule call.
			PushFollow(FOLLOW_unnamed_range_type_in_range_type9706);
			unnamed_range_type();
			state.followingStackPointer--;
			// Passes a backtracking failure back to the caller.
			if (state.failed) return ;
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Report and recover if the delegated rule lets an exception reach this point.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "range_type"
	
	// $ANTLR start "unnamed_classifier_type"
	// AADL2.g3:3651:1: unnamed_classifier_type : CLASSIFIER ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )? ;
	public void unnamed_classifier_type()
	{
		// Rule: the CLASSIFIER keyword, optionally followed by a parenthesised, comma-separated
		// list of meta-model class names. Example: `classifier ( component, feature )`.
		try 
		{
			// AADL2.g3:3652:3: ( CLASSIFIER ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )? )
			// AADL2.g3:3652:5: CLASSIFIER ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )?
			{
			// The keyword is mandatory.
			Match(input,CLASSIFIER,FOLLOW_CLASSIFIER_in_unnamed_classifier_type9716); if (state.failed) return ;
			// AADL2.g3:3653:3: ( LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN )?
			int alt470 = 2;
			
			// The list is present only when LPAREN follows directly.
			int LA470_0 = input.LA(1);
			
			if ( (LA470_0 == LPAREN) )
			{
				alt470 = 1;
			}
			switch (alt470) 
			{
			    case 1 :
			        // AADL2.g3:3654:4: LPAREN qualified_meta_model_identifier ( COMMA qualified_meta_model_identifier )* RPAREN
			        {
			        	// The opening parenthesis, then at least one identifier before any comma.
			        	Match(input,LPAREN,FOLLOW_LPAREN_in_unnamed_classifier_type9721); if (state.failed) return ;
			        	PushFollow(FOLLOW_qualified_meta_model_identifier_in_unnamed_classifier_type9725);
			        	qualified_meta_model_identifier();
			        	state.followingStackPointer--;
			        	if (state.failed) return ;
			        	// AADL2.g3:3655:4: ( COMMA qualified_meta_model_identifier )*
			        	bool loop469 = true;
			        	do 
			        	{
			        	    int alt469 = 2;
			        	    
			        	    // Each pass looks at one token. A COMMA means another identifier
			        	    // follows.
			        	    int LA469_0 = input.LA(1);
			        	    
			        	    if ( (LA469_0 == COMMA) )
			        	    {
			        	        alt469 = 1;
			        	    }
			        	    
			
			        	    // Any token other than COMMA ends the loop without consuming it.
			        	    switch (alt469) 
			        		{
			        			case 1 :
			        			    // AADL2.g3:0:0: COMMA qualified_meta_model_identifier
			        			    {
			        			    	// A comma must be followed by another identifier, so a
			        			    	// trailing comma before RPAREN fails inside the call
			        			    	// below.
			        			    	Match(input,COMMA,FOLLOW_COMMA_in_unnamed_classifier_type9731); if (state.failed) return ;
			        			    	PushFollow(FOLLOW_qualified_meta_model_identifier_in_unnamed_classifier_type9735);
			        			    	qualified_meta_model_identifier();
			        			    	state.followingStackPointer--;
			        			    	if (state.failed) return ;
			        			    
			        			    }
			        			    break;
			        	
			        			default:
			        			    // Stops the loop. For `( a, b )` the loop runs twice: once for
			        			    // `, b` and once to see RPAREN and stop.
			        			    loop469 = false;
			        			    break;
			        	    }
			        	} while (loop469);
			        	
			        	// The closing parenthesis is required once the list has started.
			        	Match(input,RPAREN,FOLLOW_RPAREN_in_unnamed_classifier_type9739); if (state.failed) return ;
			        }
			        break;
			
			}
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Report and recover.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "unnamed_classifier_type"
	
	// $ANTLR start "qualified_meta_model_identifier"
	// AADL2.g3:3664:1: qualified_meta_model_identifier : ( LCURLY IDENT RCURLY STAR STAR )? meta_model_class_identifier ;
	public void qualified_meta_model_identifier()
	{
		// Holds the identifier inside the braces when the prefix is present.
		IToken IDENT465 = null;
		// Rule: an optional prefix made of an identifier in braces followed by two STAR tokens,
		// then a meta-model class identifier. Example: `{ Pkg } * * component`.
		try 
		{
			// AADL2.g3:3665:3: ( ( LCURLY IDENT RCURLY STAR STAR )? meta_model_class_identifier )
			// AADL2.g3:3665:5: ( LCURLY IDENT RCURLY STAR STAR )? meta_model_class_identifier
			{
			// AADL2.g3:3665:5: ( LCURLY IDENT RCURLY STAR STAR )?
			int alt471 = 2;
			
			// The prefix is present only when the next token is LCURLY.
			int LA471_0 = input.LA(1);
			
			if ( (LA471_0 == LCURLY) )
			{
				alt471 = 1;
			}
			switch (alt471) 
			{
			    case 1 :
			        // AADL2.g3:3666:4: LCURLY IDENT RCURLY STAR STAR
			        {
			        	// Each prefix token must appear in this exact order. The first mismatch
			        	// ends the rule, with a quiet failure while backtracking.
			        	Match(input,LCURLY,FOLLOW_LCURLY_in_qualified_meta_model_identifier9749); if (state.failed) return ;
			        	IDENT465=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_qualified_meta_model_identifier9753); if (state.failed) return ;
			        	Match(input,RCURLY,FOLLOW_RCURLY_in_qualified_meta_model_identifier9755); if (state.failed) return ;
			        	// Two separate STAR tokens are matched, so the lexer must deliver them as
			        	// two tokens.
			        	Match(input,STAR,FOLLOW_STAR_in_qualified_meta_model_identifier9757); if (state.failed) return ;
			        	Match(input,STAR,FOLLOW_STAR_in_qualified_meta_model_identifier9759); if (state.failed) return ;
			        }
			        break;
			
			}
			
			// The class identifier is required whether or not the prefix was present.
			PushFollow(FOLLOW_meta_model_class_identifier_in_qualified_meta_model_identifier9763);
			meta_model_class_identifier();
			state.followingStackPointer--;
			if (state.failed) return ;
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Report and recover.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "qualified_meta_model_identifier"
	
	// $ANTLR start "meta_model_class_identifier"
	// AADL2.g3:3672:1: meta_model_class_identifier : ( ( core_metaclass_keyword )=> core_metaclass_keyword | IDENT )+ ;
	public void meta_model_class_identifier()
	{
		// Holds the most recently matched identifier. Each loop pass overwrites it.
		IToken IDENT466 = null;
		// Rule: one or more words, each either a core metaclass keyword or a plain identifier,
		// read as one name such as `component implementation`.
		try 
		{
			// AADL2.g3:3673:3: ( ( ( core_metaclass_keyword )=> core_metaclass_keyword | IDENT )+ )
			// AADL2.g3:3673:5: ( ( core_metaclass_keyword )=> core_metaclass_keyword | IDENT )+
			{
			// AADL2.g3:3673:5: ( ( core_metaclass_keyword )=> core_metaclass_keyword | IDENT )+
			int cnt472 = 0;
			// `cnt472` counts the words matched so far and `loop472` controls repetition.
			bool loop472 = true;
			do 
			{
			    // A default of 3 means the next token starts neither kind of word.
			    int alt472 = 3;
			    
			    int LA472_0 = input.LA(1);
			    
			    // The keyword alternative needs both conditions: the token type must be in this
			    // fixed set, and the syntactic predicate `synpred765_Aadl2` must confirm that
			    // `core_metaclass_keyword` parses here. Because it is tested first, a token that
			    // passes both is taken as a keyword, not as an identifier.
			    if ( (LA472_0 == 4 || (LA472_0 >= 8 && LA472_0 <= 9) || (LA472_0 >= FEATURE && LA472_0 <= EXTENDS) || (LA472_0 >= PROTOTYPES && LA472_0 <= IMPLEMENTATION) || (LA472_0 >= SUBCOMPONENTS && LA472_0 <= VIRTUAL) || (LA472_0 >= REFINED && LA472_0 <= TO) || (LA472_0 >= IN && LA472_0 <= ACCESS) || (LA472_0 >= FEATURES && LA472_0 <= ANNEX) || (LA472_0 >= PROPERTY && LA472_0 <= UNITS) || (LA472_0 >= REAL && LA472_0 <= INTEGER) || (LA472_0 >= RANGE && LA472_0 <= VALUE)) && synpred765_Aadl2() )
			    {
			        alt472 = 1;
			    }
			    else if ( (LA472_0 == IDENT) )
			    {
			        // Plain identifiers are accepted without a predicate.
			        alt472 = 2;
			    }
			    
			
			    switch (alt472) 
				{
					case 1 :
					    // AADL2.g3:3673:7: ( core_metaclass_keyword )=> core_metaclass_keyword
					    {
					    	PushFollow(FOLLOW_core_metaclass_keyword_in_meta_model_class_identifier9781);
					    	// Parses one keyword word of the name.
					    	core_metaclass_keyword();
					    	state.followingStackPointer--;
					    	if (state.failed) return ;
					    
					    }
					    break;
					case 2 :
					    // AADL2.g3:3675:7: IDENT
					    {
					    	// Parses one identifier word of the name.
					    	IDENT466=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_meta_model_class_identifier9787); if (state.failed) return ;
					    }
					    break;
					
					default:
					    // After at least one word, a non-matching token ends the loop normally.
					    // Example: for `component implementation )` the count reaches 2 and RPAREN
					    // stops the loop.
					    if ( cnt472 >= 1 ) { loop472 = false; break; }
					    // No word at all: a speculative parse fails quietly.
					    if ( state.backtracking > 0 ) {state.failed = true; return ;}
					    // Otherwise `EarlyExitException` signals that the one-or-more loop matched
					    // nothing.
					    EarlyExitException eee =
					        new EarlyExitException(555, input);
					    throw eee;
				}
				// Counted after each successful word. The `break` in the exit path leaves only the
				// switch, so the count also increases once on exit, but it is no longer read then.
				cnt472++;
			} while (loop472);
			
			}
			
		}
		catch (RecognitionException re) 
		{
			// Report and recover.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "meta_model_class_identifier"

}
}
