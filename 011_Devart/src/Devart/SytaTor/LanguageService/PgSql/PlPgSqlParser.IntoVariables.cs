/*
 * Parses PL/pgSQL statement parts that extend the base PostgreSQL rules with an optional
 * intoClause, plus the separated variable list handled by intoVariables. Most rules follow one
 * pattern: call the matching _PgSqlBase rule between PushFollow and a decrement of
 * followingStackPointer_, stop on the shared failed flag, then peek one token and call intoClause
 * only when that token is 1530. EmanateFollowTokens runs after each callee and before each
 * decision, passing null arrays while suppressEmanateTokens is set. Each rule reports and recovers
 * RecognitionException itself, rethrows SourceChangedException unchanged, and in finally clears
 * synpredHelper at backtracking depth zero in Cyclic recovery mode.
 */
using System.Collections.Generic;
using System.Collections;
using System;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

using Antlr.Runtime;
using Stack = System.Collections.Stack;

namespace Devart.SytaTor.LanguageService.PgSql
{
    using System;
    using Antlr.Runtime;
	partial class PlPgSqlParser 
	{

		/// <summary>
		/// Matches one schemaObjectName followed by any number of token-78 plus schemaObjectName
		/// pairs. For example, a, b, c gives one leading call and two loop passes. The list is
		/// bracketed by StartFormatIntoVariableList and EndFormatIntoVariableList. The key from the
		/// start call is handed to the end call in finally, so the end call runs on every exit,
		/// including the early returns on failed.
		/// </summary>
		public void intoVariables()
		{
			// Declared outside the try so finally can pass it on; it stays false if
			// StartFormatIntoVariableList throws before assigning it.
			bool listKey = false;
			try
			{
				listKey = StartFormatIntoVariableList();// antlrcs converts [BeginFormatIntoVariableList()]
				{
					// The follow set pushed here is popped by the decrement after the call. That
					// decrement comes before failed is checked, so the follow stack stays balanced
					// on both the success and the failure path.
					PushFollow(FOLLOW_schemaObjectName_in_intoVariables2605);
					schemaObjectName();
					// Published after the callee returns, with the same follow and phrase arrays
					// that belong to this call position.
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_intoVariables2605, PHRASE_FOLLOW_schemaObjectName_in_intoVariables2605);

					followingStackPointer_--;
					// A callee that fails while backtracking sets failed instead of throwing.
					// Returning at once lets every caller unwind to the point that started the
					// speculative parse.
					if (failed) 
					{
						return ;
					}				

				}

                // Each pass peeks a single token, and only token 78 continues the list; any other
                // token leaves through the default branch. The while condition is a second exit,
                // used after a pass that ends with failed set.
                do
                {
                    // Marks the phrase for this decision before the lookahead; the other rules
                    // below use their own numbers, from 0x1f down to 0x15.
                    DFA.SetCurrentRuleElementPhraseNumber(0x20);
                    // Defaults to 2, which reaches the default branch and ends the loop unless the
                    // peeked token is 78.
                    int alt = 2;
                    int LA = input.LA(1);
					// Offers the tokens that may appear at this decision point; with
					// suppressEmanateTokens set, both arrays are null.
					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_108 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

                    if ( LA == 78 ) 
					{
						alt = 1;
					}

                    
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						// In Cyclic recovery mode, ending the list confirms the peeked tokens;
						// other modes skip this step.
						ConfirmLookAheadTokens();
					}



                    switch ( alt ) 
					{
                        case 1:
                            // Parser.g3:71:22: ',' schemaObjectName
							{
								// AddStackItem runs only on the real, non-speculative pass, once
								// for each extra list element.
								if (backtracking == 0)
								{
									AddStackItem();
								}

								// Consumes token 78 itself; MatchFormat also receives the follow
								// and phrase arrays for this position.
								MatchFormat(input,78,FOLLOW_78_in_intoVariables2610,PHRASE_FOLLOW_78_in_intoVariables2610); 
			if (failed) 
			{
				return ;
			}


                    	
								// Uses a follow set separate from the first element's, matching
								// this later position in the rule.
								PushFollow(FOLLOW_schemaObjectName_in_intoVariables2612);
								schemaObjectName();
								EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_intoVariables2612, PHRASE_FOLLOW_schemaObjectName_in_intoVariables2612);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
                            break;

                        default:
                            // Leaves the do-while directly, because a break here would only exit
                            // the switch.
                            goto END_LOOP5_0;
						               
                    }
                }
				while(!failed);
				END_LOOP5_0: ;

			}	// FormatIntoVariableList()
			catch (Devart.Shell.SourceChangedException e)
			{
				// Rethrown unchanged, so it leaves the rule without passing through ReportError or
				// Recover.
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				// The error is reported, then Recover moves the input on; after that the method
				// returns normally to its caller.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				// synpredHelper is cleared for depth zero only when not backtracking and in Cyclic
				// mode; nested speculative passes leave it as it is.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}

				try
				{
					// The end call gets the key from the start call and a delegate to this same
					// method.
					EndFormatIntoVariableList(listKey, new System.Action(intoVariables));    // antlrcs converts [EndFormatIntoVariableList()]
				}
				catch (Devart.Shell.SourceChangedException e)
				{
					// A source change raised by the end call still propagates, just as it does
					// from the body.
					throw;
				}
		    }

