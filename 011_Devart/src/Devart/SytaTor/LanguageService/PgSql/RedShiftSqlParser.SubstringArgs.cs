/*
 * Recursive-descent rules on Antlr.Runtime that recognize two parenthesized argument forms.
 * substringArgs reads token 74, a scalar expression, the tail parsed by substringOptions, then
 * token 75. trimArgs reads token 74, an optional token from the set 340, 1657, 2263, the operands
 * parsed by internalTrimArgs, then token 75. The choosing rules peek one token with input.LA(1)
 * and hand operand parsing to expressionScalar, wrapping each subrule call in PushFollow and a
 * decrement of followingStackPointer_. The shared failed flag is checked after every step and
 * makes a rule return at once, and the static FOLLOW_, PHRASE_ and CHECK_ARRAY tables feed Match,
 * EmanateFollowTokens and NextToken.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Matches token 74, one scalar expression, the tail handled by substringOptions, then token
	/// 75. The first step that fails returns at once, and a thrown RecognitionException is reported
	/// and recovered from here rather than passed to the caller.
	/// </summary>
	public void substringArgs()
	{
		// Called before the try block and with no backtracking check, so it runs even when the
		// opening token then fails to match.
		InsertSpaceBeforeArgumentList();
		try
		{
			// Match receives both the follow bitset and its phrase table for this position; the
			// failed check right after it is what stops the rule when the match does not succeed.
			Match(input, 74, FOLLOW_74_in_substringArgs23416, PHRASE_FOLLOW_74_in_substringArgs23416);
			if (failed)
				return;
			// Guarded by backtracking == 0 so that speculative passes, which may be rewound, do
			// not trigger the formatting hook; the same guard sits before the closing token.
			if (backtracking == 0)
				InsertSpacesWithinArgumentsListBraces();
			// PushFollow records the follow set before descending, EmanateFollowTokens reports
			// what may come next, and the decrement pops the entry; push and decrement must stay
			// paired or the follow stack drifts.
			PushFollow(FOLLOW_expressionScalar_in_substringArgs23422);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringArgs23422, PHRASE_FOLLOW_expressionScalar_in_substringArgs23422);
			followingStackPointer_--;
			if (failed)
				return;
			// substringOptions picks its branch from the next token and handles a token that fits
			// no branch itself, through ProcessSyntaxError, before control returns here.
			PushFollow(FOLLOW_substringOptions_in_substringArgs23424);
			substringOptions();
			EmanateFollowTokens(-1, FOLLOW_substringOptions_in_substringArgs23424, PHRASE_FOLLOW_substringOptions_in_substringArgs23424);
			followingStackPointer_--;
			if (failed)
				return;
			if (backtracking == 0)
				InsertSpacesWithinArgumentsListBraces();
			Match(input, 75, FOLLOW_75_in_substringArgs23428, PHRASE_FOLLOW_75_in_substringArgs23428);
			if (failed)
				return;
		}
		catch (RecognitionException reportedError_)
		{
			// Recover resynchronizes the input after the error is reported, so parsing of the
			// caller continues.
			ReportError(reportedError_);
			Recover(input, reportedError_);
		}
		finally
		{
			try
			{
				// Runs on every exit, early returns included; at backtracking level zero in Strict
				// mode synpredHelper.Clear is called with that level, and a SourceChangedException
				// raised while doing so is swallowed.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// Parses one of three tails chosen by the next token: 1075 with an expression and an optional
	/// 1065 plus a second expression; 1065 with one expression; or 78 with an expression and an
	/// optional second 78 plus another. For example 1075 e1 1065 e2 takes the first branch and
	/// consumes all four items, while 1065 e1 takes the second and stops after e1.
	/// </summary>
	public void substringOptions()
	{
		try
		{
			// The starting value is always replaced by the switch or the rule returns, so only the
			// lookahead decides the branch.
			int alt896 = 3;
			// When suppressEmanateTokens is set, both tables are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1316, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (input.LA(1))
			{
				case 1065:
					{
						alt896 = 2;
						break;
					}

				case 78:
					{
						alt896 = 3;
						break;
					}

				case 1075:
					{
						alt896 = 1;
						break;
					}

				default:
					// The exception carries decision 896 and goes to ProcessSyntaxError instead of
					// being thrown, so the catch block below never sees it and the rule just
					// returns.
					NoViableAltException nvae = new NoViableAltException("", 896, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}
			// Branch numbers follow the order of the alternatives, not of the lookahead cases:
			// 1075 gives 1, 1065 gives 2, 78 gives 3.
			switch (alt896)
			{
				case 1:
					{
						Match(input, 1075, FOLLOW_1075_in_substringOptions23439, PHRASE_FOLLOW_1075_in_substringOptions23439);
						if (failed)
							return;
						PushFollow(FOLLOW_expressionScalar_in_substringOptions23441);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23441, PHRASE_FOLLOW_expressionScalar_in_substringOptions23441);
						followingStackPointer_--;
						if (failed)
							return;
						// alt894 stays 2 unless the next token is 1065, so a missing optional part
						// is simply skipped.
						int alt894 = 2;
						int LA894_2 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1317, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (LA894_2 == 1065)
						{
							alt894 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
						{
							// Only Strict mode confirms the lookahead when the optional part is
							// absent; other modes move on with no extra call.
							ConfirmLookAheadTokens(-1, true);
						}
						;
						if (alt894 == 1)
						{
							Match(input, 1065, FOLLOW_1065_in_substringOptions23444, PHRASE_FOLLOW_1065_in_substringOptions23444);
							if (failed)
								return;
							PushFollow(FOLLOW_expressionScalar_in_substringOptions23446);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23446, PHRASE_FOLLOW_expressionScalar_in_substringOptions23446);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					}

				case 2:
					{
						// This branch has no optional continuation: exactly token 1065 followed by
						// one expression.
						Match(input, 1065, FOLLOW_1065_in_substringOptions23453, PHRASE_FOLLOW_1065_in_substringOptions23453);
						if (failed)
							return;
						PushFollow(FOLLOW_expressionScalar_in_substringOptions23455);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23455, PHRASE_FOLLOW_expressionScalar_in_substringOptions23455);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					}

				case 3:
					{
						// Mirrors the first branch but with token 78 both leading and introducing
						// the optional part, e.g. 78 e1 78 e2; a lone 78 e1 is also accepted.
						Match(input, 78, FOLLOW_78_in_substringOptions23460, PHRASE_FOLLOW_78_in_substringOptions23460);
						if (failed)
							return;
						PushFollow(FOLLOW_expressionScalar_in_substringOptions23462);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23462, PHRASE_FOLLOW_expressionScalar_in_substringOptions23462);
						followingStackPointer_--;
						if (failed)
							return;
						int alt895 = 2;
						int LA895_2 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1318, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Only another token 78 opens the optional part here; any other token ends
						// the rule after the first expression.
						if (LA895_2 == 78)
						{
							alt895 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						;
						if (alt895 == 1)
						{
							Match(input, 78, FOLLOW_78_in_substringOptions23465, PHRASE_FOLLOW_78_in_substringOptions23465);
							if (failed)
								return;
							PushFollow(FOLLOW_expressionScalar_in_substringOptions23467);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23467, PHRASE_FOLLOW_expressionScalar_in_substringOptions23467);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					}

			}
		}
		catch (RecognitionException reportedError_)
		{
			ReportError(reportedError_);
			Recover(input, reportedError_);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// Same opening, formatting and closing as substringArgs, with an optional single token from
	/// the set 340, 1657, 2263 before the operands. For 74 1657 e 75 the set token is consumed;
	/// otherwise alt897 stays 2 and parsing goes straight to internalTrimArgs.
	/// </summary>
	public void trimArgs()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74, FOLLOW_74_in_trimArgs23486, PHRASE_FOLLOW_74_in_trimArgs23486);
			if (failed)
				return;
			if (backtracking == 0)
				InsertSpacesWithinArgumentsListBraces();
			int alt897 = 2;
			int LA897_2 = input.LA(1);
			// This decision passes PHRASE_ARRAY_454 where the other optional decisions pass
			// PHRASE_ARRAY_EMPTY.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_454);
			switch (LA897_2)
			{
				case 340:
				case 1657:
				case 2263:
					{
						alt897 = 1;
						break;
					}

			}
			if (alt897 == 1)
			{
				// A set member is consumed with NextToken rather than Match, and errorRecovery and
				// failed are reset afterwards so a successful consume leaves no earlier error
				// state behind.
				if (input.LA(1) == 340 || input.LA(1) == 1657 || input.LA(1) == 2263)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_trimArgs23490, PHRASE_FOLLOW_set_in_trimArgs23490);
					NextToken(CHECK_ARRAY_1320);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return;
				}
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			;
			// internalTrimArgs chooses by itself between an expression-first form and a form led
			// by token 1075.
			PushFollow(FOLLOW_internalTrimArgs_in_trimArgs23505);
			internalTrimArgs();
			EmanateFollowTokens(-1, FOLLOW_internalTrimArgs_in_trimArgs23505, PHRASE_FOLLOW_internalTrimArgs_in_trimArgs23505);
			followingStackPointer_--;
			if (failed)
				return;
			if (backtracking == 0)
				InsertSpacesWithinArgumentsListBraces();
			Match(input, 75, FOLLOW_75_in_trimArgs23509, PHRASE_FOLLOW_75_in_trimArgs23509);
			if (failed)
				return;
		}
		catch (RecognitionException reportedError_)
		{
			ReportError(reportedError_);
			Recover(input, reportedError_);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// Two forms: an expression optionally followed by token 78 or 1075 and a second expression, or
	/// token 1075, an expression and an optional token 78 with another expression. Every listed
	/// token type selects the first form, which begins with expressionScalar; any other token goes
	/// through the default branch.
	/// </summary>
	public void internalTrimArgs()
	{
		try
		{
			int alt898 = 2;
			int LA898_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1321, true, suppressEmanateTokens ? null : PHRASE_ARRAY_455);
			switch (LA898_0)
			{
				case 6:
				case 7:
				case 8:
				case 9:
				case SingleQuotedString:
				case CustomQuotedString:
				case Parameter:
				case PostgreCustomOperator:
				case 58:
				case 62:
				case 74:
				case 77:
				case 79:
				case 85:
				case 106:
				case 108:
				case 110:
				case 111:
				case 113:
				case 189:
				case 193:
				case 194:
				case 267:
				case 281:
				case 297:
				case 300:
				case 324:
				case 326:
				case 328:
				case 495:
				case 524:
				case 533:
				case 535:
				case 608:
				case 612:
				case 653:
				case 661:
				case 662:
				case 663:
				case 676:
				case 679:
				case 681:
				case 683:
				case 684:
				case 687:
				case 688:
				case 689:
				case 770:
				case 783:
				case 836:
				case 916:
				case 923:
				case 932:
				case 934:
				case 974:
				case 975:
				case 1148:
				case 1317:
				case 1501:
				case 1514:
				case 1646:
				case 1651:
				case 1656:
				case 1659:
				case 1660:
				case 1675:
				case 1678:
				case 1679:
				case 1703:
				case 1707:
				case 1719:
				case 1727:
				case 1767:
				case 1801:
				case 1802:
				case 1803:
				case 1807:
				case 1809:
				case 1813:
				case 1830:
				case 1845:
				case 1861:
				case 1862:
				case 1981:
				case 2020:
				case 2025:
				case 2046:
				case 2047:
				case 2048:
				case 2049:
				case 2050:
				case 2051:
				case 2052:
				case 2053:
				case 2054:
				case 2083:
				case 2090:
				case 2092:
				case 2127:
				case 2149:
				case 2179:
				case 2180:
				case 2181:
				case 2185:
				case 2194:
				case 2200:
				case 2231:
				case 2233:
				case 2280:
				case 2282:
				case 2344:
				case 2353:
				case 2354:
				case 2358:
				case 2361:
				case 2393:
				case 2396:
				case 2397:
				case 2398:
				case 2399:
				case 2400:
				case 2401:
				case 2402:
				case 2403:
				case 2416:
				case 2419:
				case 2420:
					{
						alt898 = 1;
						break;
					}

				default:
					{
						// A token outside the list is compared with the value from
						// base.MetaIdentifier(1, CHECK_ARRAY_1322) before 1075 is considered, so a
						// match there also selects the expression-first form; a token matching
						// neither ends in a syntax error and a return.
						if (LA898_0 == base.MetaIdentifier(1, CHECK_ARRAY_1322))
						{
							alt898 = 1;
						}
						else if (LA898_0 == 1075)
						{
							alt898 = 2;
						}
						else
						{
							NoViableAltException nvae = new NoViableAltException("", 900, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
						}

						break;
					}

			}
			// alt898 is 1 for the expression-first form and 2 for the form led by token 1075.
			switch (alt898)
			{
				case 1:
					{
						PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs23520);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs23520, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23520);
						followingStackPointer_--;
						if (failed)
							return;
						// After the first expression either 78 or 1075 may introduce a second one,
						// so e1 1075 e2 and e1 78 e2 are both accepted while e1 alone ends the
						// rule.
						int alt899 = 2;
						int LA899_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						switch (LA899_0)
						{
							case 78:
							case 1075:
								{
									alt899 = 1;
									break;
								}

						}
						if (alt899 == 1)
						{
							// As in trimArgs, the set token is consumed with NextToken and
							// errorRecovery and failed are reset before the second expression is
							// parsed.
							if (input.LA(1) == 78 || input.LA(1) == 1075)
							{
								EmanateFollowTokens(1, FOLLOW_set_in_internalTrimArgs23523, PHRASE_FOLLOW_set_in_internalTrimArgs23523);
								NextToken(CHECK_ARRAY_1324);
								errorRecovery = false;
								failed = false;
							}
							else
							{
								MismatchedSetException mse = new MismatchedSetException(null, input);
								ProcessSyntaxError(mse);
								return;
							}
							PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs23531);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs23531, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23531);
							followingStackPointer_--;
							if (failed)
								return;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						;
						break;
					}

				case 2:
					{
						// Here only token 78 may introduce a further expression: 1075 e1 78 e2 is
						// consumed whole, while for 1075 e1 1075 e2 this rule stops after e1 and
						// leaves the rest to its caller.
						Match(input, 1075, FOLLOW_1075_in_internalTrimArgs23538, PHRASE_FOLLOW_1075_in_internalTrimArgs23538);
						if (failed)
							return;
						PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs23540);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs23540, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23540);
						followingStackPointer_--;
						if (failed)
							return;
						int alt900 = 2;
						int LA900_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1325, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						switch (LA900_0)
						{
							case 78:
								{
									alt900 = 1;
									break;
								}

						}
						if (alt900 == 1)
						{
							Match(input, 78, FOLLOW_78_in_internalTrimArgs23543, PHRASE_FOLLOW_78_in_internalTrimArgs23543);
							if (failed)
								return;
							PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs23545);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs23545, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23545);
							followingStackPointer_--;
							if (failed)
								return;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						;
						break;
					}

			}
		}
		catch (RecognitionException reportedError_)
		{
			ReportError(reportedError_);
			Recover(input, reportedError_);
		}
		finally
		{
			// Same cleanup on every exit as in the rules above.
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// Lookahead tables passed to EmanateFollowTokens before each decision (1316 to 1319, 1321,
	/// 1323, 1325), to NextToken when a set token is consumed (1320, 1324) and to MetaIdentifier
	/// (1322). Being static readonly, they are shared by all parser instances and can only be
	/// assigned during this type's static initialization.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1316;

	public static readonly int[] CHECK_ARRAY_1317;

	public static readonly int[] CHECK_ARRAY_1318;

	public static readonly int[] CHECK_ARRAY_1319;

	public static readonly int[] CHECK_ARRAY_1320;

	public static readonly int[] CHECK_ARRAY_1321;

	public static readonly int[] CHECK_ARRAY_1322;

	public static readonly int[] CHECK_ARRAY_1323;

	public static readonly int[] CHECK_ARRAY_1324;

	public static readonly int[] CHECK_ARRAY_1325;


	/// <summary>
	/// Phrase tables used with the lookahead tables of trimArgs (454) and internalTrimArgs (455).
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_454;

	public static readonly int[][] PHRASE_ARRAY_455;

	/// <summary>
	/// Each FOLLOW_ bitset belongs to one position in a rule and goes to Match, PushFollow or
	/// EmanateFollowTokens there; the PHRASE_FOLLOW_ table beside it is passed with it to Match and
	/// EmanateFollowTokens.
	/// </summary>
	public static readonly BitSet FOLLOW_74_in_substringArgs23416;

	public static readonly int[][] PHRASE_FOLLOW_74_in_substringArgs23416;

	public static readonly BitSet FOLLOW_expressionScalar_in_substringArgs23422;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringArgs23422;

	public static readonly BitSet FOLLOW_substringOptions_in_substringArgs23424;

	public static readonly int[][] PHRASE_FOLLOW_substringOptions_in_substringArgs23424;

	public static readonly BitSet FOLLOW_75_in_substringArgs23428;

	public static readonly int[][] PHRASE_FOLLOW_75_in_substringArgs23428;

	public static readonly BitSet FOLLOW_1075_in_substringOptions23439;

	public static readonly int[][] PHRASE_FOLLOW_1075_in_substringOptions23439;

	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23441;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23441;

	public static readonly BitSet FOLLOW_1065_in_substringOptions23444;

	public static readonly int[][] PHRASE_FOLLOW_1065_in_substringOptions23444;

	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23446;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23446;

	public static readonly BitSet FOLLOW_1065_in_substringOptions23453;

	public static readonly int[][] PHRASE_FOLLOW_1065_in_substringOptions23453;

	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23455;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23455;

	public static readonly BitSet FOLLOW_78_in_substringOptions23460;

	public static readonly int[][] PHRASE_FOLLOW_78_in_substringOptions23460;

	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23462;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23462;

	public static readonly BitSet FOLLOW_78_in_substringOptions23465;

	public static readonly int[][] PHRASE_FOLLOW_78_in_substringOptions23465;

	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23467;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23467;

	/// <summary>
	/// Positions in trimArgs; the FOLLOW_set_ pair serves the place where a token from the set is
	/// consumed with NextToken instead of Match.
	/// </summary>
	public static readonly BitSet FOLLOW_74_in_trimArgs23486;

	public static readonly int[][] PHRASE_FOLLOW_74_in_trimArgs23486;

	public static readonly BitSet FOLLOW_set_in_trimArgs23490;

	public static readonly int[][] PHRASE_FOLLOW_set_in_trimArgs23490;

	public static readonly BitSet FOLLOW_internalTrimArgs_in_trimArgs23505;

	public static readonly int[][] PHRASE_FOLLOW_internalTrimArgs_in_trimArgs23505;

	public static readonly BitSet FOLLOW_75_in_trimArgs23509;

	public static readonly int[][] PHRASE_FOLLOW_75_in_trimArgs23509;

	/// <summary>
	/// Positions in internalTrimArgs, covering both the expression-first form and the form led by
	/// token 1075.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs23520;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23520;

	public static readonly BitSet FOLLOW_set_in_internalTrimArgs23523;

	public static readonly int[][] PHRASE_FOLLOW_set_in_internalTrimArgs23523;

	public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs23531;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23531;

	public static readonly BitSet FOLLOW_1075_in_internalTrimArgs23538;

	public static readonly int[][] PHRASE_FOLLOW_1075_in_internalTrimArgs23538;

	public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs23540;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23540;

	public static readonly BitSet FOLLOW_78_in_internalTrimArgs23543;

	public static readonly int[][] PHRASE_FOLLOW_78_in_internalTrimArgs23543;

	public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs23545;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23545;

}
