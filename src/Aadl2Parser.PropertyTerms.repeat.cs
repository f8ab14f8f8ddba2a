// $ANTLR 3.5.2 f:\\_texst\\aldalix\\Aadl2.g 2021-12-02 22:50:43
#pragma warning disable 168, 219
#pragma warning disable 162
using Antlr.Runtime;
using System.Collections.Generic;
using Antlr.Runtime.Debug;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using aldalix.util;
using System.Collections.Generic;


using System.Diagnostics.Contracts;
using System.IO;
using System.Collections.Generic;
using StreamWriter = System.IO.StreamWriter;


public partial class Aadl2Parser : Parser
{
	public void numeric_range_term()
	{
		try
		{
			// The first token decides the branch unless it is a sign, which needs LA(2). For
			// example, -3 .. 5 gives MINUS then INTEGER_LIT, so alternative 2 (integer range) is
			// chosen; a sign before REAL_LIT selects 1, and a sign before IDENT selects 3
			// (constant reference).
			int alt577=3;
			switch ( input.LA(1) )
			{
			case MINUS:
			case PLUS:
				{
				int LA577_1 = input.LA(2);
				if ( (LA577_1==INTEGER_LIT) )
				{
					alt577 = 2;
				}
				else if ( (LA577_1==IDENT) )
				{
					alt577 = 3;
				}
				else if ( (LA577_1==REAL_LIT) )
				{
					alt577 = 1;
				}

				else
				{
					// Under backtracking, a sign followed by any other token is a silent failure,
					// so the enclosing speculative attempt can try another path; outside
					// backtracking, the exception goes to the catch at the end of the method.
					if (state.backtracking > 0) {state.failed = true; return;}
					NoViableAltException nvae =
						new NoViableAltException("", 578, 1, input);
					throw nvae;
				}
				}
				break;
			case REAL_LIT:
				{
				alt577 = 1;
				}
				break;
			case INTEGER_LIT:
				{
				alt577 = 2;
				}
				break;
			case IDENT:
				{
				alt577 = 3;
				}
				break;
			default:
				if (state.backtracking > 0) {state.failed = true; return;}
				NoViableAltException nvae =
					new NoViableAltException("", 578, 0, input);
				throw nvae;
			}
			switch ( alt577 )
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2254:13: signed_aadlreal DOTDOT ( signed_aadlreal | signed_property_name_constant_reference )
					{
					PushFollow(FOLLOW_signed_aadlreal_in_numeric_range_term10888);
					signed_aadlreal();
					state.followingStackPointer--;
					if (state.failed) return;
					// The DOTDOT separator must follow the lower bound; if it is missing, the
					// mismatch is handled through the same failed-flag or catch paths.
					Match(input,DOTDOT,FOLLOW_DOTDOT_in_numeric_range_term10890); if (state.failed) return;
					// After a real lower bound, the upper bound may be a real or a constant
					// reference but not an integer, so 1.0 .. 5 fails here. This lookahead mirrors
					// the outer one with the integer case removed.
					int alt574=2;
					switch ( input.LA(1) )
					{
					case MINUS:
					case PLUS:
						{
						int LA574_1 = input.LA(2);
						if ( (LA574_1==REAL_LIT) )
						{
							alt574 = 1;
						}
						else if ( (LA574_1==IDENT) )
						{
							alt574 = 2;
						}

						else
						{
							if (state.backtracking > 0) {state.failed = true; return;}
							NoViableAltException nvae =
								new NoViableAltException("", 575, 1, input);
							throw nvae;
						}
						}
						break;
					case REAL_LIT:
						{
						alt574 = 1;
						}
						break;
					case IDENT:
						{
						alt574 = 2;
						}
						break;
					default:
						if (state.backtracking > 0) {state.failed = true; return;}
						NoViableAltException nvae =
							new NoViableAltException("", 575, 0, input);
						throw nvae;
					}
					switch (alt574)
					{
						case 1:
							// f:\\_texst\\aldalix\\Aadl2.g:2258:16: signed_aadlreal
							{
							PushFollow(FOLLOW_signed_aadlreal_in_numeric_range_term10896);
							signed_aadlreal();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;
						case 2:
							// f:\\_texst\\aldalix\\Aadl2.g:2259:16: signed_property_name_constant_reference
							{
							PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10904);
							signed_property_name_constant_reference();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;

					}

					}
					break;
				case 2:
					// f:\\_texst\\aldalix\\Aadl2.g:2266:13: signed_aadlinteger DOTDOT ( signed_aadlinteger | signed_property_name_constant_reference )
					{
					PushFollow(FOLLOW_signed_aadlinteger_in_numeric_range_term10912);
					signed_aadlinteger();
					state.followingStackPointer--;
					if (state.failed) return;
					Match(input,DOTDOT,FOLLOW_DOTDOT_in_numeric_range_term10914); if (state.failed) return;
					// After an integer lower bound, only an integer or a constant reference may
					// follow, so 1 .. 2.5 reaches the NoViableAltException path.
					int alt575=2;
					switch ( input.LA(1) )
					{
					case MINUS:
					case PLUS:
						{
						int LA575_1 = input.LA(2);
						if ( (LA575_1==INTEGER_LIT) )
						{
							alt575 = 1;
						}
						else if ( (LA575_1==IDENT) )
						{
							alt575 = 2;
						}

						else
						{
							if (state.backtracking > 0) {state.failed = true; return;}
							NoViableAltException nvae =
								new NoViableAltException("", 576, 1, input);
							throw nvae;
						}
						}
						break;
					case INTEGER_LIT:
						{
						alt575 = 1;
						}
						break;
					case IDENT:
						{
						alt575 = 2;
						}
						break;
					default:
						if (state.backtracking > 0) {state.failed = true; return;}
						NoViableAltException nvae =
							new NoViableAltException("", 576, 0, input);
						throw nvae;
					}
					switch (alt575)
					{
						case 1:
							// f:\\_texst\\aldalix\\Aadl2.g:2270:16: signed_aadlinteger
							{
							PushFollow(FOLLOW_signed_aadlinteger_in_numeric_range_term10920);
							signed_aadlinteger();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;
						case 2:
							// f:\\_texst\\aldalix\\Aadl2.g:2271:16: signed_property_name_constant_reference
							{
							PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10928);
							signed_property_name_constant_reference();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;

					}

					}
					break;
				case 3:
					// f:\\_texst\\aldalix\\Aadl2.g:2274:13: signed_property_name_constant_reference DOTDOT ( signed_aadlreal | signed_aadlinteger | signed_property_name_constant_reference )
					{
					PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10937);
					signed_property_name_constant_reference();
					state.followingStackPointer--;
					if (state.failed) return;
					Match(input,DOTDOT,FOLLOW_DOTDOT_in_numeric_range_term10939); if (state.failed) return;
					// A constant-reference lower bound is the permissive case: the upper bound may
					// be real, integer or another reference, again using LA(2) after a sign.
					int alt576=3;
					switch ( input.LA(1) )
					{
					case MINUS:
					case PLUS:
						{
						int LA576_1 = input.LA(2);
						if ( (LA576_1==REAL_LIT) )
						{
							alt576 = 1;
						}
						else if ( (LA576_1==INTEGER_LIT) )
						{
							alt576 = 2;
						}
						else if ( (LA576_1==IDENT) )
						{
							alt576 = 3;
						}
						else
						{
							if (state.backtracking > 0) {state.failed = true; return;}
							NoViableAltException nvae =
								new NoViableAltException("", 577, 1, input);
							throw nvae;
						}
						}
						break;
					case REAL_LIT:
						{
						alt576 = 1;
						}
						break;
					case INTEGER_LIT:
						{
						alt576 = 2;
						}
						break;
					case IDENT:
						{
						alt576 = 3;
						}
						break;
					default:
						if (state.backtracking > 0) {state.failed = true; return;}
						NoViableAltException nvae =
							new NoViableAltException("", 577, 0, input);
						throw nvae;
					}
					switch (alt576)
					{
						case 1:
							// f:\\_texst\\aldalix\\Aadl2.g:2279:13: signed_aadlreal
							{
							PushFollow(FOLLOW_signed_aadlreal_in_numeric_range_term10945);
							signed_aadlreal();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;
						case 2:
							// f:\\_texst\\aldalix\\Aadl2.g:2281:13: signed_aadlinteger
							{
							PushFollow(FOLLOW_signed_aadlinteger_in_numeric_range_term10953);
							signed_aadlinteger();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;
						case 3:
							// f:\\_texst\\aldalix\\Aadl2.g:2283:13: signed_property_name_constant_reference
							{
							PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10963);
							signed_property_name_constant_reference();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;

					}

					}
					break;

			}
			// f:\\_texst\\aldalix\\Aadl2.g:2285:13: ( DELTA ( signed_aadlinteger | signed_aadlreal | signed_property_name_constant_reference ) )?
			int alt579=2;
			// The DELTA step is entered only when the next token is DELTA; otherwise alt579 keeps
			// its value of 2, the switch does nothing, and the range ends after the upper bound.
			int LA579_0 = input.LA(1);
			if ( (LA579_0==DELTA) )
			{
				alt579 = 1;
			}
			switch (alt579)
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2286:13: DELTA ( signed_aadlinteger | signed_aadlreal | signed_property_name_constant_reference )
					{
					Match(input,DELTA,FOLLOW_DELTA_in_numeric_range_term10968); if (state.failed) return;
					int alt578=3;
					// Unlike the upper bound, the step accepts an integer, a real or a reference
					// whatever kind the bounds were, so 0 .. 10 delta 0.5 is accepted.
					switch ( input.LA(1) )
					{
					case MINUS:
					case PLUS:
						{
						int LA578_1 = input.LA(2);
						if ( (LA578_1==INTEGER_LIT) )
						{
							alt578 = 1;
						}
						else if ( (LA578_1==REAL_LIT) )
						{
							alt578 = 2;
						}
						else if ( (LA578_1==IDENT) )
						{
							alt578 = 3;
						}
						else
						{
							if (state.backtracking > 0) {state.failed = true; return;}
							NoViableAltException nvae =
								new NoViableAltException("", 579, 1, input);
							throw nvae;
						}
						}
						break;
					case INTEGER_LIT:
						{
						alt578 = 1;
						}
						break;
					case REAL_LIT:
						{
						alt578 = 2;
						}
						break;
					case IDENT:
						{
						alt578 = 3;
						}
						break;
					default:
						if (state.backtracking > 0) {state.failed = true; return;}
						NoViableAltException nvae =
							new NoViableAltException("", 579, 0, input);
						throw nvae;
					}
					switch (alt578)
					{
						case 1:
							// f:\\_texst\\aldalix\\Aadl2.g:2291:16: signed_aadlinteger
							{
							PushFollow(FOLLOW_signed_aadlinteger_in_numeric_range_term10973);
							signed_aadlinteger();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;
						case 2:
							// f:\\_texst\\aldalix\\Aadl2.g:2292:16: signed_aadlreal
							{
							PushFollow(FOLLOW_signed_aadlreal_in_numeric_range_term10979);
							signed_aadlreal();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;
						case 3:
							// f:\\_texst\\aldalix\\Aadl2.g:2293:16: signed_property_name_constant_reference
							{
							PushFollow(FOLLOW_signed_property_name_constant_reference_in_numeric_range_term10985);
							signed_property_name_constant_reference();
							state.followingStackPointer--;
							if (state.failed) return;
							}
							break;

					}

					}
					break;

			}

		}
		catch (RecognitionException re)
		{
			// Errors raised outside backtracking end here: ReportError records the problem and
			// Recover resynchronizes the input. Callers continue as if the rule succeeded and
			// never see the exception.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}

	public void signed_property_name_constant_reference()
	{
		try
		{
			int alt582=2;
			int LA582_0 = input.LA(1);
			// The optional sign is detected with a range test on token types from PLUS to MINUS
			// inclusive, which covers both signs; the match below repeats the same test.
			if ( ((LA582_0>=PLUS && LA582_0<=MINUS)) )
			{
				alt582 = 1;
			}
			switch (alt582)
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2301:16: ( PLUS | MINUS )
					{
					if ( (input.LA(1)>=PLUS && input.LA(1)<=MINUS) )
					{
						input.Consume();
						// Consuming a valid token ends error-recovery mode, so later errors are
						// reported again, and it clears any failure flag left from an earlier
						// check.
						state.errorRecovery = false;
						state.failed = false;
					}
					else
					{
						if (state.backtracking > 0) {state.failed = true; return;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}
					}
					break;

			}
			// The reference itself is mandatory, so a sign with no reference after it fails inside
			// property_name_constant_reference.
			PushFollow(FOLLOW_property_name_constant_reference_in_signed_property_name_constant_reference11005);
			property_name_constant_reference();
			state.followingStackPointer--;
			if (state.failed) return;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}

	/// <summary>
	/// Returns the text of an optionally signed constant term. The sign is matched and dropped, so
	/// -pkg::c yields pkg::c, and the returned text never contains the sign.
	/// </summary>
	public string property_constant_or_namelike_literal()
	{
		string text_string = "";


		string aaa19 =null;
		try
		{
			int alt583=3;
			int LA583_0 = input.LA(1);
			// One token of lookahead decides the sign: PLUS picks 1, MINUS picks 2, and any other
			// token leaves alt583 at 3, which skips the sign step entirely.
			if ( (LA583_0==PLUS) )
			{
				alt583 = 1;
			}
			else if ( (LA583_0==MINUS) )
			{
				alt583 = 2;
			}
			switch (alt583)
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2308:13: PLUS
					{
					Match(input,PLUS,FOLLOW_PLUS_in_property_constant_or_namelike_literal11020); if (state.failed) return text_string;
					}
					break;
				case 2:
					// f:\\_texst\\aldalix\\Aadl2.g:2309:13: MINUS
					{
					Match(input,MINUS,FOLLOW_MINUS_in_property_constant_or_namelike_literal11026); if (state.failed) return text_string;
					}
					break;

			}
			// f:\\_texst\\aldalix\\Aadl2.g:2310:13: aaa= property_constant_term
			{
			PushFollow(FOLLOW_property_constant_term_in_property_constant_or_namelike_literal11034);
			aaa19=property_constant_term();
			state.followingStackPointer--;
			if (state.failed) return text_string;
			// Text is copied only outside backtracking, so a speculative attempt returns the
			// initial value however much it matched.
			if ( state.backtracking==0 ) { text_string = aaa19; }
			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return text_string;
	}

	/// <summary>
	/// Returns the text of a single STRING_LITERAL token as the token carries it, with no further
	/// processing here; on failure the initial value is returned.
	/// </summary>
	public string string_term()
	{
		string text_string = "";


		IToken aaa20 =null;
		try
		{
			// f:\\_texst\\aldalix\\Aadl2.g:2315:13: aaa= STRING_LITERAL
			{
			aaa20=(IToken)Match(input,STRING_LITERAL,FOLLOW_STRING_LITERAL_in_string_term11053); if (state.failed) return text_string;
			if ( state.backtracking==0 ) { text_string = aaa20.Text; }
			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return text_string;
	}

	public void integer_term()
	{
		try
		{
			// f:\\_texst\\aldalix\\Aadl2.g:2320:13: signed_aadlinteger
			PushFollow(FOLLOW_signed_aadlinteger_in_integer_term11068);
			// integer_term, real_term and boolean_term each delegate to one sub-rule, adding only
			// the follow-stack bracket and the local catch.
			signed_aadlinteger();
			state.followingStackPointer--;
			if (state.failed) return;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}

	public void real_term()
	{
		try
		{
			// f:\\_texst\\aldalix\\Aadl2.g:2324:13: signed_aadlreal
			PushFollow(FOLLOW_signed_aadlreal_in_real_term11079);
			signed_aadlreal();
			state.followingStackPointer--;
			if (state.failed) return;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}

	public void boolean_term()
	{
		try
		{
			// f:\\_texst\\aldalix\\Aadl2.g:2328:13: or_term
			PushFollow(FOLLOW_or_term_in_boolean_term11089);
			// OR is the outermost level, so a boolean term is an or_term of and_terms of atoms.
			or_term();
			state.followingStackPointer--;
			if (state.failed) return;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}

	/// <summary>
	/// Parses one or more boolean atoms joined by AND. Because or_term is built from and_terms, AND
	/// binds tighter: true or false and true groups as true or (false and true).
	/// </summary>
	public void and_term()
	{
		IToken aaa = null;

		try
		{
			// f:\\_texst\\aldalix\\Aadl2.g:2333:13: boolean_atom ( AND aaa= boolean_atom )*
			{
			PushFollow(FOLLOW_boolean_atom_in_and_term11101);
			boolean_atom();
			state.followingStackPointer--;
			if (state.failed) return;
			// f:\\_texst\\aldalix\\Aadl2.g:2333:55: ( AND aaa= boolean_atom )*
			for (;;)
			{
				int alt584=2;
				int LA584_0 = input.LA(1);
				// An AND continues the loop only when synpred893_Aadl2 returns true; otherwise
				// alt584 stays 2, the loop exits, and the AND is left for an outer rule.
				if ( (LA584_0==AND) )
				{
					int LA584_2 = input.LA(2);
					if ( (synpred893_Aadl2()) )
					{
						alt584 = 1;
					}

				}
				switch (alt584)
				{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2333:56: AND aaa= boolean_atom
					{
					aaa=(IToken)Match(input,AND,FOLLOW_AND_in_and_term11106); if (state.failed) return;
					PushFollow(FOLLOW_boolean_atom_in_and_term11110);
					boolean_atom();
					state.followingStackPointer--;
					if (state.failed) return;
					}
					break;

				default:
					goto loop584;
				}
			}

			loop584:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}

	/// <summary>
	/// Parses one or more and_terms joined by OR, looping while the next token is OR and
	/// synpred894_Aadl2 returns true. It builds no value and checks structure only.
	/// </summary>
	public void or_term()
	{
		IToken aaa = null;

		try
		{
			// f:\\_texst\\aldalix\\Aadl2.g:2339:13: and_term ( OR aaa= and_term )*
			{
			PushFollow(FOLLOW_and_term_in_or_term11123);
			and_term();
			state.followingStackPointer--;
			if (state.failed) return;
			// f:\\_texst\\aldalix\\Aadl2.g:2339:38: ( OR aaa= and_term )*
			for (;;)
			{
				int alt585=2;
				int LA585_0 = input.LA(1);
				if ( (LA585_0==OR) )
				{
					int LA585_2 = input.LA(2);
					if ( (synpred894_Aadl2()) )
					{
						alt585 = 1;
					}

				}
				switch (alt585)
				{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2339:39: OR aaa= and_term
					{
					aaa=(IToken)Match(input,OR,FOLLOW_OR_in_or_term11128); if (state.failed) return;
					PushFollow(FOLLOW_and_term_in_or_term11132);
					and_term();
					state.followingStackPointer--;
					if (state.failed) return;
					}
					break;

				default:
					goto loop585;
				}
			}

			loop585:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}

	public void boolean_atom()
	{
		try
		{
			int alt586=4;
			// The first token alone chooses among four atoms, and any other token raises
			// NoViableAltException. So an identifier or a number cannot appear directly as a
			// boolean atom here.
			switch ( input.LA(1) )
			{
			case TRUE:
				{
				alt586 = 1;
				}
				break;
			case FALSE:
				{
				alt586 = 2;
				}
				break;
			case NOT:
				{
				alt586 = 3;
				}
				break;
			case LPAREN:
				{
				alt586 = 4;
				}
				break;
			default:
				if (state.backtracking > 0) {state.failed = true; return;}
				NoViableAltException nvae =
					new NoViableAltException("", 585, 0, input);
				throw nvae;
			}
			switch ( alt586 )
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2341:14: TRUE
					{
					Match(input,TRUE,FOLLOW_TRUE_in_boolean_atom11142); if (state.failed) return;
					}
					break;
				case 2:
					// f:\\_texst\\aldalix\\Aadl2.g:2342:14: FALSE
					{
					Match(input,FALSE,FOLLOW_FALSE_in_boolean_atom11148); if (state.failed) return;
					}
					break;
				case 3:
					// f:\\_texst\\aldalix\\Aadl2.g:2343:14: NOT boolean_term
					{
					// NOT takes a full boolean_term rather than an atom, so its operand can
					// include OR and AND chains, limited only by the predicate checks in those
					// loops.
					Match(input,NOT,FOLLOW_NOT_in_boolean_atom11154); if (state.failed) return;
					PushFollow(FOLLOW_boolean_term_in_boolean_atom11158);
					boolean_term();
					state.followingStackPointer--;
					if (state.failed) return;
					}
					break;
				case 4:
					// f:\\_texst\\aldalix\\Aadl2.g:2344:14: LPAREN boolean_term RPAREN
					{
					Match(input,LPAREN,FOLLOW_LPAREN_in_boolean_atom11164); if (state.failed) return;
					// Parentheses wrap a full boolean_term and require the closing RPAREN. This is
					// how a nested grouping re-enters the precedence chain from the OR level.
					PushFollow(FOLLOW_boolean_term_in_boolean_atom11168);
					boolean_term();
					state.followingStackPointer--;
					if (state.failed) return;
					Match(input,RPAREN,FOLLOW_RPAREN_in_boolean_atom11170); if (state.failed) return;
					}
					break;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}

	/// <summary>
	/// Builds the text of a possibly qualified name: IDENT DOUBLECOLON IDENT yields a::b, and a
	/// single IDENT yields just its text.
	/// </summary>
	public string property_constant_term()
	{
		string text_string = "";


		IToken aaa21 =null;
		IToken bbb = null;

		try
		{
			int alt587=2;
			int LA587_0 = input.LA(1);
			// The qualified branch is taken only when an IDENT is immediately followed by
			// DOUBLECOLON; an IDENT followed by any other token is treated as the final name.
			if ( (LA587_0==IDENT) )
			{
				int LA587_1 = input.LA(2);
				if ( (LA587_1==DOUBLECOLON) )
				{
					alt587 = 1;
				}
			}
			switch (alt587)
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2349:16: aaa= IDENT DOUBLECOLON
					{
					aaa21=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_property_constant_term11185); if (state.failed) return text_string;
					Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_property_constant_term11187); if (state.failed) return text_string;
					// The qualifier and a literal :: are appended before the final name is read,
					// so the result for a::b is built from three pieces in order.
					if ( state.backtracking==0 ) { text_string = text_string + aaa21.Text + "::"; }
					}
					break;

			}
			// f:\\_texst\\aldalix\\Aadl2.g:2351:16: (bbb= IDENT )
			// f:\\_texst\\aldalix\\Aadl2.g:2352:21: bbb= IDENT
			{
			bbb=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_property_constant_term11196); if (state.failed) return text_string;
			// The final IDENT is mandatory in both branches. A trailing a:: with no name fails
			// here after the qualifier text has already been appended.
			if ( state.backtracking==0 ) { text_string += bbb.Text; }
			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return text_string;
	}

	/// <summary>
	/// Parses a property association that may name its target elements with APPLIES TO. It returns
	/// the property name in x1 and a value list in x2; every other part is matched but not
	/// recorded.
	/// </summary>
	public MyTuple<string,List<string>> contained_property_association()
	{
		// The pair is created before parsing, so every return path, including early failure
		// returns, hands back this object, partly filled if parsing stopped midway.
		MyTuple<string,List<string>> returnPair = New.MyTuple<string,List<string>>("",new List<string>());


		string pnr = null;
		List<string> prv = null;
		try
		{
			// f:\\_texst\\aldalix\\Aadl2.g:2355:17: (pnr= property_name_reference ( ASSIGN | ASSIGNPLUS ) ( CONSTANT )? (prv= modal_property_value )+ ( APPLIES TO contained_model_element_path ( COMMA ppy= contained_model_element_path )* )? (inb= in_binding )? SEMI )
			// f:\\_texst\\aldalix\\Aadl2.g:2356:19: pnr= property_name_reference ( ASSIGN | ASSIGNPLUS ) ( CONSTANT )? (prv= modal_property_value )+ ( APPLIES TO contained_model_element_path ( COMMA ppy= contained_model_element_path )* )? (inb= in_binding )? SEMI
			{
			PushFollow(FOLLOW_property_name_reference_in_contained_property_association11213);
			pnr=property_name_reference();
			state.followingStackPointer--;
			if (state.failed) return returnPair;
			if ( (state.backtracking==0) ) { returnPair.x1=pnr; }
			// The assignment operator is a two-token set: ASSIGN and ASSIGNPLUS are consumed the
			// same way, so the result does not record which one was used.
			if ( input.LA(1)==ASSIGN||input.LA(1)==ASSIGNPLUS ) {
				input.Consume();
				state.errorRecovery=false;state.failed=false;
			}
			else {
				if (state.backtracking>0) {state.failed=true; return returnPair;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}
			// f:\\_texst\\aldalix\\Aadl2.g:2358:19: ( CONSTANT )?
			int alt588=2;
			int LA588_0 = input.LA(1);
			// CONSTANT is optional and is only consumed; the returned pair does not show whether
			// it was present.
			if ( (LA588_0==CONSTANT) )
			{
				alt588 = 1;
			}
			switch (alt588)
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2359:23: CONSTANT
					{
					Match(input,CONSTANT,FOLLOW_CONSTANT_in_contained_property_association11233); if (state.failed) return returnPair;
					}
					break;

			}
			// f:\\_texst\\aldalix\\Aadl2.g:2361:19: (prv= modal_property_value )+
			int cnt589=0;
			for (;;)
			{
				int alt589=2;
				// The loop continues while the next token can start a value, as listed here with
				// three raw token-type numbers among the named types; any other token ends the
				// loop.
				switch ( input.LA(1) )
				{
				case MINUS:
				case PLUS:
				case REAL_LIT:
				case INTEGER_LIT:
				case IDENT:
				case TRUE:
				case FALSE:
				case NOT:
				case LPAREN:
				case STRING_LITERAL:
				case 69:
				case 83:
				case 104:
					{
					alt589=1;
					}
					break;
				}
				switch (alt589)
				{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2361:21: prv= modal_property_value
					{
					PushFollow(FOLLOW_modal_property_value_in_contained_property_association11242);
					prv=modal_property_value();
					state.followingStackPointer--;
					if (state.failed) return returnPair;
					// Each value replaces x2 rather than being appended, so with several
					// modal_property_value groups the pair holds only the list from the last one.
					if ( (state.backtracking==0) ) { returnPair.x2 = prv; }
					}
					break;

				default:
					// At least one value is required. If the first token cannot start a value,
					// cnt589 is zero and the rule fails: silently under backtracking, and with
					// EarlyExitException otherwise.
					if ( cnt589 >= 1 )
						goto loop589;
					if (state.backtracking>0) {state.failed=true; return returnPair;}
					EarlyExitException eee = new EarlyExitException(588, input);
					throw eee;
				}
				cnt589++;
			}
			loop589:
				;

			// f:\\_texst\\aldalix\\Aadl2.g:2362:19: ( APPLIES TO contained_model_element_path ( COMMA ppy= contained_model_element_path )* )?
			int alt591=2;
			int LA591_0 = input.LA(1);
			if ( (LA591_0==APPLIES) )
			{
				alt591 = 1;
			}
			switch (alt591)
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2363:23: APPLIES TO contained_model_element_path ( COMMA ppy= contained_model_element_path )*
					{
					// APPLIES must be followed by TO and at least one path, with further paths
					// separated by COMMA; none of the paths is stored in the result.
					Match(input,APPLIES,FOLLOW_APPLIES_in_contained_property_association11252); if (state.failed) return returnPair;
					Match(input,TO,FOLLOW_TO_in_contained_property_association11254); if (state.failed) return returnPair;
					PushFollow(FOLLOW_contained_model_element_path_in_contained_property_association11259);
					contained_model_element_path();
					state.followingStackPointer--;
					if (state.failed) return returnPair;
					// f:\\_texst\\aldalix\\Aadl2.g:2364:27: ( COMMA ppy= contained_model_element_path )*
					for (;;)
					{
						int alt590=2;
						int LA590_0 = input.LA(1);
						if ( (LA590_0==COMMA) )
						{
							alt590 = 1;
						}
						switch (alt590)
						{
						case 1:
							// f:\\_texst\\aldalix\\Aadl2.g:2365:31: COMMA ppy= contained_model_element_path
							{
							Match(input,COMMA,FOLLOW_COMMA_in_contained_property_association11265); if (state.failed) return returnPair;
							PushFollow(FOLLOW_contained_model_element_path_in_contained_property_association11267);
							contained_model_element_path();
							state.followingStackPointer--;
							if (state.failed) return returnPair;
							}
							break;

						default:
							goto loop590;
						}
					}

					loop590:
						;

					}
					break;

			}
			// f:\\_texst\\aldalix\\Aadl2.g:2367:17: (inb= in_binding )?
			int alt592=2;
			// An optional in_binding is recognized by a leading IN token, and its result is
			// discarded.
			int LA592_0 = input.LA(1);
			if ( (LA592_0==IN) )
			{
				alt592 = 1;
			}
			switch (alt592)
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2368:21: inb= in_binding
					{
					PushFollow(FOLLOW_in_binding_in_contained_property_association11276);
					in_binding();
					state.followingStackPointer--;
					if (state.failed) return returnPair;
					}
					break;

			}
			// The association must end in SEMI. If SEMI is missing, x1 and x2 are already set, so
			// the caller still receives the name and values after recovery.
			Match(input,SEMI,FOLLOW_SEMI_in_contained_property_association11280); if (state.failed) return returnPair;
			}

		}
		catch (RecognitionException re)
		{
			// After recovery, the method returns the pair with whatever was assigned before the
			// error, so a caller cannot tell a recovered failure from a success by the result
			// alone.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return returnPair;
	}

	/// <summary>
	/// Same shape as contained_property_association without the APPLIES TO clause: a name
	/// reference, ASSIGN or ASSIGNPLUS, optional CONSTANT, one or more values, an optional
	/// in_binding and a closing SEMI.
	/// </summary>
	public MyTuple<string,List<string>> property_association()
	{
		MyTuple<string,List<string>> returnPair = New.MyTuple<string,List<string>>("",new List<string>());


		string pnr = null;
		List<string> prv = null;
		try
		{
			// f:\\_texst\\aldalix\\Aadl2.g:2372:13: (pnr= property_name_reference ( ASSIGN | ASSIGNPLUS ) ( CONSTANT )? (prv= modal_property_value )+ (inb= in_binding )? SEMI )
			// f:\\_texst\\aldalix\\Aadl2.g:2374:13: pnr= property_name_reference ( ASSIGN | ASSIGNPLUS ) ( CONSTANT )? (prv= modal_property_value )+ (inb= in_binding )? SEMI
			{
			PushFollow(FOLLOW_property_name_reference_in_property_association11294);
			pnr=property_name_reference();
			state.followingStackPointer--;
			if (state.failed) return returnPair;
			if ( (state.backtracking==0) ) { returnPair.x1=pnr; }
			if ( input.LA(1)==ASSIGN||input.LA(1)==ASSIGNPLUS ) {
				input.Consume();
				state.errorRecovery=false;state.failed=false;
			}
			else {
				if (state.backtracking>0) {state.failed=true; return returnPair;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}
			// f:\\_texst\\aldalix\\Aadl2.g:2376:13: ( CONSTANT )?
			int alt593=2;
			int LA593_0 = input.LA(1);
			if ( (LA593_0==CONSTANT) )
			{
				alt593 = 1;
			}
			switch (alt593)
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2377:17: CONSTANT
					{
					Match(input,CONSTANT,FOLLOW_CONSTANT_in_property_association11312); if (state.failed) return returnPair;
					}
					break;

			}
			// f:\\_texst\\aldalix\\Aadl2.g:2379:13: (prv= modal_property_value )+
			int cnt594=0;
			for (;;)
			{
				int alt594=2;
				switch ( input.LA(1) )
				{
				case MINUS:
				case PLUS:
				case REAL_LIT:
				case INTEGER_LIT:
				case IDENT:
				case TRUE:
				case FALSE:
				case NOT:
				case LPAREN:
				case STRING_LITERAL:
				case 69:
				case 83:
				case 104:
					{
					alt594=1;
					}
					break;
				}
				switch (alt594)
				{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2379:15: prv= modal_property_value
					{
					PushFollow(FOLLOW_modal_property_value_in_property_association11319);
					prv=modal_property_value();
					state.followingStackPointer--;
					if (state.failed) return returnPair;
					// As in the contained form, each new value list overwrites x2, so only the
					// last one is kept.
					if ( (state.backtracking==0) ) { returnPair.x2 = prv; }
					}
					break;

				default:
					// An association with nothing between the operator and SEMI fails here,
					// because the first lookahead token cannot start a value and the iteration
					// count is still zero.
					if ( cnt594 >= 1 )
						goto loop594;
					if (state.backtracking>0) {state.failed=true; return returnPair;}
					EarlyExitException eee = new EarlyExitException(593, input);
					throw eee;
				}
				cnt594++;
			}
			loop594:
				;

			// f:\\_texst\\aldalix\\Aadl2.g:2381:13: (inb= in_binding )?
			int alt595=2;
			int LA595_0 = input.LA(1);
			if ( (LA595_0==IN) )
			{
				alt595 = 1;
			}
			switch (alt595)
			{
				case 1:
					// f:\\_texst\\aldalix\\Aadl2.g:2383:15: inb= in_binding
					{
					PushFollow(FOLLOW_in_binding_in_property_association11329);
					in_binding();
					state.followingStackPointer--;
					if (state.failed) return returnPair;
					}
					break;

			}
			// Without an APPLIES TO clause in this rule, a token such as APPLIES after the values
			// matches neither IN nor SEMI and fails at this match.
			Match(input,SEMI,FOLLOW_SEMI_in_property_association11333); if (state.failed) return returnPair;
			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return returnPair;
	}



}
