/*
 * Parses two statement forms as recursive-descent rules over the shared token stream `input`.
 * fetchStatementBody reads token 969, an optional direction, an optional token 1075 or 1254 and an
 * Identifier, with fetchDirection, fetchNumber and fetchNumberSign nested beneath it.
 * grantStatement wraps token 1147 and grantStatementBody in a tree node. Rules return nothing and
 * signal failure through the shared `failed` flag, so callers check it after every match or
 * sub-rule and return at once. Each rule catches RecognitionException to report and recover, and
 * in its finally clears synpredHelper at backtracking level zero in ConservativeMode.
 */
using Devart.SytaTor;
using Antlr.Runtime;
using BaseRecognizer = Antlr.Runtime.BaseRecognizer;
using CommonTokenStream = Antlr.Runtime.CommonTokenStream;
using DFA = Antlr.Runtime.DFA;
using IIntStream = Antlr.Runtime.IIntStream;
using Parser = Antlr.Runtime.Parser;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token 969 comes first, and of the rest only the trailing Identifier is required.
		/// Example: tokens 969, 1771, 1075, Identifier take fetchDirection's first alternative,
		/// then the set match, then the Identifier.
		/// </summary>
		public void fetchStatementBody()
		{
			try
			{
				Match(input, 969, FOLLOW_969_in_fetchStatementBody13744, PHRASE_FOLLOW_969_in_fetchStatementBody13744);
				if (failed) return ;
				// alt1154 defaults to 2, which skips the optional direction; only a lookahead in
				// the case list below sets it to 1.
				int alt1154 = 2;
				int LA1154_0 = input.LA(1);
				// With suppressEmanateTokens set, null goes in place of both arrays; this call is
				// made on every path, before the lookahead is examined.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_784, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (LA1154_0)
				{
					// These twelve tokens are exactly the first tokens fetchDirection's switch
					// accepts; a branch added there must also be listed here, or the direction
					// will be skipped and its token left for the later matches.
					case IntegerDecimalNumber:
					case 77:
					case 79:
					case 120:
					case 145:
					case 270:
					case 973:
					case 1072:
					case 1650:
					case 1771:
					case 1991:
					case 2059:
					{
						alt1154 = 1;
					}
					break;
					default:
					{
						// In ConservativeMode a lookahead that does not start a direction is
						// passed to ConfirmLookAheadTokens before the direction is skipped; in
						// other modes nothing happens on this path.
						if (recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					break;
				}
				switch (alt1154)
				{
					case 1:
						{
							// PushFollow and the decrement after the call bracket every sub-rule
							// call; the decrement runs before the failed check, so the follow
							// stack is restored even when the sub-rule fails.
							PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody13746);
							fetchDirection();
							EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_fetchStatementBody13746, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody13746);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
				}

				int alt1159 = 2;
				int LA1159_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_785, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Either token 1075 or 1254 may sit before the Identifier; without one, alt1159
				// stays 2 and the set match below is skipped.
				if (LA1159_0 == 1075 || LA1159_0 == 1254)
				{
					alt1159 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt1159)
				{
					case 1:
						{
							// The set match tests the lookahead again; on success NextToken
							// consumes the token, and both errorRecovery and failed are reset.
							if (input.LA(1) == 1075 || input.LA(1) == 1254)
							{
								EmanateFollowTokens(1, FOLLOW_set_in_fetchStatementBody13749, PHRASE_FOLLOW_set_in_fetchStatementBody13749);
								NextToken(CHECK_ARRAY_786);
								errorRecovery = false;
								failed = false;
							}
							else 
							{
								// On a mismatch the error goes to ProcessSyntaxError and the rule
								// returns without trying the Identifier.
								MismatchedSetException mse = new MismatchedSetException(null, input);
								ProcessSyntaxError(mse);
								return ;
							}
						}
						break;
				}

				Match(input, Identifier, FOLLOW_Identifier_in_fetchStatementBody13758, PHRASE_FOLLOW_Identifier_in_fetchStatementBody13758);
				if (failed) return ;
			}

			catch (RecognitionException e)
			{
				// Recognition errors are reported and recovered from here rather than propagated,
				// so the caller carries on after this rule.
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				try
				{
					// Clearing happens only at backtracking level zero and only in
					// ConservativeMode; a SourceChangedException from it is swallowed so it does
					// not escape the rule's exit.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Picks one of ten alternatives from a single lookahead token. Unlike the optional parts
		/// elsewhere in this file, a token outside the known set here is a syntax error.
		/// </summary>
		public void fetchDirection()
		{
			try
			{
				// The starting value equals the one token 270 assigns, but the default branch
				// returns, so the starting value never selects a case by itself.
				int alt1162 = MonetaryValue;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_787, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (input.LA(1))
				{
					case 1771:
					{
						alt1162 = 1;
					}
					break;
					case 1991:
					{
						alt1162 = 2;
					}
					break;
					case 973:
					{
						alt1162 = 3;
					}
					break;
					case 1650:
					{
						alt1162 = 4;
					}
					break;
					case 120:
					{
						alt1162 = 5;
					}
					break;
					case 2059:
					{
						alt1162 = 6;
					}
					break;
					// A bare number, signed or unsigned, is alternative 7; these three are the
					// tokens fetchNumber can begin with.
					case IntegerDecimalNumber:
					case 77:
					case 79:
					{
						alt1162 = 7;
					}
					break;
					case 145:
					{
						alt1162 = 8;
					}
					break;
					case 1072:
					{
						alt1162 = 9;
					}
					break;
					case 270:
					{
						alt1162 = MonetaryValue;
					}
					break;
					default:
					{
						// Decision 546 has no fallback: ConfirmLookAheadTokens is called with
						// false, and after ProcessSyntaxError the rule returns without consuming
						// anything.
						NoViableAltException nvae = new NoViableAltException("", 546, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}
				switch (alt1162)
				{
					case 1:
						{
							Match(input, 1771, FOLLOW_1771_in_fetchDirection13769, PHRASE_FOLLOW_1771_in_fetchDirection13769);
							if (failed) return ;
						}
						break;
					case 2:
						{
							Match(input, 1991, FOLLOW_1991_in_fetchDirection13774, PHRASE_FOLLOW_1991_in_fetchDirection13774);
							if (failed) return ;
						}
						break;
					case 3:
						{
							Match(input, 973, FOLLOW_973_in_fetchDirection13779, PHRASE_FOLLOW_973_in_fetchDirection13779);
							if (failed) return ;
						}
						break;
					case 4:
						{
							Match(input, 1650, FOLLOW_1650_in_fetchDirection13784, PHRASE_FOLLOW_1650_in_fetchDirection13784);
							if (failed) return ;
						}
						break;
					case 5:
						{
							// Tokens 120 and 2059 must be followed by a number; fetchNumber fails
							// if neither a sign nor an IntegerDecimalNumber comes next.
							Match(input, 120, FOLLOW_120_in_fetchDirection13789, PHRASE_FOLLOW_120_in_fetchDirection13789);
							if (failed) return ;
							PushFollow(FOLLOW_fetchNumber_in_fetchDirection13791);
							fetchNumber();
							EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13791, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13791);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 6:
						{
							Match(input, 2059, FOLLOW_2059_in_fetchDirection13796, PHRASE_FOLLOW_2059_in_fetchDirection13796);
							if (failed) return ;
							PushFollow(FOLLOW_fetchNumber_in_fetchDirection13798);
							fetchNumber();
							EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13798, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13798);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 7:
						{
							PushFollow(FOLLOW_fetchNumber_in_fetchDirection13803);
							fetchNumber();
							EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13803, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13803);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 8:
						{
							Match(input, 145, FOLLOW_145_in_fetchDirection13808, PHRASE_FOLLOW_145_in_fetchDirection13808);
							if (failed) return ;
						}
						break;
					case 9:
						{
							Match(input, 1072, FOLLOW_1072_in_fetchDirection13813, PHRASE_FOLLOW_1072_in_fetchDirection13813);
							if (failed) return ;
							// alt1160 stays 3 when neither a number start nor token 145 follows;
							// no case handles 3, so the suffix after token 1072 is skipped.
							int alt1160 = 3;
							int LA1160_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_788, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							switch (LA1160_0)
							{
								case IntegerDecimalNumber:
								case 77:
								case 79:
								{
									alt1160 = 1;
								}
								break;
								case 145:
								{
									alt1160 = 2;
								}
								break;
								default:
								{
									if (recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
									{
										ConfirmLookAheadTokens(-1, true);
									}
								}
								break;
							}
							switch (alt1160)
							{
								case 1:
									{
										PushFollow(FOLLOW_fetchNumber_in_fetchDirection13816);
										fetchNumber();
										EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13816, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13816);
										followingStackPointer_--;
										if (failed) return ;
									}
									break;
								case 2:
									{
										Match(input, 145, FOLLOW_145_in_fetchDirection13820, PHRASE_FOLLOW_145_in_fetchDirection13820);
										if (failed) return ;
									}
									break;
							}

						}
						break;
					case 10:
						{
							// Token 270 takes the same optional suffix as token 1072, a number or
							// token 145, decided through alt1161 in the same way.
							Match(input, 270, FOLLOW_270_in_fetchDirection13827, PHRASE_FOLLOW_270_in_fetchDirection13827);
							if (failed) return ;
							int alt1161 = 3;
							int LA1161_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_789, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							switch (LA1161_0)
							{
								case IntegerDecimalNumber:
								case 77:
								case 79:
								{
									alt1161 = 1;
								}
								break;
								case 145:
								{
									alt1161 = 2;
								}
								break;
								default:
								{
									if (recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
									{
										ConfirmLookAheadTokens(-1, true);
									}
								}
								break;
							}
							switch (alt1161)
							{
								case 1:
									{
										PushFollow(FOLLOW_fetchNumber_in_fetchDirection13830);
										fetchNumber();
										EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13830, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13830);
										followingStackPointer_--;
										if (failed) return ;
									}
									break;
								case 2:
									{
										Match(input, 145, FOLLOW_145_in_fetchDirection13834, PHRASE_FOLLOW_145_in_fetchDirection13834);
										if (failed) return ;
									}
									break;
							}

						}
						break;
				}

			}

			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Reads an optional sign, token 77 or 79, then a required IntegerDecimalNumber. Example:
		/// 79 followed by IntegerDecimalNumber sets alt1163 to 1, fetchNumberSign consumes 79, then
		/// the number is matched; an IntegerDecimalNumber alone skips the sign.
		/// </summary>
		public void fetchNumber()
		{
			try
			{
				int alt1163 = 2;
				int LA1163_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_790, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA1163_0 == 77 || LA1163_0 == 79)
				{
					alt1163 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt1163)
				{
					case 1:
						{
							PushFollow(FOLLOW_fetchNumberSign_in_fetchNumber13847);
							fetchNumberSign();
							EmanateFollowTokens(-1, FOLLOW_fetchNumberSign_in_fetchNumber13847, PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber13847);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
				}

				Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_fetchNumber13850, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber13850);
				if (failed) return ;
			}

			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Consumes exactly one token, 77 or 79; within this file it is called only from
		/// fetchNumber, after that same lookahead test.
		/// </summary>
		public void fetchNumberSign()
		{
			try
			{
				if (input.LA(1) == 77 || input.LA(1) == 79)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_fetchNumberSign0, PHRASE_FOLLOW_set_in_fetchNumberSign0);
					NextToken(CHECK_ARRAY_791);
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}
				// NoWS runs only outside backtracking, after the sign is consumed and before
				// fetchNumber matches the number.
				if (backtracking == 0) NoWS();
			}

			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Opens a tree node with descendants visible before parsing; the matching CloseNode sits
		/// in the finally block, so early returns after a failed match reach it too.
		/// </summary>
		public void grantStatement()
		{
			CreateNode(2
				, false
				, VisibilityState.DescendantsVisible
				);

			try
			{
				// Token 1147 opens the statement; grantStatementBody parses everything after it.
				Match(input, 1147, FOLLOW_1147_in_grantStatement13889, PHRASE_FOLLOW_1147_in_grantStatement13889);
				if (failed) return ;
				PushFollow(FOLLOW_grantStatementBody_in_grantStatement13891);
				grantStatementBody();
				EmanateFollowTokens(-1, FOLLOW_grantStatementBody_in_grantStatement13891, PHRASE_FOLLOW_grantStatementBody_in_grantStatement13891);
				followingStackPointer_--;
				if (failed) return ;
			}

			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
					{
						synpredHelper.Clear(backtracking);
					}
					// CloseNode pairs with the CreateNode call at entry and follows the
					// synpredHelper clearing inside the same try.
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// The first token chooses between two forms: a fixed list of fourteen tokens leads to
		/// grantOption, and otherwise a token equal to MetaIdentifier(1, CHECK_ARRAY_793) leads to
		/// two identifier lists. The fixed list is tested first, so a token in both sets takes the
		/// first form.
		/// </summary>
		public void grantStatementBody()
		{
			try
			{
				int alt1165 = 2;
				int LA1165_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_792, true, suppressEmanateTokens ? null : PHRASE_ARRAY_308);
				switch (LA1165_0)
				{
					case 145:
					case 634:
					case 665:
					case 779:
					case 922:
					case 1313:
					case 2031:
					case 2116:
					case 2222:
					case 2224:
					case 2276:
					case 2284:
					case 2336:
					case 2341:
					{
						alt1165 = 1;
					}
					break;
					default:
					{
						// Only this default branch consults MetaIdentifier; when its result does
						// not equal the lookahead, decision 551 reports no viable alternative and
						// the rule returns.
						if (LA1165_0 == MetaIdentifier(1, CHECK_ARRAY_793))
						{
							alt1165 = 2;
						}
						else
						{
							NoViableAltException nvae = new NoViableAltException("", 551, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}
					break;
				}
				switch (alt1165)
				{
					case 1:
						{
							PushFollow(FOLLOW_grantOption_in_grantStatementBody13907);
							grantOption();
							EmanateFollowTokens(-1, FOLLOW_grantOption_in_grantStatementBody13907, PHRASE_FOLLOW_grantOption_in_grantStatementBody13907);
							followingStackPointer_--;
							if (failed) return ;
							// Form one continues with token 2247 and a first grantee, followed by
							// any number of further grantees, each introduced by token 78.
							Match(input, 2247, FOLLOW_2247_in_grantStatementBody13909, PHRASE_FOLLOW_2247_in_grantStatementBody13909);
							if (failed) return ;
							PushFollow(FOLLOW_grantee_in_grantStatementBody13911);
							grantee();
							EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody13911, PHRASE_FOLLOW_grantee_in_grantStatementBody13911);
							followingStackPointer_--;
							if (failed) return ;
							// The loop ends when the lookahead is not 78; a 78 followed by a bad
							// grantee leaves through the failed check, not through the break.
							do 
							{
								int alt1155 = 2;
								int LA1155_0 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_794, true, suppressEmanateTokens ? null : PHRASE_ARRAY_309);
								if (LA1155_0 == 78)
								{
									alt1155 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
								{
									ConfirmLookAheadTokens(-1, true);
								}

								if (alt1155 != 1) break;

								Match(input, 78, FOLLOW_78_in_grantStatementBody13914, PHRASE_FOLLOW_78_in_grantStatementBody13914);
								if (failed) return ;
								PushFollow(FOLLOW_grantee_in_grantStatementBody13916);
								grantee();
								EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody13916, PHRASE_FOLLOW_grantee_in_grantStatementBody13916);
								followingStackPointer_--;
								if (failed) return ;
							}
							while (true);

							int alt1156 = 2;
							int LA1156_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_795, true, suppressEmanateTokens ? null : PHRASE_ARRAY_310);
							// The optional tail is tokens 2379, 1147 and 1832; once 2379 is seen,
							// all three are required.
							if (LA1156_0 == 2379)
							{
								alt1156 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							switch (alt1156)
							{
								case 1:
									{
										Match(input, 2379, FOLLOW_2379_in_grantStatementBody13921, PHRASE_FOLLOW_2379_in_grantStatementBody13921);
										if (failed) return ;
										Match(input, 1147, FOLLOW_1147_in_grantStatementBody13923, PHRASE_FOLLOW_1147_in_grantStatementBody13923);
										if (failed) return ;
										Match(input, 1832, FOLLOW_1832_in_grantStatementBody13925, PHRASE_FOLLOW_1832_in_grantStatementBody13925);
										if (failed) return ;
									}
									break;
							}

						}
						break;
					case 2:
						{
							// Form two is identifierList, token 2247, identifierList, then an
							// optional tail of 2379, 138 and 1832, whose middle token differs from
							// form one's 1147.
							PushFollow(FOLLOW_identifierList_in_grantStatementBody13932);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody13932, PHRASE_FOLLOW_identifierList_in_grantStatementBody13932);
							followingStackPointer_--;
							if (failed) return ;
							Match(input, 2247, FOLLOW_2247_in_grantStatementBody13934, PHRASE_FOLLOW_2247_in_grantStatementBody13934);
							if (failed) return ;
							PushFollow(FOLLOW_identifierList_in_grantStatementBody13936);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody13936, PHRASE_FOLLOW_identifierList_in_grantStatementBody13936);
							followingStackPointer_--;
							if (failed) return ;
							int alt1157 = 2;
							int LA1157_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_796, true, suppressEmanateTokens ? null : PHRASE_ARRAY_311);
							if (LA1157_0 == 2379)
							{
								alt1157 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							switch (alt1157)
							{
								case 1:
									{
										Match(input, 2379, FOLLOW_2379_in_grantStatementBody13939, PHRASE_FOLLOW_2379_in_grantStatementBody13939);
										if (failed) return ;
										Match(input, 138, FOLLOW_138_in_grantStatementBody13941, PHRASE_FOLLOW_138_in_grantStatementBody13941);
										if (failed) return ;
										Match(input, 1832, FOLLOW_1832_in_grantStatementBody13943, PHRASE_FOLLOW_1832_in_grantStatementBody13943);
										if (failed) return ;
									}
									break;
							}

						}
						break;
				}

			}

			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConservativeMode)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
	}
}
