/*
 * Four parser rules each look one token ahead with input.LA(1), pick an alternative, and consume
 * tokens through Match or a nested expressionScalar call. frameStart and frameEnd each accept two
 * fixed two-token forms. frameStartRows and frameEndRows add a form in which token 2314 or a
 * scalar expression comes before a closing token. All four handle errors the same way: an
 * unexpected first token goes to ProcessSyntaxError and the rule returns without throwing. A
 * RecognitionException from Match is reported and recovered from, and a finally block may clear
 * synpredHelper when the backtracking depth is zero.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using IList = System.Collections.IList;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "frameStart"
		public void frameStart()
		{
			try
			{
				// alt584 starts at 2, but every branch below that does not return overwrites it,
				// so that starting value never picks a case on its own.
				int alt584 = 2;
				// LA(1) only peeks at the next token type and consumes nothing, so the decision
				// below sees the same token the first Match later checks.
				int LA584_0 = input.LA(1);

				// Before deciding, the check and phrase arrays for this point are passed to
				// EmanateFollowTokens; when suppressEmanateTokens is set, null goes in place of
				// both arrays and the other arguments stay the same.
				EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_1068, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_395);
				// One token of lookahead is enough here because the two forms start with different
				// token types, 2314 or 678.
				if (LA584_0 == 2314)
				{
					alt584 = 1;
				}
				else if (LA584_0 == 678)
				{
					alt584 = 2;
				}
				else
				{
					// Any other first token ends the rule without consuming input and without
					// throwing, so the catch block below never sees this case; 728 is the decision
					// number carried by the exception, and the finally block still runs.
					NoViableAltException nvae = new NoViableAltException("", 728, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				// When this switch is reached, alt584 is always 1 or 2, because every other first
				// token has already returned.
				switch (alt584)
				{
				case 1:
					{
						Match(input, 2314, FOLLOW_2314_in_frameStart19584, 
	PHRASE_FOLLOW_2314_in_frameStart19584);
						// When failed is set after a Match, the rule returns at once, so the
						// second token is never tried after the first did not match.
						if (failed)
							return;
						Match(input, 1985, FOLLOW_1985_in_frameStart19586, 
	PHRASE_FOLLOW_1985_in_frameStart19586);
						if (failed)
							return;
					}
					break;
				case 2:
					{
						// For example, input 678 2090 takes this case and consumes both tokens,
						// while 678 followed by any other token does not match at the second
						// Match.
						Match(input, 678, FOLLOW_678_in_frameStart19591, 
	PHRASE_FOLLOW_678_in_frameStart19591);
						if (failed)
							return;
						Match(input, 2090, FOLLOW_2090_in_frameStart19593, 
	PHRASE_FOLLOW_2090_in_frameStart19593);
						if (failed)
							return;
					}
					break;
				}
			}
			catch (RecognitionException re)
			{
				// A RecognitionException raised inside the try is reported first, and then Recover
				// moves the input past the error, so the caller sees a normal return.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// This finally block runs on every exit, including the early returns above. It
					// clears synpredHelper only at backtracking depth 0 in SuppressOnSecondError
					// mode, and it swallows a Shell.SourceChangedException from the clear so that
					// exception cannot replace the rule's own outcome.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SuppressOnSecondError)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "frameStart"

		// $ANTLR start "frameStartRows"
		public void frameStartRows()
		{
			try
			{
				int alt586 = 2;
				int LA586_0 = input.LA(1);

				EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_1069, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_396);
				// This set holds every token that can begin the longer form: token 2314 plus the
				// expression-start types, including the value MetaIdentifier returns for
				// CHECK_ARRAY_1070. Token 678 is absent from it, so only a leading 678 selects the
				// second alternative.
				if ((LA586_0 >= 6 && LA586_0 <= 9) || LA586_0 == MetaIdentifier(1, CHECK_ARRAY_1070) || LA586_0 == SingleQuotedString || LA586_0 == CustomQuotedString || LA586_0 == Parameter || LA586_0 == PostgreCustomOperator || LA586_0 == 58 || LA586_0 == 62 || LA586_0 == 74 || LA586_0 == 77 || LA586_0 == 79 || LA586_0 == 85 || LA586_0 == 106 || LA586_0 == 108 || (LA586_0 >= 110 && LA586_0 <= 111) || LA586_0 == 113 || (LA586_0 >= 193 && LA586_0 <= 194) || LA586_0 == 267 || LA586_0 == 281 || LA586_0 == 297 || LA586_0 == 300 || LA586_0 == 324 || LA586_0 == 326 || LA586_0 == 328 || LA586_0 == 495 || LA586_0 == 524 || LA586_0 == 533 || LA586_0 == 535 || LA586_0 == 608 || LA586_0 == 612 || LA586_0 == 653 || (LA586_0 >= 661 && LA586_0 <= 663) || LA586_0 == 676 || LA586_0 == 679 || LA586_0 == 681 || (LA586_0 >= 683 && LA586_0 <= 684) || (LA586_0 >= 687 && LA586_0 <= 689) || LA586_0 == 770 || LA586_0 == 783 || LA586_0 == 836 || LA586_0 == 916 || LA586_0 == 923 || LA586_0 == 932 || LA586_0 == 934 || (LA586_0 >= 974 && LA586_0 <= 975) || LA586_0 == 1073 || LA586_0 == 1148 || LA586_0 == 1317 || LA586_0 == 1501 || LA586_0 == 1514 || LA586_0 == 1646 || LA586_0 == 1651 || LA586_0 == 1656 || (LA586_0 >= 1659 && LA586_0 <= 1660) || (LA586_0 >= 1678 && LA586_0 <= 1679) || LA586_0 == 1703 || LA586_0 == 1719 || LA586_0 == 1727 || LA586_0 == 1765 || LA586_0 == 1767 || (LA586_0 >= 1801 && LA586_0 <= 1803) || LA586_0 == 1807 || LA586_0 == 1809 || LA586_0 == 1830 || LA586_0 == 1845 || (LA586_0 >= 1861 && LA586_0 <= 1863) || LA586_0 == 1981 || LA586_0 == 2020 || LA586_0 == 2025 || (LA586_0 >= 2046 && LA586_0 <= 2054) || LA586_0 == 2083 || LA586_0 == 2090 || LA586_0 == 2092 || LA586_0 == 2127 || LA586_0 == 2149 || (LA586_0 >= 2179 && LA586_0 <= 2181) || LA586_0 == 2185 || LA586_0 == 2194 || LA586_0 == 2200 || LA586_0 == 2231 || LA586_0 == 2233 || LA586_0 == 2280 || LA586_0 == 2282 || LA586_0 == 2314 || LA586_0 == 2344 || (LA586_0 >= 2353 && LA586_0 <= 2354) || LA586_0 == 2358 || LA586_0 == 2361 || LA586_0 == 2393 || (LA586_0 >= 2396 && LA586_0 <= 2403) || LA586_0 == 2416 || (LA586_0 >= 2419 && LA586_0 <= 2420))
				{
					alt586 = 1;
				}
				else if (LA586_0 == 678)
				{
					alt586 = 2;
				}
				else
				{
					// Decision 730: a token outside both sets ends the rule here without consuming
					// input or throwing.
					NoViableAltException nvae = new NoViableAltException("", 730, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt586)
				{
				case 1:
					{
						// A second one-token decision splits the first alternative, because the
						// outer test treats 2314 and an expression start alike.
						int alt585 = 2;
						int LA585_0 = input.LA(1);

						EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_1071, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_397);
						if (LA585_0 == 2314)
						{
							// 2314 is tested first and is left out of the expression list below,
							// so a leading 2314 is always matched as a plain token and never
							// handed to expressionScalar.
							alt585 = 1;
						}
						else if ((LA585_0 >= 6 && LA585_0 <= 9) || LA585_0 == MetaIdentifier(1, CHECK_ARRAY_1072) || LA585_0 == SingleQuotedString || LA585_0 == CustomQuotedString || LA585_0 == Parameter || LA585_0 == PostgreCustomOperator || LA585_0 == 58 || LA585_0 == 62 || LA585_0 == 74 || LA585_0 == 77 || LA585_0 == 79 || LA585_0 == 85 || LA585_0 == 106 || LA585_0 == 108 || (LA585_0 >= 110 && LA585_0 <= 111) || LA585_0 == 113 || (LA585_0 >= 193 && LA585_0 <= 194) || LA585_0 == 267 || LA585_0 == 281 || LA585_0 == 297 || LA585_0 == 300 || LA585_0 == 324 || LA585_0 == 326 || LA585_0 == 328 || LA585_0 == 495 || LA585_0 == 524 || LA585_0 == 533 || LA585_0 == 535 || LA585_0 == 608 || LA585_0 == 612 || LA585_0 == 653 || (LA585_0 >= 661 && LA585_0 <= 663) || LA585_0 == 676 || LA585_0 == 679 || LA585_0 == 681 || (LA585_0 >= 683 && LA585_0 <= 684) || (LA585_0 >= 687 && LA585_0 <= 689) || LA585_0 == 770 || LA585_0 == 783 || LA585_0 == 836 || LA585_0 == 916 || LA585_0 == 923 || LA585_0 == 932 || LA585_0 == 934 || (LA585_0 >= 974 && LA585_0 <= 975) || LA585_0 == 1073 || LA585_0 == 1148 || LA585_0 == 1317 || LA585_0 == 1501 || LA585_0 == 1514 || LA585_0 == 1646 || LA585_0 == 1651 || LA585_0 == 1656 || (LA585_0 >= 1659 && LA585_0 <= 1660) || (LA585_0 >= 1678 && LA585_0 <= 1679) || LA585_0 == 1703 || LA585_0 == 1719 || LA585_0 == 1727 || LA585_0 == 1765 || LA585_0 == 1767 || (LA585_0 >= 1801 && LA585_0 <= 1803) || LA585_0 == 1807 || LA585_0 == 1809 || LA585_0 == 1830 || LA585_0 == 1845 || (LA585_0 >= 1861 && LA585_0 <= 1863) || LA585_0 == 1981 || LA585_0 == 2020 || LA585_0 == 2025 || (LA585_0 >= 2046 && LA585_0 <= 2054) || LA585_0 == 2083 || LA585_0 == 2090 || LA585_0 == 2092 || LA585_0 == 2127 || LA585_0 == 2149 || (LA585_0 >= 2179 && LA585_0 <= 2181) || LA585_0 == 2185 || LA585_0 == 2194 || LA585_0 == 2200 || LA585_0 == 2231 || LA585_0 == 2233 || LA585_0 == 2280 || LA585_0 == 2282 || LA585_0 == 2344 || (LA585_0 >= 2353 && LA585_0 <= 2354) || LA585_0 == 2358 || LA585_0 == 2361 || LA585_0 == 2393 || (LA585_0 >= 2396 && LA585_0 <= 2403) || LA585_0 == 2416 || (LA585_0 >= 2419 && LA585_0 <= 2420))
						{
							// Every other token that starts an expression lands here; for example,
							// lookahead 8 (within 6..9) calls expressionScalar and then requires
							// 1985.
							alt585 = 2;
						}
						else
						{
							// Decision 729 follows the same path as the outer decision: it reports
							// the error, consumes nothing and returns.
							NoViableAltException nvae = new NoViableAltException("", 729, 0, input);

							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
						}
						switch (alt585)
						{
						case 1:
							{
								Match(input, 2314, FOLLOW_2314_in_frameStartRows19605, 
	PHRASE_FOLLOW_2314_in_frameStartRows19605);
								if (failed)
									return;
							}
							break;
						case 2:
							{
								// PushFollow records what may follow expressionScalar for its
								// error recovery, and followingStackPointer_-- pops that entry
								// afterwards. The pop comes before the failed check, so the follow
								// stack stays balanced on the early return too.
								PushFollow(FOLLOW_expressionScalar_in_frameStartRows19609);
								expressionScalar();
								// After the sub-rule returns, the follow arrays for this call site
								// go to EmanateFollowTokens without the suppressEmanateTokens test
								// used at the decision points.
								EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameStartRows19609, 
	PHRASE_FOLLOW_expressionScalar_in_frameStartRows19609);
								followingStackPointer_--;
								if (failed)
									return;
							}
							break;
						}
						// Both inner branches meet here, so the closing 1985 is required after
						// either prefix: 2314 1985 passes, and so does an expression followed by
						// 1985.
						Match(input, 1985, FOLLOW_1985_in_frameStartRows19612, 
	PHRASE_FOLLOW_1985_in_frameStartRows19612);
						if (failed)
							return;
					}
					break;
				case 2:
					{
						// Because 2090 is also in the expression list, input that begins with 2090
						// goes to the first alternative; only a leading 678 reaches this pair.
						Match(input, 678, FOLLOW_678_in_frameStartRows19617, 
	PHRASE_FOLLOW_678_in_frameStartRows19617);
						if (failed)
							return;
						Match(input, 2090, FOLLOW_2090_in_frameStartRows19619, 
	PHRASE_FOLLOW_2090_in_frameStartRows19619);
						if (failed)
							return;
					}
					break;
				}
			}
			catch (RecognitionException re)
			{
				// Exceptions from either nested branch, including those raised inside
				// expressionScalar that reach this rule, are reported and recovered here.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// The cleanup is the same as in frameStart and runs after every exit path of
					// this rule.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SuppressOnSecondError)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "frameStartRows"

		// $ANTLR start "frameEnd"
		public void frameEnd()
		{
			try
			{
				int alt588 = 2;
				int LA588_0 = input.LA(1);

				EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_1073, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_398);
				// This rule has the same shape as frameStart, but its 2314 form closes with 1064
				// instead of 1985; the 678 2090 form is identical in both rules.
				if (LA588_0 == 2314)
				{
					alt588 = 1;
				}
				else if (LA588_0 == 678)
				{
					alt588 = 2;
				}
				else
				{
					// Decision number 731 identifies this point in the reported error, and no
					// input has been consumed before the return.
					NoViableAltException nvae = new NoViableAltException("", 731, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt588)
				{
				case 1:
					{
						Match(input, 2314, FOLLOW_2314_in_frameEnd19630, 
	PHRASE_FOLLOW_2314_in_frameEnd19630);
						if (failed)
							return;
						// Input 2314 1064 passes, while 2314 followed by any other token does not
						// match here.
						Match(input, 1064, FOLLOW_1064_in_frameEnd19632, 
	PHRASE_FOLLOW_1064_in_frameEnd19632);
						if (failed)
							return;
					}
					break;
				case 2:
					{
						Match(input, 678, FOLLOW_678_in_frameEnd19637, 
	PHRASE_FOLLOW_678_in_frameEnd19637);
						if (failed)
							return;
						Match(input, 2090, FOLLOW_2090_in_frameEnd19639, 
	PHRASE_FOLLOW_2090_in_frameEnd19639);
						if (failed)
							return;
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
					// This finally block clears synpredHelper under the same conditions as the
					// rules above and ignores a SourceChangedException.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SuppressOnSecondError)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "frameEnd"

		// $ANTLR start "frameEndRows"
		public void frameEndRows()
		{
			try
			{
				int alt590 = 2;
				int LA590_0 = input.LA(1);

				EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_1074, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_399);
				// This list mirrors the one in frameStartRows, except that CHECK_ARRAY_1075 is
				// passed to MetaIdentifier, so the two rules branch on the same kind of leading
				// tokens but keep separate check arrays.
				if ((LA590_0 >= 6 && LA590_0 <= 9) || LA590_0 == MetaIdentifier(1, CHECK_ARRAY_1075) || LA590_0 == SingleQuotedString || LA590_0 == CustomQuotedString || LA590_0 == Parameter || LA590_0 == PostgreCustomOperator || LA590_0 == 58 || LA590_0 == 62 || LA590_0 == 74 || LA590_0 == 77 || LA590_0 == 79 || LA590_0 == 85 || LA590_0 == 106 || LA590_0 == 108 || (LA590_0 >= 110 && LA590_0 <= 111) || LA590_0 == 113 || (LA590_0 >= 193 && LA590_0 <= 194) || LA590_0 == 267 || LA590_0 == 281 || LA590_0 == 297 || LA590_0 == 300 || LA590_0 == 324 || LA590_0 == 326 || LA590_0 == 328 || LA590_0 == 495 || LA590_0 == 524 || LA590_0 == 533 || LA590_0 == 535 || LA590_0 == 608 || LA590_0 == 612 || LA590_0 == 653 || (LA590_0 >= 661 && LA590_0 <= 663) || LA590_0 == 676 || LA590_0 == 679 || LA590_0 == 681 || (LA590_0 >= 683 && LA590_0 <= 684) || (LA590_0 >= 687 && LA590_0 <= 689) || LA590_0 == 770 || LA590_0 == 783 || LA590_0 == 836 || LA590_0 == 916 || LA590_0 == 923 || LA590_0 == 932 || LA590_0 == 934 || (LA590_0 >= 974 && LA590_0 <= 975) || LA590_0 == 1073 || LA590_0 == 1148 || LA590_0 == 1317 || LA590_0 == 1501 || LA590_0 == 1514 || LA590_0 == 1646 || LA590_0 == 1651 || LA590_0 == 1656 || (LA590_0 >= 1659 && LA590_0 <= 1660) || (LA590_0 >= 1678 && LA590_0 <= 1679) || LA590_0 == 1703 || LA590_0 == 1719 || LA590_0 == 1727 || LA590_0 == 1765 || LA590_0 == 1767 || (LA590_0 >= 1801 && LA590_0 <= 1803) || LA590_0 == 1807 || LA590_0 == 1809 || LA590_0 == 1830 || LA590_0 == 1845 || (LA590_0 >= 1861 && LA590_0 <= 1863) || LA590_0 == 1981 || LA590_0 == 2020 || LA590_0 == 2025 || (LA590_0 >= 2046 && LA590_0 <= 2054) || LA590_0 == 2083 || LA590_0 == 2090 || LA590_0 == 2092 || LA590_0 == 2127 || LA590_0 == 2149 || (LA590_0 >= 2179 && LA590_0 <= 2181) || LA590_0 == 2185 || LA590_0 == 2194 || LA590_0 == 2200 || LA590_0 == 2231 || LA590_0 == 2233 || LA590_0 == 2280 || LA590_0 == 2282 || LA590_0 == 2314 || LA590_0 == 2344 || (LA590_0 >= 2353 && LA590_0 <= 2354) || LA590_0 == 2358 || LA590_0 == 2361 || LA590_0 == 2393 || (LA590_0 >= 2396 && LA590_0 <= 2403) || LA590_0 == 2416 || (LA590_0 >= 2419 && LA590_0 <= 2420))
				{
					alt590 = 1;
				}
				else if (LA590_0 == 678)
				{
					alt590 = 2;
				}
				else
				{
					// Decision 733 reports an unexpected first token and returns without consuming
					// it.
					NoViableAltException nvae = new NoViableAltException("", 733, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt590)
				{
				case 1:
					{
						int alt589 = 2;
						int LA589_0 = input.LA(1);

						EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_1076, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_400);
						// As in frameStartRows, 2314 is tested before the expression list and is
						// absent from it, so it never reaches expressionScalar.
						if (LA589_0 == 2314)
						{
							alt589 = 1;
						}
						else if ((LA589_0 >= 6 && LA589_0 <= 9) || LA589_0 == MetaIdentifier(1, CHECK_ARRAY_1077) || LA589_0 == SingleQuotedString || LA589_0 == CustomQuotedString || LA589_0 == Parameter || LA589_0 == PostgreCustomOperator || LA589_0 == 58 || LA589_0 == 62 || LA589_0 == 74 || LA589_0 == 77 || LA589_0 == 79 || LA589_0 == 85 || LA589_0 == 106 || LA589_0 == 108 || (LA589_0 >= 110 && LA589_0 <= 111) || LA589_0 == 113 || (LA589_0 >= 193 && LA589_0 <= 194) || LA589_0 == 267 || LA589_0 == 281 || LA589_0 == 297 || LA589_0 == 300 || LA589_0 == 324 || LA589_0 == 326 || LA589_0 == 328 || LA589_0 == 495 || LA589_0 == 524 || LA589_0 == 533 || LA589_0 == 535 || LA589_0 == 608 || LA589_0 == 612 || LA589_0 == 653 || (LA589_0 >= 661 && LA589_0 <= 663) || LA589_0 == 676 || LA589_0 == 679 || LA589_0 == 681 || (LA589_0 >= 683 && LA589_0 <= 684) || (LA589_0 >= 687 && LA589_0 <= 689) || LA589_0 == 770 || LA589_0 == 783 || LA589_0 == 836 || LA589_0 == 916 || LA589_0 == 923 || LA589_0 == 932 || LA589_0 == 934 || (LA589_0 >= 974 && LA589_0 <= 975) || LA589_0 == 1073 || LA589_0 == 1148 || LA589_0 == 1317 || LA589_0 == 1501 || LA589_0 == 1514 || LA589_0 == 1646 || LA589_0 == 1651 || LA589_0 == 1656 || (LA589_0 >= 1659 && LA589_0 <= 1660) || (LA589_0 >= 1678 && LA589_0 <= 1679) || LA589_0 == 1703 || LA589_0 == 1719 || LA589_0 == 1727 || LA589_0 == 1765 || LA589_0 == 1767 || (LA589_0 >= 1801 && LA589_0 <= 1803) || LA589_0 == 1807 || LA589_0 == 1809 || LA589_0 == 1830 || LA589_0 == 1845 || (LA589_0 >= 1861 && LA589_0 <= 1863) || LA589_0 == 1981 || LA589_0 == 2020 || LA589_0 == 2025 || (LA589_0 >= 2046 && LA589_0 <= 2054) || LA589_0 == 2083 || LA589_0 == 2090 || LA589_0 == 2092 || LA589_0 == 2127 || LA589_0 == 2149 || (LA589_0 >= 2179 && LA589_0 <= 2181) || LA589_0 == 2185 || LA589_0 == 2194 || LA589_0 == 2200 || LA589_0 == 2231 || LA589_0 == 2233 || LA589_0 == 2280 || LA589_0 == 2282 || LA589_0 == 2344 || (LA589_0 >= 2353 && LA589_0 <= 2354) || LA589_0 == 2358 || LA589_0 == 2361 || LA589_0 == 2393 || (LA589_0 >= 2396 && LA589_0 <= 2403) || LA589_0 == 2416 || (LA589_0 >= 2419 && LA589_0 <= 2420))
						{
							alt589 = 2;
						}
						else
						{
							NoViableAltException nvae = new NoViableAltException("", 732, 0, input);

							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
						}
						switch (alt589)
						{
						case 1:
							{
								Match(input, 2314, FOLLOW_2314_in_frameEndRows19651, 
	PHRASE_FOLLOW_2314_in_frameEndRows19651);
								if (failed)
									return;
							}
							break;
						case 2:
							{
								// The follow entry pushed here is popped before the failed check,
								// which keeps the follow stack balanced on both the normal exit
								// and the early exit.
								PushFollow(FOLLOW_expressionScalar_in_frameEndRows19655);
								expressionScalar();
								EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameEndRows19655, 
	PHRASE_FOLLOW_expressionScalar_in_frameEndRows19655);
								followingStackPointer_--;
								if (failed)
									return;
							}
							break;
						}
						// The closing token here is 1064, which is the only difference from
						// frameStartRows in this branch; 2314 1064 passes, and so does an
						// expression followed by 1064.
						Match(input, 1064, FOLLOW_1064_in_frameEndRows19658, 
	PHRASE_FOLLOW_1064_in_frameEndRows19658);
						if (failed)
							return;
					}
					break;
				case 2:
					{
						// The pair 678 2090 is accepted unchanged here, the same pair that
						// frameEnd and both start rules take.
						Match(input, 678, FOLLOW_678_in_frameEndRows19663, 
	PHRASE_FOLLOW_678_in_frameEndRows19663);
						if (failed)
							return;
						Match(input, 2090, FOLLOW_2090_in_frameEndRows19665, 
	PHRASE_FOLLOW_2090_in_frameEndRows19665);
						if (failed)
							return;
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
					// This rule shares the finally logic of the others: it runs on every exit and
					// clears synpredHelper only at backtracking depth 0 in SuppressOnSecondError
					// mode.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SuppressOnSecondError)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "frameEndRows"

	}
}
