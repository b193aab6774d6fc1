/*
 * Recognises the view clauses of a SQL grammar and feeds the formatter as it goes. viewQuery wraps
 * a read-only select statement, viewOptions matches token 2379 and token 74, then a
 * viewOptionList, then token 75. viewOptionList reads one or more viewOption items separated by
 * token 78, and checkOption matches token 2379, an optional 494 or 1677, then tokens 548 and 1832.
 * All rules share the parser's failed, backtracking, recoveryMode and suppressEmanateTokens state
 * and its follow stack, and formatting side effects mostly run only when backtracking is zero.
 * Each rule reports recognition errors, recovers, and in collaborative recovery clears
 * synpredHelper in its finally block.
 */
using System;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// CHECK_ARRAY_668 to 674 are the candidate token sets passed to EmanateFollowTokens at
		/// each decision point. Null is passed instead while suppressEmanateTokens is set.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_668;
		public static readonly int[] CHECK_ARRAY_669;
		public static readonly int[] CHECK_ARRAY_670;
		public static readonly int[] CHECK_ARRAY_671;
		public static readonly int[] CHECK_ARRAY_672;
		public static readonly int[] CHECK_ARRAY_673;
		public static readonly int[] CHECK_ARRAY_674;
		/// <summary>
		/// Phrase table used only by the optional-token decision in checkOption. Every other
		/// decision here passes PHRASE_ARRAY_EMPTY.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_262;
		/// <summary>
		/// Each FOLLOW_ bitset is paired with the PHRASE_FOLLOW_ array of the same name, and the
		/// two are always passed together for one grammar position.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_selectStatementReadonly_in_viewQuery11276;
		public static readonly int[][] PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery11276;
		public static readonly Antlr.Runtime.BitSet FOLLOW_2379_in_viewOptions11304;
		public static readonly int[][] PHRASE_FOLLOW_2379_in_viewOptions11304;
		public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_viewOptions11308;
		public static readonly int[][] PHRASE_FOLLOW_74_in_viewOptions11308;
		public static readonly Antlr.Runtime.BitSet FOLLOW_viewOptionList_in_viewOptions11310;
		public static readonly int[][] PHRASE_FOLLOW_viewOptionList_in_viewOptions11310;
		public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_viewOptions11312;
		public static readonly int[][] PHRASE_FOLLOW_75_in_viewOptions11312;
		public static readonly Antlr.Runtime.BitSet FOLLOW_viewOption_in_viewOptionList11329;
		public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList11329;
		public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_viewOptionList11334;
		public static readonly int[][] PHRASE_FOLLOW_78_in_viewOptionList11334;
		public static readonly Antlr.Runtime.BitSet FOLLOW_viewOption_in_viewOptionList11336;
		public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList11336;
		public static readonly Antlr.Runtime.BitSet FOLLOW_549_in_viewOption11354;
		public static readonly int[][] PHRASE_FOLLOW_549_in_viewOption11354;
		public static readonly Antlr.Runtime.BitSet FOLLOW_97_in_viewOption11359;
		public static readonly int[][] PHRASE_FOLLOW_97_in_viewOption11359;
		public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_viewOption11362;
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_viewOption11362;
		public static readonly Antlr.Runtime.BitSet FOLLOW_494_in_viewOption11366;
		public static readonly int[][] PHRASE_FOLLOW_494_in_viewOption11366;
		public static readonly Antlr.Runtime.BitSet FOLLOW_1677_in_viewOption11370;
		public static readonly int[][] PHRASE_FOLLOW_1677_in_viewOption11370;
		public static readonly Antlr.Runtime.BitSet FOLLOW_2115_in_viewOption11378;
		public static readonly int[][] PHRASE_FOLLOW_2115_in_viewOption11378;
		public static readonly Antlr.Runtime.BitSet FOLLOW_97_in_viewOption11383;
		public static readonly int[][] PHRASE_FOLLOW_97_in_viewOption11383;
		public static readonly Antlr.Runtime.BitSet FOLLOW_boolValue_in_viewOption11385;
		public static readonly int[][] PHRASE_FOLLOW_boolValue_in_viewOption11385;
		public static readonly Antlr.Runtime.BitSet FOLLOW_2379_in_checkOption11410;
		public static readonly int[][] PHRASE_FOLLOW_2379_in_checkOption11410;
		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_checkOption11412;
		public static readonly int[][] PHRASE_FOLLOW_set_in_checkOption11412;
		public static readonly Antlr.Runtime.BitSet FOLLOW_548_in_checkOption11421;
		public static readonly int[][] PHRASE_FOLLOW_548_in_checkOption11421;
		public static readonly Antlr.Runtime.BitSet FOLLOW_1832_in_checkOption11423;
		public static readonly int[][] PHRASE_FOLLOW_1832_in_checkOption11423;

		// $ANTLR start "viewQuery"
		public void viewQuery()
		{
			// The flag returned here is handed back to EndFormatViewQuery in the finally block, so
			// the begin/end pair stays matched even when the rule returns early on failure.
			bool factored = BeginFormatViewQuery();
			StartFormatPoint(8);

			try
			{
				{
					{
						// PushFollow, the subrule call, EmanateFollowTokens and the decrement of
						// followingStackPointer_ form one unit. Leaving out the decrement would
						// leave a stale follow set on the stack for later error recovery.
						PushFollow(FOLLOW_selectStatementReadonly_in_viewQuery11276);
						selectStatementReadonly();
						EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_viewQuery11276, PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery11276);
						followingStackPointer_--;
						// While backtracking, a mismatch sets failed instead of throwing, so every
						// step checks the flag and returns. The finally block still runs.
						if (failed) return;

					}
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// A Shell.SourceChangedException raised during this cleanup is swallowed, so it
				// does not escape from the finally block.
				try
				{
					// The predicate helper is cleared only at the outermost level (backtracking ==
					// 0) and only in collaborative recovery, so nested speculative parses keep
					// their cached state.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Collaborative)
						synpredHelper.Clear(backtracking);
					EndFormatPoint();
					// The rule passes a delegate to itself so the end-format hook can refer back
					// to viewQuery.
					EndFormatViewQuery(factored, new Action(viewQuery));
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "viewQuery"

		// $ANTLR start "viewOptions"
		public void viewOptions()
		{
			// The true call runs before any token is matched, even while backtracking. The false
			// call after token 2379 runs only outside backtracking.
			StartFormatViewOptionsClause(true);

			try
			{
				{
					Match(input, 2379, FOLLOW_2379_in_viewOptions11304, PHRASE_FOLLOW_2379_in_viewOptions11304); if (failed) return;
					if (backtracking == 0) { StartFormatViewOptionsClause(false); }

					Match(input, 74, FOLLOW_74_in_viewOptions11308, PHRASE_FOLLOW_74_in_viewOptions11308); if (failed) return;

					PushFollow(FOLLOW_viewOptionList_in_viewOptions11310);
					viewOptionList();
					EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_viewOptions11310, PHRASE_FOLLOW_viewOptionList_in_viewOptions11310);
					followingStackPointer_--;
					if (failed) return;

					Match(input, 75, FOLLOW_75_in_viewOptions11312, PHRASE_FOLLOW_75_in_viewOptions11312); if (failed) return;

					// This is reached only after token 75 has matched. Any earlier failure returns
					// before the clause is closed.
					if (backtracking == 0) { EndFormatViewOptionsClause(); }
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Collaborative)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "viewOptions"

		// $ANTLR start "viewOptionList"
		public void viewOptionList()
		{
			// The result is paired with EndFormatViewOptions in the finally block, as in
			// viewQuery.
			bool factored = StartFormatViewOptions();

			try
			{
				{
					PushFollow(FOLLOW_viewOption_in_viewOptionList11329);
					viewOption();
					EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList11329, PHRASE_FOLLOW_viewOption_in_viewOptionList11329);
					followingStackPointer_--;
					if (failed) return;

					// The loop runs once per extra option. For the input viewOption 78 viewOption
					// 78 viewOption 75, it runs twice and exits when the lookahead is 75.
					do
					{
						int alt441 = 2;
						int LA441_0 = input.LA(1);

						// The candidate tokens for this decision are announced before the
						// lookahead is tested, so the list is offered even when the loop ends.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_668, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Only token 78 continues the list. For any other token, collaborative
						// recovery confirms the lookahead and the loop breaks.
						if ((LA441_0 == 78))
						{
							alt441 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Collaborative)
							ConfirmLookAheadTokens(-1, true);


						if (alt441 != 1)
							break;

						// One stack item is added per separator, before token 78 is consumed.
						if (backtracking == 0) { AddStackItem(); }

						Match(input, 78, FOLLOW_78_in_viewOptionList11334, PHRASE_FOLLOW_78_in_viewOptionList11334); if (failed) return;

						PushFollow(FOLLOW_viewOption_in_viewOptionList11336);
						viewOption();
						EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList11336, PHRASE_FOLLOW_viewOption_in_viewOptionList11336);
						// Unlike the steps above, this subrule is not followed by its own failed
						// check. The loop condition stops on failure, and control falls through to
						// finally.
						followingStackPointer_--;
					} while (!failed);

				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Collaborative)
						synpredHelper.Clear(backtracking);
					EndFormatViewOptions(factored, new Action(viewOptionList));
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "viewOptionList"

		// $ANTLR start "viewOption"
		public void viewOption()
		{
			try
			{
				// The first token decides the branch: 549 selects the first form and 2115 the
				// second. The initial 2 is overwritten on both paths.
				int alt444 = 2;
				int LA444_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_669, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA444_0 == 549))
				{
					alt444 = 1;
				}
				else if ((LA444_0 == 2115))
				{
					alt444 = 2;
				}
				else
				{
					// For any other token, a NoViableAltException is built and passed to
					// ProcessSyntaxError rather than thrown here, so the catch block is not
					// entered from this path.
					Antlr.Runtime.NoViableAltException nvae_d444s0 =
						new Antlr.Runtime.NoViableAltException("", 443, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d444s0);
					return;
				}
				switch (alt444)
				{
					case 1:
						{
							Match(input, 549, FOLLOW_549_in_viewOption11354, PHRASE_FOLLOW_549_in_viewOption11354); if (failed) return;
							// The 97-plus-value tail is optional. If the next token is not 97, the
							// option is just token 549.
							int alt443 = 2;
							int LA443_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_670, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ((LA443_0 == 97))
							{
								alt443 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Collaborative)
								ConfirmLookAheadTokens(-1, true);


							switch (alt443)
							{
								case 1:
									{
										// A stack column is added only when the tail is present
										// and not backtracking.
										if (backtracking == 0) { AddStackColumn(); }

										Match(input, 97, FOLLOW_97_in_viewOption11359, PHRASE_FOLLOW_97_in_viewOption11359); if (failed) return;
										// The value after 97 is chosen by lookahead: 17 or 19
										// parse a stringConstant, 494 and 1677 are single tokens,
										// and anything else is a syntax error.
										int alt442 = 3;
										EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_671, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

										switch (input.LA(1))
										{
											case 17:
											case 19:
												{
													alt442 = 1;
												}
												break;
											case 494:
												{
													alt442 = 2;
												}
												break;
											case 1677:
												{
													alt442 = 3;
												}
												break;
											default:
												{
													Antlr.Runtime.NoViableAltException nvae_d442s0 =
														new Antlr.Runtime.NoViableAltException("", 440, 0, input);
													ConfirmLookAheadTokens(-1, false);
													ProcessSyntaxError(nvae_d442s0);
													return;
												}

										}

										switch (alt442)
										{
											case 1:
												{
													PushFollow(FOLLOW_stringConstant_in_viewOption11362);
													stringConstant();
													EmanateFollowTokens(-1, FOLLOW_stringConstant_in_viewOption11362, PHRASE_FOLLOW_stringConstant_in_viewOption11362);
													followingStackPointer_--;
													if (failed) return;

												}
												break;
											case 2:
												{
													Match(input, 494, FOLLOW_494_in_viewOption11366, PHRASE_FOLLOW_494_in_viewOption11366); if (failed) return;
												}
												break;
											case 3:
												{
													Match(input, 1677, FOLLOW_1677_in_viewOption11370, PHRASE_FOLLOW_1677_in_viewOption11370); if (failed) return;
												}
												break;

										}
									}
									break;

							}
						}
						break;
					case 2:
						{
							Match(input, 2115, FOLLOW_2115_in_viewOption11378, PHRASE_FOLLOW_2115_in_viewOption11378); if (failed) return;
							// The 2115 form has the same optional 97 tail, but its value must be a
							// boolValue.
							int alt445 = 2;
							int LA445_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_672, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ((LA445_0 == 97))
							{
								alt445 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Collaborative)
								ConfirmLookAheadTokens(-1, true);


							switch (alt445)
							{
								case 1:
									{
										if (backtracking == 0) { AddStackColumn(); }

										Match(input, 97, FOLLOW_97_in_viewOption11383, PHRASE_FOLLOW_97_in_viewOption11383); if (failed) return;

										PushFollow(FOLLOW_boolValue_in_viewOption11385);
										boolValue();
										EmanateFollowTokens(-1, FOLLOW_boolValue_in_viewOption11385, PHRASE_FOLLOW_boolValue_in_viewOption11385);
										followingStackPointer_--;
										if (failed) return;
									}
									break;

							}
						}
						break;

				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Collaborative)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "viewOption"

		// $ANTLR start "checkOption"
		public void checkOption()
		{
			// The line break and indent are requested before token 2379 is matched, and they are
			// requested whether or not the parser is backtracking.
			NL("View_CheckOption_LineBreakBefore");

			BeginIndent("View_CheckOption_IndentClause");

			try
			{
				{
					Match(input, 2379, FOLLOW_2379_in_checkOption11410, PHRASE_FOLLOW_2379_in_checkOption11410); if (failed) return;
					int alt446 = 2;
					int LA446_0 = input.LA(1);

					// This decision uses PHRASE_ARRAY_262 rather than the empty phrase array.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_673, true, suppressEmanateTokens ? null : PHRASE_ARRAY_262);

					// Either 494 or 1677 may appear once between 2379 and 548, or neither may
					// appear.
					if ((LA446_0 == 494 || LA446_0 == 1677))
					{
						alt446 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Collaborative)
						ConfirmLookAheadTokens(-1, true);

					switch (alt446)
					{
						case 1:
							{
								// The lookahead is tested again before the set token is consumed.
								// A mismatch yields a MismatchedSetException that is passed to
								// ProcessSyntaxError before the rule returns.
								if (input.LA(1) == 494 || input.LA(1) == 1677)
								{
									EmanateFollowTokens(1, FOLLOW_set_in_checkOption11412, PHRASE_FOLLOW_set_in_checkOption11412);
									// NextToken consumes the matched set token. Because a valid
									// token was accepted, errorRecovery and failed are reset.
									NextToken(CHECK_ARRAY_674);
									errorRecovery = false; failed = false;
								}
								else
								{
									Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, input);
									ProcessSyntaxError(mse);
									return;
								}

							}
							break;

					}


					// Tokens 548 and 1832 are required in that order, whether or not the optional
					// token appeared.
					Match(input, 548, FOLLOW_548_in_checkOption11421, PHRASE_FOLLOW_548_in_checkOption11421); if (failed) return;
					Match(input, 1832, FOLLOW_1832_in_checkOption11423, PHRASE_FOLLOW_1832_in_checkOption11423); if (failed) return;
					// The indent opened at the start is ended only here, once token 1832 has
					// matched and backtracking is zero.
					if (backtracking == 0) { EndIndent("View_CheckOption_IndentClause"); }
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);

				Recover(input, re);

			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Collaborative)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "checkOption"
	}
}
