/*
 * Parses two commands by recursive descent with one-token lookahead. sqlCommandStatement picks
 * vacuumStatement or analyzeStatement from the first token. Each of those matches its leading
 * token, then an optional option group (vacuumOptions or analyzeOptions) and an optional table
 * list through sqlCommandTables. All rules share the input stream, the failed flag, the
 * backtracking depth and the follow stack indexed by followingStackPointer_. Every subrule call is
 * bracketed by PushFollow and a decrement of followingStackPointer_ so that stack stays balanced.
 * Each rule sends RecognitionException to ReportError and Recover, and its finally block clears
 * synpredHelper at backtracking depth zero in OnReset recovery mode.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using Devart.SytaTor.SqlComplete;
	using Devart.Shell;

	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Decision 783 has no empty alternative, so any first token other than 2348 or 156 is a
		/// syntax error. This is the only rule here that opens a node, through CreateNode, and it
		/// closes that node in the finally block so every exit path passes CloseNode.
		/// </summary>
		public void sqlCommandStatement()
		{
			CreateNode(2, false, Devart.SytaTor.VisibilityState.Collapsed);
			try
			{
				// alt2 is either overwritten or the method returns before the switch, so its
				// starting value of 2 never picks the branch on its own.
				int alt2 = 2;
				int LA2_0 = input.LA(1);

				// While suppressEmanateTokens is set, the check and phrase arrays are replaced by
				// null. The call comes before the lookahead test, so it also runs when the token
				// then proves invalid.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1149, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if (LA2_0 == 2348)
				{
					alt2 = 1;
				}
				else if (LA2_0 == 156)
				{
					alt2 = 2;
				}
				else
				{
					// The NoViableAltException is not thrown but handed straight to
					// ProcessSyntaxError, so the catch below never sees it. The return still runs
					// the finally block and closes the node.
					NoViableAltException nvae = new NoViableAltException("", 783, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt2)
				{
					case 1:

						// Call-site pattern used throughout: push the follow set, run the rule,
						// pass the same set to EmanateFollowTokens, then pop by decrementing
						// followingStackPointer_. The pop comes before the failed check, so an
						// early return leaves the stack balanced.
						PushFollow(FOLLOW_vacuumStatement_in_sqlCommandStatement21097);
						vacuumStatement();
						EmanateFollowTokens(-1, FOLLOW_vacuumStatement_in_sqlCommandStatement21097, PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement21097);

						followingStackPointer_--;
						if (failed) return;

						break;

					case 2:

						PushFollow(FOLLOW_analyzeStatement_in_sqlCommandStatement21102);
						analyzeStatement();
						EmanateFollowTokens(-1, FOLLOW_analyzeStatement_in_sqlCommandStatement21102, PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement21102);

						followingStackPointer_--;
						if (failed) return;

						break;

				}
			}
			catch (RecognitionException re)
			{
				// After ReportError and Recover the method returns normally, and the caller
				// continues from whatever token Recover leaves at the front of input.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				{
					try
					{
						// Clearing happens only at backtracking depth zero and only in OnReset
						// mode, so nested speculative parses keep their synpredHelper state.
						if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset)
						{
							synpredHelper.Clear(backtracking);
						}

						// A SourceChangedException from either call is swallowed. When Clear
						// throws it, CloseNode is skipped.
						CloseNode(false);
					}
					catch (SourceChangedException)
					{
					}
				}
			}

			return;
		}

		/// <summary>
		/// Token 2348 alone is a complete statement, because both the option group and the table
		/// list that follow are optional and are each decided by a single lookahead token.
		/// </summary>
		public void vacuumStatement()
		{
			try
			{
				Match(input, 2348, FOLLOW_2348_in_vacuumStatement21118, PHRASE_FOLLOW_2348_in_vacuumStatement21118); if (failed) return;
				// The action runs only at backtracking depth zero, so speculative passes do not
				// trigger it. analyzeStatement issues the same call with the same arguments.
				if (backtracking == 0) Do(131075u, (CodeContexts)214, TE(-1));
				int alt31 = 2;
				int LA31_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1150, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// This set is exactly the five tokens that vacuumOptions switches on, so entering
				// it from here always finds a viable alternative. Token 156, which also starts
				// analyzeStatement, is consumed here as an option.
				if ((LA31_0 == 74 || LA31_0 == 156 || LA31_0 == 1074 || LA31_0 == 1078 || LA31_0 == 2363))
				{
					alt31 = 1;
				}
				else
				{
					// When an optional part is skipped, ConfirmLookAheadTokens receives true, and
					// only in OnReset mode. The mandatory choices that fail pass false instead.
					if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
				}

				if (alt31 == 1)
				{

					PushFollow(FOLLOW_vacuumOptions_in_vacuumStatement21122);
					vacuumOptions();
					EmanateFollowTokens(-1, FOLLOW_vacuumOptions_in_vacuumStatement21122, PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement21122);

					followingStackPointer_--;
					if (failed) return;

				}

				int alt32 = 2;
				int LA32_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1151, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The table list is parsed only when the lookahead equals the value MetaIdentifier
				// returns for position 1. Any other token ends the statement and is left for the
				// caller.
				if ((LA32_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
				{
					alt32 = 1;
				}
				else
				{
					if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
				}

				if (alt32 == 1)
				{

					PushFollow(FOLLOW_sqlCommandTables_in_vacuumStatement21125);
					sqlCommandTables();
					EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_vacuumStatement21125, PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement21125);

					followingStackPointer_--;
					if (failed) return;

				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				{
					try
					{
						// This rule opens no node, so its finally block only clears synpredHelper.
						if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset)
						{
							synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException)
					{
					}
				}
			}

			return;
		}

		/// <summary>
		/// Same shape as vacuumStatement, with 156 as the leading token. The option test accepts
		/// only 74 or 2363, the two alternatives of decision 789 in analyzeOptions.
		/// </summary>
		public void analyzeStatement()
		{
			try
			{
				Match(input, 156, FOLLOW_156_in_analyzeStatement21137, PHRASE_FOLLOW_156_in_analyzeStatement21137); if (failed) return;
				if (backtracking == 0) Do(131075u, (CodeContexts)214, TE(-1));
				int alt35 = 2;
				int LA35_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1152, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA35_0 == 74 || LA35_0 == 2363))
				{
					alt35 = 1;
				}
				else
				{
					if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
				}

				if (alt35 == 1)
				{

					PushFollow(FOLLOW_analyzeOptions_in_analyzeStatement21141);
					analyzeOptions();
					EmanateFollowTokens(-1, FOLLOW_analyzeOptions_in_analyzeStatement21141, PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement21141);

					followingStackPointer_--;
					if (failed) return;

				}

				int alt36 = 2;
				int LA36_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1153, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The table test comes after the options, so options must precede any tables.
				if ((LA36_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
				{
					alt36 = 1;
				}
				else
				{
					if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
				}

				if (alt36 == 1)
				{

					PushFollow(FOLLOW_sqlCommandTables_in_analyzeStatement21144);
					sqlCommandTables();
					EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_analyzeStatement21144, PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement21144);

					followingStackPointer_--;
					if (failed) return;

				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				{
					try
					{
						if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset)
						{
							synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException)
					{
					}
				}
			}

			return;
		}

		/// <summary>
		/// Accepts either a bracketed list or the single token 2363. Trace for the input 74 2363 78
		/// 2147 75: 74 is matched; analyzeOption consumes 2363 and takes no value, since 78 is not
		/// a value token; the loop sees 78, matches it, and analyzeOption consumes 2147; the loop
		/// sees 75 and stops; then 75 is matched.
		/// </summary>
		public void analyzeOptions()
		{
			try
			{
				int alt38 = 2;
				int LA38_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1154, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if (LA38_0 == 74)
				{
					alt38 = 1;
				}
				else if (LA38_0 == 2363)
				{
					alt38 = 2;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 789, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt38)
				{
					case 1:
						// At least one option must precede any separator. An empty list such as 74
						// 75 reaches analyzeOption with 75 and fails decision 792.
						Match(input, 74, FOLLOW_74_in_analyzeOptions21156, PHRASE_FOLLOW_74_in_analyzeOptions21156); if (failed) return;
						PushFollow(FOLLOW_analyzeOption_in_analyzeOptions21158);
						analyzeOption();
						EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions21158, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions21158);

						followingStackPointer_--;
						if (failed) return;

						// The loop continues only while the next token is 78. Any other token ends
						// it, and Match then requires 75.
						while (true)
						{
							int alt37 = 2;
							int LA37_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1155, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if (LA37_0 == 78)
							{
								alt37 = 1;
							}
							else
							{
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
							}

							if (alt37 != 1) break;

							Match(input, 78, FOLLOW_78_in_analyzeOptions21161, PHRASE_FOLLOW_78_in_analyzeOptions21161); if (failed) return;
							PushFollow(FOLLOW_analyzeOption_in_analyzeOptions21163);
							analyzeOption();
							EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions21163, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions21163);

							followingStackPointer_--;
							if (failed) return;
						}

						Match(input, 75, FOLLOW_75_in_analyzeOptions21167, PHRASE_FOLLOW_75_in_analyzeOptions21167); if (failed) return;
						break;
					case 2:
						// This form is a single token with nothing after it. 2363 also serves as
						// an option name inside the list form.
						Match(input, 2363, FOLLOW_2363_in_analyzeOptions21172, PHRASE_FOLLOW_2363_in_analyzeOptions21172); if (failed) return;
						break;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				{
					try
					{
						if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset)
						{
							synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException)
					{
					}
				}
			}
			return;
		}

		/// <summary>
		/// Reads option name 2363 or 2147, each optionally followed by booleanOptionValue. A value
		/// is tried only when the next token is one of the five listed, so a following 78 or 75
		/// leaves the option without a value.
		/// </summary>
		public void analyzeOption()
		{
			try
			{
				int alt39 = 2;
				int LA39_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1156, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if (LA39_0 == 2363)
				{
					alt39 = 1;
				}
				else if (LA39_0 == 2147)
				{
					alt39 = 2;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 792, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt39)
				{
					case 1:
						Match(input, 2363, FOLLOW_2363_in_analyzeOption21183, PHRASE_FOLLOW_2363_in_analyzeOption21183); if (failed) return;

						int alt40 = 2;
						int LA40_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1157, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Both option names test this identical five-token value set.
						if ((LA40_0 == 9 || LA40_0 == 934 || LA40_0 == 1819 || LA40_0 == 1825 || LA40_0 == 2282))
						{
							alt40 = 1;
						}
						else
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
						}

						if (alt40 == 1)
						{

							PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption21185);
							booleanOptionValue();
							EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption21185, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption21185);

							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 2:
						Match(input, 2147, FOLLOW_2147_in_analyzeOption21191, PHRASE_FOLLOW_2147_in_analyzeOption21191); if (failed) return;

						int alt41 = 2;
						int LA41_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1158, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ((LA41_0 == 9 || LA41_0 == 934 || LA41_0 == 1819 || LA41_0 == 1825 || LA41_0 == 2282))
						{
							alt41 = 1;
						}
						else
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
						}

						if (alt41 == 1)
						{
							PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption21193);
							booleanOptionValue();
							EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption21193, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption21193);

							followingStackPointer_--;
							if (failed) return;

						}
						break;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				{
					try
					{
						if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset)
						{
							synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException)
					{
					}
				}
			}
			return;
		}

		/// <summary>
		/// Dispatches on the first token into five shapes. The first is the bracketed list opened
		/// by 74. The others are runs of bare tokens in the fixed order 1078, 1074, 2363, 156,
		/// where every token after the first is optional. Starting at a later token rules out the
		/// earlier ones.
		/// </summary>
		public void vacuumOptions()
		{
			try
			{
				// Every case of the following switch either assigns alt47 or returns, so the
				// starting value 5 never picks a branch by itself.
				int alt47 = 5;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1159, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				switch (input.LA(1))
				{
					case 74:
						alt47 = 1;
						break;
					case 1078:
						alt47 = 2;
						break;
					case 1074:
						alt47 = 3;
						break;
					case 2363:
						alt47 = 4;
						break;
					case 156:
						alt47 = 5;
						break;
					default:
						NoViableAltException nvae = new NoViableAltException("", 800, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
				}

				switch (alt47)
				{
					case 1:
						Match(input, 74, FOLLOW_74_in_vacuumOptions21205, PHRASE_FOLLOW_74_in_vacuumOptions21205); if (failed) return;
						PushFollow(FOLLOW_vacuumOption_in_vacuumOptions21207);
						vacuumOption();
						EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions21207, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions21207);

						followingStackPointer_--;
						if (failed) return;

						// Same separator loop as in analyzeOptions, with vacuumOption parsing each
						// entry.
						while (true)
						{
							int alt46 = 2;
							int LA46_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1160, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if (LA46_0 == 78)
							{
								alt46 = 1;
							}
							else
							{
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
							}

							if (alt46 != 1) break;

							Match(input, 78, FOLLOW_78_in_vacuumOptions21210, PHRASE_FOLLOW_78_in_vacuumOptions21210); if (failed) return;
							PushFollow(FOLLOW_vacuumOption_in_vacuumOptions21212);
							vacuumOption();
							EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions21212, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions21212);

							followingStackPointer_--;
							if (failed) return;
						}

						Match(input, 75, FOLLOW_75_in_vacuumOptions21216, PHRASE_FOLLOW_75_in_vacuumOptions21216); if (failed) return;
						break;
					case 2:
						// Each optional token is tested once, in order. For 1078 2363 156: 1078 is
						// matched, 1074 is skipped because the lookahead is 2363, then 2363 and
						// 156 are matched. For 1078 156 1074, parsing stops after 156 and leaves
						// 1074 to the table-list test in vacuumStatement.
						Match(input, 1078, FOLLOW_1078_in_vacuumOptions21221, PHRASE_FOLLOW_1078_in_vacuumOptions21221); if (failed) return;

						int alt48 = 2;
						int LA48_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1161, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if (LA48_0 == 1074)
						{
							alt48 = 1;
						}
						else
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
						}

						if (alt48 == 1)
						{
							Match(input, 1074, FOLLOW_1074_in_vacuumOptions21223, PHRASE_FOLLOW_1074_in_vacuumOptions21223); if (failed) return;
						}

						int alt49 = 2;
						int LA49_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1162, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if (LA49_0 == 2363)
						{
							alt49 = 1;
						}
						else
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
						}

						if (alt49 == 1)
						{
							Match(input, 2363, FOLLOW_2363_in_vacuumOptions21226, PHRASE_FOLLOW_2363_in_vacuumOptions21226); if (failed) return;
						}

						int alt50 = 2;
						int LA50_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1163, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if (LA50_0 == 156)
						{
							alt50 = 1;
						}
						else
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
						}

						if (alt50 == 1)
						{
							Match(input, 156, FOLLOW_156_in_vacuumOptions21229, PHRASE_FOLLOW_156_in_vacuumOptions21229); if (failed) return;
						}
						break;
					case 3:
						// Same as the previous case without the leading 1078: 1074, then optional
						// 2363, then optional 156.
						Match(input, 1074, FOLLOW_1074_in_vacuumOptions21235, PHRASE_FOLLOW_1074_in_vacuumOptions21235); if (failed) return;

						int alt51 = 2;
						int LA51_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1164, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if (LA51_0 == 2363)
						{
							alt51 = 1;
						}
						else
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
						}

						if (alt51 == 1)
						{
							Match(input, 2363, FOLLOW_2363_in_vacuumOptions21237, PHRASE_FOLLOW_2363_in_vacuumOptions21237); if (failed) return;
						}

						int alt52 = 2;
						int LA52_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1165, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if (LA52_0 == 156)
						{
							alt52 = 1;
						}
						else
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
						}

						if (alt52 == 1)
						{
							Match(input, 156, FOLLOW_156_in_vacuumOptions21240, PHRASE_FOLLOW_156_in_vacuumOptions21240); if (failed) return;
						}
						break;
					case 4:
						// Starting at 2363 allows only an optional 156 after it, so 2363 1078 ends
						// the options after 2363.
						Match(input, 2363, FOLLOW_2363_in_vacuumOptions21246, PHRASE_FOLLOW_2363_in_vacuumOptions21246); if (failed) return;

						int alt53 = 2;
						int LA53_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1166, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if (LA53_0 == 156)
						{
							alt53 = 1;
						}
						else
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset) ConfirmLookAheadTokens(-1, true);
						}

						if (alt53 == 1)
						{
							Match(input, 156, FOLLOW_156_in_vacuumOptions21248, PHRASE_FOLLOW_156_in_vacuumOptions21248); if (failed) return;
						}
						break;
					case 5:
						// vacuumStatement routes a leading 156 here, so the token becomes a vacuum
						// option instead of starting analyzeStatement.
						Match(input, 156, FOLLOW_156_in_vacuumOptions21254, PHRASE_FOLLOW_156_in_vacuumOptions21254); if (failed) return;
						break;
				}
			}
			catch (RecognitionException re)
			{
				// Errors from any branch, including the bracketed list, end up here. Control then
				// returns to vacuumStatement, which checks failed before its table-list test.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				{
					try
					{
						if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnReset)
						{
							synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException)
					{
					}
				}
			}
			return;
		}
	}
}
