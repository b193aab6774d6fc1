/*
 * Recursive-descent rules parse two statements. One starts with token 2284 and lists tables. The
 * other starts with 'UPDATE' and has a target, assignments and optional FROM, WHERE and RETURNING
 * parts; the rules feed formatting, node and declaration hooks as they go. Control flows from
 * truncateStatement to tablesForTruncate to tableForTruncate, and from updateStatement to
 * updateStatementRule to updateTarget and dmlWhereClause, which reaches dmlCondition. All methods
 * share the parser's input stream, failed flag, follow stack pointer, backtracking depth and
 * recovery mode. Each sub-rule call pushes a follow set, calls, emits follow tokens, pops the
 * pointer, and then returns at once if failed is set.
 */
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Antlr.Runtime;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
		#region dcl

		/// <summary>
		/// Parses token 2284, an optional 2212, an optional 'ONLY' (1826), the table list, an
		/// optional 645 or 2072 followed by 1247, and an optional 493 or 2073, in that fixed order.
		/// Any failure returns early, but the finally block still runs CloseNode, so the node
		/// opened by CreateNode is closed on every exit path.
		/// </summary>
		public void truncateStatement() // throws RecognitionException [24]
		{
		 
			EditionLimits = false;
		 
			CreateNode(2, false, Devart.SytaTor.VisibilityState.Visible);
			try
			{
				{
				Match(input,2284,FOLLOW_2284_in_truncateStatement18111, PHRASE_FOLLOW_2284_in_truncateStatement18111); if (failed) return;
				// This is the optional-element decision used throughout. The alt value starts at
				// 2, which skips the element, and becomes 1 only when the next token opens the
				// element. Follow tokens are emitted first, with null arrays when
				// suppressEmanateTokens is set. In LookAhead recovery mode a token that does not
				// match is confirmed as lookahead instead. Example: with 2212 next, case 1 matches
				// it; any other token falls through with nothing consumed.
				int alt60 = 2;
				int LA60_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1051, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA60_0 == 2212) )
				{
					alt60 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt60) 
				{
					case 1 :
						{
						Match(input,2212,FOLLOW_2212_in_truncateStatement18113, PHRASE_FOLLOW_2212_in_truncateStatement18113); if (failed) return;
						}
						break;
				}

				int alt61 = 2;
				int LA61_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1052, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA61_0 == 1826) )
				{
					alt61 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt61) 
				{
					case 1 :
						{
						Match(input,1826,FOLLOW_1826_in_truncateStatement18116, PHRASE_FOLLOW_1826_in_truncateStatement18116); if (failed) return;
						}
						break;
				}

				// The follow set stays pushed while tablesForTruncate runs. The pointer is
				// decremented before failed is tested, so the follow stack stays balanced even
				// when the sub-rule fails and this method returns early.
				PushFollow(FOLLOW_tablesForTruncate_in_truncateStatement18119);
				tablesForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tablesForTruncate_in_truncateStatement18119, PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement18119);
				followingStackPointer_--;
				if (failed) return;
				int alt63 = 2;
				int LA63_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1053, true, suppressEmanateTokens ? null : PHRASE_ARRAY_403);
				// Either 645 or 2072 opens this option, which then requires 1247. Example: 645
				// then 1247 takes case 1, consumes 645 through NextToken and matches 1247. 2072
				// followed by anything else returns once Match reports failed.
				if ( (LA63_0 == 645 || LA63_0 == 2072) )
				{
					alt63 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt63) 
				{
					case 1 :
						{
						// The set is tested again on the live token before consuming it. NextToken
						// takes exactly one token, and failed and errorRecovery are cleared
						// because a valid token was just accepted. The else branch reports a
						// MismatchedSetException and returns without consuming anything.
						if ( input.LA(1) == 645 || input.LA(1) == 2072 ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement18122, PHRASE_FOLLOW_set_in_truncateStatement18122);
						    NextToken(CHECK_ARRAY_1054);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}

						Match(input,1247,FOLLOW_1247_in_truncateStatement18130, PHRASE_FOLLOW_1247_in_truncateStatement18130); if (failed) return;
						}
						break;
				}

				int alt65 = 2;
				int LA65_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1055, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The last optional element is a single 493 or 2073 token. It is consumed the same
				// way as the set above, but no keyword has to follow it.
				if ( (LA65_0 == 493 || LA65_0 == 2073) )
				{
					alt65 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt65) 
				{
					case 1 :
						{
						if ( input.LA(1) == 493 || input.LA(1) == 2073 ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement18134, PHRASE_FOLLOW_set_in_truncateStatement18134);
						    NextToken(CHECK_ARRAY_1056);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}
						}
						break;
				}

				}

	 		}
			catch (RecognitionException re)
			{
				// A recognition error is reported and the parser resynchronises through Recover.
				// The finally block below still runs before the method returns.
				ReportError(re);
				Recover(input,re);
				return ;
			}
			finally
			{
				try
				{
				// Predicate helper state is cleared only at backtracking depth 0 and only in
				// LookAhead recovery mode, so it is never cleared while a speculative parse is in
				// progress.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					synpredHelper.Clear(backtracking);
				}

				// CloseNode sits in finally so the node from CreateNode(2, ...) is closed on
				// success, on a failed return and after error recovery. A SourceChangedException
				// raised during this cleanup is swallowed.
				CloseNode();
				}
				catch ( SourceChangedException )
				{
				//muted
				}
			}
			return ;
		}
		#endregion
		#region dml

		/// <summary>
		/// Parses one or more tables separated by token 78 (','). Do is called with 131075, the
		/// DeclareAlias, DeclareTarget and FromClause contexts and TE() before the first table, and
		/// Do(131077) is called once the loop ends normally.
		/// </summary>
		public void tablesForTruncate() // throws RecognitionException [26]
		{   
	 
			Do(131075, CodeContexts.DeclareAlias | CodeContexts.DeclareTarget | CodeContexts.FromClause, TE());

			try
			{
				// RedShiftPlParser.g:1540:2: tableForTruncate ( ',' tableForTruncate )*
				{
				PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate18169);
				tableForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate18169, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate18169);
				followingStackPointer_--;
				if (failed) return;
				// Worked example for input a, b, c: a is parsed before the loop. The next token is
				// 78, so case 1 matches the comma and parses b, and the same happens for c. Then
				// the next token is not 78, so the default case clears loop64 and the loop exits
				// with three tables parsed.
				bool loop64 = true;
				do 
				{
				    int alt64 = 2;
				    int LA64_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1057, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ( (LA64_0 == 78) )
				    {
				        alt64 = 1;
				    }
				    else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				    {
				    	ConfirmLookAheadTokens(-1, true);
				    }

				    switch ( alt64 ) 
				    {
					case 1 :
					    // RedShiftPlParser.g:1540:21: ',' tableForTruncate
					    {
					    Match(input,78,FOLLOW_78_in_tablesForTruncate18172, PHRASE_FOLLOW_78_in_tablesForTruncate18172); if (failed) return;
					    PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate18174);
					    tableForTruncate();
						EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate18174, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate18174);
					    followingStackPointer_--;
					    if (failed) return;
					    }
					    break;

					default:
					    loop64 = false;
					    break;
				    }
				} while (loop64);

				Do(131077);

				}

	 		}
			catch (RecognitionException re)
			{
				// There is no explicit return here, so control goes through finally to the closing
				// return, the same outcome as the explicit return in truncateStatement.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					synpredHelper.Clear(backtracking);
				}

				}
				catch ( SourceChangedException )
				{
				//muted
				}
			}
			return ;
		}

		/// <summary>
		/// Parses a schema object name, followed by includeDescedants when the next token is 76.
		/// Unlike tablesForTruncate, it makes no Do or CreateNode call of its own.
		/// </summary>
		public void tableForTruncate() // throws RecognitionException [27]
		{   
			try
			{
				// RedShiftPlParser.g:1545:4: schemaObjectName ( includeDescedants )?
				{
				PushFollow(FOLLOW_schemaObjectName_in_tableForTruncate18187);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableForTruncate18187, PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate18187);
				followingStackPointer_--;
				if (failed) return;
				// RedShiftPlParser.g:1545:21: ( includeDescedants )?
				int alt66 = 2;
				int LA66_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1058, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA66_0 == 76) )
				{
					alt66 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt66) 
				{
					case 1 :
						// RedShiftPlParser.g:0:0: includeDescedants
						{
						PushFollow(FOLLOW_includeDescedants_in_tableForTruncate18189);
						includeDescedants();
						EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableForTruncate18189, PHRASE_FOLLOW_includeDescedants_in_tableForTruncate18189);
						followingStackPointer_--;
						if (failed) return;

						}
						break;
				}

				}

	 		}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					synpredHelper.Clear(backtracking);
				}

				}
				catch ( SourceChangedException )
				{
				//muted
				}
			}
			return ;
		}
		#endregion
		#region dml_v

		/// <summary>
		/// Wraps updateStatementRule in format point 6. StartFormatPoint runs first, and
		/// EndFormatPoint runs only when the rule returns without failed set and the parser is not
		/// backtracking.
		/// </summary>
		public void updateStatement() // throws RecognitionException [31]
		{
		 
			StartFormatPoint(6);
			try
			{
				// RedShiftPlParser.g:1651:21: updateStatementRule
				{
				PushFollow(FOLLOW_updateStatementRule_in_updateStatement18213);
				updateStatementRule();
				EmanateFollowTokens(-1, FOLLOW_updateStatementRule_in_updateStatement18213, PHRASE_FOLLOW_updateStatementRule_in_updateStatement18213);
				followingStackPointer_--;
				if (failed) return;
				if ( backtracking==0 )
				{
					EndFormatPoint();
				}
				}

	 		}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				return ;
			}
			finally
			{
				try
				{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					synpredHelper.Clear(backtracking);
				}

				}
				catch ( SourceChangedException )
				{
				//muted
				}
			}
			return ;
		}

		/// <summary>
		/// Parses 'UPDATE', updateTarget and columnAssignments, then in fixed order the optional
		/// fromClause (next token 1075), dmlWhereClause (2372) and returningClause (2079).
		/// BeginAddingAlias returns a flag that EndAddingAlias receives in finally, so the pairing
		/// holds on every exit, including failed returns and recovered errors.
		/// </summary>
		public void updateStatementRule() // throws RecognitionException [32]
		{
			bool itemStart = BeginAddingAlias();
		 
			try
			{
				// RedShiftPlParser.g:1664:5: 'UPDATE' updateTarget columnAssignments ( fromClause )? ( dmlWhereClause )? ( returningClause )?
				{
				Match(input,2336,FOLLOW_2336_in_updateStatementRule18230, PHRASE_FOLLOW_2336_in_updateStatementRule18230); if (failed) return;
				// Both update-target formatting calls run only outside backtracking, so
				// speculative passes never reach these formatting hooks.
				if ( backtracking==0 )
				{
					StartFormatUpdateTarget();
				}
				PushFollow(FOLLOW_updateTarget_in_updateStatementRule18234);
				updateTarget();
				EmanateFollowTokens(-1, FOLLOW_updateTarget_in_updateStatementRule18234, PHRASE_FOLLOW_updateTarget_in_updateStatementRule18234);
				followingStackPointer_--;
				if (failed) return;
				if ( backtracking==0 )
				{
					EndFormatUpdateTarget();
				}
				PushFollow(FOLLOW_columnAssignments_in_updateStatementRule18240);
				columnAssignments();
				EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_updateStatementRule18240, PHRASE_FOLLOW_columnAssignments_in_updateStatementRule18240);
				followingStackPointer_--;
				if (failed) return;
				// RedShiftPlParser.g:1673:5: ( fromClause )?
				int alt71 = 2;
				int LA71_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1059, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA71_0 == 1075) )
				{
					alt71 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt71) 
				{
					case 1 :
						// RedShiftPlParser.g:0:0: fromClause
						{
						PushFollow(FOLLOW_fromClause_in_updateStatementRule18242);
						fromClause();
						EmanateFollowTokens(-1, FOLLOW_fromClause_in_updateStatementRule18242, PHRASE_FOLLOW_fromClause_in_updateStatementRule18242);
						followingStackPointer_--;
						if (failed) return;

						}
						break;
				}

				// RedShiftPlParser.g:1679:14: ( dmlWhereClause )?
				int alt72 = 2;
				int LA72_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1060, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA72_0 == 2372) )
				{
					alt72 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt72) 
				{
					case 1 :
						// RedShiftPlParser.g:0:0: dmlWhereClause
						{
						PushFollow(FOLLOW_dmlWhereClause_in_updateStatementRule18245);
						dmlWhereClause();
						EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_updateStatementRule18245, PHRASE_FOLLOW_dmlWhereClause_in_updateStatementRule18245);
						followingStackPointer_--;
						if (failed) return;

						}
						break;
				}

				// RedShiftPlParser.g:1689:4: ( returningClause )?
				int alt73 = 2;
				int LA73_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1061, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA73_0 == 2079) )
				{
					alt73 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt73) 
				{
					case 1 :
						// RedShiftPlParser.g:0:0: returningClause
						{
						PushFollow(FOLLOW_returningClause_in_updateStatementRule18248);
						returningClause();
						EmanateFollowTokens(-1, FOLLOW_returningClause_in_updateStatementRule18248, PHRASE_FOLLOW_returningClause_in_updateStatementRule18248);
						followingStackPointer_--;
						if (failed) return;

						}
						break;
				}

				}

	 		}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					synpredHelper.Clear(backtracking);
				}

				EndAddingAlias(itemStart, updateStatementRule);
				}
				catch ( SourceChangedException )
				{
				//muted
				}
			}
			return ;
		}

		/// <summary>
		/// Parses an optional 'ONLY', the table name, an optional includeDescedants (token 76) and
		/// an optional alias. Outside backtracking, it then passes the name and alias to Do.
		/// alias50 and oname stay null unless their parts are parsed outside backtracking.
		/// </summary>
		public void updateTarget() // throws RecognitionException [36]
		{
			alias_return alias50 = null;

			string oname = null;

	 
			Do(131075, CodeContexts.DeclareAlias | CodeContexts.DeclareTarget | CodeContexts.FromClause, TE());

			try
			{
				// RedShiftPlParser.g:1729:11: ( 'ONLY' )? schemaObjectName ( includeDescedants )? (alias50= alias )?
				{
				// RedShiftPlParser.g:1729:11: ( 'ONLY' )?
				int alt76 = 2;
				int LA76_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1062, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA76_0 == 1826) )
				{
					alt76 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt76) 
				{
					case 1 :
						// RedShiftPlParser.g:0:0: 'ONLY'
						{
						Match(input,1826,FOLLOW_1826_in_updateTarget18283, PHRASE_FOLLOW_1826_in_updateTarget18283); if (failed) return;
						}
						break;
				}

				// Token tracking brackets only schemaObjectName, so the tracked text and span
				// cover the name alone and not an 'ONLY' before it.
				if ( backtracking==0 )
				{
					StartTrackTokens();
				}
				PushFollow(FOLLOW_schemaObjectName_in_updateTarget18288);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_updateTarget18288, PHRASE_FOLLOW_schemaObjectName_in_updateTarget18288);
				followingStackPointer_--;
				if (failed) return;
				if ( backtracking==0 )
				{
					EndTrackTokens();
					// The tracked text becomes oname and is passed to Do<IDeclaration> with
					// DeclarationType.DmlTarget and the tracked span. When the returned
					// IDeclaration is not null, its DmlUpdateTarget property is set to true.
					oname = GetTrackedText(false, false, string.Empty);
					IDeclaration o = Do<IDeclaration>(262192, oname, DeclarationType.DmlTarget, GetTrackedSpan());
					if (o!=null) o.Properties.SetProperty("DmlUpdateTarget", true);
				}
				// RedShiftPlParser.g:1732:11: ( includeDescedants )?
				int alt77 = 2;
				int LA77_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1063, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA77_0 == 76) )
				{
					alt77 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt77) 
				{
					case 1 :
						// RedShiftPlParser.g:0:0: includeDescedants
						{
						PushFollow(FOLLOW_includeDescedants_in_updateTarget18296);
						includeDescedants();
						EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_updateTarget18296, PHRASE_FOLLOW_includeDescedants_in_updateTarget18296);
						followingStackPointer_--;
						if (failed) return;

						}
						break;
				}

				// Token 2128 is added as an expected keyword at position 1 before the alias
				// decision is made.
				AddExpectedKeywords(1, new int[] { 2128 });
				// RedShiftPlParser.g:1737:8: ( alias50= alias )?
				int alt78 = 2;
				int LA78_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1064, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// An alias is attempted when the next token equals the value MetaIdentifier
				// returns for position 1 with CHECK_ARRAY_1065, or is token 235.
				if ( (LA78_0 == MetaIdentifier(1, CHECK_ARRAY_1065) || LA78_0 == 235) )
				{
					alt78 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt78) 
				{
					case 1 :
						// RedShiftPlParser.g:0:0: alias50= alias
						{
						PushFollow(FOLLOW_alias_in_updateTarget18305);
						alias50 = alias();
						EmanateFollowTokens(-1, FOLLOW_alias_in_updateTarget18305, PHRASE_FOLLOW_alias_in_updateTarget18305);
						followingStackPointer_--;
						if (failed) return;

						}
						break;
				}

				Do(131077);
				// Do(131077) is called before this check. Alias data goes to Do only when an alias
				// was parsed and the parser is not backtracking. It passes the alias name, oname
				// (set under the same backtracking check above), the combined DmlTarget and Alias
				// flags, and the alias span.
				if ( backtracking==0 )
				{
					if ( (object)alias50!=null)
					Do(262153, alias50.name, DeclarationType.Alias, oname, DeclarationType.DmlTarget | DeclarationType.Alias, alias50.span);
				}
				}

	 		}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					synpredHelper.Clear(backtracking);
				}

				}
				catch ( SourceChangedException )
				{
				//muted
				}
			}
			return ;
		}
		#endregion


		#region dmlConditional

		/// <summary>
		/// Matches 'WHERE', then parses dmlCondition between Do(131075) with the TargetTableColumns
		/// context and Do(131077). StartWhereFormatting is called here with no argument, separately
		/// from the flagged call inside dmlCondition.
		/// </summary>
		public void dmlWhereClause() // throws RecognitionException [41]
		{
		 
			StartWhereFormatting();
			try
			{
				// RedShiftPlParser.g:1882:27: 'WHERE' dmlCondition
				{
				Match(input,2372,FOLLOW_2372_in_dmlWhereClause18329, PHRASE_FOLLOW_2372_in_dmlWhereClause18329); if (failed) return;
				Do(131075, CodeContexts.TargetTableColumns, TE());
				PushFollow(FOLLOW_dmlCondition_in_dmlWhereClause18333);
				dmlCondition();
				EmanateFollowTokens(-1, FOLLOW_dmlCondition_in_dmlWhereClause18333, PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause18333);
				followingStackPointer_--;
				if (failed) return;
				Do(131077);
				}

	 		}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				return ;
			}
			finally
			{
				try
				{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					synpredHelper.Clear(backtracking);
				}

				}
				catch ( SourceChangedException )
				{
				//muted
				}
			}
			return ;
		}

		public void dmlCondition() // throws RecognitionException [59]
		{
			// StartWhereFormatting(true) returns a flag that finally hands to EndWhereFormatting
			// together with this method. The formatting bracket is therefore closed on every exit,
			// including the no-viable-alternative return.
			bool start = StartWhereFormatting(true);
		 
			try
			{
				{
				// RedShiftPlParser.g:2017:4: ( expression | 'CURRENT' 'OF' Identifier )
				int alt86 = 2;
				int LA86_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1066, true, suppressEmanateTokens ? null : PHRASE_ARRAY_404);
				// Chooses between two forms. Any listed token can open an expression and selects
				// alternative 1. Token 678 ('CURRENT') selects the 'CURRENT' 'OF' Identifier form,
				// and any other token is a syntax error. The list includes ranges such as 6 to 9
				// and 2396 to 2403, plus the value MetaIdentifier returns for position 1.
				if ( (LA86_0 >= 6 && LA86_0 <= 9) || LA86_0 == MetaIdentifier(1, CHECK_ARRAY_1067) ||
					LA86_0 == SingleQuotedString || LA86_0 == CustomQuotedString || LA86_0 == Parameter || LA86_0 == PostgreCustomOperator ||
					LA86_0 == 58 || LA86_0 == 62 || LA86_0 == 74 || LA86_0 == 77 || LA86_0 == 79 || LA86_0 == 85 || LA86_0 == 106 || LA86_0 == 108 ||
					(LA86_0 >= 110 && LA86_0 <= 111) || LA86_0 == 113 || LA86_0 == 189 || (LA86_0 >= 193 && LA86_0 <= 194) ||
					LA86_0 == 267 || LA86_0 == 281 || LA86_0 == 297 || LA86_0 == 300 || LA86_0 == 324 || LA86_0 == 326 || LA86_0 == 328 ||
					LA86_0 == 495 || LA86_0 == 524 || LA86_0 == 533 || LA86_0 == 535 || LA86_0 == 608 || LA86_0 == 612 || LA86_0 == 653 ||
					(LA86_0 >= 661 && LA86_0 <= 663) || LA86_0 == 676 || LA86_0 == 679 || LA86_0 == 681 ||
					(LA86_0 >= 683 && LA86_0 <= 684) || (LA86_0 >= 687 && LA86_0 <= 689) ||
					LA86_0 == 770 || LA86_0 == 783 || LA86_0 == 836 || LA86_0 == 916 || LA86_0 == 923 || LA86_0 == 932 || LA86_0 == 934 ||
					(LA86_0 >= 974 && LA86_0 <= 975) ||
					LA86_0 == 1148 || LA86_0 == 1317 || LA86_0 == 1501 || LA86_0 == 1514 || LA86_0 == 1646 || LA86_0 == 1651 || LA86_0 == 1656 ||
					(LA86_0 >= 1659 && LA86_0 <= 1660) || LA86_0 == 1675 || (LA86_0 >= 1678 && LA86_0 <= 1679) ||
					LA86_0 == 1703 || LA86_0 == 1707 || LA86_0 == 1719 || LA86_0 == 1727 || LA86_0 == 1767 || LA86_0 == 1791 ||
					(LA86_0 >= 1801 && LA86_0 <= 1803) ||
					LA86_0 == 1807 || LA86_0 == 1809 || LA86_0 == 1813 || LA86_0 == 1830 || LA86_0 == 1845 ||
					(LA86_0 >= 1861 && LA86_0 <= 1862) ||
					LA86_0 == 1981 || LA86_0 == 2020 || LA86_0 == 2025 || (LA86_0 >= 2046 && LA86_0 <= 2054) ||
					LA86_0 == 2083 || LA86_0 == 2090 || LA86_0 == 2092 || LA86_0 == 2127 || LA86_0 == 2149 ||
					(LA86_0 >= 2179 && LA86_0 <= 2181) ||
					LA86_0 == 2185 || LA86_0 == 2194 || LA86_0 == 2200 || LA86_0 == 2231 || LA86_0 == 2233 || LA86_0 == 2280 || LA86_0 == 2282 || LA86_0 == 2344 ||
					(LA86_0 >= 2353 && LA86_0 <= 2354) ||
					LA86_0 == 2358 || LA86_0 == 2361 || LA86_0 == 2393 ||
					(LA86_0 >= 2396 && LA86_0 <= 2403) || LA86_0 == 2416 || (LA86_0 >= 2419 && LA86_0 <= 2420) )
				{
					alt86 = 1;
				}
				else if ( (LA86_0 == 678) )
				{
					alt86 = 2;
				}
				else 
				{
					// When no alternative fits, lookahead is confirmed with false and the
					// NoViableAltException goes to ProcessSyntaxError. The method then returns
					// without consuming anything.
					NoViableAltException nvae = new NoViableAltException("", 731, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt86) 
				{
					case 1 :
						// RedShiftPlParser.g:2018:5: expression
						{
						PushFollow(FOLLOW_expression_in_dmlCondition18350);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_dmlCondition18350, PHRASE_FOLLOW_expression_in_dmlCondition18350);
						followingStackPointer_--;
						if (failed) return;

						}
						break;
					case 2 :
						// RedShiftPlParser.g:2020:7: 'CURRENT' 'OF' Identifier
						{
						// 'CURRENT' and 'OF' are matched first. The Alias context is passed to Do
						// only around the Identifier match, and both Do calls are skipped during
						// backtracking.
						Match(input,678,FOLLOW_678_in_dmlCondition18355, PHRASE_FOLLOW_678_in_dmlCondition18355); if (failed) return;
						Match(input,1818,FOLLOW_1818_in_dmlCondition18357, PHRASE_FOLLOW_1818_in_dmlCondition18357); if (failed) return;
						if ( backtracking==0 )
						{
							Do(131075, CodeContexts.Alias, TE());
						}
						Match(input,Identifier,FOLLOW_Identifier_in_dmlCondition18361, PHRASE_FOLLOW_Identifier_in_dmlCondition18361); if (failed) return;
						if ( backtracking==0 )
						{
							Do(131077);
						}
						}
						break;
				}
				}

	 		}
			catch (RecognitionException re)
			{
				// After Recover, finally still clears predicate state where needed and ends the
				// where formatting opened at the top of this method.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
				{
					synpredHelper.Clear(backtracking);
				}

				EndWhereFormatting(start, dmlCondition);
				}
				catch ( SourceChangedException )
				{
				//muted
				}
			}
			return ;
		}
		#endregion
	}
}
