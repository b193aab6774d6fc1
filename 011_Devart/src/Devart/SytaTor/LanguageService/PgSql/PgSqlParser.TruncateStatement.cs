/*
 * Parser rules for the TRUNCATE and UPDATE statement forms of the PgSql grammar, including the
 * truncate table list, the update target and the DML WHERE condition, all built on the ANTLR
 * runtime. Each rule consumes tokens with Match and then checks the shared failed flag, returning
 * early when it is set. Optional parts are chosen by looking one token ahead with input.LA(1),
 * after EmanateFollowTokens has run for that decision point. Subrule calls are wrapped in
 * PushFollow and a decrement of followingStackPointer_ so the follow stack stays balanced. A
 * RecognitionException is reported and recovered from inside the rule that catches it, and every
 * rule's finally block clears synpredHelper when it is not backtracking and full error recovery is
 * on.
 */
using Antlr.Runtime;
using IToken = Antlr.Runtime.IToken;
using Hashtable = System.Collections.Hashtable;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using VisibilityState = Devart.SytaTor.VisibilityState;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql {
	public partial class PgSqlParser : PgSqlParserBase {  
		/// <summary>
		/// Matches a required leading token, then two optional single tokens, the table list, an
		/// optional two-token clause and an optional trailing token. Every optional part is tried
		/// at most once, in this fixed order. The node opened by CreateNode is closed in the
		/// finally block, which runs on every exit, including each early return after a failed
		/// step.
		/// </summary>
		public void truncateStatement() 
		{
			base.EditionLimits = false;
			CreateNode(2, false, VisibilityState.Hidden);

			try
			{
				{
				// If Match fails, the rule returns with the rest of the statement unparsed. The
				// caller sees the failed flag and stops in the same way.
				Match(input,2284,FOLLOW_2284_in_truncateStatement17487,PHRASE_FOLLOW_2284_in_truncateStatement17487); if (failed) return;
				// The choice defaults to 2, and the switch has no case for 2, so the default means
				// "skip". For example, if LA(1) is 2212, alt597 becomes 1 and that token is
				// consumed; any other token leaves the input untouched for the next decision.
				int alt597 = 2;
				int LA597_0 = input.LA(1);
				// Follow tokens are sent before the decision is made. When suppressEmanateTokens
				// is set, both arrays are passed as null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1030, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Only full recovery mode calls ConfirmLookAheadTokens when the option is skipped.
				// In other modes, a skipped option leaves no trace.
				if ((LA597_0==2212)) { alt597 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt597) 
				{
					case 1 :
						{
						Match(input,2212,FOLLOW_2212_in_truncateStatement17489,PHRASE_FOLLOW_2212_in_truncateStatement17489); if (failed) return;

						}
						break;

				}

				// Second optional single token, decided in the same one-token way as the first.
				int alt598 = 2;
				int LA598_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1031, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA598_0==1826)) { alt598 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt598) 
				{
					case 1 :
						{
						Match(input,1826,FOLLOW_1826_in_truncateStatement17492,PHRASE_FOLLOW_1826_in_truncateStatement17492); if (failed) return;

						}
						break;

				}

				// The follow entry is pushed before the subrule runs and popped before failed is
				// checked, so a failing subrule still leaves the follow stack balanced.
				PushFollow(FOLLOW_tablesForTruncate_in_truncateStatement17495);
				tablesForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tablesForTruncate_in_truncateStatement17495, PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement17495);
				followingStackPointer_--;
				if (failed) return;
				// This optional clause starts with either of two tokens, and token 1247 must
				// follow it. With 645 next, the clause is entered and 1247 becomes mandatory.
				int alt599 = 2;
				int LA599_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1032, true, suppressEmanateTokens ? null : PHRASE_ARRAY_386);

				if ((LA599_0==645||LA599_0==2072)) { alt599 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt599) 
				{
					case 1 :
						{
						// Tokens in the set are consumed with NextToken rather than Match.
						// Consuming one resets both errorRecovery and failed to false.
						if ( input.LA(1)==645||input.LA(1)==2072 ) {
							EmanateFollowTokens(1,FOLLOW_set_in_truncateStatement17498,PHRASE_FOLLOW_set_in_truncateStatement17498);
							NextToken(CHECK_ARRAY_1033);
							errorRecovery=false;failed=false;
						}
						else {
							// A set mismatch is handed to ProcessSyntaxError and the rule returns
							// instead of throwing, so the catch block below is not involved.
							MismatchedSetException mse17499 = new MismatchedSetException(null, input); ProcessSyntaxError(mse17499);
							return;
						}
						Match(input,1247,FOLLOW_1247_in_truncateStatement17506,PHRASE_FOLLOW_1247_in_truncateStatement17506); if (failed) return;

						}
						break;

				}

				// An optional trailing token from a two-token set, consumed on its own with
				// nothing required after it.
				int altDropBehavior = 2;
				int LADropBehavior_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1034, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LADropBehavior_0==493||LADropBehavior_0==2073)) { altDropBehavior = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (altDropBehavior) 
				{
					case 1 :
						{
						if ( input.LA(1)==493||input.LA(1)==2073 ) {
							EmanateFollowTokens(1,FOLLOW_set_in_truncateStatement17510,PHRASE_FOLLOW_set_in_truncateStatement17510);
							NextToken(CHECK_ARRAY_1035);
							errorRecovery=false;failed=false;
						}
						else {
							MismatchedSetException mse17511 = new MismatchedSetException(null, input); ProcessSyntaxError(mse17511);
							return;
						}

						}
						break;

				}


				}
				
			}
			
			catch (RecognitionException re)
			{
				// Exceptions raised by callees end up here. The error is reported and Recover
				// resynchronises the input, then the rule returns normally to its caller.
				ReportError(re);
				Recover(input,re);
				
			}
			finally 
			{
			        try
			        {
			            // Teardown errors of type SourceChangedException are swallowed so they
			            // never escape the rule. CloseNode(false) runs after the helper is
			            // cleared.
			            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullRecovery ) synpredHelper.Clear(backtracking);
			            CloseNode(false);
			        }
			        catch (SourceChangedException) { }
			    
			}
			return;
		}

		/// <summary>
		/// Parses one or more tables separated by token 78. For example, with "a 78 b 78 c"
		/// followed by any other token, tableForTruncate runs three times and the loop stops at
		/// that last token. The two Do calls with 131075u and 131077u bracket the list, and the
		/// closing call is reached only when the loop ends without a failure.
		/// </summary>
		public void tablesForTruncate() 
		{ 
			Do(131075u, new object[]{ (CodeContexts)DoubleQuotedString, TE(-1)}); 
			try
			{
				{
				PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate17545);
				tableForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate17545, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate17545);
				followingStackPointer_--;
				if (failed) return;
				do 
				{
					int alt600 = 2;
					int LA600_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1036, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA600_0==78)) { alt600 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);

					// This break is the only way out of the do/while(true) loop other than the
					// failure returns. It is taken as soon as the next token is not the separator.
					if (alt600 != 1) break;

					// Every separator must be followed by another table, so a trailing separator
					// leads into a further tableForTruncate call.
					Match(input,78,FOLLOW_78_in_tablesForTruncate17548,PHRASE_FOLLOW_78_in_tablesForTruncate17548); if (failed) return;
					PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate17550);
					tableForTruncate();
					EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate17550, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate17550);
					followingStackPointer_--;
					if (failed) return;
				} while (true);

				Do(131077u, new object[]{}); 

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
			        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullRecovery ) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException) { }
			}
		}

		/// <summary>
		/// Parses one table as a schema object name, optionally followed by includeDescedants when
		/// the next token is 76.
		/// </summary>
		public void tableForTruncate() 
		{ 
			try
			{
				{
				PushFollow(FOLLOW_schemaObjectName_in_tableForTruncate17563);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableForTruncate17563, PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate17563);
				followingStackPointer_--;
				if (failed) return;
				int alt601 = 2;
				int LA601_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1037, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA601_0==76)) { alt601 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt601) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_includeDescedants_in_tableForTruncate17565);
						includeDescedants();
						EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableForTruncate17565, PHRASE_FOLLOW_includeDescedants_in_tableForTruncate17565);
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
			        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullRecovery ) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException) { }
			}
			return;
		}

		// $ANTLR start updateStatement
		public void updateStatement() 
		{
			StartFormatPoint(6);
			try
			{
				{
				PushFollow(FOLLOW_updateStatementRule_in_updateStatement17589);
				updateStatementRule();
				EmanateFollowTokens(-1, FOLLOW_updateStatementRule_in_updateStatement17589, PHRASE_FOLLOW_updateStatementRule_in_updateStatement17589);
				followingStackPointer_--;
				if (failed) return;

				if ( backtracking == 0 ){ EndFormatPoint();}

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
			        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullRecovery ) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end updateStatement

		public void updateStatementRule() 
		{
			// The result is captured before the try block so the finally block can pass it to
			// EndAddingAlias on every exit.
			bool closedSq = BeginAddingAlias();
			try
			{
				{
				Match(input,2336,FOLLOW_2336_in_updateStatementRule17606,PHRASE_FOLLOW_2336_in_updateStatementRule17606); if (failed) return;
				if ( backtracking==0 ) StartFormatUpdateTarget();
				PushFollow(FOLLOW_updateTarget_in_updateStatementRule17610);
				updateTarget();
				EmanateFollowTokens(-1, FOLLOW_updateTarget_in_updateStatementRule17610, PHRASE_FOLLOW_updateTarget_in_updateStatementRule17610);
				followingStackPointer_--;
				if (failed) return;
				if ( backtracking==0 ) EndFormatUpdateTarget();
				PushFollow(FOLLOW_columnAssignments_in_updateStatementRule17616);
				columnAssignments();
				EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_updateStatementRule17616, PHRASE_FOLLOW_columnAssignments_in_updateStatementRule17616);
				followingStackPointer_--;
				if (failed) return;
				int alt604 = 2;
				int LA604_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1038, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA604_0==1075)) { alt604 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt604) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_fromClause_in_updateStatementRule17618);
						fromClause();
						EmanateFollowTokens(-1, FOLLOW_fromClause_in_updateStatementRule17618, PHRASE_FOLLOW_fromClause_in_updateStatementRule17618);
						followingStackPointer_--;
						if (failed) return;

						}
						break;

				}

				int alt605 = 2;
				int LA605_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1039, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA605_0==2372)) { alt605 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt605) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_dmlWhereClause_in_updateStatementRule17621);
						dmlWhereClause();
						EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_updateStatementRule17621, PHRASE_FOLLOW_dmlWhereClause_in_updateStatementRule17621);
						followingStackPointer_--;
						if (failed) return;

						}
						break;

				}

				int alt606 = 2;
				int LA606_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1040, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA606_0==2079)) { alt606 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt606) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_returningClause_in_updateStatementRule17624);
						returningClause();
						EmanateFollowTokens(-1, FOLLOW_returningClause_in_updateStatementRule17624, PHRASE_FOLLOW_returningClause_in_updateStatementRule17624);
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
			        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullRecovery ) synpredHelper.Clear(backtracking);
			        // Pairs with BeginAddingAlias at entry. It receives that call's result and
			        // this rule as a method group.
			        EndAddingAlias(closedSq, updateStatementRule);
			    }
			    catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end updateStatementRule
		// $ANTLR start updateTarget
		public void updateTarget() 
		{
			global::Devart.SytaTor.LanguageService.PgSql.PgSqlParser.alias_return alias591 = default(global::Devart.SytaTor.LanguageService.PgSql.PgSqlParser.alias_return);

						// Assigned only outside backtracking. The alias registration that reads it
						// has the same guard, so it is set whenever it is used.
						string targetName = null;
					 
			Do(131075u, new object[]{ (CodeContexts)DoubleQuotedString, TE(-1)}); 
			try
			{
				{
				int alt607 = 2;
				int LA607_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1041, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA607_0==1826)) { alt607 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt607) 
				{
					case 1 :
						{
						Match(input,1826,FOLLOW_1826_in_updateTarget17659,PHRASE_FOLLOW_1826_in_updateTarget17659); if (failed) return;

						}
						break;

				}

				// Token tracking brackets exactly the schema object name, so GetTrackedText and
				// GetTrackedSpan cover only that name.
				if ( backtracking==0 ) StartTrackTokens();
				PushFollow(FOLLOW_schemaObjectName_in_updateTarget17664);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_updateTarget17664, PHRASE_FOLLOW_schemaObjectName_in_updateTarget17664);
				followingStackPointer_--;
				if (failed) return;
				if ( backtracking==0 ) EndTrackTokens();
				if ( backtracking==0 )
				{
				  targetName = GetTrackedText(false, false, string.Empty);
				  // With the null-conditional operator, a null result from Do skips setting the
				  // DmlUpdateTarget property instead of throwing.
				  Do<IDeclaration>(262192u, new object[]{ targetName, DeclarationType.DmlTarget, GetTrackedSpan(true) })?.Properties.SetProperty<bool>("DmlUpdateTarget", true);
				}
				int alt608 = 2;
				int LA608_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1042, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA608_0==76)) { alt608 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt608) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_includeDescedants_in_updateTarget17672);
						includeDescedants();
						EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_updateTarget17672, PHRASE_FOLLOW_includeDescedants_in_updateTarget17672);
						followingStackPointer_--;
						if (failed) return;

						}
						break;

				}

				// Expected keyword 2128 is recorded at position 1 before the alias decision.
				AddExpectedKeywords(1, new int[]{ 2128 });
				int alt609 = 2;
				int LA609_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1043, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The alias branch is taken when the next token equals the value returned by
				// MetaIdentifier for CHECK_ARRAY_1044, or is token 235.
				if ((LA609_0==MetaIdentifier(1, CHECK_ARRAY_1044)||LA609_0==235)) { alt609 = 1; } else if (recoveryMode == SyntaxErrorRecoveryMode.FullRecovery) ConfirmLookAheadTokens(-1, true);
				switch (alt609) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_alias_in_updateTarget17681);
						alias591 = alias();
						EmanateFollowTokens(-1, FOLLOW_alias_in_updateTarget17681, PHRASE_FOLLOW_alias_in_updateTarget17681);
						followingStackPointer_--;
						if (failed) return;

						}
						break;

				}

				Do(131077u, new object[]{}); 

				}

				    // This runs after the closing Do call, and only when an alias was actually
				    // parsed. It passes the alias name with DeclarationType.Alias, the target
				    // name, the combined DmlTarget | Alias kind and the alias span.
				    if ( backtracking == 0 && alias591 != null)
				    {
				        Do(262153u, new object[]
				        {
				            alias591.name, 
				            DeclarationType.Alias, 
				            targetName,
				            DeclarationType.DmlTarget | DeclarationType.Alias, 
				            alias591.span
				        });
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
			        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullRecovery ) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException) { }
			}
		}
		// $ANTLR end updateTarget
		// $ANTLR start dmlWhereClause
		public void dmlWhereClause() 
		{
			// Calls StartWhereFormatting with false and ignores its result. dmlCondition makes its
			// own call with true and hands that result to EndWhereFormatting.
			StartWhereFormatting(false);
			try
			{
				{
				Match(input,2372,FOLLOW_2372_in_dmlWhereClause17705,PHRASE_FOLLOW_2372_in_dmlWhereClause17705); if (failed) return;
				// This Do call runs without a backtracking guard and brackets dmlCondition
				// together with the closing Do at the end. An early failure return skips the
				// closing call.
				Do(131075u, new object[]{ CodeContexts.NotIdentifierOrQ, TE(-1)});
				PushFollow(FOLLOW_dmlCondition_in_dmlWhereClause17709);
				dmlCondition();
				EmanateFollowTokens(-1, FOLLOW_dmlCondition_in_dmlWhereClause17709, PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause17709);
				followingStackPointer_--;
				if (failed) return;
				Do(131077u, new object[]{});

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
			        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullRecovery ) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end dmlWhereClause

		// $ANTLR start dmlCondition
		public void dmlCondition() 
		{
			// The flag is captured before the try block so EndWhereFormatting in the finally block
			// gets the value returned at entry.
			bool __where_initiated = StartWhereFormatting(true);
			try
			{
				int alt610 = 2;
				int LA610_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1045, true, suppressEmanateTokens ? null : PHRASE_ARRAY_387);

				// The condition is required, so the default is not a skip. Any token in the large
				// set selects an expression, token 678 selects the second form, and anything else
				// is a syntax error.
				if (((LA610_0>=6 && LA610_0<=9)||LA610_0==MetaIdentifier(1, CHECK_ARRAY_1046)||LA610_0==SingleQuotedString||LA610_0==CustomQuotedString||LA610_0==Parameter||LA610_0==PostgreCustomOperator||LA610_0==58||LA610_0==62||LA610_0==74||LA610_0==77||LA610_0==79||LA610_0==85||LA610_0==106||LA610_0==108||(LA610_0>=110 && LA610_0<=111)||LA610_0==113||(LA610_0>=193 && LA610_0<=194)||LA610_0==267||LA610_0==281||LA610_0==297||LA610_0==300||LA610_0==324||LA610_0==326||LA610_0==328||LA610_0==495||LA610_0==524||LA610_0==533||LA610_0==535||LA610_0==608||LA610_0==612||LA610_0==653||(LA610_0>=661 && LA610_0<=663)||LA610_0==676||LA610_0==679||LA610_0==681||(LA610_0>=683 && LA610_0<=684)||(LA610_0>=687 && LA610_0<=689)||LA610_0==770||LA610_0==783||LA610_0==836||LA610_0==916||LA610_0==923||LA610_0==932||LA610_0==934||(LA610_0>=974 && LA610_0<=975)||LA610_0==1148||LA610_0==1317||LA610_0==1501||LA610_0==1514||LA610_0==1602||LA610_0==1613||LA610_0==1621||LA610_0==1632||LA610_0==1646||LA610_0==1651||LA610_0==1656||(LA610_0>=1659 && LA610_0<=1660)||(LA610_0>=1678 && LA610_0<=1679)||LA610_0==1703||LA610_0==1719||LA610_0==1727||LA610_0==1765||LA610_0==1767||LA610_0==1791||(LA610_0>=1801 && LA610_0<=1803)||LA610_0==1807||LA610_0==1809||LA610_0==1830||LA610_0==1845||(LA610_0>=1861 && LA610_0<=1863)||LA610_0==1981||LA610_0==2020||LA610_0==2025||(LA610_0>=2046 && LA610_0<=2054)||LA610_0==2083||LA610_0==2090||LA610_0==2092||LA610_0==2127||LA610_0==2149||(LA610_0>=2179 && LA610_0<=2181)||LA610_0==2185||LA610_0==2194||LA610_0==2200||LA610_0==2231||LA610_0==2233||LA610_0==2280||LA610_0==2282||LA610_0==2344||(LA610_0>=2353 && LA610_0<=2354)||LA610_0==2358||LA610_0==2361||LA610_0==2393||(LA610_0>=2396 && LA610_0<=2403)||LA610_0==2416||(LA610_0>=2419 && LA610_0<=2420))) { alt610 = 1; }
				else if ((LA610_0==678)) { alt610 = 2; }
				else 
				{
					// A NoViableAltException is built and the lookahead is confirmed with false.
					// The exception is then processed without being thrown, and the rule returns.
					NoViableAltException nvae17724 = new NoViableAltException("", 706, 0, input); ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae17724);
					return;
				}
				switch (alt610) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_expression_in_dmlCondition17726);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_dmlCondition17726, PHRASE_FOLLOW_expression_in_dmlCondition17726);
						followingStackPointer_--;
						if (failed) return;

						}
						break;
					case 2 :
						{
						// The second form is two fixed tokens followed by an Identifier. When not
						// backtracking, Do calls with CodeContexts.NotIdentified bracket that
						// identifier.
						Match(input,678,FOLLOW_678_in_dmlCondition17731,PHRASE_FOLLOW_678_in_dmlCondition17731); if (failed) return;
						Match(input,1818,FOLLOW_1818_in_dmlCondition17733,PHRASE_FOLLOW_1818_in_dmlCondition17733); if (failed) return;
						if ( backtracking == 0 ) { Do(131075u, new object[]{ CodeContexts.NotIdentified, TE(-1)});}
						Match(input,Identifier,FOLLOW_Identifier_in_dmlCondition17737,PHRASE_FOLLOW_Identifier_in_dmlCondition17737); if (failed) return;
						if ( backtracking == 0 ) { Do(131077u, new object[]{});}

						}
						break;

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
			        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullRecovery ) synpredHelper.Clear(backtracking);
			        // EndWhereFormatting receives the flag from entry together with this rule as a
			        // method group, after synpredHelper has been cleared.
			        EndWhereFormatting(__where_initiated, dmlCondition);
			    }
			    catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end dmlCondition
    }
}
