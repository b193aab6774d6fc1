/*
 * Recognizes an insert statement and, while matching, drives formatting hooks, code-context
 * registration and declaration recording. insertStatement wraps insertStatementRule, which matches
 * two fixed tokens and then calls insertTarget and insertStatementBody. The body holds an optional
 * column list, an optional overriding clause, the mandatory values or query part, an optional
 * conflict clause and an optional returning clause, and each optional part is chosen by lookahead.
 * Each rule follows the same protocol: it pushes a follow set before a sub-rule call, emanates
 * follow tokens and decrements followingStackPointer_ after it, then returns early if the shared
 * failed flag is set. Most side effects are gated on backtracking == 0, so speculative parses
 * record nothing, and each rule reports and recovers its own RecognitionException.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	#pragma warning disable 3021
	using System.ComponentModel.Design;
	using Antlr.Runtime;
	using global::Devart.SytaTor.DeclarationRepository;
	using global::Devart.SytaTor.LanguageService;
	using global::Devart.SytaTor.SqlComplete;
	using global::Devart.Shell;
	
	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// StartFormatPoint(3) runs on every entry, but the matching EndFormatPoint runs only when
		/// insertStatementRule succeeds outside backtracking, so a failed or recovered parse leaves
		/// it uncalled here.
		/// </summary>
		public void insertStatement() {
			StartFormatPoint(3);
			try	{
				{
					// PushFollow and the followingStackPointer_ decrement must stay paired around
					// the sub-rule call. The decrement comes before the failed check, so the
					// follow stack is popped even when the sub-rule failed.
					PushFollow(FOLLOW_insertStatementRule_in_insertStatement12619);
					insertStatementRule();
					EmanateFollowTokens(
						-1
						, FOLLOW_insertStatementRule_in_insertStatement12619
						, PHRASE_FOLLOW_insertStatementRule_in_insertStatement12619
					);
					followingStackPointer_--;
					if (failed) return ;
					if (backtracking == 0) { EndFormatPoint(); }
				}
				
			}
			catch (RecognitionException recognitionException)	{
			    // The error is reported and the input resynchronized here instead of propagating,
			    // so the caller carries on as if the rule had returned.
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					// synpredHelper is cleared only at the outermost level and only while recovery
					// is being attempted. A SourceChangedException thrown during cleanup is
					// swallowed so that it does not replace the rule's own outcome.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		
	
		/// <summary>
		/// The snapshot from BeginAddingAlias is handed back to EndAddingAlias in the finally
		/// block, together with this method as a delegate, so the alias scope is also closed after
		/// early returns and recovered errors.
		/// </summary>
		public void insertStatementRule() {
			var snp = BeginAddingAlias();
			// This call is not gated on backtracking and runs before any token is consumed. The
			// closing Do(131077u) near the end is reached only when both sub-rules succeed.
			Do(131075u, CodeContexts.AtIdentifier, TE(1));
			try	{
				{
					// Token 1313 must be followed directly by token 1530. Each Match returns at
					// once if it sets failed, which skips the formatting hook after it.
					Match(input,1313,FOLLOW_1313_in_insertStatementRule12642, PHRASE_FOLLOW_1313_in_insertStatementRule12642); if (failed) return ;
					// The into-keyword formatting spans three rules: it is started here, continued
					// after the second token, and finished by EndFormatIntoKeyword(true) in
					// insertColumns once token 75 closes a column list.
					if (backtracking == 0) { StartFormatIntoKeyword(); }
					Match(input,1530,FOLLOW_1530_in_insertStatementRule12646, PHRASE_FOLLOW_1530_in_insertStatementRule12646); if (failed) return ;
					if (backtracking == 0) { FormatIntoKeyword(); }
					// insertTarget runs before insertStatementBody, so the target, EXCLUDED and
					// alias declarations are recorded before any column list, values or conflict
					// clause is parsed.
					PushFollow(FOLLOW_insertTarget_in_insertStatementRule12650);
					insertTarget();
					EmanateFollowTokens(
						-1
						, FOLLOW_insertTarget_in_insertStatementRule12650
						, PHRASE_FOLLOW_insertTarget_in_insertStatementRule12650
					);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_insertStatementBody_in_insertStatementRule12652);
					insertStatementBody();
					EmanateFollowTokens(
						-1
						, FOLLOW_insertStatementBody_in_insertStatementRule12652
						, PHRASE_FOLLOW_insertStatementBody_in_insertStatementRule12652
					);
					followingStackPointer_--;
					if (failed) return ;
					Do(131077u);
				}
			}
			catch (RecognitionException recognitionException)	{
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
					EndAddingAlias(snp, insertStatementRule);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR start "insertTarget"
		public void insertTarget(
		) {
			// Identifier49 stays null unless the optional alias branch runs. The null test in the
			// declaration block depends on this.
			IToken Identifier49 = default(IToken);

			try
			{
				// Token tracking covers only schemaObjectName, so GetTrackedText and
				// GetTrackedSpan later return the target name's text and span without any alias
				// part.
				if (backtracking == 0) StartTrackTokens();
				{
					PushFollow(FOLLOW_schemaObjectName_in_insertTarget12676);
					schemaObjectName();
					EmanateFollowTokens(
						-1
						, FOLLOW_schemaObjectName_in_insertTarget12676
						, PHRASE_FOLLOW_schemaObjectName_in_insertTarget12676
					);
					followingStackPointer_--;
					if (failed) return ;
					if (backtracking == 0) EndTrackTokens();

				// This is one-token lookahead for an optional alias. If LA(1) is 235, alt267
				// becomes 1 and the branch matches 235 followed by a Declaration token. Any other
				// token leaves alt267 at 2, the switch does nothing, and in attempting-recovery
				// mode the lookahead is confirmed instead.
				int alt267 = 2;
				int LA267_556 = input.LA(1);

				// When suppressEmanateTokens is set, null is passed for both the check array and
				// the phrase array.
				EmanateFollowTokens(
					-1
					, (suppressEmanateTokens ? null : CHECK_ARRAY_727)
					, true
					, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)
				);
				if ( (LA267_556 == 235)) { alt267 = 1; }
				else if (recoveryMode == SyntaxErrorRecoveryMode.Attempting) { ConfirmLookAheadTokens(-1, true); }
				switch (alt267) 
				    {
				        case 1 :
				            {
				            	Match(input,235,FOLLOW_235_in_insertTarget12681, PHRASE_FOLLOW_235_in_insertTarget12681); if (failed) return ;

				            	// LT(1) is read before Match consumes the token, so the alias
				            	// token itself is kept. If Match fails, the method returns before
				            	// the token is used.
				            	Identifier49=(IToken)input.LT(1);
				            	Match(input,Declaration,FOLLOW_Declaration_in_insertTarget12687, PHRASE_FOLLOW_Declaration_in_insertTarget12687); if (failed) return ;

				            }
				            break;
				    }

				    if ( backtracking == 0 )
				    {
				       string tableAlias = GetTrackedText(false,false);
				    			     TextSpan s = GetTrackedSpan(true/* exclude trailing blanks */);
				    			 // The tracked target text is declared as a DmlTarget. The
				    			 // null-conditional sets the DmlUpdateTarget property only when Do
				    			 // returns a declaration.
				    			 Do<IDeclaration>(262192u, tableAlias, DeclarationType.DmlTarget, s)?.Properties.SetProperty<bool>("DmlUpdateTarget", true);
				    			 // EXCLUDED is registered as a column prefix bound to the target
				    			 // with DmlTarget | Alias, using the target's span, whether or not
				    			 // an alias follows.
				    			 Do(262153u, "EXCLUDED", DeclarationType.ColumnPrefix, tableAlias, DeclarationType.DmlTarget | DeclarationType.Alias, s);
				    			 if (Identifier49 != null) {
				    			 	// The alias is declared under the target name as a Table
				    			 	// parent, but with the alias token's own span rather than the
				    			 	// target's.
				    			 	Do(262153u, Identifier49.Text, DeclarationType.Alias, tableAlias, DeclarationType.Table, GetTokenSpan(Identifier49));
				    			 }
				    		
				    }

				}
				
			}
			catch (RecognitionException recognitionException)	{
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "insertTarget"


		// $ANTLR start "insertStatementBody"
		public void insertStatementBody(
		) {
			// This call runs before any lookahead on every entry, including backtracking ones.
			InitInsertValuesTokenSet();
			// The target-column code context is registered before parsing whenever the body starts
			// with 74, up to token 75.
			if (input.LA(1) == 74)
				Do(131075u, CodeContexts.DMLTargetColumn, TE(1), 75);

			try
			{
				{
					int alt268 = 2;
					int LA268_558 = input.LA(1);

					EmanateFollowTokens(
						-1
						, (suppressEmanateTokens ? null : CHECK_ARRAY_728)
						, true
						, (suppressEmanateTokens ? null : PHRASE_ARRAY_292)
					);
					// The column list needs two tokens of lookahead: LA(1) must be 74 and LA(2)
					// must equal MetaIdentifier(2, CHECK_ARRAY_730). If 74 is followed by anything
					// else, alt268 stays 2 and the 74 is left for insertValues, whose query branch
					// also accepts 74 as a start token.
					if ( (LA268_558 == 74)) {
						int LA268_1 = input.LA(2);

						// The offset is 1 here, not -1, because this decision is about the second
						// lookahead token.
						EmanateFollowTokens(
							1
							, (suppressEmanateTokens ? null : CHECK_ARRAY_729)
							, true
							, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)
						);
						if ( (LA268_1 == MetaIdentifier(2, CHECK_ARRAY_730))) { alt268 = 1; }
						else if (recoveryMode == SyntaxErrorRecoveryMode.Attempting) { ConfirmLookAheadTokens(1, true); }
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Attempting) { ConfirmLookAheadTokens(-1, true); }
					switch (alt268) 
					    {
					        case 1 :
					            {
					            	PushFollow(FOLLOW_insertColumns_in_insertStatementBody12706);
					            	insertColumns();
					            	EmanateFollowTokens(
					            		-1
					            		, FOLLOW_insertColumns_in_insertStatementBody12706
					            		, PHRASE_FOLLOW_insertColumns_in_insertStatementBody12706
					            	);
					            	followingStackPointer_--;
					            	if (failed) return ;

					            }
					            break;
					    }

					// This runs outside backtracking whether or not a column list was present. It
					// is skipped only when insertColumns failed, because of the early return
					// above.
					if (backtracking == 0)  Do(131077u);
					// The remaining optional clauses are each chosen by one token: 1846 for
					// overriding, 1825 for conflict and 2079 for returning. They are accepted only
					// in this order, and insertValues between them is always called.
					int alt269 = 2;
					int LA269_559 = input.LA(1);

					EmanateFollowTokens(
						-1
						, (suppressEmanateTokens ? null : CHECK_ARRAY_731)
						, true
						, (suppressEmanateTokens ? null : PHRASE_ARRAY_293)
					);
					if ( (LA269_559 == 1846)) { alt269 = 1; }
					else if (recoveryMode == SyntaxErrorRecoveryMode.Attempting) { ConfirmLookAheadTokens(-1, true); }
					switch (alt269) 
					    {
					        case 1 :
					            {
					            	PushFollow(FOLLOW_overridingClause_in_insertStatementBody12711);
					            	overridingClause();
					            	EmanateFollowTokens(
					            		-1
					            		, FOLLOW_overridingClause_in_insertStatementBody12711
					            		, PHRASE_FOLLOW_overridingClause_in_insertStatementBody12711
					            	);
					            	followingStackPointer_--;
					            	if (failed) return ;

					            }
					            break;
					    }

					// insertValues may return without consuming anything when NeedToSkipValues is
					// true. In that case parsing moves straight on to the conflict and returning
					// checks.
					PushFollow(FOLLOW_insertValues_in_insertStatementBody12714);
					insertValues();
					EmanateFollowTokens(
						-1
						, FOLLOW_insertValues_in_insertStatementBody12714
						, PHRASE_FOLLOW_insertValues_in_insertStatementBody12714
					);
					followingStackPointer_--;
					if (failed) return ;
					int alt270 = 2;
					int LA270_560 = input.LA(1);

					EmanateFollowTokens(
						-1
						, (suppressEmanateTokens ? null : CHECK_ARRAY_732)
						, true
						, (suppressEmanateTokens ? null : PHRASE_ARRAY_294)
					);
					if ( (LA270_560 == 1825)) { alt270 = 1; }
					else if (recoveryMode == SyntaxErrorRecoveryMode.Attempting) { ConfirmLookAheadTokens(-1, true); }
					switch (alt270) 
					    {
					        case 1 :
					            {
					            	PushFollow(FOLLOW_conflictClause_in_insertStatementBody12716);
					            	conflictClause();
					            	EmanateFollowTokens(
					            		-1
					            		, FOLLOW_conflictClause_in_insertStatementBody12716
					            		, PHRASE_FOLLOW_conflictClause_in_insertStatementBody12716
					            	);
					            	followingStackPointer_--;
					            	if (failed) return ;

					            }
					            break;
					    }

					int alt271 = 2;
					int LA271_561 = input.LA(1);

					EmanateFollowTokens(
						-1
						, (suppressEmanateTokens ? null : CHECK_ARRAY_733)
						, true
						, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)
					);
					if ( (LA271_561 == 2079)) { alt271 = 1; }
					else if (recoveryMode == SyntaxErrorRecoveryMode.Attempting) { ConfirmLookAheadTokens(-1, true); }
					switch (alt271) 
					    {
					        case 1 :
					            {
					            	PushFollow(FOLLOW_returningClause_in_insertStatementBody12719);
					            	returningClause();
					            	EmanateFollowTokens(
					            		-1
					            		, FOLLOW_returningClause_in_insertStatementBody12719
					            		, PHRASE_FOLLOW_returningClause_in_insertStatementBody12719
					            	);
					            	followingStackPointer_--;
					            	if (failed) return ;

					            }
					            break;
					    }

				}
				
			}
			catch (RecognitionException recognitionException)	{
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR start "insertColumns"
		public void insertColumns(
		) {
			// The column-list format scope opens on every entry. EndFormatInsertColumnList and
			// EndFormatIntoKeyword(true) run only after token 75 matches outside backtracking.
			StartFormatInsertColumnList();

			try
			{
				{
					// Tokens 74 and 75 bracket the list; columnsToModify parses the comma-style
					// sequence between them.
					Match(input,74,FOLLOW_74_in_insertColumns12743, PHRASE_FOLLOW_74_in_insertColumns12743); if (failed) return ;
					PushFollow(FOLLOW_columnsToModify_in_insertColumns12745);
					columnsToModify();
					EmanateFollowTokens(
						-1
						, FOLLOW_columnsToModify_in_insertColumns12745
						, PHRASE_FOLLOW_columnsToModify_in_insertColumns12745
					);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,75,FOLLOW_75_in_insertColumns12747, PHRASE_FOLLOW_75_in_insertColumns12747); if (failed) return ;
					if (backtracking == 0) { EndFormatInsertColumnList(); EndFormatIntoKeyword(true); }

				}
				
			}
			catch (RecognitionException recognitionException)	{
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR start "columnsToModify"
		public void columnsToModify() {
			// The value from this call is passed back in the finally block to
			// FormatInsertColumnListBeforeClosingBrace, with this method as a delegate, so the
			// closing format also runs after early returns.
			var fmt = FormatInsertColumnListAfterOpenBrace();

			try	{
				{
					// At least one column is required, and every further column must be preceded
					// by token 78.
					PushFollow(FOLLOW_columnToModify_in_columnsToModify12764);
					columnToModify();
					EmanateFollowTokens(
						-1
						, FOLLOW_columnToModify_in_columnsToModify12764
						, PHRASE_FOLLOW_columnToModify_in_columnsToModify12764
					);
					followingStackPointer_--;
					if (failed) return ;
					// The loop stops on a break when LA(1) is not 78, or through the while
					// condition when a columnToModify call sets failed. For example, with three
					// columns and two 78 separators, the body runs twice, then LA(1) is 75 and the
					// loop breaks.
					do {
						int alt272 = 2;
						int LA272_562 = input.LA(1);

						EmanateFollowTokens(
							-1
							, (suppressEmanateTokens ? null : CHECK_ARRAY_734)
							, true
							, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)
						);
						if ( (LA272_562 == 78)) { alt272 = 1; }
						else if (recoveryMode == SyntaxErrorRecoveryMode.Attempting) { ConfirmLookAheadTokens(-1, true); }
						// The break comes before AddStackItem, so a stack item is added once per
						// separator and never after the last column.
						if (alt272 != 1) break;

						if (backtracking == 0) AddStackItem();
						// A failed separator Match returns at once, but a failed columnToModify is
						// caught only by the loop condition.
						Match(input,78,FOLLOW_78_in_columnsToModify12769, PHRASE_FOLLOW_78_in_columnsToModify12769); if (failed) return ;
						PushFollow(FOLLOW_columnToModify_in_columnsToModify12771);
						columnToModify();
						EmanateFollowTokens(
							-1
							, FOLLOW_columnToModify_in_columnsToModify12771
							, PHRASE_FOLLOW_columnToModify_in_columnsToModify12771
						);
						followingStackPointer_--;
					} while (!failed);

				}
				
			}
			catch (RecognitionException recognitionException)	{
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
					FormatInsertColumnListBeforeClosingBrace(fmt, columnsToModify);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR start "columnToModify"
		public void columnToModify() {
			// The opening Do call runs unconditionally before the identifier is matched. The
			// closing Do(720898u, TE(-1)) runs only after the suffix loop and only outside
			// backtracking.
			Do(720897u, TS(1));
			try	{
				{
					// A column is an Identifier followed by any number of suffixes. For input
					// Identifier 82 Identifier 115 …, the loop matches the 82 Identifier pair,
					// then the array access, then stops at the next token that is neither 115 nor
					// 82.
					Match(input,Identifier,FOLLOW_Identifier_in_columnToModify12801, PHRASE_FOLLOW_Identifier_in_columnToModify12801); if (failed) return ;
					bool continueLoop273 = true;
					while (continueLoop273)
					{
						// alt273 starts at 3, which no case matches, so the default branch ends
						// the loop when neither lookahead test succeeds.
						int alt273 = 3;
						int LA273_563 = input.LA(1);

						EmanateFollowTokens(
							-1
							, (suppressEmanateTokens ? null : CHECK_ARRAY_735)
							, true
							, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)
						);
						if ( (LA273_563 == 115)) { alt273 = 1; }
						else if ( (LA273_563 == 82)) { alt273 = 2; }
						else if (recoveryMode == SyntaxErrorRecoveryMode.Attempting) { ConfirmLookAheadTokens(-1, true); }
						switch (alt273) 
						{
						    case 1 :
						        {
						        	PushFollow(FOLLOW_arrayElementAccess_in_columnToModify12804);
						        	arrayElementAccess();
						        	EmanateFollowTokens(
						        		-1
						        		, FOLLOW_arrayElementAccess_in_columnToModify12804
						        		, PHRASE_FOLLOW_arrayElementAccess_in_columnToModify12804
						        	);
						        	followingStackPointer_--;
						        	if (failed) return ;

						        }
						        break;
						    case 2 :
						        {
						        	Match(input,82,FOLLOW_82_in_columnToModify12808, PHRASE_FOLLOW_82_in_columnToModify12808); if (failed) return ;
						        	Match(input,Identifier,FOLLOW_Identifier_in_columnToModify12810, PHRASE_FOLLOW_Identifier_in_columnToModify12810); if (failed) return ;

						        }
						        break;

						    default:
						        continueLoop273 = false;
						        break;
						}
					}
				}

				if ( backtracking == 0 )
				{
				   Do(720898u, TE(-1)); 
				}

			}
			catch (RecognitionException recognitionException)	{
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR start "overridingClause"
		public void overridingClause() {
			// The line break and indent are applied on entry. EndIndent is called only after token
			// 2351 matches outside backtracking, so a failed clause does not end the indent here.
			NL("Insert_OverridingClause_LineBreakBeforeOverriding");
			BeginIndent("Insert_OverridingClause_IndentOverriding");
			try	{
				{
					Match(input,1846,FOLLOW_1846_in_overridingClause12835, PHRASE_FOLLOW_1846_in_overridingClause12835); if (failed) return ;
					// Exactly one of 2210 or 2344 must follow 1846. NextToken consumes it and
					// clears errorRecovery and failed. Otherwise a MismatchedSetException goes to
					// ProcessSyntaxError and the method returns without entering the catch block.
					if (input.LA(1) == 2210 || input.LA(1) == 2344) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_overridingClause12837, PHRASE_FOLLOW_set_in_overridingClause12837);
					    NextToken(CHECK_ARRAY_736);
					    errorRecovery=false;failed=false;
					}
					else 
					{
					    MismatchedSetException mse = new MismatchedSetException(null, input);
					    ProcessSyntaxError(mse);
					    return ;
					}
					Match(input,2351,FOLLOW_2351_in_overridingClause12845, PHRASE_FOLLOW_2351_in_overridingClause12845); if (failed) return ;
					if (backtracking == 0) { EndIndent("Insert_OverridingClause_IndentOverriding"); }

				}
				
			}
			catch (RecognitionException recognitionException)	{
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR start "insertValues"
		public void insertValues(
		) {
			// This return comes before the try block, so neither StartFormatInsertValues nor the
			// finally block's EndFormatInsertValues runs for a skipped values part.
			if (NeedToSkipValues()) return;
			(bool IsMultiLine, bool IsWithinParentheses) fmt = StartFormatInsertValues();
			// The delimiter scope opened here outside backtracking is closed by Do(262151u, …)
			// only after one of the branches succeeds.
			if (backtracking == 0) Do(262150u, ScriptScopeType.Delimiter, true);
			try	{
				int alt274 = 2;
				int LA274_564 = input.LA(1);

				EmanateFollowTokens(
					-1
					, (suppressEmanateTokens ? null : CHECK_ARRAY_737)
					, true
					, (suppressEmanateTokens ? null : PHRASE_ARRAY_295)
				);
				// This decision is mandatory. Token 773 selects the fixed pair 773 then 2352.
				// Tokens 74, 2116, 2212, 2352 or 2379 select selectStatementReadonly. Any other
				// token raises a NoViableAltException through ProcessSyntaxError and returns,
				// whatever the recovery mode.
				if ( (LA274_564 == 773)) { alt274 = 1; }
				else if ( (LA274_564 == 74 || LA274_564 == 2116 || LA274_564 == 2212 || LA274_564 == 2352 || LA274_564 == 2379)) { alt274 = 2; }
				else
				{
				    NoViableAltException nvae = new NoViableAltException("", 504, 0, input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
				switch (alt274) 
				{
				    case 1 :
				        {
				        	{
				        		Match(input,773,FOLLOW_773_in_insertValues12868, PHRASE_FOLLOW_773_in_insertValues12868); if (failed) return ;
				        		Match(input,2352,FOLLOW_2352_in_insertValues12870, PHRASE_FOLLOW_2352_in_insertValues12870); if (failed) return ;

				        	}

				        }
				        break;
				    case 2 :
				        {
				        	PushFollow(FOLLOW_selectStatementReadonly_in_insertValues12875);
				        	selectStatementReadonly();
				        	EmanateFollowTokens(
				        		-1
				        		, FOLLOW_selectStatementReadonly_in_insertValues12875
				        		, PHRASE_FOLLOW_selectStatementReadonly_in_insertValues12875
				        	);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				}
				if ( backtracking == 0 )
				{
				   Do(262151u, ScriptScopeType.Delimiter, true); 
				}

			}
			catch (RecognitionException recognitionException)	{
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
					EndFormatInsertValues(fmt.IsMultiLine, fmt.IsWithinParentheses, insertValues);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR start "conflictClause"
		public void conflictClause() {
			// The line break and indent apply on entry, and EndIndent runs only when
			// conflictAction succeeds outside backtracking.
			NL("Insert_OnConflictClause_LineBreakBeforeOnConflict");
			BeginIndent("Insert_OnConflictClause_IndentOnConflictClause");
			try	{
				{
					// Token 1825 must be followed directly by token 633.
					Match(input,1825,FOLLOW_1825_in_conflictClause12903, PHRASE_FOLLOW_1825_in_conflictClause12903); if (failed) return ;
					Match(input,633,FOLLOW_633_in_conflictClause12905, PHRASE_FOLLOW_633_in_conflictClause12905); if (failed) return ;
					int alt275 = 2;
					int LA275_565 = input.LA(1);

					EmanateFollowTokens(
						-1
						, (suppressEmanateTokens ? null : CHECK_ARRAY_738)
						, true
						, (suppressEmanateTokens ? null : PHRASE_ARRAY_296)
					);
					// conflictTarget is entered only when the next token is 74 or 1825.
					// conflictAction is called in every case where both leading tokens matched.
					if ( (LA275_565 == 74 || LA275_565 == 1825)) { alt275 = 1; }
					else if (recoveryMode == SyntaxErrorRecoveryMode.Attempting) { ConfirmLookAheadTokens(-1, true); }
					switch (alt275) 
					    {
					        case 1 :
					            {
					            	PushFollow(FOLLOW_conflictTarget_in_conflictClause12907);
					            	conflictTarget();
					            	EmanateFollowTokens(
					            		-1
					            		, FOLLOW_conflictTarget_in_conflictClause12907
					            		, PHRASE_FOLLOW_conflictTarget_in_conflictClause12907
					            	);
					            	followingStackPointer_--;
					            	if (failed) return ;

					            }
					            break;
					    }

					PushFollow(FOLLOW_conflictAction_in_conflictClause12910);
					conflictAction();
					EmanateFollowTokens(
						-1
						, FOLLOW_conflictAction_in_conflictClause12910
						, PHRASE_FOLLOW_conflictAction_in_conflictClause12910
					);
					followingStackPointer_--;
					if (failed) return ;
					if (backtracking == 0) { EndIndent("Insert_OnConflictClause_IndentOnConflictClause"); }

				}
				
			}
			catch (RecognitionException recognitionException)	{
			    ReportError (recognitionException);
			    Recover (input, recognitionException);
			}
			finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Attempting ) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
	}
}