			return ;
		}

		
		/// <summary>
		/// Parses the base fetch body, then an optional intoClause when the next token is 1530.
		/// FormatBlockBody is called once, before the base rule.
		/// </summary>
		public void fetchStatementBody()
		{
			try
			{
				FormatBlockBody();// antlrcs converts [BeginFormatBlockBody()]
				{
					PushFollow(FOLLOW_fetchStatementBody_PgSqlBase_in_fetchStatementBody2630);
					fetchStatementBody_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_fetchStatementBody_PgSqlBase_in_fetchStatementBody2630, PHRASE_FOLLOW_fetchStatementBody_PgSqlBase_in_fetchStatementBody2630);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

				}

				// Phrase 0x1f marks the optional intoClause decision that follows the fetch body.
				DFA.SetCurrentRuleElementPhraseNumber(0x1f);
 int alt1 = 2;
				int LA1_0 = input.LA(1);

				EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_109 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

				// Only token 1530 selects intoClause. Otherwise alt1 stays 2, which no case
				// handles, so the switch does nothing and no input is consumed.
				if ( LA1_0 == 1530 ) 
				{
					alt1 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					// Confirms the lookahead only in Cyclic mode, when the optional clause is
					// skipped.
					ConfirmLookAheadTokens();
				}

				switch (alt1) 
				{
				    case 1:
				        // PlPgSql.g3:39:12: intoClause
						{
							// intoClause runs at most once here; a second 1530 after it is left
							// for the caller.
							PushFollow(FOLLOW_intoClause_in_fetchStatementBody2632);
							intoClause();
							EmanateFollowTokens(-1, FOLLOW_intoClause_in_fetchStatementBody2632, PHRASE_FOLLOW_intoClause_in_fetchStatementBody2632);

							followingStackPointer_--;
							if (failed) 
							{
								return ;
							}				

						}
				        break;
				}
			}	// FormatBlockBody()
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				// Recognition errors from the base rule or from intoClause are reported and
				// recovered here, so callers see a normal return.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				// Cleanup runs in finally, so it also follows an early return on failed.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}


		/// <summary>
		/// Accepts the into clause either after or before the query body. A token from the large
		/// set picks base rule then optional intoClause, and token 1530 picks intoClause then base
		/// rule. Any other token is a syntax error that is handled without throwing.
		/// </summary>
		public void queryStartBody()
		{
			try
			{
				DFA.SetCurrentRuleElementPhraseNumber(0x1e);
 // Every path below sets alt3 or returns, so the default value 2 is never used as it stands.
 int alt3 = 2;
				int LA3_0 = input.LA(1);


				// Unlike the optional-clause decisions, this one passes PHRASE_ARRAY_43 rather
				// than the empty phrase array.
				EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_110 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_43 : null);

				// The set is tested before 1530, and 1530 is not among its listed values or
				// ranges, so the two alternatives do not overlap on plain token numbers. For
				// example, token 58 picks alternative 1 and token 1530 picks alternative 2.
				// MetaIdentifier(1, CHECK_ARRAY_111) adds one value computed at run time.
				if ( ((LA3_0 >= 6 && LA3_0 <= 9) || LA3_0 == MetaIdentifier(1, CHECK_ARRAY_111) || LA3_0 == SingleQuotedString || LA3_0 == CustomQuotedString || LA3_0 == Parameter || LA3_0 == PostgreCustomOperator || LA3_0 == 58 || LA3_0 == 62 || LA3_0 == 74 || (LA3_0 >= 76 && LA3_0 <= 77) || LA3_0 == 79 || LA3_0 == 85 || LA3_0 == 106 || LA3_0 == 108 || (LA3_0 >= 110 && LA3_0 <= 111) || LA3_0 == 113 || LA3_0 == 145 || (LA3_0 >= 193 && LA3_0 <= 194) || LA3_0 == 267 || LA3_0 == 281 || LA3_0 == 297 || LA3_0 == 300 || LA3_0 == 324 || LA3_0 == 326 || LA3_0 == 328 || LA3_0 == 495 || LA3_0 == 524 || LA3_0 == 533 || LA3_0 == 535 || LA3_0 == 608 || LA3_0 == 612 || LA3_0 == 653 || (LA3_0 >= 661 && LA3_0 <= 663) || LA3_0 == 676 || LA3_0 == 679 || LA3_0 == 681 || (LA3_0 >= 683 && LA3_0 <= 684) || (LA3_0 >= 687 && LA3_0 <= 689) || LA3_0 == 770 || LA3_0 == 783 || LA3_0 == 823 || LA3_0 == 836 || LA3_0 == 916 || LA3_0 == 923 || LA3_0 == 932 || LA3_0 == 934 || LA3_0 == 974 || LA3_0 == 975 || LA3_0 == 1073 || LA3_0 == 1148 || LA3_0 == 1317 || (LA3_0 >= 1501 && LA3_0 <= 1514) || LA3_0 == 1646 || LA3_0 == 1651 || LA3_0 == 1656 || (LA3_0 >= 1659 && LA3_0 <= 1660) || (LA3_0 >= 1678 && LA3_0 <= 1679) || LA3_0 == 1703 || LA3_0 == 1719 || LA3_0 == 1727 || LA3_0 == 1765 || LA3_0 == 1767 || LA3_0 == 1791 || (LA3_0 >= 1801 && LA3_0 <= 1803) || LA3_0 == 1807 || LA3_0 == 1809 || LA3_0 == 1830 || LA3_0 == 1845 || (LA3_0 >= 1861 && LA3_0 <= 1863) || LA3_0 == 1981 || LA3_0 == 2020 || LA3_0 == 2025 || (LA3_0 >= 2046 && LA3_0 <= 2062) || LA3_0 == 2083 || LA3_0 == 2090 || LA3_0 == 2092 || LA3_0 == 2127 || LA3_0 == 2149 || (LA3_0 >= 2179 && LA3_0 <= 2181) || LA3_0 == 2185 || LA3_0 == 2194 || LA3_0 == 2200 || LA3_0 == 2231 || LA3_0 == 2233 || (LA3_0 >= 2280 && LA3_0 <= 2282) || LA3_0 == 2344 || (LA3_0 >= 2353 && LA3_0 <= 2354) || LA3_0 == 2358 || LA3_0 == 2361 || LA3_0 == 2393 || (LA3_0 >= 2396 && LA3_0 <= 2403) || (LA3_0 >= 2416 && LA3_0 <= 2417) || (LA3_0 >= 2419 && LA3_0 <= 2420)) ) 
				{
					alt3 = 1;
				}

				else if ( LA3_0 == 1530 ) 
				{
					alt3 = 2;
				}

				else 
				{
					// The exception is built and passed to ProcessSyntaxError but never thrown, so
					// the catch blocks below do not see it. The rule returns once finally has run.
					NoViableAltException nvae_d3 =
						new NoViableAltException("", 3, 0, input);
					// Here the lookahead is confirmed in every recovery mode, unlike the optional
					// decisions, which confirm it only in Cyclic mode.
					ConfirmLookAheadTokens();

					ProcessSyntaxError(nvae_d3);

					return ;
					}

				switch (alt3) 
				{
				    case 1:
				        // PlPgSql.g3:43:12: queryStartBody_PgSqlBase intoClause ?
						{
				        
							// Alternative 1: the base query body comes first, then an intoClause
							// only if the very next token is 1530.
							PushFollow(FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2644);
							queryStartBody_PgSqlBase();
							EmanateFollowTokens(-1, FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2644, PHRASE_FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2644);

							followingStackPointer_--;
							if (failed) 
							{
								return ;
							}				

							// Reuses phrase number 0x1e from the outer decision for the trailing
							// optional intoClause.
							DFA.SetCurrentRuleElementPhraseNumber(0x1e);
 int alt2 = 2;
							int LA2_0 = input.LA(1);

							EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_112 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

							// Same single-token test as the other optional intoClause decisions;
							// any other token leaves alt2 at 2 and ends the alternative.
							if ( LA2_0 == 1530 ) 
							{
								alt2 = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
							{
								ConfirmLookAheadTokens();
							}

							switch (alt2) 
							{
							    case 1:
							        // PlPgSql.g3:43:38: intoClause
									{
										PushFollow(FOLLOW_intoClause_in_queryStartBody2646);
										intoClause();
										EmanateFollowTokens(-1, FOLLOW_intoClause_in_queryStartBody2646, PHRASE_FOLLOW_intoClause_in_queryStartBody2646);

										followingStackPointer_--;
										if (failed) 
										{
											return ;
										}				

									}
							        break;
							
							}
							
						}
				        break;
				    case 2:
				        // PlPgSql.g3:45:6: intoClause queryStartBody_PgSqlBase
						{
							// Alternative 2: intoClause comes first and the base body is then
							// required; a failure in either one stops the rule.
							PushFollow(FOLLOW_intoClause_in_queryStartBody2652);
							intoClause();
							EmanateFollowTokens(-1, FOLLOW_intoClause_in_queryStartBody2652, PHRASE_FOLLOW_intoClause_in_queryStartBody2652);

							followingStackPointer_--;
							if (failed) 
							{
								return ;
							}				

							// This follow set differs from the one alternative 1 pushes for the
							// same base rule, because the call sits at a different position.
							PushFollow(FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2654);
							queryStartBody_PgSqlBase();
							EmanateFollowTokens(-1, FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2654, PHRASE_FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody2654);

							followingStackPointer_--;
							if (failed) 
							{
								return ;
							}				

						}
				        break;
				
				}
				
			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				// Recovery ends the rule with a normal return; the caller cannot tell which
				// alternative was in progress.
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

		/// <summary>
		/// Extends selectFromClause_PgSqlBase with an optional trailing intoClause.
		/// selectWhereClause, selectGroupByClause, selectHavingClause, selectWindowClause,
		/// selectOrderingClause, limitExpression, offsetExpression and fetchExpression repeat this
		/// exact shape, each with its own base rule, arrays and phrase number.
		/// </summary>
		public void selectFromClause()
		{
			try
			{
				// PlPgSql.g3:48:6: ( selectFromClause_PgSqlBase intoClause ? )
				{
		        
					// The base rule must succeed before the into clause is considered; on failed,
					// the rule returns without peeking.
					PushFollow(FOLLOW_selectFromClause_PgSqlBase_in_selectFromClause2665);
					selectFromClause_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_selectFromClause_PgSqlBase_in_selectFromClause2665, PHRASE_FOLLOW_selectFromClause_PgSqlBase_in_selectFromClause2665);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

					// Phrase 0x1d; each rule after this one uses the next lower number, down to
					// 0x15 for fetchExpression.
					DFA.SetCurrentRuleElementPhraseNumber(0x1d);
 int alt4 = 2;
					int LA4_0 = input.LA(1);


					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_113 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

					// Example: the base rule consumes its part and the next token is 1530, so alt4
					// becomes 1 and intoClause is parsed. For any other token, alt4 stays 2 and
					// the rule ends without consuming more input.
					if ( LA4_0 == 1530 ) 
					{
						alt4 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						// When the optional clause is absent, the peeked tokens are confirmed only
						// in Cyclic mode.
						ConfirmLookAheadTokens();
					}

					switch (alt4) 
					{
					    case 1:
					        // PlPgSql.g3:48:38: intoClause
							{
								PushFollow(FOLLOW_intoClause_in_selectFromClause2667);
								intoClause();
								EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectFromClause2667, PHRASE_FOLLOW_intoClause_in_selectFromClause2667);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
					        break;
					
					}
					
				}

			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				// Errors from the base rule that reach here are reported and recovered, and the
				// rule then returns normally.
				Recover(input,re);
			}
			finally 
			{
				// Cleared in finally, so the cleanup also runs after a failed return or a
				// recovered error.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

		/// <summary>
		/// Same shape as selectFromClause, built around selectWhereClause_PgSqlBase with phrase
		/// 0x1c and CHECK_ARRAY_114.
		/// </summary>
		public void selectWhereClause()
		{
			try
			{
				// PlPgSql.g3:51:6: ( selectWhereClause_PgSqlBase intoClause ? )
				{
		        
					PushFollow(FOLLOW_selectWhereClause_PgSqlBase_in_selectWhereClause2679);
					selectWhereClause_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_selectWhereClause_PgSqlBase_in_selectWhereClause2679, PHRASE_FOLLOW_selectWhereClause_PgSqlBase_in_selectWhereClause2679);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

					DFA.SetCurrentRuleElementPhraseNumber(0x1c);
 int alt5 = 2;
					int LA5_0 = input.LA(1);


					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_114 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

					// Token 1530 is the only one that triggers intoClause here as well.
					if ( LA5_0 == 1530 ) 
					{
						alt5 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						ConfirmLookAheadTokens();
					}

					switch (alt5) 
					{
					    case 1:
					        // PlPgSql.g3:51:38: intoClause
							{
								PushFollow(FOLLOW_intoClause_in_selectWhereClause2681);
								intoClause();
								EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectWhereClause2681, PHRASE_FOLLOW_intoClause_in_selectWhereClause2681);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
					        break;
					
					}
					
				}

			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				// A recovered error leaves the rule without an intoClause attempt, even if one
				// would have followed.
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

		/// <summary>
		/// Same shape as selectFromClause, built around selectGroupByClause_PgSqlBase with phrase
		/// 0x1b and CHECK_ARRAY_115.
		/// </summary>
		public void selectGroupByClause()
		{
			try
			{
				// PlPgSql.g3:54:6: ( selectGroupByClause_PgSqlBase intoClause ? )
				{
		        
					PushFollow(FOLLOW_selectGroupByClause_PgSqlBase_in_selectGroupByClause2693);
					selectGroupByClause_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_selectGroupByClause_PgSqlBase_in_selectGroupByClause2693, PHRASE_FOLLOW_selectGroupByClause_PgSqlBase_in_selectGroupByClause2693);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

					DFA.SetCurrentRuleElementPhraseNumber(0x1b);
 int alt6 = 2;
					int LA6_0 = input.LA(1);


					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_115 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

					// intoClause is parsed only for token 1530; otherwise the rule ends right
					// after the base rule.
					if ( LA6_0 == 1530 ) 
					{
						alt6 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						ConfirmLookAheadTokens();
					}

					switch (alt6) 
					{
					    case 1:
					        // PlPgSql.g3:54:38: intoClause
							{
								PushFollow(FOLLOW_intoClause_in_selectGroupByClause2695);
								intoClause();
								EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectGroupByClause2695, PHRASE_FOLLOW_intoClause_in_selectGroupByClause2695);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
					        break;
					
					}
					
				}

			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				// The rule then returns normally after recovery, with the finally cleanup applied
				// first.
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

		/// <summary>
		/// Same shape as selectFromClause, built around selectHavingClause_PgSqlBase with phrase
		/// 0x1a and CHECK_ARRAY_116.
		/// </summary>
		public void selectHavingClause()
		{
			try
			{
				// PlPgSql.g3:57:6: ( selectHavingClause_PgSqlBase intoClause ? )
				{
		        
					PushFollow(FOLLOW_selectHavingClause_PgSqlBase_in_selectHavingClause2707);
					selectHavingClause_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_selectHavingClause_PgSqlBase_in_selectHavingClause2707, PHRASE_FOLLOW_selectHavingClause_PgSqlBase_in_selectHavingClause2707);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

					DFA.SetCurrentRuleElementPhraseNumber(0x1a);
 int alt7 = 2;
					int LA7_0 = input.LA(1);


					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_116 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

					// Only token 1530 selects the optional intoClause.
					if ( LA7_0 == 1530 ) 
					{
						alt7 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						ConfirmLookAheadTokens();
					}

					switch (alt7) 
					{
					    case 1:
					        // PlPgSql.g3:57:38: intoClause
							{
								PushFollow(FOLLOW_intoClause_in_selectHavingClause2709);
								intoClause();
								EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectHavingClause2709, PHRASE_FOLLOW_intoClause_in_selectHavingClause2709);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
					        break;
					
					}
					
				}

			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				// The same depth-zero, Cyclic-only clearing rule applies here as in the other
				// rules.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

		/// <summary>
		/// Same shape as selectFromClause, built around selectWindowClause_PgSqlBase with phrase
		/// 0x19 and CHECK_ARRAY_117.
		/// </summary>
		public void selectWindowClause()
		{
			try
			{
				// PlPgSql.g3:60:6: ( selectWindowClause_PgSqlBase intoClause ? )
				{
		        
					PushFollow(FOLLOW_selectWindowClause_PgSqlBase_in_selectWindowClause2721);
					selectWindowClause_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_selectWindowClause_PgSqlBase_in_selectWindowClause2721, PHRASE_FOLLOW_selectWindowClause_PgSqlBase_in_selectWindowClause2721);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

					DFA.SetCurrentRuleElementPhraseNumber(0x19);
 int alt8 = 2;
					int LA8_0 = input.LA(1);


					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_117 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

					// Token 1530 leads to intoClause; any other token leaves it for the caller.
					if ( LA8_0 == 1530 ) 
					{
						alt8 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						ConfirmLookAheadTokens();
					}

					switch (alt8) 
					{
					    case 1:
					        // PlPgSql.g3:60:38: intoClause
							{
								PushFollow(FOLLOW_intoClause_in_selectWindowClause2723);
								intoClause();
								EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectWindowClause2723, PHRASE_FOLLOW_intoClause_in_selectWindowClause2723);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
					        break;
					
					}
					
				}

			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

		/// <summary>
		/// Same shape as selectFromClause, built around selectOrderingClause_PgSqlBase with phrase
		/// 0x18 and CHECK_ARRAY_118.
		/// </summary>
		public void selectOrderingClause()
		{
			try
			{
				// PlPgSql.g3:63:6: ( selectOrderingClause_PgSqlBase intoClause ? )
				{
		        
					PushFollow(FOLLOW_selectOrderingClause_PgSqlBase_in_selectOrderingClause2735);
					selectOrderingClause_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_PgSqlBase_in_selectOrderingClause2735, PHRASE_FOLLOW_selectOrderingClause_PgSqlBase_in_selectOrderingClause2735);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

					DFA.SetCurrentRuleElementPhraseNumber(0x18);
 int alt9 = 2;
					int LA9_0 = input.LA(1);


					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_118 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

					// Only token 1530 selects the optional intoClause here.
					if ( LA9_0 == 1530 ) 
					{
						alt9 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						ConfirmLookAheadTokens();
					}

					switch (alt9) 
					{
					    case 1:
					        // PlPgSql.g3:63:38: intoClause
							{
								PushFollow(FOLLOW_intoClause_in_selectOrderingClause2737);
								intoClause();
								EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectOrderingClause2737, PHRASE_FOLLOW_intoClause_in_selectOrderingClause2737);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
					        break;
					
					}
					
				}

			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				// After recovery the method still runs finally and then returns normally.
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

		/// <summary>
		/// Same shape as selectFromClause, built around limitExpression_PgSqlBase with phrase 0x17
		/// and CHECK_ARRAY_119.
		/// </summary>
		public void limitExpression()
		{
			try
			{
				// PlPgSql.g3:66:6: ( limitExpression_PgSqlBase intoClause ? )
				{
		        
					PushFollow(FOLLOW_limitExpression_PgSqlBase_in_limitExpression2749);
					limitExpression_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_limitExpression_PgSqlBase_in_limitExpression2749, PHRASE_FOLLOW_limitExpression_PgSqlBase_in_limitExpression2749);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

					DFA.SetCurrentRuleElementPhraseNumber(0x17);
 int alt10 = 2;
					int LA10_0 = input.LA(1);


					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_119 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

					// Token 1530 leads to intoClause; other tokens end the rule after the base
					// rule.
					if ( LA10_0 == 1530 ) 
					{
						alt10 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						ConfirmLookAheadTokens();
					}

					switch (alt10) 
					{
					    case 1:
					        // PlPgSql.g3:66:38: intoClause
							{
								PushFollow(FOLLOW_intoClause_in_limitExpression2751);
								intoClause();
								EmanateFollowTokens(-1, FOLLOW_intoClause_in_limitExpression2751, PHRASE_FOLLOW_intoClause_in_limitExpression2751);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
					        break;
					
					}
					
				}

			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					// Cleared only at depth zero in Cyclic mode, as in the rules above.
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

		/// <summary>
		/// Same shape as selectFromClause, built around offsetExpression_PgSqlBase with phrase 0x16
		/// and CHECK_ARRAY_120.
		/// </summary>
		public void offsetExpression()
		{
			try
			{
				// PlPgSql.g3:69:6: ( offsetExpression_PgSqlBase intoClause ? )
				{
		        
					PushFollow(FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2763);
					offsetExpression_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2763, PHRASE_FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2763);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

					DFA.SetCurrentRuleElementPhraseNumber(0x16);
 int alt11 = 2;
					int LA11_0 = input.LA(1);
					// Emanation follows the lookahead read, the same order as in the other
					// optional decisions.
					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_120 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);


					if ( LA11_0 == 1530 ) 
					{
						alt11 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						ConfirmLookAheadTokens();
					}

					switch (alt11) 
					{
					    case 1:
					        // PlPgSql.g3:69:38: intoClause
							{
								PushFollow(FOLLOW_intoClause_in_offsetExpression2765);
								intoClause();
								EmanateFollowTokens(-1, FOLLOW_intoClause_in_offsetExpression2765, PHRASE_FOLLOW_intoClause_in_offsetExpression2765);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
					        break;
					
					}
					
				}

			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				// After recovery the method returns normally instead of propagating the error.
				Recover(input,re);
			}
			finally 
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

		/// <summary>
		/// Same shape as selectFromClause, built around fetchExpression_PgSqlBase with phrase 0x15,
		/// the lowest in this set, and CHECK_ARRAY_121.
		/// </summary>
		public void fetchExpression()
		{
			try
			{
				// PlPgSql.g3:72:6: ( fetchExpression_PgSqlBase intoClause ? )
				{
		        
					PushFollow(FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression2777);
					fetchExpression_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression2777, PHRASE_FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression2777);

					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}				

					DFA.SetCurrentRuleElementPhraseNumber(0x15);
 int alt12 = 2;
					int LA12_0 = input.LA(1);

					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_121 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);

					// Only token 1530 selects intoClause after the fetch expression.
					if ( LA12_0 == 1530 ) 
					{
						alt12 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
					{
						ConfirmLookAheadTokens();
					}

					switch (alt12) 
					{
					    case 1:
					        // PlPgSql.g3:72:38: intoClause
							{
								PushFollow(FOLLOW_intoClause_in_fetchExpression2779);
								intoClause();
								EmanateFollowTokens(-1, FOLLOW_intoClause_in_fetchExpression2779, PHRASE_FOLLOW_intoClause_in_fetchExpression2779);

								followingStackPointer_--;
								if (failed) 
								{
									return ;
								}				

							}
					        break;
					
					}
					
				}

			}
			catch (Devart.Shell.SourceChangedException e)
			{
				throw;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				// Errors are recovered here, so callers continue as if the rule had completed.
				Recover(input,re);
			}
			finally 
			{
				// Cleanup runs on every exit path, including the early returns on failed.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Cyclic)
				{
					synpredHelper.Clear(backtracking);
				}
		    }

			return ;
		}

	}
}
