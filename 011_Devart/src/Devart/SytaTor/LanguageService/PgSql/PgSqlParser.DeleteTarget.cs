/*
 * Recursive-descent rules for the target and USING-list parts of DELETE and for the whole INSERT
 * statement, each method matching one grammar rule against the shared token stream `input`. Each
 * rule matches tokens or calls sub-rules in a fixed order and checks the shared `failed` flag
 * after every step, returning early when it is set. Formatting calls and declaration or context
 * actions run only when `backtracking` is 0, so trial parses leave no side effects. A sub-rule
 * call is bracketed by PushFollow and `followingStackPointer_--`, and a RecognitionException is
 * reported and recovered inside the rule. The finally blocks clear `synpredHelper` in
 * MaximingInput mode and run any closing call that must happen even when the rule fails.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser
	{
		/// <summary>
		/// Matches token type 1075 and then the target through the `updateTarget` rule, wrapped in
		/// the DeleteFromClause formatting calls. On an early return from `failed`,
		/// EndFormatDeleteFromClause is skipped, because it sits on the success path and not in
		/// finally.
		/// </summary>
		public void deleteTarget()
		{
			StartFormatDeleteFromClause();
			try {
				// Match sets `failed` rather than throwing when it cannot match, so each Match and
				// sub-rule call is followed by a check of the flag.
				Match((IIntStream) input, 1075, PgSqlParser.FOLLOW_1075_in_deleteTarget11941, PgSqlParser.PHRASE_FOLLOW_1075_in_deleteTarget11941);
				if (this.failed) {
					return;
				}
				if (backtracking == 0) {
					FormatDeleteFromClause();
				}
				PushFollow(PgSqlParser.FOLLOW_updateTarget_in_deleteTarget11945);
				updateTarget();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_updateTarget_in_deleteTarget11945, PgSqlParser.PHRASE_FOLLOW_updateTarget_in_deleteTarget11945);
				// Pops the follow set pushed before the sub-rule call, keeping the follow stack
				// balanced with PushFollow. The pop is skipped if the sub-rule throws, because
				// control then jumps straight to the catch.
				followingStackPointer_--;
				if (this.failed) {
					return;
				}
				if (backtracking == 0) {
					EndFormatDeleteFromClause(true);
				}
			}
			catch (RecognitionException e) {
				// Reports the error and then resynchronises the stream, so parsing can continue
				// after this rule rather than abort the statement.
				ReportError(e);
				Recover((IIntStream) input, e);
			}
			finally {
				try {
					if (backtracking == 0) {
						// Only the outermost, non-backtracking parse in MaximingInput mode clears
						// the synpred helper at the current backtracking level, 0.
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Matches token type 2346 and then one or more items through `fromListItems`, using the
		/// same FromClause formatting calls as a FROM list.
		/// </summary>
		public void deleteUsingList()
		{
			StartFormatFromClause();
			try {
				Match((IIntStream) input, 2346, PgSqlParser.FOLLOW_2346_in_deleteUsingList11968, PgSqlParser.PHRASE_FOLLOW_2346_in_deleteUsingList11968);
				if (this.failed) {
					return;
				}
				if (backtracking == 0) {
					FormatFromClause();
				}
				PushFollow(PgSqlParser.FOLLOW_fromListItems_in_deleteUsingList11972);
				fromListItems();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_fromListItems_in_deleteUsingList11972, PgSqlParser.PHRASE_FOLLOW_fromListItems_in_deleteUsingList11972);
				followingStackPointer_--;
				if (this.failed) {
					return;
				}
				if (backtracking == 0) {
					EndFormatFromClause();
				}
			}
			catch (RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			}
			finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Wraps the whole INSERT rule in a format point of kind 3. EndFormatPoint runs only if
		/// `insertStatementRule` returned without setting `failed`.
		/// </summary>
		public void insertStatement()
		{
			StartFormatPoint(3);
			try {
				PushFollow(PgSqlParser.FOLLOW_insertStatementRule_in_insertStatement11995);
				insertStatementRule();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_insertStatementRule_in_insertStatement11995, PgSqlParser.PHRASE_FOLLOW_insertStatementRule_in_insertStatement11995);
				followingStackPointer_--;
				if (this.failed) {
					return;
				}
				if (backtracking == 0) {
					EndFormatPoint();
				}
			}
			catch (RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			}
			finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Matches token types 1313 and 1530, then the target and the body, in that order.
		/// BeginAddingAlias returns prior state, and EndAddingAlias restores it in finally, so the
		/// two stay paired on success, early return and recognition errors alike.
		/// </summary>
		public void insertStatementRule()
		{
			var old = this.BeginAddingAlias();
			Do(131075, CodeContexts.AtIdentifier, TE(1));
			try {
				Match((IIntStream) input, 1313, PgSqlParser.FOLLOW_1313_in_insertStatementRule12018, PgSqlParser.PHRASE_FOLLOW_1313_in_insertStatementRule12018);
				if (this.failed) {
					return;
				}
				if (backtracking == 0) {
					// StartFormatIntoKeyword has no matching end in this method.
					// EndFormatIntoKeyword is called in `insertColumns`, so it closes only when a
					// column list is present and matches.
					StartFormatIntoKeyword();
				}
				Match((IIntStream) input, 1530, PgSqlParser.FOLLOW_1530_in_insertStatementRule12022, PgSqlParser.PHRASE_FOLLOW_1530_in_insertStatementRule12022);
				if (this.failed) {
					return;
				}
				if (backtracking == 0) {
					FormatIntoKeyword();
				}
				PushFollow(PgSqlParser.FOLLOW_insertTarget_in_insertStatementRule12026);
				insertTarget();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_insertTarget_in_insertStatementRule12026, PgSqlParser.PHRASE_FOLLOW_insertTarget_in_insertStatementRule12026);
				followingStackPointer_--;
				if (this.failed) {
					return;
				}
				PushFollow(PgSqlParser.FOLLOW_insertStatementBody_in_insertStatementRule12028);
				insertStatementBody();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_insertStatementBody_in_insertStatementRule12028, PgSqlParser.PHRASE_FOLLOW_insertStatementBody_in_insertStatementRule12028);
				followingStackPointer_--;
				if (this.failed) {
					return;
				}
				// Runs after the body has parsed, closing the code context opened at the start of
				// the rule with Do(131075, ...).
				Do(131077);
			}
			catch (RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			}
			finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
					// Inside the guarded finally, so a SourceChangedException from the alias
					// cleanup is swallowed rather than escaping the rule.
					EndAddingAlias(old, insertStatementRule);
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Parses the table name, tracking its tokens, and then an optional alias introduced by
		/// token type 235. It then registers the target and related names in the declaration
		/// repository for later lookups.
		/// </summary>
		public void insertTarget()
		{
			IToken ALIAS = null;
			try {
				if (backtracking == 0) {
					// Token tracking starts before `schemaObjectName` and ends after it, so
					// GetTrackedText and GetTrackedSpan below cover only the name, not the alias.
					StartTrackTokens();
				}
				PushFollow(PgSqlParser.FOLLOW_schemaObjectName_in_insertTarget12052);
				schemaObjectName();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_schemaObjectName_in_insertTarget12052, PgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_insertTarget12052);
				followingStackPointer_--;
				if (this.failed) {
					return;
				}
				if (backtracking == 0) {
					EndTrackTokens();
				}
				// `alt4` defaults to 2, meaning the alias is skipped. It becomes 1 only when the
				// next token is 235. Otherwise, in MaximingInput mode, the lookahead is confirmed
				// so recovery can treat the alias as absent.
				int alt4 = 2;
				int LA4_0 = input.LA(1);
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_706, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA4_0 == 235)) {
					alt4 = 1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt4) {
					case 1:
						Match((IIntStream) input, 235, PgSqlParser.FOLLOW_235_in_insertTarget12057, PgSqlParser.PHRASE_FOLLOW_235_in_insertTarget12057);
						if (this.failed) {
							return;
						}
						// LT(1) is read before the Match so that ALIAS holds the very Declaration
						// token being consumed. If the alias branch is not taken, ALIAS stays null
						// and no alias is registered.
						ALIAS = input.LT(1);
						Match((IIntStream) input, PgSqlParser.Declaration, PgSqlParser.FOLLOW_Declaration_in_insertTarget12063, PgSqlParser.PHRASE_FOLLOW_Declaration_in_insertTarget12063);
						if (this.failed) {
							return;
						}
						break;
				}
				if (backtracking == 0) {
					string targetName = GetTrackedText(false, false, string.Empty);
					Shell.TextSpan targetSpan = GetTrackedSpan(true);
					// Registers the name as a DmlTarget at the tracked span and marks it with the
					// DmlUpdateTarget property. The null-conditional call skips setting the
					// property when Do returns null.
					Do<DeclarationRepository.IDeclaration>(262192, targetName, DeclarationRepository.DeclarationType.DmlTarget, targetSpan)?.Properties.SetProperty("DmlUpdateTarget", true);
					// Also registers the name EXCLUDED as a column prefix tied to the target, with
					// type DmlTarget | Alias, so that `EXCLUDED.col` can resolve against the
					// target's columns.
					Do(262153, "EXCLUDED", DeclarationRepository.DeclarationType.ColumnPrefix, targetName, DeclarationRepository.DeclarationType.DmlTarget | DeclarationRepository.DeclarationType.Alias, targetSpan);
					if (ALIAS != null) {
						// Registers the alias text at its own token span as an Alias that points
						// at the target name as a Table.
						Do(262153, ALIAS.Text, DeclarationRepository.DeclarationType.Alias, targetName, DeclarationRepository.DeclarationType.Table, GetTokenSpan(ALIAS));
					}
				}
			}
			catch (RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			}
			finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Parses, in fixed order, an optional column list, an optional overriding clause, the
		/// required values source, an optional conflict clause and an optional returning clause.
		/// Each optional part is tried only when the next token is its leading token.
		/// </summary>
		public void insertStatementBody()
		{
			InitInsertValuesTokenSet();
			// When the next token is 74, a DMLTargetColumn code context is opened from TE(1) with
			// 75 as a further argument. This happens before the lookahead below decides whether a
			// column list is actually present.
			if (input.LA(1) == 74) {
				Do(131075, CodeContexts.DMLTargetColumn, TE(1), 75);
			}
			try {
				int alt9 = 2;
				int LA9_0 = input.LA(1);
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_707, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_275);
				
				// Token 74 alone is not enough to decide, because `insertValues` also accepts 74
				// as the start of a select. The second token must also equal `MetaIdentifier(2,
				// CHECK_ARRAY_709)`. For example, 74 followed by that token gives `alt9` = 1 and a
				// column list, while 74 followed by anything else leaves `alt9` = 2, and the 74 is
				// left for `insertValues`.
				if ((LA9_0 == 74)) {
					int LA9_1 = input.LA(2);
					EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_708, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA9_1 == MetaIdentifier(2, CHECK_ARRAY_709))) {
						alt9 = 1;
					} else if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
						ConfirmLookAheadTokens(1, true);
					}
				} else if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt9) {
					case 1:
						PushFollow(PgSqlParser.FOLLOW_insertColumns_in_insertStatementBody12082);
						insertColumns();
						EmanateFollowTokens(-1, PgSqlParser.FOLLOW_insertColumns_in_insertStatementBody12082, PgSqlParser.PHRASE_FOLLOW_insertColumns_in_insertStatementBody12082);
						followingStackPointer_--;
						if (this.failed) {
							return;
						}
						break;
				}
				if (backtracking == 0) {
					// Runs whether or not a column list was parsed, as long as the parse is not
					// backtracking.
					Do(131077);
				}
				int alt10 = 2;
				int LA10_0 = input.LA(1);
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_710, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_276);
				
				if ((LA10_0 == 1846)) {
					alt10 = 1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt10) {
					case 1:
						PushFollow(PgSqlParser.FOLLOW_overridingClause_in_insertStatementBody12087);
						overridingClause();
						EmanateFollowTokens(-1, PgSqlParser.FOLLOW_overridingClause_in_insertStatementBody12087, PgSqlParser.PHRASE_FOLLOW_overridingClause_in_insertStatementBody12087);
						followingStackPointer_--;
						if (this.failed) {
							return;
						}
						break;
				}
				// `insertValues` is the one required part of the body. If it sets `failed`, the
				// conflict and returning clauses are not attempted.
				PushFollow(PgSqlParser.FOLLOW_insertValues_in_insertStatementBody12090);
				insertValues();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_insertValues_in_insertStatementBody12090, PgSqlParser.PHRASE_FOLLOW_insertValues_in_insertStatementBody12090);
				followingStackPointer_--;
				if (this.failed) {
					return;
				}
				int alt12 = 2;
				int LA12_0 = input.LA(1);
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_711, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_277);
				if ((LA12_0 == 1825)) {
					alt12 = 1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt12) {
					case 1:
						PushFollow(PgSqlParser.FOLLOW_conflictClause_in_insertStatementBody12092);
						conflictClause();
						EmanateFollowTokens(-1, PgSqlParser.FOLLOW_conflictClause_in_insertStatementBody12092, PgSqlParser.PHRASE_FOLLOW_conflictClause_in_insertStatementBody12092);
						followingStackPointer_--;
						if (this.failed) {
							return;
						}
						break;
				}
				int alt13 = 2;
				int LA13_0 = input.LA(1);
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_712, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA13_0 == 2079)) {
					alt13 = 1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt13) {
					case 1:
						PushFollow(PgSqlParser.FOLLOW_returningClause_in_insertStatementBody12095);
						returningClause();
						EmanateFollowTokens(-1, PgSqlParser.FOLLOW_returningClause_in_insertStatementBody12095, PgSqlParser.PHRASE_FOLLOW_returningClause_in_insertStatementBody12095);
						followingStackPointer_--;
						if (this.failed) {
							return;
						}
						break;
				}
			}
			catch (RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			}
			finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Matches 74, the column items and 75. On success, it closes both the column-list
		/// formatting and the INTO-keyword formatting opened in `insertStatementRule`.
		/// </summary>
		public void insertColumns()
		{
			StartFormatInsertColumnList();
			try {
				Match((IIntStream) input, 74, PgSqlParser.FOLLOW_74_in_insertColumns12119, PgSqlParser.PHRASE_FOLLOW_74_in_insertColumns12119);
				if (this.failed) {
					return;
				}
				PushFollow(PgSqlParser.FOLLOW_columnsToModify_in_insertColumns12121);
				columnsToModify();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_columnsToModify_in_insertColumns12121, PgSqlParser.PHRASE_FOLLOW_columnsToModify_in_insertColumns12121);
				followingStackPointer_--;
				if (this.failed) {
					return;
				}
				Match((IIntStream) input, 75, PgSqlParser.FOLLOW_75_in_insertColumns12123, PgSqlParser.PHRASE_FOLLOW_75_in_insertColumns12123);
				if (this.failed) {
					return;
				}
				if (backtracking == 0) {
					EndFormatInsertColumnList();
					EndFormatIntoKeyword(true);
				}
			}
			catch (RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			}
			finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Parses one `columnToModify` and then any number of further items, each preceded by token
		/// 78. For three items, the first is parsed before the loop, the loop runs twice, and it
		/// exits on the third check when the next token is not 78.
		/// </summary>
		public void columnsToModify()
		{
			// The line-break result from the opening brace is kept so that the closing-brace
			// formatting in finally can match it, even if the list fails partway.
			var hasLineBreak = FormatInsertColumnListAfterOpenBrace();
			try {
				PushFollow(PgSqlParser.FOLLOW_columnToModify_in_columnsToModify12140);
				columnToModify();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_columnToModify_in_columnsToModify12140, PgSqlParser.PHRASE_FOLLOW_columnToModify_in_columnsToModify12140);
				followingStackPointer_--;
				if (this.failed) {
					return;
				}
				bool loop17 = true;
				while(loop17) {
					int alt17 = 2;
					int LA17_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_713, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA17_0 == 78)) {
						alt17 = 1;
					} else if (this.recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt17) {
						case 1:
							if (this.backtracking == 0) {
								// A stack item is added before each separator, one per extra item,
								// and only outside backtracking.
								AddStackItem();
							}
							Match((IIntStream) this.input, 78, FOLLOW_78_in_columnsToModify12145, PHRASE_FOLLOW_78_in_columnsToModify12145);
							if (this.failed) {
								return ;
							}
							PushFollow(FOLLOW_columnToModify_in_columnsToModify12147);
							this.columnToModify();
							EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify12147, PHRASE_FOLLOW_columnToModify_in_columnsToModify12147);
							followingStackPointer_--;
							if (this.failed) {
								return ;
							}
							break;
						default:
							loop17 = false;
							break;
					}
				}
			} catch(RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			} finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
					FormatInsertColumnListBeforeClosingBrace(hasLineBreak, columnsToModify);
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Matches an Identifier followed by zero or more suffixes, each either an array element
		/// access (starting with 115) or token 82 plus another Identifier. For Identifier 82
		/// Identifier 115 …, the loop takes `alt18` = 2 and then `alt18` = 1, and it stops when the
		/// next token is neither 115 nor 82.
		/// </summary>
		public void columnToModify()
		{
			// Opens action 720897 at the start token TS(1). The closing action 720898 at TE(-1)
			// runs only if the whole item, suffixes included, parses without `failed`.
			Do(720897, TS(1));
			
			try {
				Match((IIntStream) input, PgSqlParser.Identifier, PgSqlParser.FOLLOW_Identifier_in_columnToModify12177, PgSqlParser.PHRASE_FOLLOW_Identifier_in_columnToModify12177);
				if (this.failed) {
					return ;
				}
				bool loop18 = true;
				while(loop18) {
					// 3 is the exit value here, because 1 and 2 are both real alternatives.
					int alt18 = 3;
					int LA18_0 = input.LA(1);
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_714, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA18_0 == 115)) {
						alt18 = 1;
					} else if ((LA18_0 == 82)) {
						alt18 = 2;
					} else if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt18) {
						case 1:
							PushFollow(PgSqlParser.FOLLOW_arrayElementAccess_in_columnToModify12180);
							arrayElementAccess();
							EmanateFollowTokens(-1, PgSqlParser.FOLLOW_arrayElementAccess_in_columnToModify12180, PgSqlParser.PHRASE_FOLLOW_arrayElementAccess_in_columnToModify12180);
							followingStackPointer_--;
							if (this.failed) {
								return ;
							}
							break;
						case 2:
							Match((IIntStream) input, 82, PgSqlParser.FOLLOW_82_in_columnToModify12184, PgSqlParser.PHRASE_FOLLOW_82_in_columnToModify12184);
							if (this.failed) {
								return ;
							}
							Match((IIntStream) input, PgSqlParser.Identifier, PgSqlParser.FOLLOW_Identifier_in_columnToModify12186, PgSqlParser.PHRASE_FOLLOW_Identifier_in_columnToModify12186);
							if (this.failed) {
								return ;
							}
							break;
						default:
							loop18 = false;
							break;
					}
				}
				
				if (backtracking == 0) {
					Do(720898, TE(-1));
				}
			} catch(RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			} finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Emits the line break and opens the indent before matching, then matches 1846, one of
		/// 2210 or 2344, and then 2351. EndIndent runs only on the success path.
		/// </summary>
		public void overridingClause()
		{
			NL("Insert_OverridingClause_LineBreakBeforeOverriding");
			BeginIndent("Insert_OverridingClause_IndentOverriding");
			
			try {
				Match((IIntStream) input, 1846, PgSqlParser.FOLLOW_1846_in_overridingClause12211, PgSqlParser.PHRASE_FOLLOW_1846_in_overridingClause12211);
				if (this.failed) {
					return ;
				}
				// The middle token is a set match. When the next token is 2210 or 2344, it is
				// consumed directly and the error flags are reset, as Match would do on success.
				if (input.LA(1) == 2210 || input.LA(1) == 2344) {
					EmanateFollowTokens(1, FOLLOW_set_in_overridingClause12213, PHRASE_FOLLOW_set_in_overridingClause12213);
					NextToken(CHECK_ARRAY_715);
					errorRecovery = false;failed = false;
				} else {
					// A token outside the set is reported through ProcessSyntaxError instead of
					// being thrown, so the catch block is not used, and the method returns with
					// the indent still open.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}
				Match((IIntStream) input, 2351, PgSqlParser.FOLLOW_2351_in_overridingClause12221, PgSqlParser.PHRASE_FOLLOW_2351_in_overridingClause12221);
				if (this.failed) {
					return ;
				}
				if (backtracking == 0) {
					EndIndent("Insert_OverridingClause_IndentOverriding");
				}
			}  catch(RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			} finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Parses the values source: token 773 followed by 2352, or a read-only select for the
		/// other leading tokens listed. The source is bracketed by a Delimiter script scope and the
		/// InsertValues formatting state.
		/// </summary>
		public void insertValues()
		{
			// This return comes before StartFormatInsertValues and before the try, so the finally
			// and its EndFormatInsertValues call do not run in this case.
			if (NeedToSkipValues())
			{
				return;
			}
			ValueTuple<bool, bool> state = StartFormatInsertValues();
			if (this.backtracking == 0)
			{
				Do(262150, DeclarationRepository.ScriptScopeType.Delimiter, true);
			}

			try
			{
				int alt23 = 2;
				int LA23_0 = input.LA(1);
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_716, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_278);
				
				// A single token of lookahead chooses the branch. 773 gives `alt23` = 1. 74, 2116,
				// 2212, 2352 or 2379 give `alt23` = 2. Any other token raises
				// no-viable-alternative with decision 479, confirms the lookahead without the flag
				// set for optional parts, and returns. The return still passes through the
				// finally, so the formatting state is closed.
				switch (LA23_0)
				{
					case 773:
						alt23 = 1;
						break;
					case 74:
					case 2116:
					case 2212:
					case 2352:
					case 2379:
						alt23 = 2;
						break;
					default:
						NoViableAltException nvae = new NoViableAltException("", 479, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
				}

				switch (alt23)
				{
					case 1:
						Match((IIntStream)input, 773, FOLLOW_773_in_insertValues12244, PHRASE_FOLLOW_773_in_insertValues12244); if (failed) return; Match((IIntStream)input, 2352, FOLLOW_2352_in_insertValues12246, PHRASE_FOLLOW_2352_in_insertValues12246); if (failed) return;
						break;
					case 2:
						PushFollow(FOLLOW_selectStatementReadonly_in_insertValues12251);
						selectStatementReadonly();
						EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_insertValues12251,
							PHRASE_FOLLOW_selectStatementReadonly_in_insertValues12251); followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
				}
				if (backtracking == 0)
				{
					// Closes the Delimiter scope opened above. This runs only when the chosen
					// branch completed without setting `failed`.
					Do(262151, DeclarationRepository.ScriptScopeType.Delimiter, true);
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover((IIntStream)input, e);
			}
			finally
			{
				try
				{
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput)
						{
							synpredHelper.Clear(backtracking);
						}
					}
					// Runs on every path after the try is entered, so the two flags from
					// StartFormatInsertValues are always handed back, even after a syntax error.
					EndFormatInsertValues(state.Item1, state.Item2, this.insertValues);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Matches 1825 and 633, then an optional conflict target, then a required conflict action,
		/// inside a line break and indent. The conflict target is tried when the next token is 74
		/// or 1825. Any other token goes straight to `conflictAction`.
		/// </summary>
		public void conflictClause()
		{
			NL("Insert_OnConflictClause_LineBreakBeforeOnConflict");
			BeginIndent("Insert_OnConflictClause_IndentOnConflictClause");
			
			try {
				Match((IIntStream) input, 1825, PgSqlParser.FOLLOW_1825_in_conflictClause12279, PgSqlParser.PHRASE_FOLLOW_1825_in_conflictClause12279);
				if (this.failed) {
					return ;
				}
				Match((IIntStream) input, 633, PgSqlParser.FOLLOW_633_in_conflictClause12281, PgSqlParser.PHRASE_FOLLOW_633_in_conflictClause12281);
				if (this.failed) {
					return ;
				}
				int alt29 = 2;
				int LA29_0 = input.LA(1);
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_717, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_279);
				if ((LA29_0 == 74 || LA29_0 == 1825)) {
					alt29 = 1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt29) {
					case 1:
						PushFollow(PgSqlParser.FOLLOW_conflictTarget_in_conflictClause12283);
						conflictTarget();
						EmanateFollowTokens(-1, PgSqlParser.FOLLOW_conflictTarget_in_conflictClause12283, PgSqlParser.PHRASE_FOLLOW_conflictTarget_in_conflictClause12283);
						followingStackPointer_--;
						if (this.failed) {
							return ;
						}
						break;
				}
				PushFollow(PgSqlParser.FOLLOW_conflictAction_in_conflictClause12286);
				conflictAction();
				EmanateFollowTokens(-1, PgSqlParser.FOLLOW_conflictAction_in_conflictClause12286, PgSqlParser.PHRASE_FOLLOW_conflictAction_in_conflictClause12286);
				followingStackPointer_--;
				if (this.failed) {
					return ;
				}
				if (backtracking == 0) {
					// The indent is closed only when the conflict action parsed, so any early
					// return leaves it to the formatter's own handling.
					EndIndent("Insert_OnConflictClause_IndentOnConflictClause");
				}
			}  catch(RecognitionException e) {
				ReportError(e);
				Recover((IIntStream) input, e);
			} finally {
				try {
					if (backtracking == 0) {
						if (recoveryMode == SyntaxErrorRecoveryMode.MaximingInput) {
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch (Shell.SourceChangedException) {
				}
			}
			return ;
		}
	}
}
