using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

public partial class Aadl2Parser : Parser
{
	// $ANTLR start "processor_implementation"
	// Aadl2.g:1594:1: processor_implementation : PROCESSOR IMPLEMENTATION e= IDENT DOT i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (d+= virtual_processor_subcomponent | d+= memory_subcomponent | d+= abstract_subcomponent | d+= bus_subcomponent | d+= virtual_bus_subcomponent )+ |d+= none_stmt ) )? ( CONNECTIONS (d+= connections |d+= none_stmt ) )? ( FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END n= IDENT DOT o= IDENT SEMI ;
	public void processor_implementation() // throws RecognitionException [1]
	{   
		IToken e=null;
		IToken i=null;
		IToken n=null;
		IToken o=null;

		try 
		{
			// Aadl2.g:1597:3: ( PROCESSOR IMPLEMENTATION e= IDENT DOT i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (d+= virtual_processor_subcomponent | d+= memory_subcomponent | d+= abstract_subcomponent | d+= bus_subcomponent | d+= virtual_bus_subcomponent )+ |d+= none_stmt ) )? ( CONNECTIONS (d+= connections |d+= none_stmt ) )? ( FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END n= IDENT DOT o= IDENT SEMI )
			// Aadl2.g:1597:5: PROCESSOR IMPLEMENTATION e= IDENT DOT i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (d+= virtual_processor_subcomponent | d+= memory_subcomponent | d+= abstract_subcomponent | d+= bus_subcomponent | d+= virtual_bus_subcomponent )+ |d+= none_stmt ) )? ( CONNECTIONS (d+= connections |d+= none_stmt ) )? ( FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END n= IDENT DOT o= IDENT SEMI
			{
			// Each Match that fails while backtracking only sets state.failed. The rule then
			// returns at once so no further tokens are consumed. Outside backtracking, Match
			// reports and recovers on its own.
			Match(input,PROCESSOR,FOLLOW_PROCESSOR_in_processor_implementation2093); if (state.failed) return ;
			Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_processor_implementation2095); if (state.failed) return ;
			// The opening name is captured as two identifier parts around a dot, in e and i. The
			// closing name is captured the same way into n and o. Nothing in this method checks
			// that the two names agree.
			e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_processor_implementation2099); if (state.failed) return ;
			Match(input,DOT,FOLLOW_DOT_in_processor_implementation2101); if (state.failed) return ;
			i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_processor_implementation2105); if (state.failed) return ;
			// Each subrule call pushes its follow set first, so error recovery inside it knows
			// which tokens may come next. The pointer is popped as soon as the call returns. The
			// push and the pop must always be paired, or later recovery would use the wrong follow
			// set.
			PushFollow(FOLLOW_component_implementation_realization_in_processor_implementation2109);
			component_implementation_realization();
			state.followingStackPointer--;
			if (state.failed) return ;
			// Aadl2.g:1597:115: ( implementation_extension )?
			int alt98 = 2;
			int LA98_0 = input.LA(1);

