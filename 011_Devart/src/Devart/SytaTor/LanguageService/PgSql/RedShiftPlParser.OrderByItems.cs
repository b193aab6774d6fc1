/*
 * Parses an ORDER BY-style list of items and a limit clause, using recursive descent over the
 * ANTLR runtime token stream `input`. Each method peeks at `input.LA(1)` and reports the tokens
 * that could appear there through `EmanateFollowTokens`, unless `suppressEmanateTokens` is set. It
 * then picks an alternative by token type and, before each call to a subrule, pushes that
 * subrule's FOLLOW set with `PushFollow`; it pops the set afterwards by decrementing
 * `followingStackPointer_`. Every step checks the shared `failed` flag and returns early when it
 * is set. Syntax errors either go through `ProcessSyntaxError` without throwing or are caught as
 * `RecognitionException` and recovered. Each `finally` clears `synpredHelper` when not
 * backtracking in `BorderErrors` mode.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token-type arrays used at the decision points below: most are passed to
		/// `EmanateFollowTokens` as the expected-token set before a lookahead test.
		/// `CHECK_ARRAY_1004` goes to `MetaIdentifier`, and `CHECK_ARRAY_1005` and
		/// `CHECK_ARRAY_1006` go to `NextToken` when a token set is matched.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_997;
		public static readonly int[] CHECK_ARRAY_998;
		public static readonly int[] CHECK_ARRAY_999;
		public static readonly int[] CHECK_ARRAY_1000;
		public static readonly int[] CHECK_ARRAY_1001;
		public static readonly int[] CHECK_ARRAY_1002;
		public static readonly int[] CHECK_ARRAY_1003;
		public static readonly int[] CHECK_ARRAY_1004;
		public static readonly int[] CHECK_ARRAY_1005;
		public static readonly int[] CHECK_ARRAY_1006;
		public static readonly int[] CHECK_ARRAY_1007;
		public static readonly int[] CHECK_ARRAY_1008;
		public static readonly int[] CHECK_ARRAY_1009;
		public static readonly int[] CHECK_ARRAY_1010;

		/// <summary>
		/// Phrase tables passed alongside a CHECK array to `EmanateFollowTokens`; decisions that
		/// have no phrase table pass `PHRASE_ARRAY_EMPTY` instead.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_385;
		public static readonly int[][] PHRASE_ARRAY_386;
		public static readonly int[][] PHRASE_ARRAY_387;
		public static readonly int[][] PHRASE_ARRAY_388;

		/// <summary>
		/// Follow sets, each paired with a phrase table, named as
		/// FOLLOW_&lt;element&gt;_in_&lt;rule&gt;&lt;n&gt;. Each is pushed with `PushFollow` before
		/// the matching subrule call, or passed to `Match`, and is then handed to
		/// `EmanateFollowTokens` after the call.
		/// </summary>
		public static readonly BitSet FOLLOW_orderByItem_in_orderByItems17027;
		public static readonly int[][] PHRASE_FOLLOW_orderByItem_in_orderByItems17027;
		public static readonly BitSet FOLLOW_78_in_orderByItems17032;
		public static readonly int[][] PHRASE_FOLLOW_78_in_orderByItems17032;
		public static readonly BitSet FOLLOW_orderByItem_in_orderByItems17034;
		public static readonly int[][] PHRASE_FOLLOW_orderByItem_in_orderByItems17034;
		public static readonly BitSet FOLLOW_expression_in_orderByItem17058;
		public static readonly int[][] PHRASE_FOLLOW_expression_in_orderByItem17058;
		public static readonly BitSet FOLLOW_orderBySorting_in_orderByItem17064;
		public static readonly int[][] PHRASE_FOLLOW_orderBySorting_in_orderByItem17064;
		public static readonly BitSet FOLLOW_nullsPosition_in_orderByItem17069;
		public static readonly int[][] PHRASE_FOLLOW_nullsPosition_in_orderByItem17069;
		public static readonly BitSet FOLLOW_sortOrder_in_orderBySorting17087;
		public static readonly int[][] PHRASE_FOLLOW_sortOrder_in_orderBySorting17087;
		public static readonly BitSet FOLLOW_2346_in_orderBySorting17092;
		public static readonly int[][] PHRASE_FOLLOW_2346_in_orderBySorting17092;
		public static readonly BitSet FOLLOW_sortOperator_in_orderBySorting17094;
		public static readonly int[][] PHRASE_FOLLOW_sortOperator_in_orderBySorting17094;
		public static readonly BitSet FOLLOW_sortOperatorBase_in_sortOperator17105;
		public static readonly int[][] PHRASE_FOLLOW_sortOperatorBase_in_sortOperator17105;
		public static readonly BitSet FOLLOW_customSortOperator_in_sortOperator17110;
		public static readonly int[][] PHRASE_FOLLOW_customSortOperator_in_sortOperator17110;
		public static readonly BitSet FOLLOW_comparisonOperator_in_sortOperatorBase17121;
		public static readonly int[][] PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase17121;
		public static readonly BitSet FOLLOW_scalarOperatorBase_in_sortOperatorBase17126;
		public static readonly int[][] PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase17126;
		public static readonly BitSet FOLLOW_1830_in_customSortOperator17137;
		public static readonly int[][] PHRASE_FOLLOW_1830_in_customSortOperator17137;
		public static readonly BitSet FOLLOW_74_in_customSortOperator17139;
		public static readonly int[][] PHRASE_FOLLOW_74_in_customSortOperator17139;
		public static readonly BitSet FOLLOW_Identifier_in_customSortOperator17142;
		public static readonly int[][] PHRASE_FOLLOW_Identifier_in_customSortOperator17142;
		public static readonly BitSet FOLLOW_82_in_customSortOperator17144;
		public static readonly int[][] PHRASE_FOLLOW_82_in_customSortOperator17144;
		public static readonly BitSet FOLLOW_sortOperatorBase_in_customSortOperator17148;
		public static readonly int[][] PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator17148;
		public static readonly BitSet FOLLOW_75_in_customSortOperator17150;
		public static readonly int[][] PHRASE_FOLLOW_75_in_customSortOperator17150;
		public static readonly BitSet FOLLOW_set_in_sortOrder0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_sortOrder0;
		public static readonly BitSet FOLLOW_1808_in_nullsPosition17183;
		public static readonly int[][] PHRASE_FOLLOW_1808_in_nullsPosition17183;
		public static readonly BitSet FOLLOW_set_in_nullsPosition17185;
		public static readonly int[][] PHRASE_FOLLOW_set_in_nullsPosition17185;
		public static readonly BitSet FOLLOW_limitExpression_in_limitClause17214;
		public static readonly int[][] PHRASE_FOLLOW_limitExpression_in_limitClause17214;
		public static readonly BitSet FOLLOW_offsetExpression_in_limitClause17216;
		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_in_limitClause17216;
		public static readonly BitSet FOLLOW_fetchExpression_in_limitClause17222;
		public static readonly int[][] PHRASE_FOLLOW_fetchExpression_in_limitClause17222;
		public static readonly BitSet FOLLOW_offsetExpression_in_limitClause17224;
		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_in_limitClause17224;
		public static readonly BitSet FOLLOW_offsetExpression_in_limitClause17230;
		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_in_limitClause17230;
		public static readonly BitSet FOLLOW_limitExpression_in_limitClause17233;
		public static readonly int[][] PHRASE_FOLLOW_limitExpression_in_limitClause17233;
		public static readonly BitSet FOLLOW_fetchExpression_in_limitClause17237;
		public static readonly int[][] PHRASE_FOLLOW_fetchExpression_in_limitClause17237;

		/// <summary>
		/// Parses one `orderByItem` followed by zero or more pairs of token 78 and `orderByItem`.
		/// For example, the tokens a 78 b 78 c X give three items, and the loop stops at X. The
		/// list is wrapped in `StartFormatOrderByList`/`EndFormatOrderByList`.
		/// </summary>
		public void orderByItems()
		{
			// The flag from `StartFormatOrderByList` is kept so that the `finally` block can hand
			// it back to `EndFormatOrderByList`, whichever way the method exits.
			bool flag = StartFormatOrderByList();
			try
			{
				// Each `PushFollow` is balanced by the `followingStackPointer_--` after the call.
				// The pop comes before the `failed` check, so the follow stack stays balanced even
				// when the subrule fails.
				base.PushFollow(FOLLOW_orderByItem_in_orderByItems17027);

				orderByItem();

				base.EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems17027, PHRASE_FOLLOW_orderByItem_in_orderByItems17027);
				followingStackPointer_--;

				if (base.failed)
				{
					return;
				}

				// Each pass re-reads the lookahead. Only token 78 continues the list; any other
				// token falls to `default` and leaves the method.
				while (true)
				{
					int num = 2;
					int num2 = input.LA(1);

					// Expected-token information is emitted on every iteration, so that completion
					// can offer the continuation after each item.
					base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_997, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if (num2 == 78)
					{
						num = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}
					switch (num)
					{
					case 1:
						// `AddStackItem` runs only at backtracking level 0, so speculative parses
						// do not record a new list entry.
						if (backtracking == 0)
						{
							base.AddStackItem();
						}

						base.Match(input, 78, FOLLOW_78_in_orderByItems17032, PHRASE_FOLLOW_78_in_orderByItems17032);

						if (base.failed)
						{
							return;
						}

						base.PushFollow(FOLLOW_orderByItem_in_orderByItems17034);

						orderByItem();

						base.EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems17034, PHRASE_FOLLOW_orderByItem_in_orderByItems17034);
						followingStackPointer_--;

						if (base.failed)
						{
							return;
						}

						break;
					default:
						// This `return`, like the early returns above, passes through `finally`,
						// so `EndFormatOrderByList` still runs.
						return;
					}
				}
			}
			catch (RecognitionException ex)
			{
				// `ReportError` comes before `Recover`: the error is recorded at the failing token
				// before recovery moves the input position.
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					// `synpredHelper` is cleared only for a top-level parse (`backtracking == 0`)
					// in `BorderErrors` mode.
					if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{ 
						synpredHelper.Clear(backtracking);
					}
					// Passing `orderByItems` itself as an `Action` gives the formatter a way to
					// run the rule again. Any `SourceChangedException` thrown here or by the
					// clearing above is swallowed.
					base.EndFormatOrderByList(flag, new Action(orderByItems));
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		/// <summary>
		/// Parses `expression`, then an optional `orderBySorting`, then an optional
		/// `nullsPosition`. A column entry is added first, unless the parser is backtracking.
		/// </summary>
		public void orderByItem()
		{
			if (backtracking == 0)
			{
				base.AddStackColumn();
			}
			try
			{
				base.PushFollow(FOLLOW_expression_in_orderByItem17058);
				expression();
				base.EmanateFollowTokens(-1, FOLLOW_expression_in_orderByItem17058, PHRASE_FOLLOW_expression_in_orderByItem17058);
				followingStackPointer_--;

				if (base.failed)
				{
					return;
				}

				// After the expression, `Do(131073u, ...)` receives `TokenSetKind.PossibleAlias`
				// together with `TE(-1)`; like the other side effects here, it is skipped while
				// backtracking.
				if (backtracking == 0)
				{
					base.Do(131073u, new object[2] { TokenSetKind.PossibleAlias, 
						base.TE(-1) });
				}

				int num = 2;
				int num2 = input.LA(1);

				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_998, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_385);

				// Tokens 236, 789 and 2346 are exactly the tokens that `orderBySorting` accepts,
				// so entering it from here never reaches its `NoViableAltException` branch.
				if (num2 == 236 || num2 == 789 || num2 == 2346)
				{
					num = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				switch(num)
				{
					case 1:
						base.PushFollow(FOLLOW_orderBySorting_in_orderByItem17064);
						this.orderBySorting();
						base.EmanateFollowTokens(-1, FOLLOW_orderBySorting_in_orderByItem17064, PHRASE_FOLLOW_orderBySorting_in_orderByItem17064);
						followingStackPointer_--;

						if (base.failed)
						{
							return;
						}

						break;
				}

				// This call runs whether or not a sorting clause was parsed, passing `TS(1)` at
				// the current position.
				if (backtracking == 0)
				{
					base.Do(131074u, new object[1] { 
						base.TS(1) });
				}

				int num3 = 2;
				int num4 = input.LA(1);

				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_999, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_386);

				// Token 1808 is the first token that `nullsPosition` matches, so it alone selects
				// the optional tail.
				if (num4 == 1808)
				{
					num3 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}

				switch(num3)
				{
					case 1:
						base.PushFollow(FOLLOW_nullsPosition_in_orderByItem17069);
						this.nullsPosition();
						base.EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_orderByItem17069, PHRASE_FOLLOW_nullsPosition_in_orderByItem17069);
						followingStackPointer_--;

						if (base.failed)
						{
							return;
						}

						break;
				}
			}
			catch (RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{ 
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Chooses between `sortOrder` (tokens 236 or 789) and token 2346 followed by
		/// `sortOperator`. Any other token is a syntax error for decision 686.
		/// </summary>
		public void orderBySorting()
		{
			if (backtracking == 0)
			{
				base.AddStackColumn();
			}
			try
			{
				int num = 2;
				int num2 = input.LA(1);

				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1000, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if (num2 == 236 || num2 == 789)
				{
					num = 1;
				}
				else
				{
					// A token that matches neither alternative is not thrown. The lookahead is
					// confirmed with `false`, the `NoViableAltException` is handed to
					// `ProcessSyntaxError`, and the method returns.
					if (num2 != 2346)
					{
						NoViableAltException ex = new NoViableAltException("", 686, 0, input);

						base.ConfirmLookAheadTokens(-1, false);
						this.ProcessSyntaxError(ex);
						return;
					}
					num = 2;
				}

				switch (num)
				{
				case 1:
					base.PushFollow(FOLLOW_sortOrder_in_orderBySorting17087);

					this.sortOrder();

					base.EmanateFollowTokens(-1, FOLLOW_sortOrder_in_orderBySorting17087, PHRASE_FOLLOW_sortOrder_in_orderBySorting17087);
					followingStackPointer_--;

					if (base.failed)
					{
						return;
					}
					break;
				case 2:
					// Token 2346 must be consumed by `Match` before `sortOperator` sees the
					// operator that follows it.
					base.Match(input, 2346, FOLLOW_2346_in_orderBySorting17092, PHRASE_FOLLOW_2346_in_orderBySorting17092);

					if (base.failed)
					{
						return;
					}

					base.PushFollow(FOLLOW_sortOperator_in_orderBySorting17094);

					this.sortOperator();

					base.EmanateFollowTokens(-1, FOLLOW_sortOperator_in_orderBySorting17094, PHRASE_FOLLOW_sortOperator_in_orderBySorting17094);
					followingStackPointer_--;

					if (base.failed)
					{
						return;
					}
					break;
				}
			}
			catch (RecognitionException ex2)
			{
				this.ReportError(ex2);
				this.Recover(input, ex2);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{ 
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Dispatches to `sortOperatorBase` or to `customSortOperator` (token 1830). Anything else
		/// reports decision 687.
		/// </summary>
		public void sortOperator()
		{
			try
			{
				int num = 2;
				int num2 = input.LA(1);

				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1001, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// This set is exactly the union of the two alternative sets tested in
				// `sortOperatorBase`, `PostgreCustomOperator` included. For example, 99 leads on
				// to `comparisonOperator` and 100 to `scalarOperatorBase`, while 67, 74, 75, 78
				// and 82 fall through to the 1830 test.
				if (num2 == PostgreCustomOperator || (num2 >= 59 && num2 <= 66) || (num2 >= 68 && num2 <= 73) || (num2 >= 76 && num2 <= 77) || (num2 >= 79 && num2 <= 81) || num2 == 84 || (num2 >= 88 && num2 <= 109) || (num2 >= 112 && num2 <= 114) || num2 == 117 || (num2 >= 2414 && num2 <= 2415) || (num2 >= 2417 && num2 <= 2418) || (num2 >= 2420 && num2 <= 2422))
				{
					num = 1;
				}
				else
				{
					if (num2 != 1830)
					{
						NoViableAltException ex = new NoViableAltException("", 687, 0, input);

						base.ConfirmLookAheadTokens(-1, false);

						this.ProcessSyntaxError(ex);

						return;
					}
					num = 2;
				}
				switch (num)
				{
				case 1:
					base.PushFollow(FOLLOW_sortOperatorBase_in_sortOperator17105);

					this.sortOperatorBase();

					base.EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_sortOperator17105, PHRASE_FOLLOW_sortOperatorBase_in_sortOperator17105);
					followingStackPointer_--;

					if (base.failed)
					{
						return;
					}
					break;
				case 2:
					base.PushFollow(FOLLOW_customSortOperator_in_sortOperator17110);

					this.customSortOperator();

					base.EmanateFollowTokens(-1, FOLLOW_customSortOperator_in_sortOperator17110, PHRASE_FOLLOW_customSortOperator_in_sortOperator17110);
					followingStackPointer_--;

					if (base.failed)
					{
						return;
					}
					break;
				}
			}
			catch (RecognitionException ex2)
			{
				this.ReportError(ex2);
				this.Recover(input, ex2);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{ 
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Splits the operator tokens between `comparisonOperator` and `scalarOperatorBase` by
		/// token type. Any other token reports decision 688.
		/// </summary>
		public void sortOperatorBase()
		{
			try
			{
				int num = 2;
				int num2 = input.LA(1);
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1002, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The first set is tested first; a token in it never reaches the second test.
				if ((num2 >= 59 && num2 <= 61) || (num2 >= 71 && num2 <= 73) || num2 == 88 || (num2 >= 91 && num2 <= 99) || (num2 >= 101 && num2 <= 109) || (num2 >= 112 && num2 <= 114) || num2 == 2415 || num2 == 2417 || (num2 >= 2420 && num2 <= 2422))
				{
					num = 1;
				}
				else
				{
					// Written as a negation: a token that is none of `PostgreCustomOperator`,
					// 62–66, 68–70, 76–77, 79–81, 84, 89–90, 100, 117, 2414 or 2418 is an error.
					// Any of those tokens selects `scalarOperatorBase`.
					if (num2 != PostgreCustomOperator && (num2 < 62 || num2 > 66) && (num2 < 68 || num2 > 70) && (num2 < 76 || num2 > 77) && (num2 < 79 || num2 > 81) && num2 != 84 && (num2 < 89 || num2 > 90) && num2 != 100 && num2 != 117 && num2 != 2414 && num2 != 2418)
					{
						NoViableAltException ex = new NoViableAltException("", 688, 0, input);
						base.ConfirmLookAheadTokens(-1, false);
						this.ProcessSyntaxError(ex);
						return;
					}
					num = 2;
				}
				switch (num)
				{
				case 1:
					base.PushFollow(FOLLOW_comparisonOperator_in_sortOperatorBase17121);
					this.comparisonOperator();
					base.EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_sortOperatorBase17121, PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase17121);
					followingStackPointer_--;
					if (base.failed)
					{
						return;
					}
					break;
				case 2:
					base.PushFollow(FOLLOW_scalarOperatorBase_in_sortOperatorBase17126);
					this.scalarOperatorBase();
					base.EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_sortOperatorBase17126, PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase17126);
					followingStackPointer_--;
					if (base.failed)
					{
						return;
					}
					break;
				}
			}
			catch (RecognitionException ex2)
			{
				this.ReportError(ex2);
				this.Recover(input, ex2);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{ 
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Matches the fixed sequence 1830, 74, an optional pair of `Identifier` and 82, then
		/// `sortOperatorBase`, then 75. Each `Match` stops the rule as soon as `failed` is set.
		/// </summary>
		public void customSortOperator()
		{
			try
			{
				base.Match(input, 1830, FOLLOW_1830_in_customSortOperator17137, PHRASE_FOLLOW_1830_in_customSortOperator17137);

				if (base.failed)
				{
					return;
				}

				base.Match(input, 74, FOLLOW_74_in_customSortOperator17139, PHRASE_FOLLOW_74_in_customSortOperator17139);

				if (base.failed)
				{
					return;
				}

				int num = 2;
				int num2 = input.LA(1);

				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1003, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The optional pair is chosen by comparing the lookahead with the value
				// `MetaIdentifier(1, CHECK_ARRAY_1004)` returns, while the `Match` that follows
				// expects `Identifier`.
				if (num2 == base.MetaIdentifier(1, CHECK_ARRAY_1004))
				{
					num = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}

				switch(num)
				{
				case 1:
					base.Match(input, Identifier, FOLLOW_Identifier_in_customSortOperator17142, PHRASE_FOLLOW_Identifier_in_customSortOperator17142);

					if (base.failed)
					{
						return;
					}

					base.Match(input, 82, FOLLOW_82_in_customSortOperator17144, PHRASE_FOLLOW_82_in_customSortOperator17144);

					if (base.failed)
					{
						return;
					}

					break;
				}

				// The operator inside the parentheses-like pair uses `sortOperatorBase`, not
				// `sortOperator`, so a second 1830 form cannot nest here.
				base.PushFollow(FOLLOW_sortOperatorBase_in_customSortOperator17148);
				this.sortOperatorBase();

				base.EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_customSortOperator17148, PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator17148);
				followingStackPointer_--;

				if (base.failed)
				{
					return;
				}

				// The closing token 75 is required whether or not the `Identifier` 82 prefix was
				// present.
				base.Match(input, 75, FOLLOW_75_in_customSortOperator17150, PHRASE_FOLLOW_75_in_customSortOperator17150);

				if (base.failed)
				{
					return;
				}
			}
			catch (RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{ 
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Matches a one-token set, 236 or 789, consuming the token through `NextToken` rather than
		/// `Match` on a single type.
		/// </summary>
		public void sortOrder()
		{
			try
			{
				if (input.LA(1) == 236 || input.LA(1) == 789)
				{

					// Follow information is emitted with offset 1, before the token is consumed,
					// in contrast to the -1 used after subrule calls.
					base.EmanateFollowTokens(1, FOLLOW_set_in_sortOrder0, PHRASE_FOLLOW_set_in_sortOrder0);

					base.NextToken(CHECK_ARRAY_1005);

					// Clearing `errorRecovery` and `failed` after a successful set match lets
					// callers' `failed` checks pass, even if an earlier step had set them.
					base.errorRecovery = false;
					base.failed = false;
				}
				else
				{
					// On a mismatch, a `MismatchedSetException` with no expected `BitSet` is
					// reported through `ProcessSyntaxError` and the method returns without
					// consuming input.
					MismatchedSetException ex = new MismatchedSetException((BitSet)null, input);

					this.ProcessSyntaxError(ex);

					return;
				}
			}
			catch (RecognitionException ex2)
			{
				this.ReportError(ex2);
				this.Recover(input, ex2);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{ 
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Matches token 1808 followed by one token from the set {973, 1650}, after adding a column
		/// entry when not backtracking.
		/// </summary>
		public void nullsPosition()
		{
			if (backtracking == 0)

			{
				base.AddStackColumn();
			}
			try
			{
				base.Match(input, 1808, FOLLOW_1808_in_nullsPosition17183, PHRASE_FOLLOW_1808_in_nullsPosition17183);

				if (base.failed)
				{
					return;
				}

				// Only 973 or 1650 may follow 1808; the set is consumed with `CHECK_ARRAY_1006`,
				// using the same reset of `errorRecovery` and `failed` as in `sortOrder`.
				if (input.LA(1) == 973 || input.LA(1) == 1650)
				{

					base.EmanateFollowTokens(1, FOLLOW_set_in_nullsPosition17185, PHRASE_FOLLOW_set_in_nullsPosition17185);

					base.NextToken(CHECK_ARRAY_1006);

					base.errorRecovery = false;
					base.failed = false;
				}
				else
				{
					MismatchedSetException ex = new MismatchedSetException((BitSet)null, input);

					this.ProcessSyntaxError(ex);

					return;
				}
			}
			catch (RecognitionException ex2)
			{
				this.ReportError(ex2);
				this.Recover(input, ex2);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{ 
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Accepts limitExpression [offset], fetchExpression [offset], or offsetExpression
		/// [limitExpression | fetchExpression]. At most one offset and at most one of the limit and
		/// fetch forms are therefore parsed, in either order. For example, 1820 … 1664 … takes case
		/// 3, parses the offset, and then parses the limit.
		/// </summary>
		public void limitClause()
		{
			// This `Do` call sits before the `try`, so it runs for every entry, including one that
			// then reports a syntax error. An exception it throws is not handled by the `catch`
			// below.
			base.Do(131075u, new object[2] { CodeContexts.Keyword, 
				base.TE(1) });
			try
			{
				// The initial 3 is always overwritten by the switch, or the method returns from
				// the `default` branch.
				int num = 3;
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1007, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_387);
				// The leading token picks the branch: 1664 gives `limitExpression`, 969 gives
				// `fetchExpression`, and 1820 gives `offsetExpression`. Any other token reports
				// decision 693.
				switch (input.LA(1))
				{
				case 1820:
					num = 3;
					break;
				case 1664:
					num = 1;
					break;
				case 969:
					num = 2;
					break;
				default:
				{
					NoViableAltException ex = new NoViableAltException("", 693, 0, input);

					base.ConfirmLookAheadTokens(-1, false);

					this.ProcessSyntaxError(ex);
					return;
				}
				}
				switch (num)
				{
				case 1:
					base.PushFollow(FOLLOW_limitExpression_in_limitClause17214);
					this.limitExpression();
					base.EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause17214, PHRASE_FOLLOW_limitExpression_in_limitClause17214);
					followingStackPointer_--;

					if (base.failed)
					{
						return;
					}

					int num3 = 2;
					int num4 = input.LA(1);

					base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1008, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// After a limit or fetch expression, only token 1820 starts the optional
					// offset; any other token ends the clause.
					if (num4 == 1820)
					{
						num3 = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}
					switch (num3)
					{
						case 1:
							base.PushFollow(FOLLOW_offsetExpression_in_limitClause17216);
							this.offsetExpression();
							base.EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause17216, PHRASE_FOLLOW_offsetExpression_in_limitClause17216);
							followingStackPointer_--;

							if (base.failed)
							{
								return;
							}

							break;
					}
					break;
				case 2:
					base.PushFollow(FOLLOW_fetchExpression_in_limitClause17222);
					this.fetchExpression();
					base.EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause17222, PHRASE_FOLLOW_fetchExpression_in_limitClause17222);
					followingStackPointer_--;

					if (base.failed)
					{
						return;
					}

					int num5 = 2;
					int num6 = input.LA(1);

					base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1009, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if (num6 == 1820)
					{
						num5 = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}
					switch (num5)
					{
						case 1:
							base.PushFollow(FOLLOW_offsetExpression_in_limitClause17224);
							this.offsetExpression();
							base.EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause17224, PHRASE_FOLLOW_offsetExpression_in_limitClause17224);
							followingStackPointer_--;

							if (base.failed)
							{
								return;
							}
							break;
					}
					break;
				case 3:
					base.PushFollow(FOLLOW_offsetExpression_in_limitClause17230);
					this.offsetExpression();
					base.EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause17230, PHRASE_FOLLOW_offsetExpression_in_limitClause17230);
					followingStackPointer_--;

					if (base.failed)
					{
						return;
					}
					int num7 = 3;
					int num8 = input.LA(1);

					base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1010, doAdjust: true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_388);
					// After a leading offset, 1664 selects the limit form and 969 the fetch form.
					// Anything else leaves `num7` at 3, which no case handles, so the clause ends
					// with the offset alone.
					if (num8 == 1664)
					{
						num7 = 1;
					}
					else if (num8 == 969)
					{
						num7 = 2;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}
					switch (num7)
					{
					case 1:
						base.PushFollow(FOLLOW_limitExpression_in_limitClause17233);
						this.limitExpression();
						base.EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause17233, PHRASE_FOLLOW_limitExpression_in_limitClause17233);
						followingStackPointer_--;

						if (base.failed)
						{
							return;
						}
						break;
					case 2:
						base.PushFollow(FOLLOW_fetchExpression_in_limitClause17237);
						this.fetchExpression();
						base.EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause17237, PHRASE_FOLLOW_fetchExpression_in_limitClause17237);
						followingStackPointer_--;

						if (base.failed)
						{
							return;
						}
						break;
					}
					break;
				}
				// `Do(131077u)` is reached only when no branch returned early. A failed subrule or
				// a caught exception skips it, even though the opening `Do(131075u, ...)` has
				// already run.
				base.Do(131077u, new object[0]);
			}
			catch (RecognitionException ex2)
			{
				this.ReportError(ex2);
				this.Recover(input, ex2);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.BorderErrors)
					{ 
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}
}
