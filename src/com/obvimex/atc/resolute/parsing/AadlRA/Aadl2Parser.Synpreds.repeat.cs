/*
 * Recognizes single literal tokens and runs trial parses that let Aadl2Parser choose between
 * grammar alternatives that one token of lookahead cannot separate. Each synpredN_Aadl2 wrapper
 * raises the backtracking depth, marks the token stream and runs its synpredN_Aadl2_fragment. It
 * records whether state.failed stayed false, then rewinds and restores the state, so a prediction
 * never consumes input. While backtracking, the fragments share the parser's input and state with
 * the real rules and signal a mismatch through state.failed instead of exceptions.
 * InitializeCyclicDFAs builds the prediction DFAs and hooks three of them to the special-state
 * methods at the end, which peek at the next token and call these wrappers to pick the next DFA
 * state.
 */
namespace  com.obvimex.atc.resolute.parsing.AadlRA 
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;


	public partial class Aadl2Parser : Parser
	{
		// $ANTLR start "real_literal"
		// Aadl2.g:1546:1: real_literal : REAL_LIT ;
		public void real_literal()
		{
			IToken REAL_LIT332 = default(IToken);

			try
			{
				// Aadl2.g:1547:5: ( REAL_LIT )
				// Aadl2.g:1547:9: REAL_LIT
				{
				 	// Match consumes the token when it is a REAL_LIT. While backtracking, a
				 	// mismatch sets state.failed and the method returns at once. Otherwise the
				 	// base parser's recovery handles the mismatch and may throw a
				 	// RecognitionException, which is caught below.
				 	REAL_LIT332=(IToken)Match(input, REAL_LIT, FOLLOW_REAL_LIT_in_real_literal14229); if (state.failed) return ;
				}

			}

			catch (RecognitionException re)
			{
				// The error is reported while the input still sits at the bad token, and Recover
				// then skips tokens to resynchronize; the rule returns normally afterwards, so
				// callers see no exception.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			}
			return ;
		}


		// $ANTLR start "integer_literal"
		// Aadl2.g:1549:1: integer_literal : INTEGER_LIT ;
		public void integer_literal()
		{
			IToken INTEGER_LIT333 = default(IToken);

			try
			{
				// Aadl2.g:1550:5: ( INTEGER_LIT )
				// Aadl2.g:1550:9: INTEGER_LIT
				{
				 	// Same single-token match as real_literal, for INTEGER_LIT: an INTEGER_LIT
				 	// token is consumed and the method returns with state.failed unchanged.
				 	INTEGER_LIT333=(IToken)Match(input, INTEGER_LIT, FOLLOW_INTEGER_LIT_in_integer_literal14238); if (state.failed) return ;
				}

			}

			catch (RecognitionException re)
			{
				// Reporting before Recover keeps the message tied to the offending token; Recover
				// then discards tokens so parsing can continue after this rule.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			}
			return ;
		}


		// $ANTLR start synpred475_Aadl2
		public void synpred475_Aadl2_fragment() // throws RecognitionException
		{
			// Alternative 2 is only a starting value; it stands only if the lookahead below is
			// NONE, and any other token is a failure.
			int alt475 = 2;
			// Peeks at the next token without consuming it; the choice between the two branches
			// rests on this one token.
			int LA475_0 = input.LA(1);

			if ((LA475_0==REQUIRES))
			{
				alt475 = 1;
			}
			else if ((LA475_0==NONE))
			{
				alt475 = 2;
			}
			else
			{
				// Inside a trial parse the fragment reports failure through state.failed, so the
				// calling wrapper returns false; outside one, an unexpected token is a
				// NoViableAltException.
				if (state.backtracking > 0) {state.failed = true; return ;}
				NoViableAltException nvae = new NoViableAltException("", 904, 0, input);

				throw nvae;
			}
			switch (alt475) 
			{
				case 1:
					// Aadl2.g:1829:13: REQUIRES MODES ( mode )+
					{
					 	// Both keywords must appear in this order; a mismatch while backtracking
					 	// sets state.failed and the fragment returns without trying the mode list.
					 	Match(input,REQUIRES,FOLLOW_REQUIRES_in_synpred475_Aadl26173); if (state.failed) return ;
					 	Match(input,MODES,FOLLOW_MODES_in_synpred475_Aadl26175); if (state.failed) return ;
					 	// Aadl2.g:1829:28: ( mode )+
					 	int cnt474=0;
					 	// Parses one or more modes, and cnt474 counts them. For REQUIRES MODES a b
					 	// followed by a non-IDENT token, the loop matches a and b, then sees the
					 	// non-IDENT token with cnt474 at 2 and breaks.
					 	while (true) 
					 	{
					 	    int alt474=2;
					 	    int LA474_0 = input.LA(1);

					 	    // IDENT is the only token that starts another mode; anything else ends
					 	    // the list.
					 	    if ((LA474_0==IDENT))
					 	    {
					 	        alt474=1;
					 	    }


					 	    if (alt474 == 1) 
					 		{
					 			    // Aadl2.g:1829:28: mode
					 			    	PushFollow(FOLLOW_mode_in_synpred475_Aadl26182);
					 			    	// The follow set pushed just before lets error recovery
					 			    	// inside mode know which tokens may come next.
					 			    	mode();
					 			    	// The follow set is popped before the failed check so the
					 			    	// follow stack stays balanced even when mode fails.
					 			    	state.followingStackPointer--;
					 			    	if (state.failed) return ;

					 		}
					 		else
					 		{
					 			    // Zero modes is an error. With cnt474 still 0, a trial parse
					 			    // fails quietly and normal parsing throws EarlyExitException.
					 			    if (cnt474 >= 1) break;
					 			    if (state.backtracking > 0) {state.failed = true; return ;}
					 		        EarlyExitException eee =
					 		            new EarlyExitException(903, input);
					 		        throw eee;
					 	    }
					 	    cnt474++;
					 	}


					}
					break;
				case 2:
					// Aadl2.g:1829:39: none_stmt
					{
					 	PushFollow(FOLLOW_none_stmt_in_synpred475_Aadl26190);
					 	// The NONE branch hands the rest to none_stmt, with the same follow push
					 	// and pop around the call.
					 	none_stmt();
					 	state.followingStackPointer--;
					 	if (state.failed) return ;

					}
					break;

			}
		}
		// $ANTLR end synpred475_Aadl2



		// $ANTLR start synpred614_Aadl2
		public void synpred614_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2218:5: ( none_stmt )
			// Aadl2.g:2218:6: none_stmt
			{
				// Succeeds when none_stmt parses at the current position; synpred614_Aadl2 turns
				// that into a bool.
				PushFollow(FOLLOW_none_stmt_in_synpred614_Aadl27709);
				none_stmt();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred614_Aadl2



		// $ANTLR start synpred695_Aadl2
		public void synpred695_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2377:5: ( property_owner ( COMMA property_owner )* )
			// Aadl2.g:2377:6: property_owner ( COMMA property_owner )*
			{
				// A list of property_owner items separated by commas, in which the first item is
				// required.
				PushFollow(FOLLOW_property_owner_in_synpred695_Aadl28734);
				property_owner();
				state.followingStackPointer--;
				if (state.failed) return ;
				// Aadl2.g:2377:21: ( COMMA property_owner )*
				for (;;)
				{
					// Each pass peeks at one token: a COMMA commits to another property_owner, and
					// anything else ends the list. For a, b, c the loop runs twice and stops at
					// the token after c.
					int alt484=2;
					int LA484_0 = input.LA(1);

					if ((LA484_0==COMMA))
					{
						alt484=1;
					}


					// A COMMA followed by something that is not a property_owner makes the whole
					// predicate fail instead of ending the list early.
					if (alt484 == 1) 
					{
						// Aadl2.g:2377:22: COMMA property_owner
							Match(input,COMMA,FOLLOW_COMMA_in_synpred695_Aadl28737); if (state.failed) return ;
							PushFollow(FOLLOW_property_owner_in_synpred695_Aadl28741);
							property_owner();
							state.followingStackPointer--;
							if (state.failed) return ;

					}
					else
					{
						break;
					}
				}


			}
		}
		// $ANTLR end synpred695_Aadl2



		// $ANTLR start synpred696_Aadl2
		public void synpred696_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2378:5: ( unique_impl_name )
			// Aadl2.g:2378:6: unique_impl_name
			{
				// Only success matters here: nothing parsed by unique_impl_name is kept.
				PushFollow(FOLLOW_unique_impl_name_in_synpred696_Aadl28769);
				unique_impl_name();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred696_Aadl2



		// $ANTLR start synpred697_Aadl2
		public void synpred697_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2379:5: ( ( qualified_meta_model_identifier )=> qualified_meta_model_identifier )
			// Aadl2.g:2379:6: ( qualified_meta_model_identifier )=> qualified_meta_model_identifier
			{
				// Success means a full qualified_meta_model_identifier parses from the marked
				// position.
				PushFollow(FOLLOW_qualified_meta_model_identifier_in_synpred697_Aadl28783);
				qualified_meta_model_identifier();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred697_Aadl2



		// $ANTLR start synpred749_Aadl2
		public void synpred749_Aadl2_fragment() // throws RecognitionException
		{
			IToken IDENT301 = default(IToken);

			// Aadl2.g:2495:11: ( IDENT )
			// Aadl2.g:2495:12: IDENT
			{
				// Succeeds exactly when the next token is an IDENT.
				IDENT301=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_synpred749_Aadl29533); if (state.failed) return ;

			}
		}
		// $ANTLR end synpred749_Aadl2



		// $ANTLR start synpred752_Aadl2
		public void synpred752_Aadl2_fragment() // throws RecognitionException
		{
			IToken IDENT302 = default(IToken);

			// Aadl2.g:2499:11: ( IDENT )
			// Aadl2.g:2499:12: IDENT
			{
				// Same one-token IDENT test as synpred749_Aadl2, under its own predicate.
				IDENT302=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_synpred752_Aadl29566); if (state.failed) return ;

			}
		}
		// $ANTLR end synpred752_Aadl2



		// $ANTLR start synpred765_Aadl2
		public void synpred765_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2511:5: ( core_metaclass_keyword )
			// Aadl2.g:2511:6: core_metaclass_keyword
			{
				// Tests whether a core_metaclass_keyword parses at the current position.
				PushFollow(FOLLOW_core_metaclass_keyword_in_synpred765_Aadl29774);
				core_metaclass_keyword();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred765_Aadl2



		// $ANTLR start synpred857_Aadl2
		public void synpred857_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2760:5: ( numeric_range_term )
			// Aadl2.g:2760:6: numeric_range_term
			{
				// DFA561 consults this predicate before it predicts a range when the lookahead is
				// DOTDOT.
				PushFollow(FOLLOW_numeric_range_term_in_synpred857_Aadl210454);
				numeric_range_term();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred857_Aadl2



		// $ANTLR start synpred858_Aadl2
		public void synpred858_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2761:5: ( boolean_term )
			// Aadl2.g:2761:6: boolean_term
			{
				// DFA561 uses this predicate for lookaheads such as TRUE, FALSE and NOT, to
				// confirm that a boolean_term really follows.
				PushFollow(FOLLOW_boolean_term_in_synpred858_Aadl210467);
				boolean_term();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred858_Aadl2



		// $ANTLR start synpred861_Aadl2
		public void synpred861_Aadl2_fragment() // throws RecognitionException
		{
			// Receives the string that property_expression returns, but only whether the parse
			// succeeds reaches the wrapper.
			string x_1 =default(string);


			// Aadl2.g:2796:5: (x_1= property_expression )
			// Aadl2.g:2796:6: x_1= property_expression
			{
				// DFA564 state 0 picks the alternative guarded by this predicate whenever a
				// property_expression parses here.
				PushFollow(FOLLOW_property_expression_in_synpred861_Aadl210589);
				x_1=property_expression();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred861_Aadl2



		// $ANTLR start synpred868_Aadl2
		public void synpred868_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2826:10: ( numeric_range_term )
			// Aadl2.g:2826:11: numeric_range_term
			{
				// DFA567 tests this predicate before synpred869_Aadl2 and synpred870_Aadl2, so a
				// numeric range wins whenever it parses.
				PushFollow(FOLLOW_numeric_range_term_in_synpred868_Aadl210678);
				numeric_range_term();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred868_Aadl2



		// $ANTLR start synpred869_Aadl2
		public void synpred869_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2829:10: ( real_term )
			// Aadl2.g:2829:11: real_term
			{
				// Used by DFA567 as the fallback after a failed numeric_range_term test in two of
				// its states.
				PushFollow(FOLLOW_real_term_in_synpred869_Aadl210685);
				real_term();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred869_Aadl2



		// $ANTLR start synpred870_Aadl2
		public void synpred870_Aadl2_fragment() // throws RecognitionException
		{
			// Aadl2.g:2830:10: ( integer_term )
			// Aadl2.g:2830:11: integer_term
			{
				// Used by DFA567 as the fallback after a failed numeric_range_term test in its
				// other two states.
				PushFollow(FOLLOW_integer_term_in_synpred870_Aadl210691);
				integer_term();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred870_Aadl2



		// $ANTLR start synpred893_Aadl2
		public void synpred893_Aadl2_fragment() // throws RecognitionException
		{
			IToken AND303 = default(IToken);

			// Aadl2.g:2889:7: ( AND ( boolean_atom )=>x_2= boolean_atom )
			// Aadl2.g:2889:8: AND ( boolean_atom )=>x_2= boolean_atom
			{
				// Needs AND followed by a boolean_atom; an AND with nothing parseable after it
				// makes the predicate fail.
				AND303=(IToken)Match(input,AND,FOLLOW_AND_in_synpred893_Aadl211106); if (state.failed) return ;
				PushFollow(FOLLOW_boolean_atom_in_synpred893_Aadl211110);
				boolean_atom();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred893_Aadl2



		// $ANTLR start synpred894_Aadl2
		public void synpred894_Aadl2_fragment() // throws RecognitionException
		{
			IToken OR304 = default(IToken);

			// Aadl2.g:2896:7: ( OR ( and_term )=>x_3= and_term )
			// Aadl2.g:2896:8: OR ( and_term )=>x_3= and_term
			{
				// Needs OR followed by an and_term, tested the same way as the AND predicate
				// above.
				OR304=(IToken)Match(input,OR,FOLLOW_OR_in_synpred894_Aadl211128); if (state.failed) return ;
				PushFollow(FOLLOW_and_term_in_synpred894_Aadl211132);
				and_term();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		// $ANTLR end synpred894_Aadl2



		#region Synpreds
		// $ANTLR start synpred614_Aadl2
		public bool synpred614_Aadl2() 
		{
			// Raising the backtracking depth makes Match and the no-viable-alternative paths set
			// state.failed instead of reporting or throwing, so the trial parse stays silent.
			state.backtracking++;
			// Marks the current token position so the trial can be undone, however many tokens it
			// consumed.
			int start = input.Mark();
			try
			{
				synpred614_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				// If an exception still escapes, it is only written to standard error, and the
				// result is still read from state.failed.
				Console.Error.WriteLine("impossible: "+re);
			}
			// The result must be read before state.failed is cleared below.
			bool success = !state.failed;
			// Rewinding returns the stream to the mark, so a predicate never consumes tokens,
			// whether it succeeds or fails.
			input.Rewind(start);
			// Decrementing restores the caller's depth, because the caller may itself be
			// backtracking when predicates nest through DFA special states.
			state.backtracking--;
			// Clears the flag so a failed trial does not make the caller's own parse look failed.
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred614_Aadl2

		// $ANTLR start synpred869_Aadl2
		public bool synpred869_Aadl2() 
		{
			// Same mark, run, rewind and reset sequence as synpred614_Aadl2, for real_term.
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred869_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred869_Aadl2

		// $ANTLR start synpred894_Aadl2
		public bool synpred894_Aadl2() 
		{
			// Same wrapper sequence, for the OR and_term predicate.
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred894_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred894_Aadl2

		// $ANTLR start synpred697_Aadl2
		public bool synpred697_Aadl2() 
		{
			// Same wrapper sequence, for qualified_meta_model_identifier.
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred697_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred697_Aadl2

		// $ANTLR start synpred765_Aadl2
		public bool synpred765_Aadl2() 
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred765_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred765_Aadl2

		// $ANTLR start synpred858_Aadl2
		public bool synpred858_Aadl2() 
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred858_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred858_Aadl2

		// $ANTLR start synpred696_Aadl2
		public bool synpred696_Aadl2() 
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred696_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred696_Aadl2

		// $ANTLR start synpred868_Aadl2
		public bool synpred868_Aadl2() 
		{
			// Same wrapper sequence, for the numeric_range_term test that DFA567 runs first.
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred868_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred868_Aadl2

		// $ANTLR start synpred861_Aadl2
		public bool synpred861_Aadl2() 
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred861_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred861_Aadl2

		// $ANTLR start synpred857_Aadl2
		public bool synpred857_Aadl2() 
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred857_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred857_Aadl2

		// $ANTLR start synpred870_Aadl2
		public bool synpred870_Aadl2() 
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred870_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred870_Aadl2

		// $ANTLR start synpred893_Aadl2
		public bool synpred893_Aadl2() 
		{
			// Same wrapper sequence, for the AND boolean_atom predicate.
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred893_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred893_Aadl2

		// $ANTLR start synpred749_Aadl2
		public bool synpred749_Aadl2() 
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred749_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred749_Aadl2

		// $ANTLR start synpred752_Aadl2
		public bool synpred752_Aadl2() 
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred752_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred752_Aadl2

		// $ANTLR start synpred475_Aadl2
		public bool synpred475_Aadl2() 
		{
			// Same wrapper sequence, for the REQUIRES MODES or NONE choice.
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred475_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred475_Aadl2

		// $ANTLR start synpred695_Aadl2
		public bool synpred695_Aadl2() 
		{
			// Same wrapper sequence, for the comma-separated property_owner list.
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred695_Aadl2_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred695_Aadl2
		#endregion


	


		#region SpecialStateTransitions
		private void InitializeCyclicDFAs()
		{
			// Each DFA receives this parser so that its predictions read the parser's input and
			// state.
			this.dfa19 = new DFA19(this);
			this.dfa20 = new DFA20(this);
			this.dfa21 = new DFA21(this);
			this.dfa33 = new DFA33(this);
			this.dfa89 = new DFA89(this);
			this.dfa102 = new DFA102(this);
			this.dfa139 = new DFA139(this);
			this.dfa152 = new DFA152(this);
			this.dfa168 = new DFA168(this);
			this.dfa194 = new DFA194(this);
			this.dfa352 = new DFA352(this);
			this.dfa371 = new DFA371(this);
			this.dfa382 = new DFA382(this);
			this.dfa395 = new DFA395(this);
			this.dfa406 = new DFA406(this);
			this.dfa417 = new DFA417(this);
			this.dfa428 = new DFA428(this);
			this.dfa439 = new DFA439(this);
			this.dfa450 = new DFA450(this);
			this.dfa457 = new DFA457(this);
			this.dfa463 = new DFA463(this);
			this.dfa474 = new DFA474(this);
			this.dfa482 = new DFA482(this);
			this.dfa490 = new DFA490(this);
			this.dfa561 = new DFA561(this);
			this.dfa564 = new DFA564(this);
			this.dfa567 = new DFA567(this);
			this.dfa574 = new DFA574(this);
			this.dfa598 = new DFA598(this);
			this.dfa665 = new DFA665(this);
			this.dfa731 = new DFA731(this);
			// Only DFA561, DFA564 and DFA567 get a special-state handler; their states that token
			// types alone cannot decide call back into the methods below.
			this.dfa561.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA561_SpecialStateTransition);
			this.dfa564.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA564_SpecialStateTransition);
			this.dfa567.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA567_SpecialStateTransition);
		}


		/// <summary>
		/// Resolves the states of DFA561 that need more than a token-type test. Given state s, it
		/// peeks at the next token, may run synpred857_Aadl2 or synpred858_Aadl2, and returns the
		/// next state, or fails when no branch applies.
		/// </summary>
		protected internal int DFA561_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{
			// The DFA passes the stream as an IIntStream; the cast gives access to token
			// lookahead.
			ITokenStream input = (ITokenStream)_input;
			// Keeps the incoming state for the error report, because s is overwritten below.
			int _s = s;
			switch (s)
			{
				case 0:
					int LA561_189 = input.LA(1);

					// Saves the scan position, then rewinds to the latest mark, so that any
					// predicate below parses from there instead of from the middle of the
					// lookahead.
					int index561_189 = input.Index();
					input.Rewind();
					// -1 means no branch matched; each branch below replaces it with the next
					// state.
					s = -1;
					// Plain token tests are tried first. TRUE, FALSE and NOT also need
					// synpred858_Aadl2 to succeed, so a boolean keyword that does not start a
					// boolean_term matches no branch.
					if ((LA561_189==PLUS)) { s = 1; }

					else if ((LA561_189==REAL_LIT)) { s = 2; }

					else if ((LA561_189==INTEGER_LIT)) { s = 3; }

					else if ((LA561_189==STRING_LITERAL)) { s = 4; }

					else if ((LA561_189==CLASSIFIER)) { s = 5; }

					else if ((LA561_189==LPAREN)) { s = 6; }

					else if ((LA561_189==COMPUTE)) { s = 7; }

					else if ((LA561_189==IDENT)) { s = 8; }

					else if ((LA561_189==TRUE) && (synpred858_Aadl2())) { s = 9; }

					else if ((LA561_189==FALSE) && (synpred858_Aadl2())) { s = DOUBLECOLON; }

					else if ((LA561_189==NOT) && (synpred858_Aadl2())) { s = FEATURE; }

					else if ((LA561_189==MINUS)) { s = GROUP; }

					 
					// Restores the scan position saved above so the DFA continues from where it
					// peeked.
					input.Seek(index561_189);
					// A non-negative state goes back to the DFA; -1 falls through to the failure
					// handling after the switch.
					if (s >= 0) return s;
					break;

				case 1:
					int LA561_208 = input.LA(1);

					int index561_208 = input.Index();
					input.Rewind();
					s = -1;
					// End of input, RPAREN or a token type in the listed range decides the state
					// at once; DOTDOT is accepted only if a numeric_range_term really parses.
					if ((LA561_208==EOF||(LA561_208>=COMMA && LA561_208<=6)||LA561_208==RPAREN)) { s = DOT; }

					else if ((LA561_208==DOTDOT) && (synpred857_Aadl2())) { s = SUBCOMPONENTS; }

					 
					input.Seek(index561_208);
					if (s >= 0) return s;
					break;

				case 2:
					int LA561_192 = input.LA(1);

					int index561_192 = input.Index();
					input.Rewind();
					s = -1;
					if ((LA561_192==EOF||(LA561_192>=COMMA && LA561_192<=6)||LA561_192==RPAREN)) { s = PROPERTIES; }

					else if ((LA561_192==DOTDOT) && (synpred857_Aadl2())) { s = END; }

					 
					input.Seek(index561_192);
					if (s >= 0) return s;
					break;

				case 3:
					int LA561_191 = input.LA(1);

					int index561_191 = input.Index();
					input.Rewind();
					s = -1;
					// This state has an extra DOUBLECOLON branch, which is tried before the
					// end-of-term tests.
					if ((LA561_191==DOUBLECOLON)) { s = IMPLEMENTATION; }

					else if ((LA561_191==EOF||(LA561_191>=COMMA && LA561_191<=6)||LA561_191==RPAREN)) { s = DOT; }

					else if ((LA561_191==DOTDOT) && (synpred857_Aadl2())) { s = SUBCOMPONENTS; }

					 
					input.Seek(index561_191);
					if (s >= 0) return s;
					break;

				case 4:
					int LA561_190 = input.LA(1);

					int index561_190 = input.Index();
					input.Rewind();
					s = -1;
					// An IDENT takes a state of its own, before the end-of-term and DOTDOT checks.
					if ((LA561_190==IDENT)) { s = ALL; }

					else if ((LA561_190==EOF||(LA561_190>=COMMA && LA561_190<=6)||LA561_190==RPAREN)) { s = PROPERTIES; }

					else if ((LA561_190==DOTDOT) && (synpred857_Aadl2())) { s = END; }

					 
					input.Seek(index561_190);
					if (s >= 0) return s;
					break;

				case 5:
					int LA561_188 = input.LA(1);

					int index561_188 = input.Index();
					input.Rewind();
					s = -1;
					// An IDENT is taken directly, while TRUE, FALSE, NOT and LPAREN each need
					// synpred858_Aadl2 to confirm a boolean_term.
					if ((LA561_188==IDENT)) { s = LPAREN; }

					else if ((LA561_188==TRUE) && (synpred858_Aadl2())) { s = RPAREN; }

					else if ((LA561_188==FALSE) && (synpred858_Aadl2())) { s = PROTOTYPES; }

					else if ((LA561_188==NOT) && (synpred858_Aadl2())) { s = MODES; }

					else if ((LA561_188==LPAREN) && (synpred858_Aadl2())) { s = ABSTRACT; }

					 
					input.Seek(index561_188);
					if (s >= 0) return s;
					break;

				case 6:
					int LA561_210 = input.LA(1);

					int index561_210 = input.Index();
					input.Rewind();
					s = -1;
					if ((LA561_210==EOF||(LA561_210>=COMMA && LA561_210<=6)||LA561_210==RPAREN)) { s = PRIVATE; }

					else if ((LA561_210==DOTDOT) && (synpred857_Aadl2())) { s = EXTENDS; }

					 
					input.Seek(index561_210);
					if (s >= 0) return s;
					break;

				case 7:
					int LA561_209 = input.LA(1);

					int index561_209 = input.Index();
					input.Rewind();
					s = -1;
					if ((LA561_209==IDENT)) { s = PUBLIC; }

					else if ((LA561_209==EOF||(LA561_209>=COMMA && LA561_209<=6)||LA561_209==RPAREN)) { s = PRIVATE; }

					else if ((LA561_209==DOTDOT) && (synpred857_Aadl2())) { s = EXTENDS; }

					 
					input.Seek(index561_209);
					if (s >= 0) return s;
					break;
			}
			// Inside a trial parse the failure is signalled through state.failed with -1; outside
			// one, the DFA is told of the error and the exception propagates to the caller.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae561 =
				new NoViableAltException(dfa.Description, 561, _s, input);
			dfa.Error(nvae561);
			throw nvae561;
		}

		/// <summary>
		/// Resolves DFA564's single special state by running synpred861_Aadl2. If a
		/// property_expression parses from the marked position the state is 2; otherwise the
		/// unconditional second branch is taken.
		/// </summary>
		protected internal int DFA564_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch (s)
			{
				case 0:
					int LA564_270 = input.LA(1);


					int index564_270 = input.Index();
					input.Rewind();
					s = -1;
					// The second branch's condition is true, so in this state the fallback always
					// applies when the predicate fails.
					if ((synpred861_Aadl2())) { s = 2; }

					else if ((true)) { s = PROPERTIES; }

					input.Seek(index564_270);
					if (s >= 0) return s;
					break;
			}
			// Same failure handling as in DFA561_SpecialStateTransition.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae564 =
				new NoViableAltException(dfa.Description, 564, _s, input);
			dfa.Error(nvae564);
			throw nvae564;
		}

		/// <summary>
		/// Resolves DFA567's special states by trying predicates in order: synpred868_Aadl2 for
		/// numeric_range_term first, then synpred870_Aadl2 or synpred869_Aadl2, depending on the
		/// state.
		/// </summary>
		protected internal int DFA567_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch (s)
			{
				case 0:
					int LA567_460 = input.LA(1);

					int index567_460 = input.Index();
					input.Rewind();
					s = -1;
					// Order decides ties. Input that parses both as a numeric_range_term and as an
					// integer_term goes to the range, because its predicate runs first; if neither
					// parses, s stays -1.
					if ((synpred868_Aadl2())) { s = PROPERTIES; }

					else if ((synpred870_Aadl2())) { s = PRIVATE; }

					 
					input.Seek(index567_460);
					if (s >= 0) return s;
					break;

				case 1:
					int LA567_459 = input.LA(1);

					int index567_459 = input.Index();
					input.Rewind();
					s = -1;
					// In this state the fallback is real_term, not integer_term.
					if ((synpred868_Aadl2())) { s = PROPERTIES; }

					else if ((synpred869_Aadl2())) { s = END; }

					 
					input.Seek(index567_459);
					if (s >= 0) return s;
					break;

				case 2:
					int LA567_268 = input.LA(1);


					int index567_268 = input.Index();
					input.Rewind();
					s = -1;
					// Same predicate order and outcomes as state 0.
					if ((synpred868_Aadl2())) { s = PROPERTIES; }

					else if ((synpred870_Aadl2())) { s = PRIVATE; }

					 
					input.Seek(index567_268);
					if (s >= 0) return s;
					break;

				case 3:
					int LA567_267 = input.LA(1);


					int index567_267 = input.Index();
					input.Rewind();
					s = -1;
					// Same predicate order and outcomes as state 1.
					if ((synpred868_Aadl2())) { s = PROPERTIES; }

					else if ((synpred869_Aadl2())) { s = END; }

					 
					input.Seek(index567_267);
					if (s >= 0) return s;
					break;
			}
			// Failure handling matches the other special-state methods: quiet while backtracking,
			// a NoViableAltException otherwise.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae567 =
				new NoViableAltException(dfa.Description, 567, _s, input);
			dfa.Error(nvae567);
			throw nvae567;
		}
		#endregion
	}
}
