/*
 * Recognizes the property-constant and property-value parts of AADL2 input as methods of the
 * ANTLR-based Aadl2Parser, with one method per grammar rule. Each method reads tokens from the
 * shared input stream and recurses into the rules it names. A method chooses between alternatives
 * by peeking with input.LA(k) or by asking a prediction object's Predict, then calls the chosen
 * sub-rule between PushFollow and a decrement of state.followingStackPointer. The shared state
 * carries the backtracking depth and the failed flag: while backtracking, a mismatch sets failed
 * and unwinds instead of throwing, and the actions that build results are skipped. Only
 * modal_property_value, property_value, property_list_value and property_expression return data,
 * as a list of strings or a single string.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class Aadl2Parser : Parser
{
	// $ANTLR start "core_metaclass_keyword"
	public void core_metaclass_keyword()	{
		// Matches one keyword-like token from a fixed set, using only LA(1), and produces no
		// result.
		try
		{
			{
			// The ranges are inclusive and compare raw token type numbers, so every type whose
			// number lies between each pair of bounds is accepted; renumbering the token
			// vocabulary changes what this set covers.
			if ( input.LA(1) == 4 || (input.LA(1) >= 8 && input.LA(1) <= 9) || (input.LA(1) >= FEATURE && input.LA(1) <= EXTENDS) || (input.LA(1) >= PROTOTYPES && input.LA(1) <= IMPLEMENTATION) || (input.LA(1) >= SUBCOMPONENTS && input.LA(1) <= VIRTUAL) || (input.LA(1) >= REFINED && input.LA(1) <= TO) || (input.LA(1) >= IN && input.LA(1) <= ACCESS) || (input.LA(1) >= FEATURES && input.LA(1) <= ANNEX) || (input.LA(1) >= PROPERTY && input.LA(1) <= UNITS) || (input.LA(1) >= REAL && input.LA(1) <= INTEGER) || (input.LA(1) >= RANGE && input.LA(1) <= VALUE) )
			{
				input.Consume();
				// Clearing errorRecovery after a successful match lets the next mismatch be
				// reported again, since the ANTLR runtime suppresses further reports while this
				// flag is set.
				state.errorRecovery = false;
				// failed is cleared so that a caller testing it after this rule sees success, even
				// if an earlier speculative attempt left it set.
				state.failed = false;
			}
			else
			{
				// While backtracking (depth above zero), a mismatch is signalled through
				// state.failed and an early return, without consuming the token, so the enclosing
				// speculative attempt is abandoned without unwinding an exception.
				if (state.backtracking > 0) {state.failed = true; return;}
				// Outside backtracking, the mismatch is thrown and caught just below, so it
				// reaches ReportError like any other recognition error.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}
			}

		}
		catch (RecognitionException re)
		{
			// Any recognition error thrown inside this rule is reported here, and then Recover
			// resynchronizes the input; the method still returns normally, so its caller keeps
			// parsing after the error.
			ReportError(re);
			// Recover relies on the follow sets pushed with PushFollow to decide how far to skip
			// ahead.
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}
	// $ANTLR end "core_metaclass_keyword"


	// $ANTLR start "classifier_type"
	// AADL2.g:970:1: classifier_type : unnamed_classifier_type ;
	public void classifier_type()	{
		// Wraps unnamed_classifier_type with no tokens of its own, so both rules accept exactly
		// the same input.
		try
		{
			// AADL2.g:971:2: ( unnamed_classifier_type )
			// AADL2.g:971:4: unnamed_classifier_type
			{
			// PushFollow records which tokens may follow the sub-rule, so that error recovery
			// inside it knows where to resynchronize. The decrement right after the call pops that
			// entry, and the two must stay paired, or later recovery would use stale follow sets.
			PushFollow(FOLLOW_unnamed_classifier_type_in_classifier_type10263);
			unnamed_classifier_type();
			state.followingStackPointer--;
			// A failure during backtracking propagates upward by returning at once; every sub-rule
			// call and Match in these rules is followed by the same check.
			if (state.failed) return ;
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
	// $ANTLR end "classifier_type"


	// $ANTLR start "unique_property_type_identifier"
	// AADL2.g:973:1: unique_property_type_identifier : ( IDENT DOUBLECOLON )? IDENT ;
	public void unique_property_type_identifier()	{
		// Accepts either a bare IDENT or IDENT DOUBLECOLON IDENT, that is, a name optionally
		// qualified by one prefix.
		IToken IDENT249 = null;
		IToken IDENT250 = null;

		try
		{
			// AADL2.g:974:2: ( ( IDENT DOUBLECOLON )? IDENT )
			// AADL2.g:974:4: ( IDENT DOUBLECOLON )? IDENT
			{
			// AADL2.g:974:4: ( IDENT DOUBLECOLON )?
			int alt118 = 2;
			int LA118_0 = input.LA(1);

			if ( (LA118_0 == 7) )
			{
				// Two tokens of lookahead are needed because both forms start with the IDENT type.
				// For IDENT DOUBLECOLON IDENT, alt118 becomes 1 and all three tokens are matched.
				// For an IDENT followed by anything else, alt118 stays 2 and only the final IDENT
				// is matched.
				int LA118_1 = input.LA(2);

				if ( (LA118_1 == DOUBLECOLON) )
				{
					alt118 = 1;
				}
			}
			// alt118 defaults to 2, which means skipping the optional prefix, so only alternative
			// 1 needs a case.
			switch (alt118)
			{
				case 1 :
					// AADL2.g:974:5: IDENT DOUBLECOLON
					{
					IDENT249=(IToken)Match(input,7,FOLLOW_IDENT_in_unique_property_type_identifier10274); if (state.failed) return ;
					Match(input,DOUBLECOLON,FOLLOW_DOUBLECOLON_in_unique_property_type_identifier10276); if (state.failed) return ;
					}
					break;

			}

			// The final IDENT is required in both forms; if it is absent, Match reports the
			// mismatch, or sets failed while backtracking.
			IDENT250=(IToken)Match(input,7,FOLLOW_IDENT_in_unique_property_type_identifier10282); if (state.failed) return ;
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
	// $ANTLR end "unique_property_type_identifier"


	// $ANTLR start "property_constant"
	// AADL2.g:976:1: property_constant : ( single_valued_property_constant | multi_valued_property_constant );
	public void property_constant()	{
		// Chooses between the single-valued and the list-valued constant forms, which begin with
		// the same three tokens: IDENT COLON CONSTANT.
		try
		{
			// AADL2.g:977:2: ( single_valued_property_constant | multi_valued_property_constant )
			int alt119 = 2;
			int LA119_0 = input.LA(1);

			if ( (LA119_0 == 7) )
			{
				int LA119_1 = input.LA(2);

				if ( (LA119_1 == COLON) )
				{
					int LA119_2 = input.LA(3);

					if ( (LA119_2 == CONSTANT) )
					{
						// Only after that shared prefix has been checked token by token does LA(4)
						// decide. LIST picks the list form (alt 2), while IDENT or a token in the
						// type-keyword ranges picks the single form (alt 1). For IDENT COLON
						// CONSTANT LIST, the walk reaches the first test below and sets alt119 to
						// 2.
						int LA119_3 = input.LA(4);

						if ( (LA119_3 == LIST) )
						{
							alt119 = 2;
						}
						else if ( (LA119_3 == 7 || (LA119_3 >= RECORD && LA119_3 <= UNITS) || (LA119_3 >= REAL && LA119_3 <= INTEGER) || (LA119_3 >= RANGE && LA119_3 <= CLASSIFIER)) )
						{
							alt119 = 1;
						}
						else
						{
							// Each dead end either sets failed while backtracking or throws
							// NoViableAltException, whose third argument tells which lookahead
							// test failed: 0 for LA(1) up to 3 for LA(4). For example, IDENT COLON
							// followed by a non-CONSTANT token ends in the branch that passes 2.
							if (state.backtracking > 0) {state.failed = true; return;}
							NoViableAltException nvae_d119s3 =
								new NoViableAltException("", 557, 3, input);

							throw nvae_d119s3;
						}
					}
					else
					{
						if (state.backtracking > 0) {state.failed = true; return;}
						NoViableAltException nvae_d119s2 =
							new NoViableAltException("", 557, 2, input);

						throw nvae_d119s2;
					}
				}
				else
				{
					if (state.backtracking > 0) {state.failed = true; return;}
					NoViableAltException nvae_d119s1 =
						new NoViableAltException("", 557, 1, input);

					throw nvae_d119s1;
				}
			}
			else
			{
				if (state.backtracking > 0) {state.failed = true; return;}
				NoViableAltException nvae_d119s0 =
					new NoViableAltException("", 557, 0, input);

				throw nvae_d119s0;
			}
			// By this point alt119 is 1 or 2, since every other path has already returned or
			// thrown.
			switch (alt119)
			{
				case 1 :
					// AADL2.g:977:4: single_valued_property_constant
					{
					PushFollow(FOLLOW_single_valued_property_constant_in_property_constant10293);
					single_valued_property_constant();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 2 :
					// AADL2.g:978:4: multi_valued_property_constant
					{
					PushFollow(FOLLOW_multi_valued_property_constant_in_property_constant10300);
					multi_valued_property_constant();
					state.followingStackPointer--;
					if (state.failed) return ;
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
	// $ANTLR end "property_constant"


	// $ANTLR start "multi_valued_property_constant"
	// AADL2.g:980:1: multi_valued_property_constant : IDENT COLON CONSTANT LIST OF ( unique_property_type_identifier | property_type ) ASSIGN LPAREN constant_property_expression ( COMMA constant_property_expression )* RPAREN SEMI ;
	public void multi_valued_property_constant()	{
		// Parses IDENT COLON CONSTANT LIST OF, then a type, then ASSIGN LPAREN expression (COMMA
		// expression)* RPAREN SEMI; the parenthesized list needs at least one expression.
		IToken IDENT251 = null;

		try
		{
			// AADL2.g:982:2: ( IDENT COLON CONSTANT LIST OF ( unique_property_type_identifier | property_type ) ASSIGN LPAREN constant_property_expression ( COMMA constant_property_expression )* RPAREN SEMI )
			// AADL2.g:982:4: IDENT COLON CONSTANT LIST OF ( unique_property_type_identifier | property_type ) ASSIGN LPAREN constant_property_expression ( COMMA constant_property_expression )* RPAREN SEMI
			{
			IDENT251=(IToken)Match(input,7,FOLLOW_IDENT_in_multi_valued_property_constant10311); if (state.failed) return ;
			Match(input,COLON,FOLLOW_COLON_in_multi_valued_property_constant10313); if (state.failed) return ;
			Match(input,CONSTANT,FOLLOW_CONSTANT_in_multi_valued_property_constant10315); if (state.failed) return ;
			Match(input,LIST,FOLLOW_LIST_in_multi_valued_property_constant10317); if (state.failed) return ;
			Match(input,OF,FOLLOW_OF_in_multi_valued_property_constant10319); if (state.failed) return ;
			// AADL2.g:982:33: ( unique_property_type_identifier | property_type )
			int alt120 = 2;
			int LA120_0 = input.LA(1);

			// A single token decides the type part. An IDENT means a named type, a token in the
			// type-keyword ranges means an inline property_type, and anything else is a
			// no-viable-alternative error.
			if ( (LA120_0 == 7) )
			{
				alt120 = 1;
			}
			else if ( ((LA120_0 >= RECORD && LA120_0 <= UNITS) || (LA120_0 >= REAL && LA120_0 <= INTEGER) || (LA120_0 >= RANGE && LA120_0 <= CLASSIFIER)) )
			{
				alt120 = 2;
			}
			else
			{
				if (state.backtracking > 0) {state.failed = true; return;}
				NoViableAltException nvae_d120s0 =
					new NoViableAltException("", 558, 0, input);

				throw nvae_d120s0;
			}
			switch (alt120)
			{
				case 1 :
					// AADL2.g:982:35: unique_property_type_identifier
					{
					PushFollow(FOLLOW_unique_property_type_identifier_in_multi_valued_property_constant10326);
					unique_property_type_identifier();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 2 :
					// AADL2.g:982:70: property_type
					{
					PushFollow(FOLLOW_property_type_in_multi_valued_property_constant10335);
					property_type();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;

			}

			Match(input,ASSIGN,FOLLOW_ASSIGN_in_multi_valued_property_constant10340); if (state.failed) return ;
			Match(input,LPAREN,FOLLOW_LPAREN_in_multi_valued_property_constant10344); if (state.failed) return ;
			PushFollow(FOLLOW_constant_property_expression_in_multi_valued_property_constant10350);
			constant_property_expression();
			state.followingStackPointer--;
			if (state.failed) return ;
			// AADL2.g:983:43: ( COMMA constant_property_expression )*
			for (;;)
			{
				// The loop continues while the next token has type 5, the type its body matches
				// first. For LPAREN e1, e2, e3 RPAREN with those separators, the first expression
				// is parsed before the loop, the body runs twice, and RPAREN then ends the list.
				int alt121 = 2;
				int LA121_0 = input.LA(1);

				if ( (LA121_0 == 5) )
				{
					alt121 = 1;
				}

				if (alt121 != 1)
				{
					break;
				}

				// AADL2.g:983:44: COMMA constant_property_expression
				Match(input,5,FOLLOW_COMMA_in_multi_valued_property_constant10355); if (state.failed) return ;
				PushFollow(FOLLOW_constant_property_expression_in_multi_valued_property_constant10359);
				constant_property_expression();
				state.followingStackPointer--;
				if (state.failed) return ;
			}

			Match(input,RPAREN,FOLLOW_RPAREN_in_multi_valued_property_constant10363); if (state.failed) return ;
			Match(input,6,FOLLOW_SEMI_in_multi_valued_property_constant10365); if (state.failed) return ;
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
	// $ANTLR end "multi_valued_property_constant"


	// $ANTLR start "single_valued_property_constant"
	// AADL2.g:984:1: single_valued_property_constant : i= IDENT COLON CONSTANT ( unique_property_type_identifier | property_type ) ASSIGN constant_property_expression SEMI ;
	public void single_valued_property_constant()	{
		// Follows the same shape as the list form, but without LIST OF and the parentheses: IDENT
		// COLON CONSTANT type ASSIGN expression SEMI.
		IToken i = null;

		try
		{
			// AADL2.g:986:2: (i= IDENT COLON CONSTANT ( unique_property_type_identifier | property_type ) ASSIGN constant_property_expression SEMI )
			// AADL2.g:986:4: i= IDENT COLON CONSTANT ( unique_property_type_identifier | property_type ) ASSIGN constant_property_expression SEMI
			{
			i=(IToken)Match(input,7,FOLLOW_IDENT_in_single_valued_property_constant10374); if (state.failed) return ;
			Match(input,COLON,FOLLOW_COLON_in_single_valued_property_constant10376); if (state.failed) return ;
			Match(input,CONSTANT,FOLLOW_CONSTANT_in_single_valued_property_constant10378); if (state.failed) return ;
			// AADL2.g:986:26: ( unique_property_type_identifier | property_type )
			int alt122 = 2;
			int LA122_0 = input.LA(1);

			// These ranges match the ones property_constant tests at LA(4) to choose this rule; if
			// the two sets ever differ, property_constant could send input here that this decision
			// then rejects.
			if ( (LA122_0 == 7) )
			{
				alt122 = 1;
			}
			else if ( ((LA122_0 >= RECORD && LA122_0 <= UNITS) || (LA122_0 >= REAL && LA122_0 <= INTEGER) || (LA122_0 >= RANGE && LA122_0 <= CLASSIFIER)) )
			{
				alt122 = 2;
			}
			else
			{
				if (state.backtracking > 0) {state.failed = true; return;}
				NoViableAltException nvae_d122s0 =
					new NoViableAltException("", 560, 0, input);

				throw nvae_d122s0;
			}
			switch (alt122)
			{
				case 1 :
					// AADL2.g:986:27: unique_property_type_identifier
					{
					PushFollow(FOLLOW_unique_property_type_identifier_in_single_valued_property_constant10385);
					unique_property_type_identifier();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 2 :
					// AADL2.g:986:62: property_type
					{
					PushFollow(FOLLOW_property_type_in_single_valued_property_constant10394);
					property_type();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;

			}

			Match(input,ASSIGN,FOLLOW_ASSIGN_in_single_valued_property_constant10397); if (state.failed) return ;
			PushFollow(FOLLOW_constant_property_expression_in_single_valued_property_constant10401);
			constant_property_expression();
			state.followingStackPointer--;
			if (state.failed) return ;
			Match(input,6,FOLLOW_SEMI_in_single_valued_property_constant10403); if (state.failed) return ;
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
	// $ANTLR end "single_valued_property_constant"


	// $ANTLR start "constant_property_expression"
	// AADL2.g:988:1: constant_property_expression : ( real_term | integer_term | s= string_term | component_classifier_term | record_term | computed_term | numeric_range_term | boolean_term | property_constant_or_namelike_literal );
	public void constant_property_expression()
	{
		string s = null;

		try
		{
			// AADL2.g:989:2: ( real_term | integer_term | s= string_term | component_classifier_term | record_term | computed_term | numeric_range_term | boolean_term | property_constant_or_namelike_literal )
			int alt123 = 9;
			// dfa561.Predict looks ahead as far as it needs and returns the alternative to take;
			// the switch covers 1 through 9, and each case calls one term rule.
			alt123 = dfa561.Predict(input);
			switch (alt123)
			{
				case 1 :
					// AADL2.g:989:4: real_term
					{
					PushFollow(FOLLOW_real_term_in_constant_property_expression10413);
					real_term();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 2 :
					// AADL2.g:990:4: integer_term
					{
					PushFollow(FOLLOW_integer_term_in_constant_property_expression10420);
					integer_term();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 3 :
					// AADL2.g:991:4: s= string_term
					{
					PushFollow(FOLLOW_string_term_in_constant_property_expression10427);
					s = string_term();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 4 :
					// AADL2.g:992:4: component_classifier_term
					{
					PushFollow(FOLLOW_component_classifier_term_in_constant_property_expression10434);
					component_classifier_term();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 5 :
					// AADL2.g:993:4: record_term
					{
					PushFollow(FOLLOW_record_term_in_constant_property_expression10441);
					record_term();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 6 :
					// AADL2.g:994:4: computed_term
					{
					PushFollow(FOLLOW_computed_term_in_constant_property_expression10448);
					computed_term();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 7 :
					// numeric_range_term
					{
					PushFollow(FOLLOW_numeric_range_term_in_constant_property_expression10461);
					numeric_range_term();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 8 :
					// boolean_term
					{
					PushFollow(FOLLOW_boolean_term_in_constant_property_expression10474);
					boolean_term();
					state.followingStackPointer--;
					if (state.failed) return ;
					}
					break;
				case 9 :
					// property_constant_or_namelike_literal
					{
					PushFollow(FOLLOW_property_constant_or_namelike_literal_in_constant_property_expression10487);
					property_constant_or_namelike_literal();
					state.followingStackPointer--;
					if (state.failed) return ;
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
	// $ANTLR end "constant_property_expression"


	// $ANTLR start "computed_term"
	// AADL2.g:1000:1: computed_term : COMPUTE LPAREN (i= IDENT ) RPAREN ;
	public void computed_term()	{
		// Matches COMPUTE LPAREN IDENT RPAREN in that fixed order and builds no value.
		IToken i = null;

		try
		{
			// AADL2.g:1001:2: ( COMPUTE LPAREN (i= IDENT ) RPAREN )
			// AADL2.g:1001:4: COMPUTE LPAREN (i= IDENT ) RPAREN
			{
			Match(input,COMPUTE,FOLLOW_COMPUTE_in_computed_term10495); if (state.failed) return ;
			Match(input,LPAREN,FOLLOW_LPAREN_in_computed_term10497); if (state.failed) return ;
			// AADL2.g:1001:19: (i= IDENT )
			// AADL2.g:1001:20: i= IDENT
			{
			i=(IToken)Match(input,7,FOLLOW_IDENT_in_computed_term10501); if (state.failed) return ;
			}

			Match(input,RPAREN,FOLLOW_RPAREN_in_computed_term10503); if (state.failed) return ;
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
	// $ANTLR end "computed_term"


	// $ANTLR start "record_term"
	// AADL2.g:1003:1: record_term : LPAREN (i= IDENT ) ASSIGN property_value SEMI ( (i= IDENT ) ASSIGN property_value SEMI )* RPAREN ;
	public void record_term()	{
		// Parses a record: LPAREN, then one or more fields of the form IDENT ASSIGN property_value
		// SEMI, then RPAREN. Every field, including the last, must end with SEMI before RPAREN.
		IToken i = null;
		List<string> property_value250 = default(List<string>);
		
		List<string> property_value251 = default(List<string>);
		

		try
		{
			// AADL2.g:1004:2: ( LPAREN (i= IDENT ) ASSIGN property_value SEMI ( (i= IDENT ) ASSIGN property_value SEMI )* RPAREN )
			// AADL2.g:1004:4: LPAREN (i= IDENT ) ASSIGN property_value SEMI ( (i= IDENT ) ASSIGN property_value SEMI )* RPAREN
			{
			Match(input,LPAREN,FOLLOW_LPAREN_in_record_term10510); if (state.failed) return ;
			// AADL2.g:1004:12: (i= IDENT )
			// AADL2.g:1004:13: i= IDENT
			{
			i=(IToken)Match(input,7,FOLLOW_IDENT_in_record_term10517); if (state.failed) return ;
			}

			Match(input,ASSIGN,FOLLOW_ASSIGN_in_record_term10519); if (state.failed) return ;
			PushFollow(FOLLOW_property_value_in_record_term10528);
			property_value250=property_value();
			state.followingStackPointer--;
			if (state.failed) return ;
			Match(input,6,FOLLOW_SEMI_in_record_term10530); if (state.failed) return ;
			// AADL2.g:1004:56: ( (i= IDENT ) ASSIGN property_value SEMI )*
			for (;;)
			{
				int alt124 = 2;
				int LA124_0 = input.LA(1);

				// Another field follows only when the next token has the same type that the loop
				// body matches as IDENT; anything else ends the loop. For a record with two
				// fields, the first is parsed before the loop and the body runs once.
				if ( (LA124_0 == 7) )
				{
					alt124 = 1;
				}

				if (alt124 != 1)
				{
					break;
				}

				// AADL2.g:1004:57: (i= IDENT ) ASSIGN property_value SEMI
				i=(IToken)Match(input,7,FOLLOW_IDENT_in_record_term10540); if (state.failed) return ;
				Match(input,ASSIGN,FOLLOW_ASSIGN_in_record_term10542); if (state.failed) return ;
				PushFollow(FOLLOW_property_value_in_record_term10547);
				property_value251=property_value();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,6,FOLLOW_SEMI_in_record_term10549); if (state.failed) return ;
			}

			// After the last field, RPAREN is required; a missing SEMI on the last field therefore
			// surfaces as a mismatch on SEMI, not on RPAREN.
			Match(input,RPAREN,FOLLOW_RPAREN_in_record_term10555); if (state.failed) return ;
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
	// $ANTLR end "record_term"


	// $ANTLR start "modal_property_value"
	// AADL2.g:1006:1: modal_property_value returns [ List<string> res = new List<string>() ] : p= property_value ( in_modes )? ;
	public List<string> modal_property_value()
	{
		 // Parses a property value optionally followed by in_modes and returns the value's string
		 // list; the mode clause is consumed but does not change the result.
		 List<string> res =  new List<string>();
		List<string> p = null;
		

		try
		{
			// AADL2.g:1007:2: (p= property_value ( in_modes )? )
			// AADL2.g:1007:4: p= property_value ( in_modes )?
			{
			PushFollow(FOLLOW_property_value_in_modal_property_value10569);
			p=property_value();
			state.followingStackPointer--;
			if (state.failed) return res;
			// The list is taken over only outside backtracking; during a speculative parse, res
			// stays the fresh empty list created above.
			if ( state.backtracking == 0 )
			{
			   res = p; 
			}
			// AADL2.g:1008:3: ( in_modes )?
			int alt125 = 2;
			int LA125_0 = input.LA(1);

			if ( (LA125_0 == IN) )
			{
				// in_modes is entered only when IN is directly followed by MODES, so an IN that
				// begins something else is left for the caller. With IN MODES next, alt125 becomes
				// 1; with IN and any other token, alt125 stays 2 and nothing more is consumed.
				int LA125_1 = input.LA(2);

				if ( (LA125_1 == MODES) )
				{
					alt125 = 1;
				}
			}
			switch (alt125)
			{
				case 1 :
					// AADL2.g:1008:4: in_modes
					{
					PushFollow(FOLLOW_in_modes_in_modal_property_value10574);
					in_modes();
					state.followingStackPointer--;
					if (state.failed) return res;
					}
					break;

			}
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
		return res;
	}
	// $ANTLR end "modal_property_value"


	// $ANTLR start "property_value"
	// AADL2.g:1010:1: property_value returns [ List<string> res = new List<string>() ] : (p= property_expression |l= property_list_value );
	public List<string> property_value()
	{
		 // Returns a property value as a list of strings. A single expression becomes a
		 // one-element list, and a parenthesized list becomes the list that property_list_value
		 // built.
		 List<string> res =  new List<string>();
		string p = null;
		
		List<string> l = null;
		

		try
		{
			// AADL2.g:1011:2: (p= property_expression |l= property_list_value )
			int alt126 = 2;
			// dfa564.Predict returns 1 for a single property_expression or 2 for a
			// property_list_value. Both a record_term and a list open with LPAREN, so this choice
			// may need to look past the first token.
			alt126 = dfa564.Predict(input);
			switch (alt126)
			{
				case 1 :
					// AADL2.g:1011:4: p= property_expression
					{
					PushFollow(FOLLOW_property_expression_in_property_value10589);
					p=property_expression();
					state.followingStackPointer--;
					if (state.failed) return res;
					if ( state.backtracking == 0 )
					{
					   // A lone expression adds exactly one entry. That entry is its text when it
					   // is a string or namelike term; for any other kind, the entry is the
					   // string.Empty that property_expression left in place.
					   res.Add(p); 
					}
					}
					break;
				case 2 :
					// AADL2.g:1012:4: l= property_list_value
					{
					PushFollow(FOLLOW_property_list_value_in_property_value10596);
					l=property_list_value();
					state.followingStackPointer--;
					if (state.failed) return res;
					if ( state.backtracking == 0 )
					{
					   // The list from property_list_value replaces the empty list as a whole
					   // rather than being appended to it.
					   res = l; 
					}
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
		return res;
	}
	// $ANTLR end "property_value"


	// $ANTLR start "property_list_value"
	// property_list_value returns [ List<string> res = new List<string>() ] : LPAREN (p1= property_expression ( COMMA p2= property_expression )* )? RPAREN ;
	public List<string> property_list_value()
	{
		 // Parses LPAREN, zero or more comma-separated property expressions, then RPAREN, and
		 // returns one string per expression in input order.
		 List<string> res =  new List<string>();
		string p1 = null;
		
		string p2 = null;
		

		try
		{
			{
			Match(input,LPAREN,FOLLOW_LPAREN_in_property_list_value10609); if (state.failed) return res;
			// (p1= property_expression ( COMMA p2= property_expression )* )?
			int alt127 = 2;
			int LA127_0 = input.LA(1);

			// The optional contents are entered only when the next token can start a
			// property_expression. Otherwise nothing is parsed and RPAREN is expected next, so
			// LPAREN RPAREN yields an empty list.
			if ( (LA127_0 == 7 || LA127_0 == 19 || LA127_0 == 69 || (LA127_0 >= PLUS && LA127_0 <= MINUS) || (LA127_0 >= REAL_LIT && LA127_0 <= INTEGER_LIT) || LA127_0 == 83 || LA127_0 == 88 || LA127_0 == 92 || LA127_0 == 102 || LA127_0 == 104 || LA127_0 == STRING_LITERAL) )
			{
				alt127 = 1;
			}
			switch (alt127)
			{
				case 1 :
					// p1= property_expression ( COMMA p2= property_expression )*
					{
					PushFollow(FOLLOW_property_expression_in_property_list_value10616);
					p1=property_expression();
					state.followingStackPointer--;
					if (state.failed) return res;
					if ( state.backtracking == 0 )
					{
					   // Entries are added only outside backtracking, so a speculative pass leaves
					   // res empty.
					   res.Add(p1); 
					}

					// ( COMMA p2= property_expression )*
					for (;;)
					{
						int alt128 = 2;
						int LA128_0 = input.LA(1);

						// Another element follows only while the next token has type 5, the type
						// matched just below. For a, b, c inside the parentheses, p1 adds a and
						// the loop then adds b and c, giving three entries.
						if ( (LA128_0 == 5) )
						{
							alt128 = 1;
						}

						if (alt128 != 1)
						{
							break;
						}

						// COMMA p2= property_expression
						Match(input,5,FOLLOW_COMMA_in_property_list_value10621); if (state.failed) return res;
						// After a separator, a property_expression is required, so a separator
						// directly before RPAREN is reported as an error by that call.
						PushFollow(FOLLOW_property_expression_in_property_list_value10625);
						p2=property_expression();
						state.followingStackPointer--;
						if (state.failed) return res;
						if ( state.backtracking == 0 )
						{
						   res.Add(p2); 
						}
					}
					}
					break;

			}

			Match(input,RPAREN,FOLLOW_RPAREN_in_property_list_value10633); if (state.failed) return res;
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
		return res;
	}
	// $ANTLR end "property_list_value"


	// $ANTLR start "property_expression"
	// property_expression returns [ string res = string.Empty ] : ( record_term | reference_term | computed_term | s= string_term | numeric_range_term | real_term | integer_term | component_classifier_term | l= property_constant_or_namelike_literal | boolean_term );
	public string property_expression()
	{
		 // Parses one property expression of ten kinds and returns text only for string_term and
		 // property_constant_or_namelike_literal; for every other kind, res stays string.Empty.
		 string res =  string.Empty;
		string s = null;
		
		string l = null;
		

		try
		{
			int alt129 = 10;
			// dfa567.Predict chooses among alternatives 1 to 10, in the order the switch lists
			// them.
			alt129 = dfa567.Predict(input);
			switch (alt129)
			{
				case 1 :
					// record_term
					{
					PushFollow(FOLLOW_record_term_in_property_expression10647);
					record_term();
					state.followingStackPointer--;
					if (state.failed) return res;
					}
					break;
				case 2 :
					// reference_term
					{
					PushFollow(FOLLOW_reference_term_in_property_expression10654);
					reference_term();
					state.followingStackPointer--;
					if (state.failed) return res;
					}
					break;
				case 3 :
					// computed_term
					{
					PushFollow(FOLLOW_computed_term_in_property_expression10662);
					computed_term();
					state.followingStackPointer--;
					if (state.failed) return res;
					}
					break;
				case 4 :
					// s= string_term
					{
					PushFollow(FOLLOW_string_term_in_property_expression10669);
					s=string_term();
					state.followingStackPointer--;
					if (state.failed) return res;
					if ( state.backtracking == 0 )
					{
					   // res takes the text only when not backtracking, and a failed call returns
					   // res unchanged.
					   res = s; 
					}
					}
					break;
				case 5 :
					// numeric_range_term
					{
					PushFollow(FOLLOW_numeric_range_term_in_property_expression10678);
					numeric_range_term();
					state.followingStackPointer--;
					if (state.failed) return res;
					}
					break;
				case 6 :
					// real_term
					{
					PushFollow(FOLLOW_real_term_in_property_expression10685);
					real_term();
					state.followingStackPointer--;
					if (state.failed) return res;
					}
					break;
				case 7 :
					// integer_term
					{
					PushFollow(FOLLOW_integer_term_in_property_expression10691);
					integer_term();
					state.followingStackPointer--;
					if (state.failed) return res;
					}
					break;
				case 8 :
					// component_classifier_term
					{
					PushFollow(FOLLOW_component_classifier_term_in_property_expression10697);
					component_classifier_term();
					state.followingStackPointer--;
					if (state.failed) return res;
					}
					break;
				case 9 :
					// l= property_constant_or_namelike_literal
					{
					PushFollow(FOLLOW_property_constant_or_namelike_literal_in_property_expression10712);
					l=property_constant_or_namelike_literal();
					state.followingStackPointer--;
					if (state.failed) return res;
					if ( state.backtracking == 0 )
					{
					   res = l; 
					}
					}
					break;
				case 10 :
					// boolean_term
					{
					PushFollow(FOLLOW_boolean_term_in_property_expression10719);
					boolean_term();
					state.followingStackPointer--;
					if (state.failed) return res;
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
		return res;
	}
	// $ANTLR end "property_expression"


	// $ANTLR start "reference_term"
	// AADL2.g:1034:1: reference_term : REFERENCE LPAREN contained_model_element_path RPAREN ;
	public void reference_term()	{
		// Matches REFERENCE LPAREN path RPAREN, handing the whole path to
		// contained_model_element_path.
		try
		{
			// AADL2.g:1035:2: ( REFERENCE LPAREN contained_model_element_path RPAREN )
			// AADL2.g:1035:4: REFERENCE LPAREN contained_model_element_path RPAREN
			{
			Match(input,REFERENCE,FOLLOW_REFERENCE_in_reference_term10727); if (state.failed) return ;
			Match(input,LPAREN,FOLLOW_LPAREN_in_reference_term10729); if (state.failed) return ;
			PushFollow(FOLLOW_contained_model_element_path_in_reference_term10731);
			contained_model_element_path();
			state.followingStackPointer--;
			if (state.failed) return ;
			Match(input,RPAREN,FOLLOW_RPAREN_in_reference_term10733); if (state.failed) return ;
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
	// $ANTLR end "reference_term"


	// $ANTLR start "array_range"
	// AADL2.g:1037:1: array_range : LBRACK i1= INTEGER_LIT ( DOTDOT i2= INTEGER_LIT )? RBRACK ;
	public void array_range()	{
		// Matches a bracketed index, LBRACK INTEGER_LIT RBRACK, or a bracketed range, LBRACK
		// INTEGER_LIT DOTDOT INTEGER_LIT RBRACK.
		IToken i1 = null;
		IToken i2 = null;

		try
		{
			// AADL2.g:1038:2: ( LBRACK i1= INTEGER_LIT ( DOTDOT i2= INTEGER_LIT )? RBRACK )
			// AADL2.g:1038:4: LBRACK i1= INTEGER_LIT ( DOTDOT i2= INTEGER_LIT )? RBRACK
			{
			Match(input,LBRACK,FOLLOW_LBRACK_in_array_range10741); if (state.failed) return ;
			i1=(IToken)Match(input,INTEGER_LIT,FOLLOW_INTEGER_LIT_in_array_range10745); if (state.failed) return ;
			// AADL2.g:1038:25: ( DOTDOT i2= INTEGER_LIT )?
			int alt130 = 2;
			int LA130_0 = input.LA(1);

			// A single token after the first literal decides the form. For LBRACK 4 RBRACK, alt130
			// stays 2. For LBRACK 1 DOTDOT 8 RBRACK, it becomes 1, and i2 holds the second
			// literal.
			if ( (LA130_0 == DOTDOT) )
			{
				alt130 = 1;
			}
			switch (alt130)
			{
				case 1 :
					// AADL2.g:1038:26: DOTDOT i2= INTEGER_LIT
					{
					Match(input,DOTDOT,FOLLOW_DOTDOT_in_array_range10748); if (state.failed) return ;
					i2=(IToken)Match(input,INTEGER_LIT,FOLLOW_INTEGER_LIT_in_array_range10752); if (state.failed) return ;
					}
					break;

			}

			// RBRACK closes both forms, so any other token here is reported as a mismatch.
			Match(input,RBRACK,FOLLOW_RBRACK_in_array_range10760); if (state.failed) return ;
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
	// $ANTLR end "array_range"
}
