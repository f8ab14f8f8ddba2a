/*
 * Parses the processor and subprogram implementation declarations by recursive descent over a
 * token stream. Keyword tokens are matched directly, and each nested clause is handed to another
 * rule method of the same parser. Both methods follow a fixed order: the header name pair, the
 * realization, then optional clauses in a set order, and finally END, the closing name pair and a
 * semicolon. After every Match or sub-rule call the shared state.failed flag is checked, so a
 * failure during backtracking unwinds by returning. Outside backtracking, errors surface as
 * RecognitionException and are reported and recovered in each method's catch.
 */
using Antlr.Runtime;

public partial class Aadl2Parser : Antlr.Runtime.Parser
{
	// $ANTLR start "processor_implementation"
	// processor_implementation : PROCESSOR IMPLEMENTATION ( IDENT ) DOT ( IDENT ) component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( ( virtual_processor_subcomponent | memory_subcomponent | abstract_subcomponent | bus_subcomponent | virtual_bus_subcomponent )+ | none_stmt ) )? ( CONNECTIONS ( connections | none_stmt ) )? ( FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END IDENT DOT IDENT SEMI ;
	public void processor_implementation()
	{   
		// e and i receive the IDENT tokens of the header name pair, and n and o receive the pair
		// after END.
		IToken e = null;
		IToken i = null;
		IToken n = null;
		IToken o = null;

		// Any RecognitionException thrown by Match or by a called rule while not backtracking
		// lands in the catch below, so errors inside the declaration do not propagate to the
		// caller as exceptions.
		try 
		{
			{
				// When Match fails during backtracking, it sets state.failed instead of throwing.
				// The return right after each check passes that failure up to the caller without
				// consuming more tokens.
				this.Match(this.input,PROCESSOR,FOLLOW_PROCESSOR_in_processor_implementation2093); if (this.state.failed) 
				{
					return ;
				}
				this.Match(this.input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_processor_implementation2095); if (this.state.failed) 
				{
					return ;
				}
				// The two IDENT tokens around DOT form the implementation name. For the input
				// cpu.impl, e holds cpu and i holds impl.
				e = (IToken)this.Match(this.input,IDENT,FOLLOW_IDENT_in_processor_implementation2099); if (this.state.failed) 
				{
					return ;
				}
				this.Match(this.input,DOT,FOLLOW_DOT_in_processor_implementation2101); if (this.state.failed) 
				{
					return ;
				}
				i = (IToken)this.Match(this.input,IDENT,FOLLOW_IDENT_in_processor_implementation2105); if (this.state.failed) 
				{
					return ;
				}
				// PushFollow records the tokens that may follow this sub-rule, which error
				// recovery inside it uses to resynchronize. The decrement after the call pops that
				// entry, and it runs before the failed check so the follow stack stays balanced on
				// both paths.
				this.PushFollow(FOLLOW_component_implementation_realization_in_processor_implementation2109);
				this.component_implementation_realization();
				this.state.followingStackPointer--;
				if (this.state.failed) 
				{
					return ;
				}
				// Optional clauses are chosen with one token of lookahead. alt19 defaults to 2,
				// which skips the clause, and only an EXTENDS token as the next input selects the
				// extension.
				int alt19 = 2;
				int LA19_0 = this.input.LA(1);
				if ((LA19_0==EXTENDS))
				{
					alt19 = 1;
				}
				switch (alt19) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_implementation_extension_in_processor_implementation2114);
							this.implementation_extension();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				// Only PROTOTYPES as the next token triggers the prototypes clause; any other
				// token falls through to the SUBCOMPONENTS test.
				int alt20 = 2;
				int LA20_0 = this.input.LA(1);
				if ((LA20_0==PROTOTYPES))
				{
					alt20 = 1;
				}
				switch (alt20) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_prototypes_for_implementation_in_processor_implementation2121);
							this.prototypes_for_implementation();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				// The subcomponents section is the SUBCOMPONENTS keyword followed either by one or
				// more declarations or by a none statement. The single token after the keyword
				// decides which.
				int alt26 = 2;
				int LA26_0 = this.input.LA(1);
				if ((LA26_0==SUBCOMPONENTS))
				{
					alt26 = 1;
				}
				switch (alt26) 
				{
					case 1:
						{
							this.Match(this.input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_processor_implementation2128); if (this.state.failed) 
							{
								return ;
							}
							// IDENT opens the declaration list and NONE opens the none statement.
							// Any other token fails the rule: through state.failed while
							// backtracking, otherwise through a NoViableAltException that the
							// catch below reports.
							int alt25 = 2;
							int LA25_0 = this.input.LA(1);
							if ((LA25_0==IDENT))
							{
								alt25 = 1;
							}
							else if ((LA25_0==NONE))
							{
								alt25 = 2;
							}
							else 
							{
								if (this.state.backtracking > 0) 
								{
									this.state.failed = true;
									return ;
								}
								NoViableAltException nvae25 = new NoViableAltException("", VALUE, 0, this.input);
								throw nvae25;
							}
							switch (alt25) 
							{
								case 1:
									{
										// cnt24 counts the declarations parsed so far and enforces
										// the one-or-more rule: the loop may stop only after at
										// least one declaration has been consumed.
										int cnt24 = 0;
										bool more24 = true;
										do 
										{
											// dfa102 predicts which of the five subcomponent rules
											// applies, reading as many tokens as it needs. A
											// prediction that matches no case reaches the default
											// branch, which either ends the list or rejects it.
											int alt24 = this.dfa102.Predict(this.input);
											switch (alt24) 
											{
												case 1:
													{
														this.PushFollow(FOLLOW_virtual_processor_subcomponent_in_processor_implementation2139);
														this.virtual_processor_subcomponent();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												case 2:
													{
														this.PushFollow(FOLLOW_memory_subcomponent_in_processor_implementation2153);
														this.memory_subcomponent();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												case 3:
													{
														this.PushFollow(FOLLOW_abstract_subcomponent_in_processor_implementation2167);
														this.abstract_subcomponent();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												case 4:
													{
														this.PushFollow(FOLLOW_bus_subcomponent_in_processor_implementation2181);
														this.bus_subcomponent();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												case 5:
													{
														this.PushFollow(FOLLOW_virtual_bus_subcomponent_in_processor_implementation2195);
														this.virtual_bus_subcomponent();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												default:
													// This break leaves only the switch. The loop ends
													// because more24 is now false, after cnt24 is
													// incremented once more.
													if (cnt24 >= 1)
													{
														more24 = false;
														break;
													}
													// Reaching here with cnt24 at 0 means the list would
													// be empty, which the one-or-more rule forbids.
													// While backtracking this is a silent failure;
													// otherwise an EarlyExitException is thrown.
													if (this.state.backtracking > 0) 
													{
														this.state.failed = true;
														return ;
													}
													EarlyExitException eee24 = new EarlyExitException(TRUE, this.input);
													throw eee24;
											
											}
											cnt24++;
										} while (more24);

									}
									break;
								case 2:
									{
										this.PushFollow(FOLLOW_none_stmt_in_processor_implementation2212);
										this.none_stmt();
										this.state.followingStackPointer--;
										if (this.state.failed) 
										{
											return ;
										}

									}
									break;

							}
							
						}
						break;

				}
				// CONNECTIONS is tested only after the subcomponents section, so sections must
				// appear in this order. A CONNECTIONS keyword placed after FLOWS is not taken here
				// and later makes the END match fail.
				int alt29 = 2;
				int LA29_0 = this.input.LA(1);
				if ((LA29_0==CONNECTIONS))
				{
					alt29 = 1;
				}
				switch (alt29) 
				{
					case 1:
						{
							this.Match(this.input,CONNECTIONS,FOLLOW_CONNECTIONS_in_processor_implementation2221); if (this.state.failed) 
							{
								return ;
							}
							int alt27 = 2;
							int LA27_0 = this.input.LA(1);
							// The connections body may begin with IDENT, PARAMETER, one of several
							// numbered token types, or any token type from BUS to DATA. The range
							// test accepts whatever token constants are numbered between BUS and
							// DATA, so renumbering the token types changes what is accepted.
							if ((LA27_0==IDENT || LA27_0==11 || (LA27_0>=BUS && LA27_0<=DATA) || LA27_0==36 || LA27_0==43 || LA27_0==53 || LA27_0==56 || LA27_0==PARAMETER))
							{
								alt27 = 1;
							}
							else if ((LA27_0==NONE))
							{
								alt27 = 2;
							}
							else 
							{
								if (this.state.backtracking > 0) 
								{
									this.state.failed = true;
									return ;
								}
								NoViableAltException nvae27 = new NoViableAltException("", STARSTAR, 0, this.input);
								throw nvae27;
							}
							switch (alt27) 
							{
								case 1:
									{
										this.PushFollow(FOLLOW_connections_in_processor_implementation2228);
										this.connections();
										this.state.followingStackPointer--;
										if (this.state.failed) 
										{
											return ;
										}

									}
									break;
								case 2:
									{
										this.PushFollow(FOLLOW_none_stmt_in_processor_implementation2242);
										this.none_stmt();
										this.state.followingStackPointer--;
										if (this.state.failed) 
										{
											return ;
										}

									}
									break;
							
							}
							
						}
						break;

				}
				// The flows section has the same shape as the subcomponents section: the keyword,
				// then one or more flow entries or a none statement, chosen from IDENT or NONE.
				int alt32 = 2;
				int LA32_0 = this.input.LA(1);
				if ((LA32_0==FLOWS))
				{
					alt32 = 1;
				}
				switch (alt32) 
				{
					case 1:
						{
							this.Match(this.input,FLOWS,FOLLOW_FLOWS_in_processor_implementation2251); if (this.state.failed) 
							{
								return ;
							}
							int alt31 = 2;
							int LA31_0 = this.input.LA(1);
							if ((LA31_0==IDENT))
							{
								alt31 = 1;
							}
							else if ((LA31_0==NONE))
							{
								alt31 = 2;
							}
							else 
							{
								if (this.state.backtracking > 0) 
								{
									this.state.failed = true;
									return ;
								}
								NoViableAltException nvae31 = new NoViableAltException("", LTRANS, 0, this.input);
								throw nvae31;
							}
							switch (alt31) 
							{
								case 1:
									{
										int cnt30 = 0;
										bool more30 = true;
										do 
										{
											// alt30 starts at 3, the exit case, and changes only
											// after an IDENT COLON prefix. A third token of FLOW
											// selects flow_implementation, and END or REFINED
											// selects end_to_end_flow_implementation. For example,
											// IDENT COLON FLOW gives 1, while IDENT COLON followed
											// by anything else leaves 3 and stops the loop.
											int alt30 = 3;
											int LA30_0 = this.input.LA(1);
											if ((LA30_0==IDENT))
											{
												// LA(2) and LA(3) are read only after the earlier
												// tokens matched, so this decision never looks more
												// than three tokens ahead.
												int LA30_1 = this.input.LA(2);
												if ((LA30_1==COLON))
												{
													int LA30_3 = this.input.LA(3);
													if ((LA30_3==FLOW))
													{
														alt30 = 1;
													}
													else if ((LA30_3==END||LA30_3==REFINED))
													{
														alt30 = 2;
													}
													
												}
												
											}
											
											switch (alt30) 
											{
												case 1:
													{
														this.PushFollow(FOLLOW_flow_implementation_in_processor_implementation2262);
														this.flow_implementation();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												case 2:
													{
														this.PushFollow(FOLLOW_end_to_end_flow_implementation_in_processor_implementation2282);
														this.end_to_end_flow_implementation();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												default:
													// An exit with cnt30 at 0 can happen even though the
													// token after FLOWS was IDENT, because that IDENT
													// must also be followed by COLON and by FLOW, END or
													// REFINED. Otherwise the section is rejected here.
													if (cnt30 >= 1)
													{
														more30 = false;
														break;
													}
													if (this.state.backtracking > 0) 
													{
														this.state.failed = true;
														return ;
													}
													EarlyExitException eee30 = new EarlyExitException(ASSIGNPLUS, this.input);
													throw eee30;
											
											}
											cnt30++;
										} while (more30);

									}
									break;
								case 2:
									{
										this.PushFollow(FOLLOW_none_stmt_in_processor_implementation2299);
										this.none_stmt();
										this.state.followingStackPointer--;
										if (this.state.failed) 
										{
											return ;
										}

									}
									break;

							}
							
						}
						break;

				}
				// The modes, properties and annex clauses each appear at most once and only in
				// this order. Each is selected when its own keyword is the next token.
				int alt33 = 2;
				int LA33_0 = this.input.LA(1);
				if ((LA33_0==MODES))
				{
					alt33 = 1;
				}
				switch (alt33) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_modes_for_implementations_in_processor_implementation2308);
							this.modes_for_implementations();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				int alt34 = 2;
				int LA34_0 = this.input.LA(1);
				if ((LA34_0==PROPERTIES))
				{
					alt34 = 1;
				}
				switch (alt34) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_properties_for_classifiers_in_processor_implementation2315);
							this.properties_for_classifiers();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				int alt35 = 2;
				int LA35_0 = this.input.LA(1);
				if ((LA35_0==ANNEX))
				{
					alt35 = 1;
				}
				switch (alt35) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_annex_subclause_in_processor_implementation2324);
							this.annex_subclause();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				// After the optional clauses, the next token must be END. Any section keyword left
				// over or placed out of order fails here.
				this.Match(this.input,END,FOLLOW_END_in_processor_implementation2328); if (this.state.failed) 
				{
					return ;
				}
				// The closing name is matched as IDENT DOT IDENT into n and o. Nothing in this
				// method compares it with e and i from the header.
				n = (IToken)this.Match(this.input,IDENT,FOLLOW_IDENT_in_processor_implementation2332); if (this.state.failed) 
				{
					return ;
				}
				this.Match(this.input,DOT,FOLLOW_DOT_in_processor_implementation2334); if (this.state.failed) 
				{
					return ;
				}
				o = (IToken)this.Match(this.input,IDENT,FOLLOW_IDENT_in_processor_implementation2338); if (this.state.failed) 
				{
					return ;
				}
				// SEMI is the last token this rule consumes; on success the input is positioned
				// just after it.
				this.Match(this.input,SEMI,FOLLOW_SEMI_in_processor_implementation2340); if (this.state.failed) 
				{
					return ;
				}

			}

		}
		catch (RecognitionException re) 
		{
			// The exception is reported, then Recover advances the input to resynchronize. The
			// exception is not rethrown here, so execution continues to the normal return.
			this.ReportError(re);
			this.Recover(this.input,re);
		}
		finally 
		{
		}
		// The method returns nothing. Success or failure is visible to the caller only through
		// state.failed and the position of the input.
		return ;
	}
	// $ANTLR end "processor_implementation"

	// $ANTLR start "subprogram_implementation"
	// subprogram_implementation : SUBPROGRAM IMPLEMENTATION ( IDENT ) DOT ( IDENT ) component_implementation_realization ( implementation_extension )? ( prototypes_for_implementation )? ( SUBCOMPONENTS ( ( data_subcomponent | abstract_subcomponent )+ | none_stmt ) )? ( CALLS ( ( subprogram_call_sequence )+ | none_stmt ) )? ( CONNECTIONS ( connections | none_stmt ) )? ( FLOWS ( ( flow_implementation | end_to_end_flow_implementation )+ | none_stmt ) )? ( modes_for_implementations )? ( properties_for_classifiers )? ( annex_subclause )? END IDENT DOT IDENT SEMI ;
	public void subprogram_implementation()
	{   
		// As in processor_implementation, e and i receive the header name pair and n and o the
		// closing pair.
		IToken e = null;
		IToken i = null;
		IToken n = null;
		IToken o = null;

		// This rule shares its header, realization, extension, prototypes, connections, flows,
		// modes, properties, annex and closing steps with processor_implementation. It differs in
		// the subcomponent kinds it accepts and in the CALLS section between subcomponents and
		// connections.
		try 
		{
			{
				this.Match(this.input,SUBPROGRAM,FOLLOW_SUBPROGRAM_in_subprogram_implementation2348); if (this.state.failed) 
				{
					return ;
				}
				this.Match(this.input,IMPLEMENTATION,FOLLOW_IMPLEMENTATION_in_subprogram_implementation2350); if (this.state.failed) 
				{
					return ;
				}
				e = (IToken)this.Match(this.input,IDENT,FOLLOW_IDENT_in_subprogram_implementation2354); if (this.state.failed) 
				{
					return ;
				}
				this.Match(this.input,DOT,FOLLOW_DOT_in_subprogram_implementation2356); if (this.state.failed) 
				{
					return ;
				}
				i = (IToken)this.Match(this.input,IDENT,FOLLOW_IDENT_in_subprogram_implementation2360); if (this.state.failed) 
				{
					return ;
				}
				// The realization call has its follow set pushed before and popped after, and its
				// failure is checked only after the pop.
				this.PushFollow(FOLLOW_component_implementation_realization_in_subprogram_implementation2364);
				this.component_implementation_realization();
				this.state.followingStackPointer--;
				if (this.state.failed) 
				{
					return ;
				}
				// EXTENDS and PROTOTYPES each select their optional clause from one token of
				// lookahead, as in the processor rule.
				int alt37 = 2;
				int LA37_0 = this.input.LA(1);
				if ((LA37_0==EXTENDS))
				{
					alt37 = 1;
				}
				switch (alt37) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_implementation_extension_in_subprogram_implementation2369);
							this.implementation_extension();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				int alt38 = 2;
				int LA38_0 = this.input.LA(1);
				if ((LA38_0==PROTOTYPES))
				{
					alt38 = 1;
				}
				switch (alt38) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_prototypes_for_implementation_in_subprogram_implementation2376);
							this.prototypes_for_implementation();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				int alt42 = 2;
				int LA42_0 = this.input.LA(1);
				if ((LA42_0==SUBCOMPONENTS))
				{
					alt42 = 1;
				}
				switch (alt42) 
				{
					case 1:
						{
							this.Match(this.input,SUBCOMPONENTS,FOLLOW_SUBCOMPONENTS_in_subprogram_implementation2383); if (this.state.failed) 
							{
								return ;
							}
							// IDENT opens a list of data or abstract subcomponents and NONE opens
							// a none statement; any other token fails the rule.
							int alt41 = 2;
							int LA41_0 = this.input.LA(1);
							if ((LA41_0==IDENT))
							{
								alt41 = 1;
							}
							else if ((LA41_0==NONE))
							{
								alt41 = 2;
							}
							else 
							{
								if (this.state.backtracking > 0) 
								{
									this.state.failed = true;
									return ;
								}
								NoViableAltException nvae41 = new NoViableAltException("", LETTER, 0, this.input);
								throw nvae41;
							}
							switch (alt41) 
							{
								case 1:
									{
										int cnt40 = 0;
										bool more40 = true;
										do 
										{
											// The choice between data and abstract is made inline,
											// reading up to five tokens after an IDENT COLON
											// prefix. If the third token is type 43, the decision
											// needs TO in position four and then ABSTRACT or DATA
											// in position five. Type 31 alone selects data and
											// type 23 alone selects abstract. For example, IDENT
											// COLON 43 TO DATA gives alt40 = 1. Any other shape
											// leaves alt40 at 3, which ends the list.
											int alt40 = 3;
											int LA40_0 = this.input.LA(1);
											if ((LA40_0==IDENT))
											{
												int LA40_2 = this.input.LA(2);
												if ((LA40_2==COLON))
												{
													switch (this.input.LA(3)) 
													{
													case 43:
														{
															int LA40_6 = this.input.LA(4);
															if ((LA40_6==TO))
															{
																int LA40_7 = this.input.LA(5);
																if ((LA40_7==ABSTRACT))
																{
																	alt40 = 2;
																}
																else if ((LA40_7==DATA))
																{
																	alt40 = 1;
																}
																
															}
															
														}
														break;
													case 31:
														{
															alt40 = 1;
														}
														break;
													case 23:
														{
															alt40 = 2;
														}
														break;
													
													}
													
												}
												
											}
											
											switch (alt40) 
											{
												case 1:
													{
														this.PushFollow(FOLLOW_data_subcomponent_in_subprogram_implementation2394);
														this.data_subcomponent();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												case 2:
													{
														this.PushFollow(FOLLOW_abstract_subcomponent_in_subprogram_implementation2408);
														this.abstract_subcomponent();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												default:
													// A shape that matches nothing on the first pass,
													// such as IDENT COLON 43 followed by something other
													// than TO, leaves cnt40 at 0 and rejects the
													// section.
													if (cnt40 >= 1)
													{
														more40 = false;
														break;
													}
													if (this.state.backtracking > 0) 
													{
														this.state.failed = true;
														return ;
													}
													EarlyExitException eee40 = new EarlyExitException(HASH, this.input);
													throw eee40;
											
											}
											cnt40++;
										} while (more40);

									}
									break;
								case 2:
									{
										this.PushFollow(FOLLOW_none_stmt_in_subprogram_implementation2425);
										this.none_stmt();
										this.state.followingStackPointer--;
										if (this.state.failed) 
										{
											return ;
										}

									}
									break;

							}
							
						}
						break;

				}
				// The CALLS section comes between subcomponents and connections and, like them,
				// holds one or more entries or a none statement.
				int alt45 = 2;
				int LA45_0 = this.input.LA(1);
				if ((LA45_0==CALLS))
				{
					alt45 = 1;
				}
				switch (alt45) 
				{
					case 1:
						{
							this.Match(this.input,CALLS,FOLLOW_CALLS_in_subprogram_implementation2434); if (this.state.failed) 
							{
								return ;
							}
							int alt44 = 2;
							int LA44_0 = this.input.LA(1);
							if ((LA44_0==IDENT))
							{
								alt44 = 1;
							}
							else if ((LA44_0==NONE))
							{
								alt44 = 2;
							}
							else 
							{
								if (this.state.backtracking > 0) 
								{
									this.state.failed = true;
									return ;
								}
								NoViableAltException nvae44 = new NoViableAltException("", EXPONENT, 0, this.input);
								throw nvae44;
							}
							switch (alt44) 
							{
								case 1:
									{
										int cnt43 = 0;
										bool more43 = true;
										do 
										{
											// Each call sequence must start with IDENT. The loop
											// continues while the next token is IDENT, so a
											// following token of another type, such as
											// CONNECTIONS, ends the list.
											int alt43 = 2;
											int LA43_0 = this.input.LA(1);
											if ((LA43_0==IDENT))
											{
												alt43 = 1;
											}
											
											switch (alt43) 
											{
												case 1:
													{
														this.PushFollow(FOLLOW_subprogram_call_sequence_in_subprogram_implementation2444);
														this.subprogram_call_sequence();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												default:
													if (cnt43 >= 1)
													{
														more43 = false;
														break;
													}
													if (this.state.backtracking > 0) 
													{
														this.state.failed = true;
														return ;
													}
													EarlyExitException eee43 = new EarlyExitException(DIGIT, this.input);
													throw eee43;
											
											}
											cnt43++;
										} while (more43);

									}
									break;
								case 2:
									{
										this.PushFollow(FOLLOW_none_stmt_in_subprogram_implementation2460);
										this.none_stmt();
										this.state.followingStackPointer--;
										if (this.state.failed) 
										{
											return ;
										}

									}
									break;

							}
							
						}
						break;

				}
				int alt48 = 2;
				int LA48_0 = this.input.LA(1);
				if ((LA48_0==CONNECTIONS))
				{
					alt48 = 1;
				}
				switch (alt48) 
				{
					case 1:
						{
							this.Match(this.input,CONNECTIONS,FOLLOW_CONNECTIONS_in_subprogram_implementation2469); if (this.state.failed) 
							{
								return ;
							}
							int alt46 = 2;
							int LA46_0 = this.input.LA(1);
							// The connections body accepts the same starting token set as in the
							// processor rule, including the BUS to DATA range.
							if ((LA46_0==IDENT || LA46_0==11 || (LA46_0>=BUS && LA46_0<=DATA) || LA46_0==36 || LA46_0==43 || LA46_0==53 || LA46_0==56 || LA46_0==PARAMETER))
							{
								alt46 = 1;
							}
							else if ((LA46_0==NONE))
							{
								alt46 = 2;
							}
							else 
							{
								if (this.state.backtracking > 0) 
								{
									this.state.failed = true;
									return ;
								}
								NoViableAltException nvae46 = new NoViableAltException("", INT_EXPONENT, 0, this.input);
								throw nvae46;
							}
							switch (alt46) 
							{
								case 1:
									{
										this.PushFollow(FOLLOW_connections_in_subprogram_implementation2476);
										this.connections();
										this.state.followingStackPointer--;
										if (this.state.failed) 
										{
											return ;
										}

									}
									break;
								case 2:
									{
										this.PushFollow(FOLLOW_none_stmt_in_subprogram_implementation2490);
										this.none_stmt();
										this.state.followingStackPointer--;
										if (this.state.failed) 
										{
											return ;
										}

									}
									break;
							
							}
							
						}
						break;

				}
				int alt51 = 2;
				int LA51_0 = this.input.LA(1);
				if ((LA51_0==FLOWS))
				{
					alt51 = 1;
				}
				switch (alt51) 
				{
					case 1:
						{
							this.Match(this.input,FLOWS,FOLLOW_FLOWS_in_subprogram_implementation2499); if (this.state.failed) 
							{
								return ;
							}
							int alt50 = 2;
							int LA50_0 = this.input.LA(1);
							if ((LA50_0==IDENT))
							{
								alt50 = 1;
							}
							else if ((LA50_0==NONE))
							{
								alt50 = 2;
							}
							else 
							{
								if (this.state.backtracking > 0) 
								{
									this.state.failed = true;
									return ;
								}
								NoViableAltException nvae50 = new NoViableAltException("", HEX_DIGIT, 0, this.input);
								throw nvae50;
							}
							switch (alt50) 
							{
								case 1:
									{
										int cnt49 = 0;
										bool more49 = true;
										do 
										{
											// This is the same three-token test as in the
											// processor flows loop. IDENT COLON FLOW selects a
											// flow implementation, IDENT COLON END or IDENT COLON
											// REFINED selects an end-to-end flow, and anything
											// else ends the list.
											int alt49 = 3;
											int LA49_0 = this.input.LA(1);
											if ((LA49_0==IDENT))
											{
												int LA49_1 = this.input.LA(2);
												if ((LA49_1==COLON))
												{
													int LA49_3 = this.input.LA(3);
													if ((LA49_3==FLOW))
													{
														alt49 = 1;
													}
													else if ((LA49_3==END||LA49_3==REFINED))
													{
														alt49 = 2;
													}
													
												}
												
											}
											
											switch (alt49) 
											{
												case 1:
													{
														this.PushFollow(FOLLOW_flow_implementation_in_subprogram_implementation2510);
														this.flow_implementation();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												case 2:
													{
														this.PushFollow(FOLLOW_end_to_end_flow_implementation_in_subprogram_implementation2530);
														this.end_to_end_flow_implementation();
														this.state.followingStackPointer--;
														if (this.state.failed) 
														{
															return ;
														}

													}
													break;
												default:
													if (cnt49 >= 1)
													{
														more49 = false;
														break;
													}
													if (this.state.backtracking > 0) 
													{
														this.state.failed = true;
														return ;
													}
													// With no flow entry parsed at all, the section is
													// rejected: silently while backtracking, otherwise
													// by throwing.
													EarlyExitException eee49 = new EarlyExitException(BASE, this.input);
													throw eee49;
											
											}
											cnt49++;
										} while (more49);

									}
									break;
								case 2:
									{
										this.PushFollow(FOLLOW_none_stmt_in_subprogram_implementation2547);
										this.none_stmt();
										this.state.followingStackPointer--;
										if (this.state.failed) 
										{
											return ;
										}

									}
									break;

							}
							
						}
						break;

				}
				// Modes, properties and annex follow in that fixed order; each is optional and
				// keyed by its opening token.
				int alt52 = 2;
				int LA52_0 = this.input.LA(1);
				if ((LA52_0==MODES))
				{
					alt52 = 1;
				}
				switch (alt52) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_modes_for_implementations_in_subprogram_implementation2556);
							this.modes_for_implementations();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				int alt53 = 2;
				int LA53_0 = this.input.LA(1);
				if ((LA53_0==PROPERTIES))
				{
					alt53 = 1;
				}
				switch (alt53) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_properties_for_classifiers_in_subprogram_implementation2563);
							this.properties_for_classifiers();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				int alt54 = 2;
				int LA54_0 = this.input.LA(1);
				if ((LA54_0==ANNEX))
				{
					alt54 = 1;
				}
				switch (alt54) 
				{
					case 1:
						{
							this.PushFollow(FOLLOW_annex_subclause_in_subprogram_implementation2572);
							this.annex_subclause();
							this.state.followingStackPointer--;
							if (this.state.failed) 
							{
								return ;
							}

						}
						break;

				}
				// END must come next. A CALLS section written after CONNECTIONS, for example, is
				// not accepted by any of the optional tests above, so this match fails on it.
				this.Match(this.input,END,FOLLOW_END_in_subprogram_implementation2576); if (this.state.failed) 
				{
					return ;
				}
				// The closing pair is read into n and o without being checked against the header
				// pair.
				n = (IToken)this.Match(this.input,IDENT,FOLLOW_IDENT_in_subprogram_implementation2580); if (this.state.failed) 
				{
					return ;
				}
				this.Match(this.input,DOT,FOLLOW_DOT_in_subprogram_implementation2582); if (this.state.failed) 
				{
					return ;
				}
				o = (IToken)this.Match(this.input,IDENT,FOLLOW_IDENT_in_subprogram_implementation2586); if (this.state.failed) 
				{
					return ;
				}
				this.Match(this.input,SEMI,FOLLOW_SEMI_in_subprogram_implementation2588); if (this.state.failed) 
				{
					return ;
				}

			}

		}
		catch (RecognitionException re) 
		{
			// Recovery works as in processor_implementation: the error is reported, the input is
			// resynchronized, and the method returns normally without rethrowing.
			this.ReportError(re);
			this.Recover(this.input,re);
		}
		finally 
		{
		}
		return ;
	}
	// $ANTLR end "subprogram_implementation"

}
