/*
 * Parses Redshift TRUNCATE and UPDATE statements token by token while feeding editor services:
 * after each lookahead the parser emits expected-follow tokens, and around sub-rules it opens and
 * closes code contexts, declarations and formatting regions. truncateStatement matches token 2284
 * and optional tokens, then a list of tables read by tablesForTruncate and tableForTruncate.
 * updateStatement wraps updateStatementRule, which reads the target, the column assignments and
 * optional fromClause, dmlWhereClause and returningClause parts. All rules share the failed flag,
 * backtracking depth, follow stack and recovery mode, and each one catches RecognitionException,
 * reports it and recovers.
 */
#pragma warning disable 219
#pragma warning disable 168
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using Devart.SytaTor.DeclarationRepository;
	using Devart.SytaTor.SqlComplete;

	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		public void truncateStatement()
		{
			EditionLimits = false;
			// Node 2 is opened before anything is matched. CloseNode in the finally block closes
			// it on every exit, including the early returns after a failed match and a caught
			// RecognitionException, so a new return path needs no extra cleanup.
			CreateNode(2, false, global::Devart.SytaTor.VisibilityState.VisibleWithEmptyContent);
			try
			{
				// This is the mandatory first token. If Match sets failed, the rule returns at
				// once and the finally block still runs.
				Match(input, 2284, FOLLOW_2284_in_truncateStatement18157, PHRASE_FOLLOW_2284_in_truncateStatement18157);
				if (failed) return ;
				// This is an optional-token decision. alt starts at 2, meaning skip, and becomes 1
				// only when the next token is 2212. Follow tokens for this point are emitted
				// first, with null arrays when suppressEmanateTokens is set. When the token is
				// absent and recoveryMode is SkipToken, ConfirmLookAheadTokens is called instead,
				// and no error is raised because the token is optional.
				int alt = 2;
				int LA = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1054, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA == 2212)
				{
					alt = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt)
				{
					case 1:
					{
						Match(input, 2212, FOLLOW_2212_in_truncateStatement18159, PHRASE_FOLLOW_2212_in_truncateStatement18159);
						if (failed) return ;
					}
					break;
				}
				// Optional token 1826 follows the same pattern. It is checked after the 2212
				// decision, so the two tokens are accepted only in that order.
				int alt2 = 2;
				int LA2 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1055, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA2 == 1826)
				{
					alt2 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt2)
				{
					case 1:
					{
						Match(input, 1826, FOLLOW_1826_in_truncateStatement18162, PHRASE_FOLLOW_1826_in_truncateStatement18162);
						if (failed) return ;
					}
					break;
				}
				// PushFollow records the follow set for the sub-rule's error recovery.
				// followingStackPointer_-- pops it right after the call and before the failed
				// check, which keeps the stack balanced on both success and failure.
				PushFollow(FOLLOW_tablesForTruncate_in_truncateStatement18165);
				tablesForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tablesForTruncate_in_truncateStatement18165, PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement18165);
				followingStackPointer_--;
				if (failed) return ;
				// This optional pair is one token from the set {645, 2072} followed by a mandatory
				// 1247. For example, lookahead 2072 gives alt3 = 1, the set token is consumed, and
				// then 1247 must match or the rule returns.
				int alt3 = 2;
				int LA3 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1056, true, suppressEmanateTokens ? null : PHRASE_ARRAY_404);
				if (LA3 == 645 || LA3 == 2072)
				{
					alt3 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt3)
				{
					case 1:
					{
						// The set match consumes the token with NextToken, then clears
						// errorRecovery and failed, so a successful match ends any recovery state.
						if (input.LA(1) == 645 || input.LA(1) == 2072)
						{
							EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement18168, PHRASE_FOLLOW_set_in_truncateStatement18168);
							NextToken(CHECK_ARRAY_1057);
							errorRecovery = false;
							failed = false;
						}
						else
						{
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return ;
						}
						Match(input, 1247, FOLLOW_1247_in_truncateStatement18176, PHRASE_FOLLOW_1247_in_truncateStatement18176);
						if (failed) return ;
					}
					break;
				}
				// The last optional element is one token from {493, 2073}, consumed the same way
				// with nothing after it. When it is absent, the statement ends after the previous
				// part.
				int alt4 = 2;
				int LA4 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1058, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA4 == 493 || LA4 == 2073)
				{
					alt4 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt4)
				{
					case 1:
					{
						if (input.LA(1) == 493 || input.LA(1) == 2073)
						{
							EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement18180, PHRASE_FOLLOW_set_in_truncateStatement18180);
							NextToken(CHECK_ARRAY_1059);
							errorRecovery = false;
							failed = false;
						}
						else
						{
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return ;
						}
					}
					break;
				}
			}
			catch (RecognitionException re)
			{
				// A recognition error is reported, and then Recover resynchronizes the input. The
				// method returns normally afterwards, so callers see no exception and must check
				// failed or the parser state instead.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// synpredHelper is cleared only outside backtracking and only in SkipToken
					// recovery mode. A SourceChangedException thrown during this cleanup is
					// swallowed, so it cannot escape from the finally block and replace the rule's
					// own outcome.
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) synpredHelper.Clear(backtracking);
					CloseNode(false);
				}
				catch (global::Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>
		/// Parses one or more tables: the first tableForTruncate is mandatory, and each token 78
		/// introduces another. Do(131075u, ...) opens a context with DoubleQuotedString cast to
		/// CodeContexts. The closing Do(131077u) runs only after the whole list has parsed, because
		/// each failed check returns before it.
		/// </summary>
		public void tablesForTruncate()
		{
			Do(131075u, (CodeContexts)DoubleQuotedString, TE(-1));
			try
			{
				PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate18215);
				tableForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate18215, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate18215);
				followingStackPointer_--;
				if (failed) return ;
				// Example: for three tables separated by two 78 tokens, the loop runs twice. On
				// the third check the lookahead is not 78, alt stays 2 and the loop breaks.
				while (true)
				{
					int alt = 2;
					int LA = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1060, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA == 78)
					{
						alt = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
					if (alt != 1) break;
					Match(input, 78, FOLLOW_78_in_tablesForTruncate18218, PHRASE_FOLLOW_78_in_tablesForTruncate18218);
					if (failed) return ;
					PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate18220);
					tableForTruncate();
					EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate18220, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate18220);
					followingStackPointer_--;
					if (failed) return ;
				}
				Do(131077u);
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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) synpredHelper.Clear(backtracking);
				}
				catch (global::Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>
		/// Parses one table name through schemaObjectName, then calls includeDescedants only when
		/// the next token is 76.
		/// </summary>
		public void tableForTruncate()
		{
			try
			{
				PushFollow(FOLLOW_schemaObjectName_in_tableForTruncate18233);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableForTruncate18233, PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate18233);
				followingStackPointer_--;
				if (failed) return ;
				int alt = 2;
				int LA = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1061, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA == 76)
				{
					alt = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt)
				{
					case 1:
					{
						PushFollow(FOLLOW_includeDescedants_in_tableForTruncate18235);
						includeDescedants();
						EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableForTruncate18235, PHRASE_FOLLOW_includeDescedants_in_tableForTruncate18235);
						followingStackPointer_--;
						if (failed) return ;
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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) synpredHelper.Clear(backtracking);
				}
				catch (global::Devart.Shell.SourceChangedException) { }
			}
		}

		/// <summary>
		/// StartFormatPoint(6) runs unconditionally. EndFormatPoint is called only when
		/// updateStatementRule did not fail and the parser is not backtracking.
		/// </summary>
		public void updateStatement()
		{
			StartFormatPoint(6);
			try
			{
				PushFollow(FOLLOW_updateStatementRule_in_updateStatement18259);
				updateStatementRule();
				EmanateFollowTokens(-1, FOLLOW_updateStatementRule_in_updateStatement18259, PHRASE_FOLLOW_updateStatementRule_in_updateStatement18259);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0)
				{
					EndFormatPoint();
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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) synpredHelper.Clear(backtracking);
				}
				catch (global::Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>
		/// Matches token 2336, then updateTarget and columnAssignments in that order, followed by
		/// an optional fromClause (token 1075), dmlWhereClause (2372) and returningClause (2079),
		/// each chosen by one token of lookahead. The flag from BeginAddingAlias goes back to
		/// EndAddingAlias in the finally block, together with this rule as a delegate, so that call
		/// happens on success, failure and error alike.
		/// </summary>
		public void updateStatementRule()
		{
			bool __v = BeginAddingAlias();
			try
			{
				Match(input, 2336, FOLLOW_2336_in_updateStatementRule18276, PHRASE_FOLLOW_2336_in_updateStatementRule18276);
				if (failed) return ;
				// Update-target formatting is bracketed only outside backtracking. If updateTarget
				// fails, the rule returns before EndFormatUpdateTarget is reached.
				if (backtracking == 0)
				{
					StartFormatUpdateTarget();
				}
				PushFollow(FOLLOW_updateTarget_in_updateStatementRule18280);
				updateTarget();
				EmanateFollowTokens(-1, FOLLOW_updateTarget_in_updateStatementRule18280, PHRASE_FOLLOW_updateTarget_in_updateStatementRule18280);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0)
				{
					EndFormatUpdateTarget();
				}
				PushFollow(FOLLOW_columnAssignments_in_updateStatementRule18286);
				columnAssignments();
				EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_updateStatementRule18286, PHRASE_FOLLOW_columnAssignments_in_updateStatementRule18286);
				followingStackPointer_--;
				if (failed) return ;
				int alt = 2;
				int LA = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1062, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA == 1075)
				{
					alt = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt)
				{
					case 1:
					{
						PushFollow(FOLLOW_fromClause_in_updateStatementRule18288);
						fromClause();
						EmanateFollowTokens(-1, FOLLOW_fromClause_in_updateStatementRule18288, PHRASE_FOLLOW_fromClause_in_updateStatementRule18288);
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				}
				int alt2 = 2;
				int LA2 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1063, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA2 == 2372)
				{
					alt2 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt2)
				{
					case 1:
					{
						PushFollow(FOLLOW_dmlWhereClause_in_updateStatementRule18291);
						dmlWhereClause();
						EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_updateStatementRule18291, PHRASE_FOLLOW_dmlWhereClause_in_updateStatementRule18291);
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				}
				int alt3 = 2;
				int LA3 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1064, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA3 == 2079)
				{
					alt3 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt3)
				{
					case 1:
					{
						PushFollow(FOLLOW_returningClause_in_updateStatementRule18294);
						returningClause();
						EmanateFollowTokens(-1, FOLLOW_returningClause_in_updateStatementRule18294, PHRASE_FOLLOW_returningClause_in_updateStatementRule18294);
						followingStackPointer_--;
						if (failed) return ;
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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) synpredHelper.Clear(backtracking);
					EndAddingAlias(__v, new System.Action(updateStatementRule));
				}
				catch (global::Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>
		/// Parses an optional token 1826, the target name, an optional includeDescedants and an
		/// optional alias, then registers declarations for the target and the alias. The context
		/// opened by the first Do call is closed by Do(131077u) only when every part has parsed.
		/// </summary>
		public void updateTarget()
		{
			RedShiftSqlParser.alias_return c = null;
			string targetName = default;
			Do(131075u, (CodeContexts)DoubleQuotedString, TE(-1));
			try
			{
				int alt = 2;
				int LA = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1065, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA == 1826)
				{
					alt = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt)
				{
					case 1:
					{
						Match(input, 1826, FOLLOW_1826_in_updateTarget18329, PHRASE_FOLLOW_1826_in_updateTarget18329);
						if (failed) return ;
					}
					break;
				}
				// Token tracking brackets exactly the schemaObjectName call, so GetTrackedText
				// returns the target name's text and GetTrackedSpan returns its location.
				if (backtracking == 0)
				{
					StartTrackTokens();
				}
				PushFollow(FOLLOW_schemaObjectName_in_updateTarget18334);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_updateTarget18334, PHRASE_FOLLOW_schemaObjectName_in_updateTarget18334);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0)
				{
					EndTrackTokens();
					targetName = GetTrackedText(false, false, string.Empty);
					// The target is declared as DmlTarget. Do may return null, and only a non-null
					// declaration receives the DmlUpdateTarget property.
					IDeclaration tgt = Do<IDeclaration>(262192u, targetName, DeclarationType.DmlTarget, GetTrackedSpan(true));
					tgt?.Properties.SetProperty("DmlUpdateTarget", true);
				}
				int alt2 = 2;
				int LA2 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1066, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA2 == 76)
				{
					alt2 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt2)
				{
					case 1:
					{
						PushFollow(FOLLOW_includeDescedants_in_updateTarget18342);
						includeDescedants();
						EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_updateTarget18342, PHRASE_FOLLOW_includeDescedants_in_updateTarget18342);
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				}
				// AddExpectedKeywords registers keyword 2128 for position 1 before the alias
				// decision, alongside the follow tokens emitted next.
				AddExpectedKeywords(1, new int[] { 2128 });
				int alt3 = 2;
				int LA3 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1067, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The alias branch is taken when the lookahead equals the value MetaIdentifier
				// returns for CHECK_ARRAY_1068, or is token 235. Otherwise c stays null.
				if (LA3 == MetaIdentifier(1, CHECK_ARRAY_1068) || LA3 == 235)
				{
					alt3 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) ConfirmLookAheadTokens(-1, true);
				switch (alt3)
				{
					case 1:
					{
						PushFollow(FOLLOW_alias_in_updateTarget18351);
						c = alias();
						EmanateFollowTokens(-1, FOLLOW_alias_in_updateTarget18351, PHRASE_FOLLOW_alias_in_updateTarget18351);
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				}
				Do(131077u);
				// The alias is declared only outside backtracking and only if one was parsed. It
				// is declared as an Alias that points to targetName, with the kind DmlTarget |
				// Alias. targetName is assigned under the same backtracking == 0 condition, so it
				// is always set when this call uses it.
				switch (backtracking)
				{
					case 0:
					{
						if (c != null) Do(262153u, c.name, DeclarationType.Alias, targetName, DeclarationType.DmlTarget | DeclarationType.Alias, c.span);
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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) synpredHelper.Clear(backtracking);
				}
				catch (global::Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>
		/// Matches token 2372 and parses dmlCondition inside a WhereClause code context, opened by
		/// Do(131075u, ...) and closed by Do(131077u). The value returned by
		/// StartWhereFormatting(false) is not kept here, unlike in dmlCondition.
		/// </summary>
		public void dmlWhereClause()
		{
			StartWhereFormatting(false);
			try
			{
				Match(input, 2372, FOLLOW_2372_in_dmlWhereClause18375, PHRASE_FOLLOW_2372_in_dmlWhereClause18375);
				if (failed) return ;
				Do(131075u, CodeContexts.WhereClause, TE(-1));
				PushFollow(FOLLOW_dmlCondition_in_dmlWhereClause18379);
				dmlCondition();
				EmanateFollowTokens(-1, FOLLOW_dmlCondition_in_dmlWhereClause18379, PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause18379);
				followingStackPointer_--;
				if (failed) return ;
				Do(131077u);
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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) synpredHelper.Clear(backtracking);
				}
				catch (global::Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>
		/// Chooses between two alternatives with one token of lookahead: the large set selects
		/// expression, and token 678 selects the sequence 678, 1818, Identifier. The
		/// StartWhereFormatting(true) result is passed back to EndWhereFormatting in the finally
		/// block, with this rule as a delegate.
		/// </summary>
		public void dmlCondition()
		{
			bool __v = StartWhereFormatting(true);
			try
			{
				int alt = 2;
				int LA = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1069, true, suppressEmanateTokens ? null : PHRASE_ARRAY_405);
				// The set lists each value that selects the expression alternative. It includes
				// ranges such as 6..9 and 2046..2054, and also the value MetaIdentifier returns
				// for CHECK_ARRAY_1070.
				if (LA >= 6 && LA <= 9 || LA == MetaIdentifier(1, CHECK_ARRAY_1070) || LA == SingleQuotedString || LA == CustomQuotedString || LA == Parameter || LA == PostgreCustomOperator || LA == 58 || LA == 62 || LA == 74 || LA == 77 || LA == 79 || LA == 85 || LA == 106 || LA == 108 || LA >= 110 && LA <= 111 || LA == 113 || LA == 189 || LA >= 193 && LA <= 194 || LA == 267 || LA == 281 || LA == 297 || LA == 300 || LA == 324 || LA == 326 || LA == 328 || LA == 495 || LA == 524 || LA == 533 || LA == 535 || LA == 608 || LA == 612 || LA == 653 || LA >= 661 && LA <= 663 || LA == 676 || LA == 679 || LA == 681 || LA >= 683 && LA <= 684 || LA >= 687 && LA <= 689 || LA == 770 || LA == 783 || LA == 836 || LA == 916 || LA == 923 || LA == 932 || LA == 934 || LA >= 974 && LA <= 975 || LA == 1148 || LA == 1317 || LA == 1501 || LA == 1514 || LA == 1646 || LA == 1651 || LA == 1656 || LA >= 1659 && LA <= 1660 || LA == 1675 || LA >= 1678 && LA <= 1679 || LA == 1703 || LA == 1707 || LA == 1719 || LA == 1727 || LA == 1767 || LA == 1791 || LA >= 1801 && LA <= 1803 || LA == 1807 || LA == 1809 || LA == 1813 || LA == 1830 || LA == 1845 || LA >= 1861 && LA <= 1862 || LA == 1981 || LA == 2020 || LA == 2025 || LA >= 2046 && LA <= 2054 || LA == 2083 || LA == 2090 || LA == 2092 || LA == 2127 || LA == 2149 || LA >= 2179 && LA <= 2181 || LA == 2185 || LA == 2194 || LA == 2200 || LA == 2231 || LA == 2233 || LA == 2280 || LA == 2282 || LA == 2344 || LA >= 2353 && LA <= 2354 || LA == 2358 || LA == 2361 || LA == 2393 || LA >= 2396 && LA <= 2403 || LA == 2416 || LA >= 2419 && LA <= 2420)
				{
					alt = 1;
				}
				else if (LA == 678)
				{
					alt = 2;
				}
				else
				{
					// Unlike the optional decisions above, neither alternative can be skipped. Any
					// token outside the set that is not 678 raises NoViableAltException for
					// decision 734, whatever the recovery mode, and the rule returns after
					// ProcessSyntaxError.
					NoViableAltException nvae = new NoViableAltException("", 734, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}

				switch (alt)
				{
					case 1:
					{
						PushFollow(FOLLOW_expression_in_dmlCondition18396);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_dmlCondition18396, PHRASE_FOLLOW_expression_in_dmlCondition18396);
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
					case 2:
					{
						Match(input, 678, FOLLOW_678_in_dmlCondition18401, PHRASE_FOLLOW_678_in_dmlCondition18401);
						if (failed) return ;
						Match(input, 1818, FOLLOW_1818_in_dmlCondition18403, PHRASE_FOLLOW_1818_in_dmlCondition18403);
						if (failed) return ;
						// The Identifier is matched inside an Unknown code context, which is
						// opened and closed only when the parser is not backtracking.
						switch (backtracking)
						{
							case 0:
							{
								Do(131075u, CodeContexts.Unknown, TE(-1));
							}
							break;
						}
						Match(input, Identifier, FOLLOW_Identifier_in_dmlCondition18407, PHRASE_FOLLOW_Identifier_in_dmlCondition18407);
						if (failed) return ;
						switch (backtracking)
						{
							case 0:
							{
								Do(131077u);
							}
							break;
						}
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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SkipToken) synpredHelper.Clear(backtracking);
					EndWhereFormatting(__v, new System.Action(dmlCondition));
				}
				catch (global::Devart.Shell.SourceChangedException) { }
			}
		}
	}
}
#pragma warning restore 168
#pragma warning restore 219