			// The optional sections must appear in a fixed order: extends, prototypes,
			// subcomponents, connections, flows, modes, properties, annex. Each one is entered
			// only when its keyword is the next token, so a section written out of order is not
			// seen here and ends in a mismatch at END.
			if ((LA98_0 == EXTENDS))
			{
				alt98 = 1;
			}
			switch (alt98)
			{
				case 1 :
					// Aadl2.g:0:0: implementation_extension
					{
					PushFollow(FOLLOW_implementation_extension_in_processor_implementation2114);
					implementation_extension();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			// Aadl2.g:1597:143: ( prototypes_for_implementation )?
			int alt99 = 2;
			int LA99_0 = input.LA(1);

			if ((LA99_0 == PROTOTYPES))
			{
				alt99 = 1;
			}
			switch (alt99)
			{
				case 1 :
					// Aadl2.g:0:0: prototypes_for_implementation
					{
					PushFollow(FOLLOW_prototypes_for_implementation_in_processor_implementation2121);
					prototypes_for_implementation();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			// Aadl2.g:1598:3: ( SUBCOMPONENTS ( (d+= virtual_processor_subcomponent | d+= memory_subcomponent | d+= abstract_subcomponent | d+= bus_subcomponent | d+= virtual_bus_subcomponent )+ |d+= none_stmt ) )?
			int alt102 = 2;
			int LA102_0 = input.LA(1);

			if ((LA102_0 == SUBCOMPONENTS))
			{
				alt102 = 1;
			}
			switch (alt102)
			{
				case 1 :
					// Aadl2.g:1598:5: SUBCOMPONENTS ( (d+= virtual_processor_subcomponent | d+= memory_subcomponent | d+= abstract_subcomponent | d+= bus_subcomponent | d+= virtual_bus_subcomponent )+ |d+= none_stmt )
					{
					Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_processor_implementation2128); if (state.failed) return ;
					// Aadl2.g:1599:4: ( (d+= virtual_processor_subcomponent | d+= memory_subcomponent | d+= abstract_subcomponent | d+= bus_subcomponent | d+= virtual_bus_subcomponent )+ |d+= none_stmt )
					int alt101 = 2;
					int LA101_0 = input.LA(1);

					// After SUBCOMPONENTS there must be an identifier, which starts a list, or
					// NONE. Any other token gives no viable alternative: while backtracking, that
					// only sets state.failed; otherwise an exception is thrown and caught below.
					if ((LA101_0 == IDENT))
					{
						alt101 = 1;
					}
					else if ((LA101_0 == NONE))
					{
						alt101 = 2;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return ;}
						NoViableAltException nvae_d101s0 =
							new NoViableAltException("", VALUE, 0, input);

						throw nvae_d101s0;
					}
					switch (alt101)
					{
						case 1 :
							// Aadl2.g:1599:5: (d+= virtual_processor_subcomponent | d+= memory_subcomponent | d+= abstract_subcomponent | d+= bus_subcomponent | d+= virtual_bus_subcomponent )+
							{
							// Aadl2.g:1599:5: (d+= virtual_processor_subcomponent | d+= memory_subcomponent | d+= abstract_subcomponent | d+= bus_subcomponent | d+= virtual_bus_subcomponent )+
							int cnt100 = 0;
							while (true)
							{
								int alt100 = 6;
								// Which of the five subcomponent kinds comes next is predicted by
								// a DFA rather than a single-token test, because every entry
								// starts with an identifier. A result outside 1 to 5 falls through
								// to the default branch, which ends the loop.
								alt100 = dfa102.Predict(input);
								switch (alt100)
								{
									case 1 :
										// Aadl2.g:1599:6: d+= virtual_processor_subcomponent
										{
										PushFollow(FOLLOW_virtual_processor_subcomponent_in_processor_implementation2139);
										virtual_processor_subcomponent();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;
									case 2 :
										// Aadl2.g:1599:45: d+= memory_subcomponent
										{
										PushFollow(FOLLOW_memory_subcomponent_in_processor_implementation2153);
										memory_subcomponent();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;
									case 3 :
										// Aadl2.g:1599:82: d+= abstract_subcomponent
										{
										PushFollow(FOLLOW_abstract_subcomponent_in_processor_implementation2167);
										abstract_subcomponent();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;
									case 4 :
										// Aadl2.g:1600:5: d+= bus_subcomponent
										{
										PushFollow(FOLLOW_bus_subcomponent_in_processor_implementation2181);
										bus_subcomponent();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;
									case 5 :
										// Aadl2.g:1601:5: d+= virtual_bus_subcomponent
										{
										PushFollow(FOLLOW_virtual_bus_subcomponent_in_processor_implementation2195);
										virtual_bus_subcomponent();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;

									default:
										// This is a one-or-more loop. Once at least one
										// subcomponent has been parsed, a token that starts no
										// subcomponent simply ends the section. If none has been
										// parsed, it is an early-exit error; while backtracking,
										// that error is only flagged in state.failed and no
										// exception is thrown.
										if (cnt100 >= 1) goto loop100;
										if (state.backtracking > 0) {state.failed = true; return ;}
										EarlyExitException eee =
											new EarlyExitException(TRUE, input);
										throw eee;
								}
								cnt100++;
							}
							loop100:
								;


							}
							break;
						case 2 :
							// Aadl2.g:1602:6: d+= none_stmt
							{
							PushFollow(FOLLOW_none_stmt_in_processor_implementation2212);
							none_stmt();
							state.followingStackPointer--;
							if (state.failed) return ;

							}
							break;

					}


					}
					break;

			}

			// Aadl2.g:1603:3: ( CONNECTIONS (d+= connections |d+= none_stmt ) )?
			int alt104 = 2;
			int LA104_0 = input.LA(1);

			if ((LA104_0 == CONNECTIONS))
			{
				alt104 = 1;
			}
			switch (alt104)
			{
				case 1 :
					// Aadl2.g:1603:4: CONNECTIONS (d+= connections |d+= none_stmt )
					{
					Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_processor_implementation2221); if (state.failed) return ;
					// Aadl2.g:1604:5: (d+= connections |d+= none_stmt )
					int alt103 = 2;
					int LA103_0 = input.LA(1);

					// Connections may start with an identifier or with one of several keyword
					// tokens, tested here by token type and range. NONE selects the empty form,
					// and anything else has no viable alternative. This test is repeated in
					// subprogram_implementation and must stay in line with the connections rule.
					if ((LA103_0 == IDENT || LA103_0 == FEATURE || (LA103_0 >= BUS && LA103_0 <= DATA) || LA103_0 == SUBPROGRAM || LA103_0 == REFINED || LA103_0 == PORT || LA103_0 == ACCESS || LA103_0 == PARAMETER))
					{
						alt103 = 1;
					}
					else if ((LA103_0 == NONE))
					{
						alt103 = 2;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return ;}
						NoViableAltException nvae_d103s0 =
							new NoViableAltException("", STARSTAR, 0, input);

						throw nvae_d103s0;
					}
					switch (alt103)
					{
						case 1 :
							// Aadl2.g:0:0: d+= connections
							{
							PushFollow(FOLLOW_connections_in_processor_implementation2228);
							connections();
							state.followingStackPointer--;
							if (state.failed) return ;

							}
							break;
						case 2 :
							// Aadl2.g:1606:4: d+= none_stmt
							{
							PushFollow(FOLLOW_none_stmt_in_processor_implementation2242);
							none_stmt();
							state.followingStackPointer--;
							if (state.failed) return ;

							}
							break;

					}


					}
					break;

			}

			// Aadl2.g:1607:3: ( FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt ) )?
			int alt107 = 2;
			int LA107_0 = input.LA(1);

			if ((LA107_0 == FLOWS))
			{
				alt107 = 1;
			}
			switch (alt107)
			{
				case 1 :
					// Aadl2.g:1607:4: FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt )
					{
					Match(input,FLOWS,FOLLOW_FLOWS_in_processor_implementation2251); if (state.failed) return ;
					// Aadl2.g:1608:3: ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt )
					int alt106 = 2;
					int LA106_0 = input.LA(1);

					// After FLOWS, an identifier starts the list and NONE marks an empty section.
					// Any other token gives no viable alternative.
					if ((LA106_0 == IDENT))
					{
						alt106 = 1;
					}
					else if ((LA106_0 == NONE))
					{
						alt106 = 2;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return ;}
						NoViableAltException nvae_d106s0 =
							new NoViableAltException("", LTRANS, 0, input);

						throw nvae_d106s0;
					}
					switch (alt106)
					{
						case 1 :
							// Aadl2.g:1608:4: (d+= flow_implementation | d+= end_to_end_flow_implementation )+
							{
							// Aadl2.g:1608:4: (d+= flow_implementation | d+= end_to_end_flow_implementation )+
							int cnt105 = 0;
							while (true)
							{
								int alt105 = 3;
								int LA105_0 = input.LA(1);

								// A flow implementation and an end-to-end flow both start with
								// "name :". Only the third token tells them apart: FLOW picks the
								// flow implementation, END or REFINED picks the end-to-end flow.
								// Any other shape leaves the alternative at 3, which ends the
								// loop.
								if ((LA105_0 == IDENT))
								{
									int LA105_1 = input.LA(2);

									if ((LA105_1 == COLON))
									{
										int LA105_3 = input.LA(3);

										if ((LA105_3 == FLOW))
										{
											alt105 = 1;
										}
										else if ((LA105_3 == END || LA105_3 == REFINED))
										{
											alt105 = 2;
										}


									}


								}


								switch (alt105)
								{
									case 1 :
										// Aadl2.g:1608:5: d+= flow_implementation
										{
										PushFollow(FOLLOW_flow_implementation_in_processor_implementation2262);
										flow_implementation();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;
									case 2 :
										// Aadl2.g:1608:40: d+= end_to_end_flow_implementation
										{
										PushFollow(FOLLOW_end_to_end_flow_implementation_in_processor_implementation2282);
										end_to_end_flow_implementation();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;

									default:
										// The FLOWS list needs at least one entry. After the first
										// entry, an unrecognised token ends the list; before it,
										// parsing fails.
										if (cnt105 >= 1) goto loop105;
										if (state.backtracking > 0) {state.failed = true; return ;}
										EarlyExitException eee =
											new EarlyExitException(ASSIGNPLUS, input);
										throw eee;
								}
								cnt105++;
							}
							loop105:
								;


							}
							break;
						case 2 :
							// Aadl2.g:1609:4: d+= none_stmt
							{
							PushFollow(FOLLOW_none_stmt_in_processor_implementation2299);
							none_stmt();
							state.followingStackPointer--;
							if (state.failed) return ;

							}
							break;

					}


					}
					break;

			}

			// Aadl2.g:1610:3: ( modes_for_implementations )?
			int alt108 = 2;
			int LA108_0 = input.LA(1);

			if ((LA108_0 == MODES))
			{
				alt108 = 1;
			}
			switch (alt108)
			{
				case 1 :
					// Aadl2.g:0:0: modes_for_implementations
					{
					PushFollow(FOLLOW_modes_for_implementations_in_processor_implementation2308);
					modes_for_implementations();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			// Aadl2.g:1611:3: ( properties_for_classifiers )?
			int alt109 = 2;
			int LA109_0 = input.LA(1);

			if ((LA109_0 == PROPERTIES))
			{
				alt109 = 1;
			}
			switch (alt109)
			{
				case 1 :
					// Aadl2.g:0:0: properties_for_classifiers
					{
					PushFollow(FOLLOW_properties_for_classifiers_in_processor_implementation2315);
					properties_for_classifiers();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			// Aadl2.g:1612:3: ( annex_subclause )?
			int alt110 = 2;
			int LA110_0 = input.LA(1);

			if ((LA110_0 == ANNEX))
			{
				alt110 = 1;
			}
			switch (alt110)
			{
				case 1 :
					// Aadl2.g:0:0: annex_subclause
					{
					PushFollow(FOLLOW_annex_subclause_in_processor_implementation2324);
					annex_subclause();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			// Every optional section has either been consumed or skipped by now, so the next
			// tokens must be END name.name followed by a semicolon.
			Match(input,END,FOLLOW_END_in_processor_implementation2328); if (state.failed) return ;
			n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_processor_implementation2332); if (state.failed) return ;
			Match(input,DOT,FOLLOW_DOT_in_processor_implementation2334); if (state.failed) return ;
			o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_processor_implementation2338); if (state.failed) return ;
			Match(input,SEMI,FOLLOW_SEMI_in_processor_implementation2340); if (state.failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			// Any recognition error in this rule is reported and then recovered from here, so it
			// never reaches the caller. The caller just sees a normal return with the input moved
			// past the bad tokens.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}




	// $ANTLR start "subprogram_implementation"
	// Aadl2.g:2261:1: subprogram_implementation : SUBPROGRAM IMPLEMENTATION e= IDENT DOT i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (d+= data_subcomponent | d+= abstract_subcomponent )+ |d+= none_stmt ) )? ( CALLS ( (d+= subprogram_call_sequence )+ |d+= none_stmt ) )? ( CONNECTIONS (d+= connections |d+= none_stmt ) )? ( FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END n= IDENT DOT o= IDENT SEMI ;
	public void subprogram_implementation() // throws RecognitionException [1]
	{   
		IToken e=null;
		IToken i=null;
		IToken n=null;
		IToken o=null;

		try 
		{
			// Aadl2.g:2264:3: ( SUBPROGRAM IMPLEMENTATION e= IDENT DOT i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (d+= data_subcomponent | d+= abstract_subcomponent )+ |d+= none_stmt ) )? ( CALLS ( (d+= subprogram_call_sequence )+ |d+= none_stmt ) )? ( CONNECTIONS (d+= connections |d+= none_stmt ) )? ( FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END n= IDENT DOT o= IDENT SEMI )
			// Aadl2.g:2264:5: SUBPROGRAM IMPLEMENTATION e= IDENT DOT i= IDENT component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( (d+= data_subcomponent | d+= abstract_subcomponent )+ |d+= none_stmt ) )? ( CALLS ( (d+= subprogram_call_sequence )+ |d+= none_stmt ) )? ( CONNECTIONS (d+= connections |d+= none_stmt ) )? ( FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END n= IDENT DOT o= IDENT SEMI
			{
			// The same header layout as processor implementations, opened by the SUBPROGRAM
			// keyword.
			Match(input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_implementation2348); if (state.failed) return ;
			Match(input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_subprogram_implementation2350); if (state.failed) return ;
			e=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_implementation2354); if (state.failed) return ;
			Match(input,DOT,FOLLOW_DOT_in_subprogram_implementation2356); if (state.failed) return ;
			i=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_implementation2360); if (state.failed) return ;
			PushFollow(FOLLOW_component_implementation_realization_in_subprogram_implementation2364);
			component_implementation_realization();
			state.followingStackPointer--;
			if (state.failed) return ;
			// Aadl2.g:2264:108: ( implementation_extension )?
			int alt156 = 2;
			int LA156_0 = input.LA(1);

			if ((LA156_0 == EXTENDS))
			{
				alt156 = 1;
			}
			switch (alt156)
			{
				case 1 :
					// Aadl2.g:0:0: implementation_extension
					{
					PushFollow(FOLLOW_implementation_extension_in_subprogram_implementation2369);
					implementation_extension();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			// Aadl2.g:2264:136: ( prototypes_for_implementation )?
			int alt157 = 2;
			int LA157_0 = input.LA(1);

			if ((LA157_0 == PROTOTYPES))
			{
				alt157 = 1;
			}
			switch (alt157)
			{
				case 1 :
					// Aadl2.g:0:0: prototypes_for_implementation
					{
					PushFollow(FOLLOW_prototypes_for_implementation_in_subprogram_implementation2376);
					prototypes_for_implementation();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			// Aadl2.g:2265:3: ( SUBCOMPONENTS ( (d+= data_subcomponent | d+= abstract_subcomponent )+ |d+= none_stmt ) )?
			int alt160 = 2;
			int LA160_0 = input.LA(1);

			if ((LA160_0 == SUBCOMPONENTS))
			{
				alt160 = 1;
			}
			switch (alt160)
			{
				case 1 :
					// Aadl2.g:2265:5: SUBCOMPONENTS ( (d+= data_subcomponent | d+= abstract_subcomponent )+ |d+= none_stmt )
					{
					Match(input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_subprogram_implementation2383); if (state.failed) return ;
					// Aadl2.g:2267:4: ( (d+= data_subcomponent | d+= abstract_subcomponent )+ |d+= none_stmt )
					int alt159 = 2;
					int LA159_0 = input.LA(1);

					// After SUBCOMPONENTS, either a list of data or abstract subcomponents,
					// starting with an identifier, or NONE.
					if ((LA159_0 == IDENT))
					{
						alt159 = 1;
					}
					else if ((LA159_0 == NONE))
					{
						alt159 = 2;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return ;}
						NoViableAltException nvae_d159s0 =
							new NoViableAltException("", LETTER, 0, input);

						throw nvae_d159s0;
					}
					switch (alt159)
					{
						case 1 :
							// Aadl2.g:2267:5: (d+= data_subcomponent | d+= abstract_subcomponent )+
							{
							// Aadl2.g:2267:5: (d+= data_subcomponent | d+= abstract_subcomponent )+
							int cnt158 = 0;
							while (true)
							{
								int alt158 = 3;
								int LA158_0 = input.LA(1);

								if ((LA158_0 == IDENT))
								{
									int LA158_1 = input.LA(2);

									if ((LA158_1 == COLON))
									{
										// Data and abstract subcomponents both start with "name
										// :", so the choice needs up to five tokens of lookahead.
										// The third token alone settles some cases; for one token
										// value, the decision waits for the token after TO. If no
										// case matches, the alternative stays 3 and the loop's
										// default branch ends or fails it.
										switch ( input.LA(3) ) 
										{
										case 43:
											{
											int LA158_4 = input.LA(4);

											if ((LA158_4 == TO))
											{
												int LA158_7 = input.LA(5);

												if ((LA158_7 == DATA))
												{
													alt158 = 1;
												}
												else if ((LA158_7 == ABSTRACT))
												{
													alt158 = 2;
												}


											}


											}
											break;
										case 23:
											{
											alt158 = 2;
											}
											break;
										case 31:
											{
											alt158 = 1;
											}
											break;

									}

									}


								}


								switch (alt158)
								{
									case 1 :
										// Aadl2.g:2267:6: d+= data_subcomponent
										{
										PushFollow(FOLLOW_data_subcomponent_in_subprogram_implementation2394);
										data_subcomponent();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;
									case 2 :
										// Aadl2.g:2268:5: d+= abstract_subcomponent
										{
										PushFollow(FOLLOW_abstract_subcomponent_in_subprogram_implementation2408);
										abstract_subcomponent();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;

									default:
										// The SUBCOMPONENTS list needs at least one data or
										// abstract subcomponent unless "none" was written. After
										// the first entry, an unrecognised token ends the list.
										if (cnt158 >= 1) goto loop158;
										if (state.backtracking > 0) {state.failed = true; return ;}
										EarlyExitException eee =
											new EarlyExitException(HASH, input);
										throw eee;
								}
								cnt158++;
							}
							loop158:
								;


							}
							break;
						case 2 :
							// Aadl2.g:2269:6: d+= none_stmt
							{
							PushFollow(FOLLOW_none_stmt_in_subprogram_implementation2425);
							none_stmt();
							state.followingStackPointer--;
							if (state.failed) return ;

							}
							break;

					}


					}
					break;

			}

			// Aadl2.g:2271:3: ( CALLS ( (d+= subprogram_call_sequence )+ |d+= none_stmt ) )?
			int alt163 = 2;
			// CALLS is allowed only in subprogram implementations, and only between SUBCOMPONENTS
			// and CONNECTIONS.
			int LA163_0 = input.LA(1);

			if ((LA163_0 == CALLS))
			{
				alt163 = 1;
			}
			switch (alt163)
			{
				case 1 :
					// Aadl2.g:2271:5: CALLS ( (d+= subprogram_call_sequence )+ |d+= none_stmt )
					{
					Match(input,CALLS,FOLLOW_CALLS_in_subprogram_implementation2434); if (state.failed) return ;
					// Aadl2.g:2272:4: ( (d+= subprogram_call_sequence )+ |d+= none_stmt )
					int alt162 = 2;
					int LA162_0 = input.LA(1);

					// Call sequences start with an identifier. NONE marks an empty CALLS section.
					if ((LA162_0 == IDENT))
					{
						alt162 = 1;
					}
					else if ((LA162_0 == NONE))
					{
						alt162 = 2;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return ;}
						NoViableAltException nvae_d162s0 =
							new NoViableAltException("", EXPONENT, 0, input);

						throw nvae_d162s0;
					}
					switch (alt162)
					{
						case 1 :
							// Aadl2.g:2272:5: (d+= subprogram_call_sequence )+
							{
							// Aadl2.g:2272:5: (d+= subprogram_call_sequence )+
							int cnt161 = 0;
							while (true)
							{
								int alt161 = 2;
								int LA161_0 = input.LA(1);

								if ((LA161_0 == IDENT))
								{
									alt161 = 1;
								}


								switch (alt161)
								{
									case 1 :
										// Aadl2.g:0:0: d+= subprogram_call_sequence
										{
										PushFollow(FOLLOW_subprogram_call_sequence_in_subprogram_implementation2444);
										subprogram_call_sequence();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;

									default:
										// A CALLS section needs at least one call sequence. Every
										// sequence starts with an identifier, so the first token
										// that is not one ends the list, but only after one
										// sequence has been parsed.
										if (cnt161 >= 1) goto loop161;
										if (state.backtracking > 0) {state.failed = true; return ;}
										EarlyExitException eee =
											new EarlyExitException(DIGIT, input);
										throw eee;
								}
								cnt161++;
							}
							loop161:
								;


							}
							break;
						case 2 :
							// Aadl2.g:2273:6: d+= none_stmt
							{
							PushFollow(FOLLOW_none_stmt_in_subprogram_implementation2460);
							none_stmt();
							state.followingStackPointer--;
							if (state.failed) return ;

							}
							break;

					}


					}
					break;

			}

			// Aadl2.g:2275:3: ( CONNECTIONS (d+= connections |d+= none_stmt ) )?
			int alt165 = 2;
			int LA165_0 = input.LA(1);

			if ((LA165_0 == CONNECTIONS))
			{
				alt165 = 1;
			}
			switch (alt165)
			{
				case 1 :
					// Aadl2.g:2275:4: CONNECTIONS (d+= connections |d+= none_stmt )
					{
					Match(input,CONNECTIONS,FOLLOW_CONNECTIONS_in_subprogram_implementation2469); if (state.failed) return ;
					// Aadl2.g:2276:5: (d+= connections |d+= none_stmt )
					int alt164 = 2;
					int LA164_0 = input.LA(1);

					// This must accept exactly the same starting tokens as the connections choice
					// in processor_implementation.
					if ((LA164_0 == IDENT || LA164_0 == FEATURE || (LA164_0 >= BUS && LA164_0 <= DATA) || LA164_0 == SUBPROGRAM || LA164_0 == REFINED || LA164_0 == PORT || LA164_0 == ACCESS || LA164_0 == PARAMETER))
					{
						alt164 = 1;
					}
					else if ((LA164_0 == NONE))
					{
						alt164 = 2;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return ;}
						NoViableAltException nvae_d164s0 =
							new NoViableAltException("", INT_EXPONENT, 0, input);

						throw nvae_d164s0;
					}
					switch (alt164)
					{
						case 1 :
							// Aadl2.g:0:0: d+= connections
							{
							PushFollow(FOLLOW_connections_in_subprogram_implementation2476);
							connections();
							state.followingStackPointer--;
							if (state.failed) return ;

							}
							break;
						case 2 :
							// Aadl2.g:2278:4: d+= none_stmt
							{
							PushFollow(FOLLOW_none_stmt_in_subprogram_implementation2490);
							none_stmt();
							state.followingStackPointer--;
							if (state.failed) return ;

							}
							break;

					}


					}
					break;

			}

			// Aadl2.g:2279:3: ( FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt ) )?
			int alt168 = 2;
			int LA168_0 = input.LA(1);

			if ((LA168_0 == FLOWS))
			{
				alt168 = 1;
			}
			switch (alt168)
			{
				case 1 :
					// Aadl2.g:2279:4: FLOWS ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt )
					{
					Match(input,FLOWS,FOLLOW_FLOWS_in_subprogram_implementation2499); if (state.failed) return ;
					// Aadl2.g:2281:4: ( (d+= flow_implementation | d+= end_to_end_flow_implementation )+ |d+= none_stmt )
					int alt167 = 2;
					int LA167_0 = input.LA(1);

					if ((LA167_0 == IDENT))
					{
						alt167 = 1;
					}
					else if ((LA167_0 == NONE))
					{
						alt167 = 2;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return ;}
						NoViableAltException nvae_d167s0 =
							new NoViableAltException("", HEX_DIGIT, 0, input);

						throw nvae_d167s0;
					}
					switch (alt167)
					{
						case 1 :
							// Aadl2.g:2281:5: (d+= flow_implementation | d+= end_to_end_flow_implementation )+
							{
							// Aadl2.g:2281:5: (d+= flow_implementation | d+= end_to_end_flow_implementation )+
							int cnt166 = 0;
							while (true)
							{
								int alt166 = 3;
								int LA166_0 = input.LA(1);

								// Same three-token test as in the processor rule: FLOW after "name
								// :" means a flow implementation, END or REFINED means an
								// end-to-end flow, and anything else ends the loop.
								if ((LA166_0 == IDENT))
								{
									int LA166_1 = input.LA(2);

									if ((LA166_1 == COLON))
									{
										int LA166_3 = input.LA(3);

										if ((LA166_3 == FLOW))
										{
											alt166 = 1;
										}
										else if ((LA166_3 == END || LA166_3 == REFINED))
										{
											alt166 = 2;
										}


									}


								}


								switch (alt166)
								{
									case 1 :
										// Aadl2.g:2281:6: d+= flow_implementation
										{
										PushFollow(FOLLOW_flow_implementation_in_subprogram_implementation2510);
										flow_implementation();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;
									case 2 :
										// Aadl2.g:2281:41: d+= end_to_end_flow_implementation
										{
										PushFollow(FOLLOW_end_to_end_flow_implementation_in_subprogram_implementation2530);
										end_to_end_flow_implementation();
										state.followingStackPointer--;
										if (state.failed) return ;

										}
										break;

									default:
										// The FLOWS list needs at least one entry. Before the
										// first entry, an unrecognised token is an early-exit
										// error.
										if (cnt166 >= 1) goto loop166;
										if (state.backtracking > 0) {state.failed = true; return ;}
										EarlyExitException eee =
											new EarlyExitException(BASE, input);
										throw eee;
								}
								cnt166++;
							}
							loop166:
								;


							}
							break;
						case 2 :
							// Aadl2.g:2282:4: d+= none_stmt
							{
							PushFollow(FOLLOW_none_stmt_in_subprogram_implementation2547);
							none_stmt();
							state.followingStackPointer--;
							if (state.failed) return ;

							}
							break;

					}


					}
					break;

			}

			// Aadl2.g:2283:3: ( modes_for_implementations )?
			int alt169 = 2;
			int LA169_0 = input.LA(1);

			if ((LA169_0 == MODES))
			{
				alt169 = 1;
			}
			switch (alt169)
			{
				case 1 :
					// Aadl2.g:0:0: modes_for_implementations
					{
					PushFollow(FOLLOW_modes_for_implementations_in_subprogram_implementation2556);
					modes_for_implementations();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			// Aadl2.g:2284:3: ( properties_for_classifiers )?
			int alt170 = 2;
			int LA170_0 = input.LA(1);

			if ((LA170_0 == PROPERTIES))
			{
				alt170 = 1;
			}
			switch (alt170)
			{
				case 1 :
					// Aadl2.g:0:0: properties_for_classifiers
					{
					PushFollow(FOLLOW_properties_for_classifiers_in_subprogram_implementation2563);
					properties_for_classifiers();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			// Aadl2.g:2285:3: ( annex_subclause )?
			int alt171 = 2;
			int LA171_0 = input.LA(1);

			if ((LA171_0 == ANNEX))
			{
				alt171 = 1;
			}
			switch (alt171)
			{
				case 1 :
					// Aadl2.g:0:0: annex_subclause
					{
					PushFollow(FOLLOW_annex_subclause_in_subprogram_implementation2572);
					annex_subclause();
					state.followingStackPointer--;
					if (state.failed) return ;

					}
					break;

			}

			Match(input,END,FOLLOW_END_in_subprogram_implementation2576); if (state.failed) return ;
			n=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_implementation2580); if (state.failed) return ;
			Match(input,DOT,FOLLOW_DOT_in_subprogram_implementation2582); if (state.failed) return ;
			o=(IToken)Match(input,IDENT,FOLLOW_IDENT_in_subprogram_implementation2586); if (state.failed) return ;
			Match(input,SEMI,FOLLOW_SEMI_in_subprogram_implementation2588); if (state.failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			// Errors are reported and recovered from here, as in processor_implementation. The
			// caller always gets a normal return.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return ;
	}



}
