/*
 * Recognizes two statement forms, one begun by token 2348 (vacuumStatement) and one begun by token
 * 156 (analyzeStatement), by recursive descent that decides each choice from a single token of
 * lookahead, input.LA(1). sqlCommandStatement picks the form and wraps it in a node, and each
 * statement method matches its leading token, then takes optional options and an optional
 * sqlCommandTables. The methods share the parser's input stream, the failed and backtracking
 * flags, recoveryMode, suppressEmanateTokens and the follow stack. Each sub-rule call is bracketed
 * by PushFollow and a followingStackPointer_ decrement, and failed is checked after every Match
 * and every call, so a failure unwinds without consuming more tokens.
 */
using System;
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Entry rule for the two statement forms: it opens a node, dispatches on the next token, and
	/// closes the node on every exit path, including the early returns and caught recognition
	/// errors.
	/// </summary>
	public void sqlCommandStatement()
	{
		// The node opened here is closed by CloseNode in the finally block, so anything the chosen
		// sub-rule builds is nested inside it even when parsing fails partway.
		CreateNode(2, false, (Devart.SytaTor.VisibilityState) 1);
		try
		{
			int alt2986 = 2;
			int LA2986_2 = input.LA(1);
			// Passes the tokens that may legally come next to EmanateFollowTokens before deciding;
			// when suppressEmanateTokens is set, null arrays are passed instead of
			// CHECK_ARRAY_1047 and PHRASE_ARRAY_EMPTY.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1047), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			// Only 2348 and 156 can start this rule; for example, a next token of 156 selects
			// alternative 2 and analyzeStatement.
			if ((LA2986_2 == 2348))
			{
				alt2986 = 1;
			}
			else if ((LA2986_2 == 156))
			{
				alt2986 = 2;
			}
			else
			{
				// The exception is built but not thrown: it goes to ProcessSyntaxError and the
				// method returns, so the catch block below does not see this case and the finally
				// block still closes the node.
				NoViableAltException nvae = new NoViableAltException("", 707, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}

			switch (alt2986)
			{
				case 1 :
					// PushFollow records where this call sits so error recovery can find the
					// tokens that may follow it; the matching decrement after the call pops that
					// entry.
					PushFollow(FOLLOW_vacuumStatement_in_sqlCommandStatement17761);
					vacuumStatement();
					EmanateFollowTokens(-1, FOLLOW_vacuumStatement_in_sqlCommandStatement17761, PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement17761);
					// The pop happens before the failed check so the follow stack stays balanced
					// even when the sub-rule failed.
					followingStackPointer_--;
					if (failed) return;

					break;
				case 2 :
					PushFollow(FOLLOW_analyzeStatement_in_sqlCommandStatement17766);
					analyzeStatement();
					EmanateFollowTokens(-1, FOLLOW_analyzeStatement_in_sqlCommandStatement17766, PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement17766);
					followingStackPointer_--;
					if (failed) return;

					break;
			}
		}

		catch (RecognitionException re)
		{
			// Errors thrown by Match or by a sub-rule are reported and then Recover resynchronizes
			// the input, so the exception does not reach the caller.
			ReportError(re);
			Recover(input, re);
		}

		finally
		{
			try
			{
				// Speculative-parse state is cleared only in the outermost, non-backtracking pass
				// and only in SkipTokens recovery mode; a SourceChangedException raised during
				// this cleanup is swallowed.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens)
				{
					synpredHelper.Clear(backtracking);
				}

				CloseNode(false);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Matches token 2348, runs the semantic action, then optionally vacuumOptions and optionally
	/// sqlCommandTables, in that fixed order.
	/// </summary>
	public void vacuumStatement()
	{
		try
		{
			Match(input, 2348, FOLLOW_2348_in_vacuumStatement17782, PHRASE_FOLLOW_2348_in_vacuumStatement17782);
			if (failed) return;
			// Do runs only when backtracking is 0, so speculative passes over the same tokens do
			// not repeat its side effects.
			if (0 == backtracking)
				Do(131075u, (Devart.SytaTor.SqlComplete.CodeContexts) 214, TE(-1));
			int alt2987 = 2;
			int LA2987_2 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1048), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			// These five tokens are exactly the ones vacuumOptions dispatches on, so vacuumOptions
			// is entered only when it can take one of its alternatives; any other token skips the
			// options.
			switch (LA2987_2)
			{
				case 74:
				case 156:
				case 1074:
				case 1078:
				case 2363:
					alt2987 = 1;
					break;
				default:
					// When the optional part is skipped in SkipTokens mode, the lookahead is
					// confirmed with true, unlike the false passed on a hard no-viable-alternative
					// error.
					if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens)
						ConfirmLookAheadTokens(-1, true);
					break;
			}

			if ((alt2987 == 1))
			{
				PushFollow(FOLLOW_vacuumOptions_in_vacuumStatement17786);
				vacuumOptions();
				EmanateFollowTokens(-1, FOLLOW_vacuumOptions_in_vacuumStatement17786, PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement17786);
				followingStackPointer_--;
				if (failed) return;
			}

			int alt2988 = 2;
			int LA2988_2 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1049), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			// The table list is taken only when the next token type equals the value
			// MetaIdentifier returns for lookahead position 1; otherwise the statement ends after
			// the options.
			if ((LA2988_2 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
			{
				alt2988 = 1;
			}
			else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
				ConfirmLookAheadTokens(-1, true);
			if ((alt2988 == 1))
			{
				PushFollow(FOLLOW_sqlCommandTables_in_vacuumStatement17789);
				sqlCommandTables();
				EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_vacuumStatement17789, PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement17789);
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
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Same shape as vacuumStatement: matches token 156, runs the same Do action, then optionally
	/// analyzeOptions and optionally sqlCommandTables.
	/// </summary>
	public void analyzeStatement()
	{
		try
		{
			Match(input, 156, FOLLOW_156_in_analyzeStatement17801, PHRASE_FOLLOW_156_in_analyzeStatement17801);
			if (failed) return;
			if (0 == backtracking)
				Do(131075u, (Devart.SytaTor.SqlComplete.CodeContexts) 214, TE(-1));
			int alt2989 = 2;
			int LA2989_2 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1050), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			// 74 and 2363 are the only two tokens analyzeOptions accepts first, so this test
			// decides exactly when the options are present.
			if (((LA2989_2 == 74 || LA2989_2 == 2363)))
			{
				alt2989 = 1;
			}
			else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
				ConfirmLookAheadTokens(-1, true);
			if ((alt2989 == 1))
			{
				PushFollow(FOLLOW_analyzeOptions_in_analyzeStatement17805);
				analyzeOptions();
				EmanateFollowTokens(-1, FOLLOW_analyzeOptions_in_analyzeStatement17805, PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement17805);
				followingStackPointer_--;
				if (failed) return;
			}

			int alt2990 = 2;
			int LA2990_2 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1051), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if ((LA2990_2 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
			{
				alt2990 = 1;
			}
			else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
				ConfirmLookAheadTokens(-1, true);
			if ((alt2990 == 1))
			{
				PushFollow(FOLLOW_sqlCommandTables_in_analyzeStatement17808);
				sqlCommandTables();
				EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_analyzeStatement17808, PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement17808);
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
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Accepts either a delimited list, token 74, one analyzeOption, any number of 78 analyzeOption
	/// pairs and then 75, or a lone 2363. For example 74 2363 78 2147 75 reads two options, while
	/// 2363 by itself takes alternative 2.
	/// </summary>
	public void analyzeOptions()
	{
		try
		{
			int alt2993 = 2;
			int LA2993_2 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1052), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if ((LA2993_2 == 74))
			{
				alt2993 = 1;
			}
			else if ((LA2993_2 == 2363))
			{
				alt2993 = 2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 713, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}

			switch (alt2993)
			{
				case 1 :
					Match(input, 74, FOLLOW_74_in_analyzeOptions17820, PHRASE_FOLLOW_74_in_analyzeOptions17820);
					if (failed) return;
					PushFollow(FOLLOW_analyzeOption_in_analyzeOptions17822);
					analyzeOption();
					EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions17822, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions17822);
					followingStackPointer_--;
					if (failed) return;
					// Each pass consumes one 78 and one analyzeOption; the loop stops on the first
					// next token that is not 78, so a list with a single option never enters the
					// body.
					while (true)
					{
						int alt2991 = 2;
						int LA2991_2 = input.LA(1);
						EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1053), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
						if ((LA2991_2 == 78))
						{
							alt2991 = 1;
						}
						else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
							ConfirmLookAheadTokens(-1, true);
						if ((alt2991 != 1))
						{
							break;
						}
						Match(input, 78, FOLLOW_78_in_analyzeOptions17825, PHRASE_FOLLOW_78_in_analyzeOptions17825);
						if (failed) return;
						PushFollow(FOLLOW_analyzeOption_in_analyzeOptions17827);
						analyzeOption();
						EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions17827, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions17827);
						followingStackPointer_--;
						if (failed) return;
					}

					// The list must end with 75; if the loop stopped on any other token, this
					// Match reports the error.
					Match(input, 75, FOLLOW_75_in_analyzeOptions17831, PHRASE_FOLLOW_75_in_analyzeOptions17831);
					if (failed) return;
					break;
				case 2 :
					// In this bare form 2363 takes no value, unlike inside the 74 list, where
					// analyzeOption lets it be followed by a booleanOptionValue.
					Match(input, 2363, FOLLOW_2363_in_analyzeOptions17836, PHRASE_FOLLOW_2363_in_analyzeOptions17836);
					if (failed) return;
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
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Reads one list entry: token 2363 or 2147, each optionally followed by booleanOptionValue;
	/// any other first token is reported as a no-viable-alternative error.
	/// </summary>
	public void analyzeOption()
	{
		try
		{
			int alt2999 = 2;
			int LA2999_2 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1054), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if ((LA2999_2 == 2363))
			{
				alt2999 = 1;
			}
			else if ((LA2999_2 == 2147))
			{
				alt2999 = 2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 716, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}

			switch (alt2999)
			{
				case 1 :
					Match(input, 2363, FOLLOW_2363_in_analyzeOption17847, PHRASE_FOLLOW_2363_in_analyzeOption17847);
					if (failed) return;
					int alt2997 = 2;
					int LA2997_2 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1055), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					// booleanOptionValue is entered only when the next token is one of these five;
					// otherwise the option stands with no value and control returns to the list
					// loop in analyzeOptions.
					switch (LA2997_2)
					{
						case 9:
						case 934:
						case 1819:
						case 1825:
						case 2282:
							alt2997 = 1;
							break;
						default:
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens)
								ConfirmLookAheadTokens(-1, true);
							break;
					}

					if ((alt2997 == 1))
					{
						PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption17849);
						booleanOptionValue();
						EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption17849, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption17849);
						followingStackPointer_--;
						if (failed) return;
					}

					break;
				case 2 :
					Match(input, 2147, FOLLOW_2147_in_analyzeOption17855, PHRASE_FOLLOW_2147_in_analyzeOption17855);
					if (failed) return;
					int alt2998 = 2;
					int LA2998_2 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1056), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					// Same five-token test as the 2363 branch, so both options accept the same
					// optional values.
					switch (LA2998_2)
					{
						case 9:
						case 934:
						case 1819:
						case 1825:
						case 2282:
							alt2998 = 1;
							break;
						default:
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens)
								ConfirmLookAheadTokens(-1, true);
							break;
					}

					if ((alt2998 == 1))
					{
						PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption17857);
						booleanOptionValue();
						EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption17857, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption17857);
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
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Chooses among five option forms from the next token: a 74 list closed by 75, or one of four
	/// keyword runs, each with optional trailing tokens in a fixed order.
	/// </summary>
	public void vacuumOptions()
	{
		try
		{
			// The initial 5 is never used as is: every token either sets alt3008 in the switch
			// below or returns through the default branch.
			int alt3008 = 5;
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1057), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			switch (input.LA(1))
			{
				case 74:
					alt3008 = 1;
					break;
				case 1078:
					alt3008 = 2;
					break;
				case 1074:
					alt3008 = 3;
					break;
				case 2363:
					alt3008 = 4;
					break;
				case 156:
					alt3008 = 5;
					break;
				default:
					NoViableAltException nvae = new NoViableAltException("", 724, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}

			switch (alt3008)
			{
				case 1 :
					Match(input, 74, FOLLOW_74_in_vacuumOptions17869, PHRASE_FOLLOW_74_in_vacuumOptions17869);
					if (failed) return;
					PushFollow(FOLLOW_vacuumOption_in_vacuumOptions17871);
					vacuumOption();
					EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions17871, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions17871);
					followingStackPointer_--;
					if (failed) return;
					while (true)
					{
						int alt3000 = 2;
						int LA3000_2 = input.LA(1);
						EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1058), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
						if ((LA3000_2 == 78))
						{
							alt3000 = 1;
						}
						else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
							ConfirmLookAheadTokens(-1, true);
						if ((alt3000 != 1))
						{
							break;
						}
						Match(input, 78, FOLLOW_78_in_vacuumOptions17874, PHRASE_FOLLOW_78_in_vacuumOptions17874);
						if (failed) return;
						PushFollow(FOLLOW_vacuumOption_in_vacuumOptions17876);
						vacuumOption();
						EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions17876, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions17876);
						followingStackPointer_--;
						if (failed) return;
					}

					Match(input, 75, FOLLOW_75_in_vacuumOptions17880, PHRASE_FOLLOW_75_in_vacuumOptions17880);
					if (failed) return;
					break;
				case 2 :
					// Starting at 1078, the optional tokens 1074, 2363 and 156 may follow only in
					// that order; for example 1078 156 skips the first two tests and matches 156,
					// while 1078 2363 1074 stops after 2363, leaving 1074 for the caller.
					Match(input, 1078, FOLLOW_1078_in_vacuumOptions17885, PHRASE_FOLLOW_1078_in_vacuumOptions17885);
					if (failed) return;
					int alt3002 = 2;
					int LA3002_2 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1059), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ((LA3002_2 == 1074))
					{
						alt3002 = 1;
					}
					else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
						ConfirmLookAheadTokens(-1, true);
					if ((alt3002 == 1))
					{
						Match(input, 1074, FOLLOW_1074_in_vacuumOptions17887, PHRASE_FOLLOW_1074_in_vacuumOptions17887);
						if (failed) return;
					}

					int alt3003 = 2;
					int LA3003_2 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1060), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ((LA3003_2 == 2363))
					{
						alt3003 = 1;
					}
					else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
						ConfirmLookAheadTokens(-1, true);
					if ((alt3003 == 1))
					{
						Match(input, 2363, FOLLOW_2363_in_vacuumOptions17890, PHRASE_FOLLOW_2363_in_vacuumOptions17890);
						if (failed) return;
					}

					int alt3004 = 2;
					int LA3004_2 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1061), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ((LA3004_2 == 156))
					{
						alt3004 = 1;
					}
					else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
						ConfirmLookAheadTokens(-1, true);
					if ((alt3004 == 1))
					{
						Match(input, 156, FOLLOW_156_in_vacuumOptions17893, PHRASE_FOLLOW_156_in_vacuumOptions17893);
						if (failed) return;
					}

					break;
				case 3 :
					// Starting at 1074, the optional 2363 and then 156 may follow, the same tail
					// as the 1078 form without its optional 1074.
					Match(input, 1074, FOLLOW_1074_in_vacuumOptions17899, PHRASE_FOLLOW_1074_in_vacuumOptions17899);
					if (failed) return;
					int alt3006 = 2;
					int LA3006_2 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1062), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ((LA3006_2 == 2363))
					{
						alt3006 = 1;
					}
					else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
						ConfirmLookAheadTokens(-1, true);
					if ((alt3006 == 1))
					{
						Match(input, 2363, FOLLOW_2363_in_vacuumOptions17901, PHRASE_FOLLOW_2363_in_vacuumOptions17901);
						if (failed) return;
					}

					int alt3007 = 2;
					int LA3007_2 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1063), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ((LA3007_2 == 156))
					{
						alt3007 = 1;
					}
					else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
						ConfirmLookAheadTokens(-1, true);
					if ((alt3007 == 1))
					{
						Match(input, 156, FOLLOW_156_in_vacuumOptions17904, PHRASE_FOLLOW_156_in_vacuumOptions17904);
						if (failed) return;
					}

					break;
				case 4 :
					// Starting at 2363, only 156 may follow; alternative 5 is 156 on its own.
					Match(input, 2363, FOLLOW_2363_in_vacuumOptions17910, PHRASE_FOLLOW_2363_in_vacuumOptions17910);
					if (failed) return;
					int alt3009 = 2;
					int LA3009_2 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1064), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ((LA3009_2 == 156))
					{
						alt3009 = 1;
					}
					else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens))
						ConfirmLookAheadTokens(-1, true);
					if ((alt3009 == 1))
					{
						Match(input, 156, FOLLOW_156_in_vacuumOptions17912, PHRASE_FOLLOW_156_in_vacuumOptions17912);
						if (failed) return;
					}

					break;
				case 5 :
					Match(input, 156, FOLLOW_156_in_vacuumOptions17918, PHRASE_FOLLOW_156_in_vacuumOptions17918);
					if (failed) return;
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
			try
			{
				// Same cleanup as in the other rules: the speculative-parse helper is cleared only
				// at backtracking level 0 in SkipTokens mode.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipTokens)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}
}
