/*
 * Parses the select-list and source-list parts of a query for this parser: a union operand, a
 * select list with an optional prefix token or distinct clause, each list item, and the
 * comma-style source list with optional joins. Each rule peeks one token with input.LA(1) to
 * choose an alternative. Each subrule call is bracketed by PushFollow and
 * followingStackPointer_--, and the rule returns as soon as the shared failed flag is set. Many
 * semantic calls run only when backtracking is zero, so speculative passes skip them. Every rule
 * reports and recovers from RecognitionException, and its finally block swallows
 * SourceChangedException.
 */
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftPlParser : PgSql.PgSqlParserBase
	{
		/// <summary>
		/// Token sets passed to EmanateFollowTokens at each decision point, unless
		/// suppressEmanateTokens replaces them with null; CHECK_ARRAY_906 and CHECK_ARRAY_908 are
		/// instead handed to MetaIdentifier when testing the lookahead.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_901;
		public static readonly int[] CHECK_ARRAY_902;
		public static readonly int[] CHECK_ARRAY_903;
		public static readonly int[] CHECK_ARRAY_904;
		public static readonly int[] CHECK_ARRAY_905;
		public static readonly int[] CHECK_ARRAY_906;
		public static readonly int[] CHECK_ARRAY_907;
		public static readonly int[] CHECK_ARRAY_908;
		public static readonly int[] CHECK_ARRAY_909;
		public static readonly int[] CHECK_ARRAY_910;
		/// <summary>
		/// Phrase tables passed beside the check arrays at the selectList, selectListItem and
		/// fromListItem decisions; the other decisions pass PHRASE_ARRAY_EMPTY instead.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_350;
		public static readonly int[][] PHRASE_ARRAY_351;
		public static readonly int[][] PHRASE_ARRAY_352;
		/// <summary>
		/// Each FOLLOW bitset is pushed by PushFollow before its subrule, or passed to Match for a
		/// single token, and is then handed to EmanateFollowTokens with its PHRASE_FOLLOW partner;
		/// the trailing number only keeps the names apart.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15292;
		public static readonly int[][] PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15292;
		public static readonly Antlr.Runtime.BitSet FOLLOW_simpleSelectStatement_in_unionSubQuery15297;
		public static readonly int[][] PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery15297;
		public static readonly Antlr.Runtime.BitSet FOLLOW_145_in_selectList15320;
		public static readonly int[][] PHRASE_FOLLOW_145_in_selectList15320;
		public static readonly Antlr.Runtime.BitSet FOLLOW_distinctClause_in_selectList15324;
		public static readonly int[][] PHRASE_FOLLOW_distinctClause_in_selectList15324;
		public static readonly Antlr.Runtime.BitSet FOLLOW_selectListItems_in_selectList15328;
		public static readonly int[][] PHRASE_FOLLOW_selectListItems_in_selectList15328;
		public static readonly Antlr.Runtime.BitSet FOLLOW_823_in_distinctClause15344;
		public static readonly int[][] PHRASE_FOLLOW_823_in_distinctClause15344;
		public static readonly Antlr.Runtime.BitSet FOLLOW_1825_in_distinctClause15347;
		public static readonly int[][] PHRASE_FOLLOW_1825_in_distinctClause15347;
		public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_distinctClause15349;
		public static readonly int[][] PHRASE_FOLLOW_74_in_distinctClause15349;
		public static readonly Antlr.Runtime.BitSet FOLLOW_selectListItems_in_distinctClause15351;
		public static readonly int[][] PHRASE_FOLLOW_selectListItems_in_distinctClause15351;
		public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_distinctClause15353;
		public static readonly int[][] PHRASE_FOLLOW_75_in_distinctClause15353;
		public static readonly Antlr.Runtime.BitSet FOLLOW_selectListItem_in_selectListItems15378;
		public static readonly int[][] PHRASE_FOLLOW_selectListItem_in_selectListItems15378;
		public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_selectListItems15383;
		public static readonly int[][] PHRASE_FOLLOW_78_in_selectListItems15383;
		public static readonly Antlr.Runtime.BitSet FOLLOW_selectListItem_in_selectListItems15385;
		public static readonly int[][] PHRASE_FOLLOW_selectListItem_in_selectListItems15385;
		public static readonly Antlr.Runtime.BitSet FOLLOW_allColumnsItem_in_selectListItem15421;
		public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_selectListItem15421;
		public static readonly Antlr.Runtime.BitSet FOLLOW_commonSelectListItem_in_selectListItem15426;
		public static readonly int[][] PHRASE_FOLLOW_commonSelectListItem_in_selectListItem15426;
		public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_allColumnsItem15454;
		public static readonly int[][] PHRASE_FOLLOW_76_in_allColumnsItem15454;
		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_commonSelectListItem15473;
		public static readonly int[][] PHRASE_FOLLOW_expression_in_commonSelectListItem15473;
		public static readonly Antlr.Runtime.BitSet FOLLOW_alias_in_commonSelectListItem15485;
		public static readonly int[][] PHRASE_FOLLOW_alias_in_commonSelectListItem15485;
		public static readonly Antlr.Runtime.BitSet FOLLOW_1075_in_fromClause15509;
		public static readonly int[][] PHRASE_FOLLOW_1075_in_fromClause15509;
		public static readonly Antlr.Runtime.BitSet FOLLOW_fromListItems_in_fromClause15513;
		public static readonly int[][] PHRASE_FOLLOW_fromListItems_in_fromClause15513;
		public static readonly Antlr.Runtime.BitSet FOLLOW_fromListItem_in_fromListItems15530;
		public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems15530;
		public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_fromListItems15535;
		public static readonly int[][] PHRASE_FOLLOW_78_in_fromListItems15535;
		public static readonly Antlr.Runtime.BitSet FOLLOW_fromListItem_in_fromListItems15537;
		public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems15537;
		public static readonly Antlr.Runtime.BitSet FOLLOW_fromListItemOption_in_fromListItem15567;
		public static readonly int[][] PHRASE_FOLLOW_fromListItemOption_in_fromListItem15567;
		public static readonly Antlr.Runtime.BitSet FOLLOW_join_in_fromListItem15569;
		public static readonly int[][] PHRASE_FOLLOW_join_in_fromListItem15569;

		/// <summary>
		/// Returns the scope produced by CloseSelectNode, which the finally block calls to pair
		/// with the CreateSelectNode call made on entry.
		/// </summary>
		public IScope unionSubQuery()
		{
			IScope result = null;
			base.EditionLimits = false;
			base.CreateSelectNode(false);

			try
			{
				// Token 2379 selects the first alternative. Tokens 74, 2116, 2212 and 2352 select
				// the second. For example, a lookahead of 2212 sets alt901 to 2 and parses
				// simpleSelectStatement.
				int alt901 = 2;
				int LA901_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_901, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA901_0 == 2379)
				{
					alt901 = 1;
				}
				else if (LA901_0 == 74 || LA901_0 == 2116 || LA901_0 == 2212 ||
				         LA901_0 == 2352)
				{
					alt901 = 2;
				}
				else
				{
					// The exception is built and handed to ProcessSyntaxError rather than thrown,
					// so the catch block below does not run for this case.
					var nvae = new Antlr.Runtime.NoViableAltException("", 624, 0, input);
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);

					// The null in result is captured here before the finally block runs, so this
					// exit returns null even though the finally block still closes the select
					// node.
					return result;
				}

				switch (alt901)
				{
					case 1:
						PushFollow(FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15292);
						cteQueryReadonlyBase();
						EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15292, PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15292);
						// The follow-set pop comes before the failed check so the follow stack
						// stays balanced even when the subrule failed.
						followingStackPointer_--;
						if (failed) return result;

						break;
					case 2:
						PushFollow(FOLLOW_simpleSelectStatement_in_unionSubQuery15297);
						simpleSelectStatement();
						EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_unionSubQuery15297, PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery15297);
						followingStackPointer_--;
						if (failed) return result;

						break;
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					// Clears synpredHelper only at the outermost level and only in
					// BacktrackingMode. Nested speculative calls with backtracking above zero
					// leave it intact.
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
					result = CloseSelectNode();
				}
				catch (Shell.SourceChangedException)
				{
				}
			}

			// Reached after normal completion or after Recover. Here result holds the value
			// CloseSelectNode assigned in the finally block.
			return result;
		}

		public void selectList()
		{
			// This Do call and the one in the finally block use the same backtracking test, so the
			// codes 262150 and 262151 are issued as a pair even when the rule leaves early.
			if (backtracking == 0)
			{
				Do(262150, new[] { (object)(ScriptScopeType)Delimiter });
			}

			try
			{
				// alt902 starts at 3, which no case handles. When the lookahead is neither 145 nor
				// 823, neither optional prefix is parsed and control goes straight to
				// selectListItems.
				int alt902 = 3;
				int LA902_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_902, true, suppressEmanateTokens ? null : PHRASE_ARRAY_350);
				// Lookahead 145 takes the first alternative and is matched as a single token.
				// Lookahead 823 takes the second alternative, handled by distinctClause, which
				// itself begins by matching 823.
				if (LA902_0 == 145)
				{
					alt902 = 1;
				}
				else if (LA902_0 == 823)
				{
					alt902 = 2;
				}
				else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
					ConfirmLookAheadTokens(-1, true);

				// At most one prefix is consumed. The item list that follows is mandatory in every
				// case.
				switch (alt902)
				{
					case 1:
						Match(input, 145, FOLLOW_145_in_selectList15320, PHRASE_FOLLOW_145_in_selectList15320);
						if (failed) return;

						break;
					case 2:
						PushFollow(FOLLOW_distinctClause_in_selectList15324);
						distinctClause();
						EmanateFollowTokens(-1, FOLLOW_distinctClause_in_selectList15324, PHRASE_FOLLOW_distinctClause_in_selectList15324);
						followingStackPointer_--;
						if (failed) return;

						break;
				}

				PushFollow(FOLLOW_selectListItems_in_selectList15328);
				selectListItems();
				EmanateFollowTokens(-1, FOLLOW_selectListItems_in_selectList15328, PHRASE_FOLLOW_selectListItems_in_selectList15328);
				followingStackPointer_--;
				if (failed) return;
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
					// Runs in finally, so the closing code is issued after a failed return or a
					// recovered exception as well as after success.
					if (backtracking == 0)
					{
						Do(262151, new[] { (object)(ScriptScopeType)Delimiter });
					}
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}
		
		/// <summary>
		/// Always consumes token 823. The optional group 1825, 74, a nested select list, then 75 is
		/// parsed only when 1825 comes next. Any other lookahead ends the rule after the single
		/// token.
		/// </summary>
		public void distinctClause()
		{
			try
			{
				Match(input, 823, FOLLOW_823_in_distinctClause15344, PHRASE_FOLLOW_823_in_distinctClause15344);
				if (failed) return;
				
				int alt906 = 2;
				int LA906_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_903, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA906_0 == 1825)
				{
					alt906 = 1;
				}
				else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
					ConfirmLookAheadTokens(-1, true);

				// Inside the group, a failed Match or subrule returns at once, leaving the rest of
				// the group unconsumed.
				if (alt906 == 1)
				{
					Match(input, 1825, FOLLOW_1825_in_distinctClause15347, PHRASE_FOLLOW_1825_in_distinctClause15347);
					if (failed) return;
					Match(input, 74, FOLLOW_74_in_distinctClause15349, PHRASE_FOLLOW_74_in_distinctClause15349);
					if (failed) return;

					PushFollow(FOLLOW_selectListItems_in_distinctClause15351);
					selectListItems();
					EmanateFollowTokens(-1, FOLLOW_selectListItems_in_distinctClause15351, PHRASE_FOLLOW_selectListItems_in_distinctClause15351);
					followingStackPointer_--;
					if (failed) return;
					Match(input, 75, FOLLOW_75_in_distinctClause15353, PHRASE_FOLLOW_75_in_distinctClause15353);
					if (failed) return;
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}
		
		/// <summary>
		/// The flag from StartFormatSelectList is handed back to EndFormatSelectList in finally,
		/// together with this rule as a method group. That keeps the formatting calls paired on
		/// every exit path.
		/// </summary>
		public void selectListItems()
		{
			bool clause = StartFormatSelectList();
			// Issued unconditionally, so it also runs during backtracking, unlike the code 262231
			// issued at the end of the list.
			Do(720901, new object[] { });

			try
			{
				PushFollow(FOLLOW_selectListItem_in_selectListItems15378);
				selectListItem();
				EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems15378, PHRASE_FOLLOW_selectListItem_in_selectListItems15378);
				followingStackPointer_--;
				if (failed) return;

				// Each further item must be introduced by token 78. Any other lookahead breaks
				// out, so the list holds one or more items. For example, three items separated by
				// two 78 tokens make two loop passes.
				do
				{
					int alt907 = 2;
					int LA907_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_904, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA907_0 == 78)
					{
						alt907 = 1;
					}
					else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						ConfirmLookAheadTokens(-1, true);

					if (alt907 != 1)
						break;
					if (backtracking == 0)
					{
						// Called before the separator is matched, once per additional item, and
						// only outside backtracking.
						AddStackItem();
					}

					Match(input, 78, FOLLOW_78_in_selectListItems15383, PHRASE_FOLLOW_78_in_selectListItems15383);
					if (failed) return;
					PushFollow(FOLLOW_selectListItem_in_selectListItems15385);
					selectListItem();
					EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems15385, PHRASE_FOLLOW_selectListItem_in_selectListItems15385);
					followingStackPointer_--;
					if (failed) return;
				}
				while (!failed);

				if (backtracking == 0)
				{
					// 262200 + 31 is 262231. It is skipped when the rule returns on failure or
					// leaves through the catch block.
					Do<object>(262200 + 31, null);
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
					EndFormatSelectList(clause, selectListItems);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Pushes a fresh SelectListScope_scope that allColumnsItem reads through Peek. The pop and
		/// EndRecoveryRange in finally keep the scope stack and the recovery range balanced on
		/// every exit.
		/// </summary>
		public void selectListItem()
		{
			SelectListScope_stack.Push(new SelectListScope_scope());
			// The recovery range is opened with tokens 1075 and 78, the same tokens that end a
			// list item in fromClause and selectListItems.
			StartRecoveryRange(true, new[] { 1075, 78 });
			Do(720899, new object[] { TS(1) });

			try
			{
				int alt916 = 2;
				int LA916_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_905, true, suppressEmanateTokens ? null : PHRASE_ARRAY_351);
				// Lookahead 76 selects allColumnsItem. The long condition below lists every token
				// that may start commonSelectListItem, including any token equal to
				// MetaIdentifier(1, CHECK_ARRAY_906) and the quoted-string, parameter and
				// custom-operator token kinds.
				if (LA916_0 == 76)
				{
					alt916 = 1;
				}
				else
				{
					if (LA916_0 >= 6 && LA916_0 <= 9 || LA916_0 == MetaIdentifier(1, CHECK_ARRAY_906) ||
					    LA916_0 == SingleQuotedString || LA916_0 == CustomQuotedString ||
					    LA916_0 == Parameter || LA916_0 == PostgreCustomOperator || LA916_0 == 58 || LA916_0 == 62 ||
					    LA916_0 == 74 || LA916_0 == 77 || LA916_0 == 79 || LA916_0 == 85 || LA916_0 == 106 ||
					    LA916_0 == 108 || LA916_0 >= 110 && LA916_0 <= 111 || LA916_0 == 113 || LA916_0 == 189 ||
					    LA916_0 >= 193 && LA916_0 <= 194 || LA916_0 == 267 || LA916_0 == 281 || LA916_0 == 297 ||
					    LA916_0 == 300 || LA916_0 == 324 || LA916_0 == 326 || LA916_0 == 328 || LA916_0 == 495 ||
					    LA916_0 == 524 || LA916_0 == 533 || LA916_0 == 535 || LA916_0 == 608 || LA916_0 == 612 ||
					    LA916_0 == 653 || LA916_0 >= 661 && LA916_0 <= 663 || LA916_0 == 676 || LA916_0 == 679 ||
					    LA916_0 == 681 || LA916_0 >= 683 && LA916_0 <= 684 || LA916_0 >= 687 && LA916_0 <= 689 ||
					    LA916_0 == 770 || LA916_0 == 783 || LA916_0 == 836 || LA916_0 == 916 || LA916_0 == 923 ||
					    LA916_0 == 932 || LA916_0 == 934 || LA916_0 >= 974 && LA916_0 <= 975 ||
					    LA916_0 == 1148 || LA916_0 == 1317 || LA916_0 == 1501 || LA916_0 == 1514 || LA916_0 == 1646 ||
					    LA916_0 == 1651 || LA916_0 == 1656 || LA916_0 >= 1659 && LA916_0 <= 1660 || LA916_0 == 1675 ||
					    LA916_0 >= 1678 && LA916_0 <= 1679 || LA916_0 == 1703 || LA916_0 == 1707 || LA916_0 == 1719 ||
					    LA916_0 == 1727 || LA916_0 == 1767 || LA916_0 == 1791 || LA916_0 >= 1801 && LA916_0 <= 1803 ||
					    LA916_0 == 1807 || LA916_0 == 1809 || LA916_0 == 1813 || LA916_0 == 1830 || LA916_0 == 1845 ||
					    LA916_0 >= 1861 && LA916_0 <= 1862 || LA916_0 == 1981 || LA916_0 == 2020 || LA916_0 == 2025 ||
					    LA916_0 >= 2046 && LA916_0 <= 2054 || LA916_0 == 2083 || LA916_0 == 2090 || LA916_0 == 2092 ||
					    LA916_0 == 2127 || LA916_0 == 2149 || LA916_0 >= 2179 && LA916_0 <= 2181 || LA916_0 == 2185 ||
					    LA916_0 == 2194 || LA916_0 == 2200 || LA916_0 == 2231 || LA916_0 == 2233 || LA916_0 == 2280 ||
					    LA916_0 == 2282 || LA916_0 == 2344 || LA916_0 >= 2353 && LA916_0 <= 2354 ||
					    LA916_0 == 2358 || LA916_0 == 2361 || LA916_0 == 2393 || LA916_0 >= 2396 && LA916_0 <= 2403 ||
					    LA916_0 == 2416 || LA916_0 >= 2419 && LA916_0 <= 2420)
					{
						alt916 = 2;
					}
					else
					{
						// Decision 628 is reported through ProcessSyntaxError without throwing.
						// The finally block still pops the scope pushed above.
						var nvae = new Antlr.Runtime.NoViableAltException("", 628, 0, input);
						ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError(nvae);

						return;
					}
				}

				switch (alt916)
				{
					case 1:
						PushFollow(FOLLOW_allColumnsItem_in_selectListItem15421);
						allColumnsItem();
						EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_selectListItem15421, PHRASE_FOLLOW_allColumnsItem_in_selectListItem15421);
						followingStackPointer_--;
						if (failed) return;

						break;
					case 2:
						PushFollow(FOLLOW_commonSelectListItem_in_selectListItem15426);
						commonSelectListItem();
						EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_selectListItem15426, PHRASE_FOLLOW_commonSelectListItem_in_selectListItem15426);
						followingStackPointer_--;
						if (failed) return;

						break;
				}

				// Issued only after either alternative completes; an early return on failure skips
				// it.
				if (backtracking == 0)
				{
					Do(720900, new object[] { TE(-1) });
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
					SelectListScope_stack.Pop();
					EndRecoveryRange();
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}

		public void allColumnsItem()
		{
			// Computed once, before the token is matched. It is true only outside backtracking,
			// when the scope stack is non-empty and the top scope does not set
			// suppressExpandAsterisk. The stack is cast to ArrayList only to read Count.
			bool clause = backtracking == 0 && ((System.Collections.ArrayList)SelectListScope_stack).Count > 0 && !((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk;
			if (clause)
			{
				Do(131075, new object[] { (SytaTor.SqlComplete.CodeContexts)Comment, TE(1) });
			}

			try
			{
				Match(input, 76, FOLLOW_76_in_allColumnsItem15454, PHRASE_FOLLOW_76_in_allColumnsItem15454);
				if (failed) return;
				if (backtracking == 0)
				{
					if (clause)
					{
						// The names of the scope on top of the stack are joined with dots. The
						// result is passed with DeclarationType.MultiColumn and the span of the
						// token just matched, read through GetTokenSpan(-1).
						string fullName = Devart.SytaTor.LanguageService.SqlParser.Join(".", ((SelectListScope_scope)SelectListScope_stack.Peek()).names, true);
						Do(262144 + 48, new object[] { fullName, SytaTor.DeclarationRepository.DeclarationType.MultiColumn, GetTokenSpan(-1) });
					}
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}
		
		/// <summary>
		/// Parses an expression, then an optional alias. ProcessSelectListItem receives the alias
		/// name, or null when no alias follows.
		/// </summary>
		public void commonSelectListItem()
		{
			RedShiftPlParser.alias_return aliasReturn = null;
			try
			{
				if (backtracking == 0)
				{
					// Token tracking brackets only the expression. EndTrackTokens and
					// AddStackColumn run after the expression and before the alias is examined.
					StartTrackTokens();
				}

				PushFollow(FOLLOW_expression_in_commonSelectListItem15473);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_commonSelectListItem15473, PHRASE_FOLLOW_expression_in_commonSelectListItem15473);
				followingStackPointer_--;
				if (failed) return;

				if (backtracking == 0)
				{
					EndTrackTokens();
					AddStackColumn();
				}

				int alt917 = 2;
				int LA917_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_907, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// An alias is parsed only when the lookahead equals MetaIdentifier(1,
				// CHECK_ARRAY_908) or is token 235. Otherwise aliasReturn stays null.
				if (LA917_0 == MetaIdentifier(1, CHECK_ARRAY_908) || LA917_0 == 235)
				{
					alt917 = 1;
				}
				else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
					ConfirmLookAheadTokens(-1, true);

				if (alt917 == 1)
				{
					PushFollow(FOLLOW_alias_in_commonSelectListItem15485);
					aliasReturn = alias();
					EmanateFollowTokens(-1, FOLLOW_alias_in_commonSelectListItem15485, PHRASE_FOLLOW_alias_in_commonSelectListItem15485);
					followingStackPointer_--;
					if (failed) return;
				}

				if (backtracking == 0)
				{
					ProcessSelectListItem((aliasReturn != null ? aliasReturn.name : null));
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}

		public void fromClause()
		{
			// Called on entry even during backtracking. EndFormatFromClause runs only when the
			// whole clause parses outside backtracking.
			StartFormatFromClause();

			try
			{
				// Token 1075 must open the clause. If it fails to match, the rule returns before
				// FormatFromClause or fromListItems run.
				Match(input, 1075, FOLLOW_1075_in_fromClause15509, PHRASE_FOLLOW_1075_in_fromClause15509);
				if (failed) return;

				if (backtracking == 0)
				{
					FormatFromClause();
				}

				PushFollow(FOLLOW_fromListItems_in_fromClause15513);
				fromListItems();
				EmanateFollowTokens(-1, FOLLOW_fromListItems_in_fromClause15513, PHRASE_FOLLOW_fromListItems_in_fromClause15513);
				followingStackPointer_--;
				if (failed) return;

				if (backtracking == 0)
				{
					EndFormatFromClause();
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}

		public void fromListItems()
		{
			// Follows the same pattern as selectListItems: the flag from StartFormatFromList is
			// returned to EndFormatFromList in finally, and items after the first are separated by
			// token 78.
			bool clause = StartFormatFromList();

			try
			{
				PushFollow(FOLLOW_fromListItem_in_fromListItems15530);
				fromListItem();
				EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems15530, PHRASE_FOLLOW_fromListItem_in_fromListItems15530);
				followingStackPointer_--;
				if (failed) return;

				do
				{
					int alt920 = 2;
					int LA920_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_909, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA920_0 == 78)
					{
						alt920 = 1;
					}
					else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						ConfirmLookAheadTokens(-1, true);

					if (alt920 != 1)
						break;
					if (backtracking == 0)
					{
						// Runs once per extra item, before its separator is matched, and only
						// outside backtracking.
						AddStackItem();
					}

					Match(input, 78, FOLLOW_78_in_fromListItems15535, PHRASE_FOLLOW_78_in_fromListItems15535);
					if (failed) return;
					PushFollow(FOLLOW_fromListItem_in_fromListItems15537);
					fromListItem();
					EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems15537, PHRASE_FOLLOW_fromListItem_in_fromListItems15537);
					followingStackPointer_--;
					if (failed) return;
				}
				while (!failed);
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
					EndFormatFromList(clause, fromListItems);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}

		public void fromListItem()
		{
			// 262144 + 36 is 262180. It is issued unconditionally with TS(1), while the matching
			// 262181 with TE(-1) comes only after a successful parse outside backtracking.
			Do(262144 + 36, new object[] { TS(1) });

			try
			{
				PushFollow(FOLLOW_fromListItemOption_in_fromListItem15567);
				fromListItemOption();
				EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_fromListItem15567, PHRASE_FOLLOW_fromListItemOption_in_fromListItem15567);
				followingStackPointer_--;
				if (failed) return;

				int alt923 = 2;
				int LA923_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_910, true, suppressEmanateTokens ? null : PHRASE_ARRAY_352);
				// A join is parsed only when one of these seven tokens follows the item. For
				// example, lookahead 1309 sets alt923 to 1 and calls join; any other token leaves
				// the item without a join.
				switch (LA923_0)
				{
					case 669:
					case 1078:
					case 1309:
					case 1600:
					case 1660:
					case 1766:
					case 2083:
						alt923 = 1;
						break;
					default:
						if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
							ConfirmLookAheadTokens(-1, true);

						break;
				}

				if (alt923 == 1)
				{
					PushFollow(FOLLOW_join_in_fromListItem15569);
					join();
					EmanateFollowTokens(-1, FOLLOW_join_in_fromListItem15569, PHRASE_FOLLOW_join_in_fromListItem15569);
					followingStackPointer_--;
					if (failed) return;
				}

				if (backtracking == 0)
				{
					Do(262144 + 37, new object[] { TE(-1) });
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.BacktrackingMode)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}
	}
}
