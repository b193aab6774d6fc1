/*
 * Recursive-descent parse rules for TRUNCATE and UPDATE statements. truncateStatement descends
 * through tablesForTruncate into tableForTruncate for each listed table. updateStatement wraps
 * updateStatementRule, which parses the target, the assignments and the optional FROM, WHERE and
 * RETURNING parts, with WHERE handled by dmlWhereClause and then dmlCondition. Each rule peeks one
 * token with input.LA(1), emits candidate tokens through EmanateFollowTokens, and then either
 * matches a token or calls a sub-rule between PushFollow and a decrement of
 * followingStackPointer_. Failures travel through the shared failed flag, which is checked after
 * every match and sub-rule call. Side work such as declarations, format points and token tracking
 * is guarded by backtracking == 0, and the cleanup in each finally block runs on every exit path.
 */
using Devart.SytaTor.LanguageService;
using Antlr.Runtime;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser : PgSqlParserBase
    {
        #region Statements.Updates
        // $ANTLR start "truncateStatement"
        // truncateStatement : TRUNCATE ( TABLE )? ( ONLY )? tablesForTruncate ( ( CONTINUE_P | RESTART ) IDENTITY_P )? ( CASCADE | RESTRICT )? ;
        public void truncateStatement() {
            EditionLimits = false;
            // Opens a tree node for the statement. The matching CloseNode sits in the finally
            // block, so the node is closed on every path, including the early returns taken after
            // a failed match.
            CreateNode(2, false, VisibilityState.RealVisitsOnly);

            try
            {
                {
                    // Matches the leading keyword of the rule. Match can report a mismatch by
                    // setting failed, so each match and sub-rule call is followed by a failed
                    // check that returns at once and leaves cleanup to the finally block.
                    Match(input, 2284, FOLLOW_2284_in_truncateStatement20823, PHRASE_FOLLOW_2284_in_truncateStatement20823); if (failed) return ;
                    // ( TABLE )?
                    int alt420 = 2;
                    // alt420 starts at 2, which means skip. Only a lookahead equal to the TABLE
                    // token moves it to 1, so any other token leaves the optional keyword out
                    // without raising an error.
                    int LA420_0 = input.LA(1);
                    // Candidate tokens for this position are emitted before the decision is made.
                    // When suppressEmanateTokens is set, null is passed in place of both arrays.
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1132, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA420_0 == 2212))
                    {
                        alt420 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        // This branch is reached only when the optional element is absent and
                        // recovery mode is off. In recovery mode the lookahead is not confirmed
                        // here.
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt420) 
                    {
                        case 1 :
                            // TABLE
                            {
                                // The switch has no default case, so alt420 == 2 falls straight
                                // through to the ONLY check.
                                Match(input, 2212, FOLLOW_2212_in_truncateStatement20825, PHRASE_FOLLOW_2212_in_truncateStatement20825); if (failed) return ;

                            }
                            break;

                    }

                    // ( ONLY )?
                    int alt421 = 2;
                    // Same optional pattern as TABLE, but for ONLY. It is tested after TABLE, so
                    // the order TRUNCATE TABLE ONLY is accepted.
                    int LA421_0 = input.LA(1);
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1133, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA421_0 == 1826))
                    {
                        alt421 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt421) 
                    {
                        case 1 :
                            // ONLY
                            {
                                Match(input, 1826, FOLLOW_1826_in_truncateStatement20828, PHRASE_FOLLOW_1826_in_truncateStatement20828); if (failed) return ;

                            }
                            break;

                    }

                    // PushFollow records the follow set for the table list before the call. The
                    // pointer decrement right after the call pops it before failed is checked, so
                    // the follow stack stays balanced whether or not the sub-rule succeeded.
                    PushFollow(FOLLOW_tablesForTruncate_in_truncateStatement20831);
                    tablesForTruncate();
                    EmanateFollowTokens (-1, FOLLOW_tablesForTruncate_in_truncateStatement20831, PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement20831);
                    followingStackPointer_--;
                    if (failed) return ;
                    // ( ( CONTINUE_P | RESTART ) IDENTITY_P )?
                    int alt422 = 2;
                    int LA422_0 = input.LA(1);
                    // Unlike the other optional parts, this decision passes PHRASE_ARRAY_419 in
                    // place of the empty phrase array when emanation is not suppressed.
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1134, true, suppressEmanateTokens ? null : PHRASE_ARRAY_419);

                    // Either of the two tokens that begin the CONTINUE or RESTART form selects the
                    // identity clause. For example, in TRUNCATE a RESTART IDENTITY CASCADE the
                    // lookahead after the table list is RESTART, so alt422 becomes 1.
                    if ((LA422_0 == 645 || LA422_0 == 2072))
                    {
                        alt422 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt422) 
                    {
                        case 1 :
                            // ( CONTINUE_P | RESTART ) IDENTITY_P
                            {
                                // The two-token set is matched by testing LA(1) directly and
                                // consuming the token with NextToken. On success, both
                                // errorRecovery and failed are cleared.
                                if (input.LA(1) == 645 || input.LA(1) == 2072)
                                {
                                  // EmanateFollowTokens is called with 1 here, before the token is
                                  // consumed, in contrast to the -1 used at the decision points.
                                  EmanateFollowTokens (1, FOLLOW_set_in_truncateStatement20834, PHRASE_FOLLOW_set_in_truncateStatement20834);
                                  NextToken(CHECK_ARRAY_1135);
                                errorRecovery = false;failed = false;
                                }
                                else 
                                {
                                    // A token outside the set is wrapped in a
                                    // MismatchedSetException and handed to ProcessSyntaxError
                                    // instead of being thrown. The rule then returns, and the
                                    // finally block still closes the node.
                                    MismatchedSetException mse = new MismatchedSetException(null,input);
                                    ProcessSyntaxError(mse);
                                    return ;
                                }

                                // IDENTITY must follow whichever of the two words was consumed. If
                                // it does not, failed ends the rule.
                                Match(input, 1247, FOLLOW_1247_in_truncateStatement20842, PHRASE_FOLLOW_1247_in_truncateStatement20842); if (failed) return ;

                            }
                            break;

                    }

                    // ( CASCADE | RESTRICT )?
                    int alt424 = 2;
                    int LA424_0 = input.LA(1);
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1136, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // CASCADE or RESTRICT is the last optional part. Any other token ends the
                    // statement here and is left for the caller.
                    if ((LA424_0 == 493 || LA424_0 == 2073))
                    {
                        alt424 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt424) 
                    {
                        case 1 :
                            // CASCADE | RESTRICT
                            {
                                if (input.LA(1) == 493 || input.LA(1) == 2073)
                                {
                                  EmanateFollowTokens (1, FOLLOW_set_in_truncateStatement20846, PHRASE_FOLLOW_set_in_truncateStatement20846);
                                  NextToken(CHECK_ARRAY_1137);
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
                // Recognition errors are reported and then passed to Recover, so the exception
                // does not propagate out of this rule.
                ReportError(re);
                Recover(input, re);
            }
            finally 
            {
                // A SourceChangedException raised during cleanup is swallowed here, so it never
                // escapes the rule.
                try
                {
                    // synpredHelper is cleared only at the top level (backtracking 0) and only
                    // with recovery off. During backtracking or in recovery mode its state is left
                    // as it is.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    // Closes the node opened at entry. Because it sits in finally, it also runs
                    // after each early return inside the try block.
                    CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "truncateStatement"


        // $ANTLR start "tablesForTruncate"
        // tablesForTruncate : tableForTruncate ( ',' tableForTruncate )* ;
        public void tablesForTruncate() {
            // This Do call, with the DoubleQuotedString context, is paired with the Do(131077)
            // call after the loop, so together they bracket the whole comma-separated table list.
            Do(131075, (CodeContexts)DoubleQuotedString, TE(-1));

            try
            {
                {
                  // The first table is required. The loop below handles only the tables that
                  // follow a comma.
                  PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate20881);
                    tableForTruncate();
                    EmanateFollowTokens (-1, FOLLOW_tableForTruncate_in_tablesForTruncate20881, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20881);
                    followingStackPointer_--;
                    if (failed) return ;
                    // ( ',' tableForTruncate )*
                    while (true) 
                    {
                        // Each pass starts with alt425 at 2, which means stop. For a, b, c the
                        // first table is parsed above and the loop runs twice, ending when the
                        // token after c is not a comma.
                        int alt425 = 2;
                        int LA425_0 = input.LA(1);
                        EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ((LA425_0 == 78))
                        {
                            alt425 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                        {
                            ConfirmLookAheadTokens (-1, true);
                        }

                        // The loop exits when no comma follows, leaving that token for
                        // truncateStatement to test against the identity and CASCADE options.
                        if (alt425 != 1)
                        {
                            break;
                        }

                        // ',' tableForTruncate
                        Match(input, 78, FOLLOW_78_in_tablesForTruncate20884, PHRASE_FOLLOW_78_in_tablesForTruncate20884); if (failed) return ;
                        // Each extra table gets its own PushFollow and pop, so the follow stack
                        // depth is the same after any number of iterations.
                        PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate20886);
                        tableForTruncate();
                        EmanateFollowTokens (-1, FOLLOW_tableForTruncate_in_tablesForTruncate20886, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20886);
                        followingStackPointer_--;
                        if (failed) return ;
                    }



                    // Closes the bracket opened at the start of the method. It is reached only
                    // when every table parsed without failed being set.
                    Do(131077);

                }

            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally { 
              try
              {
                  // Same top-level-only clearing as in truncateStatement. There is no node to
                  // close in this rule.
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Off) synpredHelper.Clear(backtracking); 
              }
              catch (SourceChangedException)
              {
              }
            }
            return ;
        }
        // $ANTLR end "tablesForTruncate"


        // $ANTLR start "tableForTruncate"
        // tableForTruncate : schemaObjectName ( includeDescedants )? ;
        public void tableForTruncate() {
            try
            {
                {
                  // The possibly schema-qualified table name is required. The descendants marker
                  // after it is optional.
                  PushFollow(FOLLOW_schemaObjectName_in_tableForTruncate20899);
                    schemaObjectName();
                    EmanateFollowTokens (-1, FOLLOW_schemaObjectName_in_tableForTruncate20899, PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate20899);
                    followingStackPointer_--;
                    if (failed) return ;
                    // ( includeDescedants )?
                    int alt427 = 2;
                    int LA427_0 = input.LA(1);
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1139, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // The includeDescedants sub-rule is tried only when the next token is the
                    // single token tested here. Otherwise the table ends after its name.
                    if ((LA427_0 == 76))
                    {
                        alt427 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt427) 
                    {
                        case 1 :
                            // includeDescedants
                            {
                                PushFollow(FOLLOW_includeDescedants_in_tableForTruncate20901);
                                includeDescedants();
                                EmanateFollowTokens (-1, FOLLOW_includeDescedants_in_tableForTruncate20901, PHRASE_FOLLOW_includeDescedants_in_tableForTruncate20901);
                                followingStackPointer_--;
                                if (failed) return ;

                            }
                            break;

                    }



                }

            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally { 
              try
              {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Off) synpredHelper.Clear(backtracking); 
              }
              catch (SourceChangedException)
              {
              }
            }
            return ;
        }
        // $ANTLR end "tableForTruncate"


        // $ANTLR start "updateStatement"
        // updateStatement : updateStatementRule ;
        public void updateStatement() {StartFormatPoint(6);


            // StartFormatPoint(6) runs at entry, before the try block. EndFormatPoint below runs
            // only when updateStatementRule succeeds outside backtracking, so a failed inner rule
            // returns without it.
            try
            {
                {
                  // The whole UPDATE grammar lives in updateStatementRule. This wrapper only adds
                  // the format point around it.
                  PushFollow(FOLLOW_updateStatementRule_in_updateStatement20925);
                    updateStatementRule();
                    EmanateFollowTokens (-1, FOLLOW_updateStatementRule_in_updateStatement20925, PHRASE_FOLLOW_updateStatementRule_in_updateStatement20925);
                    followingStackPointer_--;
                    if (failed) return ;
                    if ( backtracking == 0 ) 
                    {
                    	EndFormatPoint();
                    }

                }

            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally { 
              try
              {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Off) synpredHelper.Clear(backtracking); 
              }
              catch (SourceChangedException)
              {
              }
            }
            return ;
        }
        // $ANTLR end "updateStatement"


        // $ANTLR start "updateStatementRule"
        // updateStatementRule : UPDATE updateTarget columnAssignments ( fromClause )? ( dmlWhereClause )? ( returningClause )? ;
        public void updateStatementRule() {bool _wasAddingAlias = BeginAddingAlias();


            // _wasAddingAlias holds the value that BeginAddingAlias returned at entry. The finally
            // block passes it back to EndAddingAlias together with this rule, so the call is made
            // on every exit.
            try
            {
                {
                    // Matches UPDATE. A mismatch returns before any formatting marker has been
                    // started.
                    Match(input, 2336, FOLLOW_2336_in_updateStatementRule20942, PHRASE_FOLLOW_2336_in_updateStatementRule20942); if (failed) return ;
                    // The update-target format markers bracket only updateTarget. They are skipped
                    // while backtracking, so a speculative pass leaves no target markers.
                    if ( backtracking == 0 ) 
                    {
                    	StartFormatUpdateTarget();
                    }
                    PushFollow(FOLLOW_updateTarget_in_updateStatementRule20946);
                    updateTarget();
                    EmanateFollowTokens (-1, FOLLOW_updateTarget_in_updateStatementRule20946, PHRASE_FOLLOW_updateTarget_in_updateStatementRule20946);
                    followingStackPointer_--;
                    if (failed) return ;
                    if ( backtracking == 0 ) 
                    {
                    	EndFormatUpdateTarget();
                    }
                    // Column assignments are required and come right after the target. The three
                    // clauses after them are each optional.
                    PushFollow(FOLLOW_columnAssignments_in_updateStatementRule20952);
                    columnAssignments();
                    EmanateFollowTokens (-1, FOLLOW_columnAssignments_in_updateStatementRule20952, PHRASE_FOLLOW_columnAssignments_in_updateStatementRule20952);
                    followingStackPointer_--;
                    if (failed) return ;
                    // ( fromClause )?
                    int alt429 = 2;
                    int LA429_0 = input.LA(1);
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // FROM, WHERE and RETURNING are tried in this fixed order, each by a
                    // single-token lookahead. A clause written out of order is not taken at its
                    // position.
                    if ((LA429_0 == 1075))
                    {
                        alt429 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt429) 
                    {
                        case 1 :
                            // fromClause
                            {
                                PushFollow(FOLLOW_fromClause_in_updateStatementRule20954);
                                fromClause();
                                EmanateFollowTokens (-1, FOLLOW_fromClause_in_updateStatementRule20954, PHRASE_FOLLOW_fromClause_in_updateStatementRule20954);
                                followingStackPointer_--;
                                if (failed) return ;

                            }
                            break;

                    }

                    // ( dmlWhereClause )?
                    int alt430 = 2;
                    int LA430_0 = input.LA(1);
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1141, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // A WHERE token sends parsing into dmlWhereClause, which matches the keyword
                    // itself.
                    if ((LA430_0 == 2372))
                    {
                        alt430 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt430) 
                    {
                        case 1 :
                            // dmlWhereClause
                            {
                                PushFollow(FOLLOW_dmlWhereClause_in_updateStatementRule20957);
                                dmlWhereClause();
                                EmanateFollowTokens (-1, FOLLOW_dmlWhereClause_in_updateStatementRule20957, PHRASE_FOLLOW_dmlWhereClause_in_updateStatementRule20957);
                                followingStackPointer_--;
                                if (failed) return ;

                            }
                            break;

                    }

                    // ( returningClause )?
                    int alt431 = 2;
                    int LA431_0 = input.LA(1);
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1142, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // RETURNING is the last optional clause. Any other token ends the statement.
                    if ((LA431_0 == 2079))
                    {
                        alt431 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt431) 
                    {
                        case 1 :
                            // returningClause
                            {
                                PushFollow(FOLLOW_returningClause_in_updateStatementRule20960);
                                returningClause();
                                EmanateFollowTokens (-1, FOLLOW_returningClause_in_updateStatementRule20960, PHRASE_FOLLOW_returningClause_in_updateStatementRule20960);
                                followingStackPointer_--;
                                if (failed) return ;

                            }
                            break;

                    }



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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                	// Runs inside the finally block, so the alias state taken at entry is passed
                	// back even after an early return or a recovered error.
                	EndAddingAlias(_wasAddingAlias, updateStatementRule);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "updateStatementRule"


        // $ANTLR start "updateTarget"
        // updateTarget : ( ONLY )? n= schemaObjectName ( includeDescedants )? (a= alias )? ;
        public void updateTarget() { PlPgSqlParser.alias_return targetAlias = default(PlPgSqlParser.alias_return);string targetName = default(string);
            // Opens a context bracket around the target, closed by Do(131077) after the optional
            // alias.
            Do(131075, (CodeContexts)DoubleQuotedString, TE(-1));
            try
            {
                {
                  // ( ONLY )?
                  int alt432 = 2;
                  int LA432_0 = input.LA(1);
                  EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1143, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                  // ONLY before the target name is optional and is consumed before token tracking
                  // begins.
                  if ((LA432_0 == 1826))
                  {
                      alt432 = 1;
                  }
                  else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                  {
                      ConfirmLookAheadTokens (-1, true);
                  }
                  switch (alt432) 
                  {
                      case 1 :
                          // ONLY
                          {
                              Match(input, 1826, FOLLOW_1826_in_updateTarget20995, PHRASE_FOLLOW_1826_in_updateTarget20995); if (failed) return ;

                          }
                          break;

                  }

                    // Token tracking wraps only schemaObjectName, so the tracked text and span
                    // cover the target name alone, without ONLY or the descendants marker.
                    if ( backtracking == 0 )
                    {
                    	StartTrackTokens();
                    }
                    PushFollow(FOLLOW_schemaObjectName_in_updateTarget21000);
                    schemaObjectName();
                    EmanateFollowTokens (-1, FOLLOW_schemaObjectName_in_updateTarget21000, PHRASE_FOLLOW_schemaObjectName_in_updateTarget21000);
                    followingStackPointer_--;
                    if (failed) return ;
                    if ( backtracking == 0 )
                    {
                    	EndTrackTokens();
                    	// targetName is set only outside backtracking. Its only later use, the
                    	// alias declaration, is guarded by the same check, so the default null is
                    	// never passed there.
                    	targetName = GetTrackedText(false, false, string.Empty);
                    	// Declares the name as a DML target over the tracked span. The
                    	// null-conditional operator means the DmlUpdateTarget property is set only
                    	// when Do returns a declaration.
                    	Do<IDeclaration>(262192, targetName, DeclarationType.DmlTarget, GetTrackedSpan(true))?.Properties.SetProperty<bool>("DmlUpdateTarget", true);
                    }
                    // ( includeDescedants )?
                    int alt433 = 2;
                    int LA433_0 = input.LA(1);
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1144, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // The descendants marker may follow the name but is not part of the tracked
                    // text.
                    if ((LA433_0 == 76))
                    {
                        alt433 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt433) 
                    {
                        case 1 :
                            // includeDescedants
                            {
                                PushFollow(FOLLOW_includeDescedants_in_updateTarget21008);
                                includeDescedants();
                                EmanateFollowTokens (-1, FOLLOW_includeDescedants_in_updateTarget21008, PHRASE_FOLLOW_includeDescedants_in_updateTarget21008);
                                followingStackPointer_--;
                                if (failed) return ;

                            }
                            break;

                    }

                    // AddExpectedKeywords is called before the alias lookahead, whether or not an
                    // alias follows.
                    AddExpectedKeywords(1, 2128);
                    // (a= alias )?
                    int alt434 = 2;
                    int LA434_0 = input.LA(1);
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1145, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // An alias starts either with the token that MetaIdentifier returns for
                    // position 1 or with token 235. Anything else leaves targetAlias null and
                    // skips the alias declaration.
                    if ((LA434_0 == MetaIdentifier(1, CHECK_ARRAY_1146) || LA434_0 == 235))
                    {
                        alt434 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        ConfirmLookAheadTokens (-1, true);
                    }
                    switch (alt434) 
                    {
                        case 1 :
                            // a= alias
                            {
                                PushFollow(FOLLOW_alias_in_updateTarget21017);
                                targetAlias = alias();
                                EmanateFollowTokens (-1, FOLLOW_alias_in_updateTarget21017, PHRASE_FOLLOW_alias_in_updateTarget21017);
                                followingStackPointer_--;
                                if (failed) return ;

                            }
                            break;

                    }

                    // The context bracket is closed before the alias is declared.
                    Do(131077);
                    // For UPDATE t x, targetAlias holds x, so x is declared as an alias whose
                    // target is the tracked text of t. It is typed DmlTarget | Alias and placed
                    // over the alias's own span.
                    if ( backtracking == 0 && targetAlias!=null ) 
                    {
                    	Do(262153, targetAlias.name, DeclarationType.Alias, targetName, DeclarationType.DmlTarget | DeclarationType.Alias, targetAlias.span);
                    }

                }

            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally { 
              try
              {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Off) synpredHelper.Clear(backtracking); 
              }
              catch (SourceChangedException)
              {
              }
            }
            return ;
        }
        // $ANTLR end "updateTarget"


        // $ANTLR start "dmlWhereClause"
        // dmlWhereClause : WHERE dmlCondition ;
        public void dmlWhereClause() {StartWhereFormatting(false);

            // StartWhereFormatting(false) runs at entry. dmlCondition makes its own
            // StartWhereFormatting(true) call and ends it in its finally block.
            try
            {
                {
                    // Matches WHERE. On a mismatch the condition is never parsed.
                    Match(input, 2372, FOLLOW_2372_in_dmlWhereClause21041, PHRASE_FOLLOW_2372_in_dmlWhereClause21041); if (failed) return ;
                    // The condition is wrapped in a Do bracket with context 3, closed by
                    // Do(131077) after dmlCondition returns successfully.
                    Do(131075, (CodeContexts)3, TE(-1));
                    PushFollow(FOLLOW_dmlCondition_in_dmlWhereClause21045);
                    dmlCondition();
                    EmanateFollowTokens (-1, FOLLOW_dmlCondition_in_dmlWhereClause21045, PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause21045);
                    followingStackPointer_--;
                    if (failed) return ;
                    Do(131077);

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "dmlWhereClause"


        // $ANTLR start "dmlCondition"
        // dmlCondition : ( expression | CURRENT OF Identifier );
        public void dmlCondition() {bool _isWhereOwner = this.StartWhereFormatting(true);

            // _isWhereOwner comes from StartWhereFormatting(true) at entry and is passed to
            // EndWhereFormatting in the finally block, so the where formatting is ended on every
            // exit.
            try
            {
                // Both branches are required alternatives, so the rule has no skip choice. A token
                // that fits neither branch is a syntax error.
                int alt439 = 2;
                int LA439_0 = input.LA(1);
                EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_1147, true, suppressEmanateTokens ? null : PHRASE_ARRAY_420);

                // The long test lists every token that can start an expression. The separate
                // single-token test selects the CURRENT OF branch. For WHERE CURRENT OF c the
                // first token is not in the expression set, so alt439 becomes 2.
                if (((LA439_0 >= 6 && LA439_0 <= 9) || LA439_0 == MetaIdentifier(1, CHECK_ARRAY_1148) || LA439_0 == SingleQuotedString || LA439_0 == CustomQuotedString || LA439_0 == Parameter || LA439_0 == PostgreCustomOperator || LA439_0 == 58 || LA439_0 == 62 || LA439_0 == 74 || LA439_0 == 77 || LA439_0 == 79 || LA439_0 == 85 || LA439_0 == 106 || LA439_0 == 108 || (LA439_0 >= 110 && LA439_0 <= 111) || LA439_0 == 113 || (LA439_0 >= 193 && LA439_0 <= 194) || LA439_0 == 267 || LA439_0 == 281 || LA439_0 == 297 || LA439_0 == 300 || LA439_0 == 324 || LA439_0 == 326 || LA439_0 == 328 || LA439_0 == 495 || LA439_0 == 524 || LA439_0 == 533 || LA439_0 == 535 || LA439_0 == 608 || LA439_0 == 612 || LA439_0 == 653 || (LA439_0 >= 661 && LA439_0 <= 663) || LA439_0 == 676 || LA439_0 == 679 || LA439_0 == 681 || (LA439_0 >= 683 && LA439_0 <= 684) || (LA439_0 >= 687 && LA439_0 <= 689) || LA439_0 == 770 || LA439_0 == 783 || LA439_0 == 836 || LA439_0 == 916 || LA439_0 == 923 || LA439_0 == 932 || LA439_0 == 934 || (LA439_0 >= 974 && LA439_0 <= 975) || LA439_0 == 1073 || LA439_0 == 1148 || LA439_0 == 1317 || LA439_0 == 1501 || LA439_0 == 1514 || LA439_0 == 1646 || LA439_0 == 1651 || LA439_0 == 1656 || (LA439_0 >= 1659 && LA439_0 <= 1660) || (LA439_0 >= 1678 && LA439_0 <= 1679) || LA439_0 == 1703 || LA439_0 == 1719 || LA439_0 == 1727 || LA439_0 == 1765 || LA439_0 == 1767 || LA439_0 == 1791 || (LA439_0 >= 1801 && LA439_0 <= 1803) || LA439_0 == 1807 || LA439_0 == 1809 || LA439_0 == 1830 || LA439_0 == 1845 || (LA439_0 >= 1861 && LA439_0 <= 1863) || LA439_0 == 1981 || LA439_0 == 2020 || LA439_0 == 2025 || (LA439_0 >= 2046 && LA439_0 <= 2054) || LA439_0 == 2083 || LA439_0 == 2090 || LA439_0 == 2092 || LA439_0 == 2127 || LA439_0 == 2149 || (LA439_0 >= 2179 && LA439_0 <= 2181) || LA439_0 == 2185 || LA439_0 == 2194 || LA439_0 == 2200 || LA439_0 == 2231 || LA439_0 == 2233 || LA439_0 == 2280 || LA439_0 == 2282 || LA439_0 == 2344 || (LA439_0 >= 2353 && LA439_0 <= 2354) || LA439_0 == 2358 || LA439_0 == 2361 || LA439_0 == 2393 || (LA439_0 >= 2396 && LA439_0 <= 2403) || LA439_0 == 2416 || (LA439_0 >= 2419 && LA439_0 <= 2420)))
                {
                    alt439 = 1;
                }
                else if ((LA439_0 == 678))
                {
                    alt439 = 2;
                }
                else 
                {
                    // With no viable branch, the lookahead is confirmed with false, unlike at the
                    // optional elements, and the error goes to ProcessSyntaxError. The rule then
                    // returns without throwing.
                    NoViableAltException nvae_d439s0 =
                        new NoViableAltException("", 782, 0, input);

                    ConfirmLookAheadTokens (-1, false);
                    ProcessSyntaxError(nvae_d439s0);

                    return ;
                }
                switch (alt439) 
                {
                    case 1 :
                        // expression
                        {
                            // An ordinary condition is parsed as a full expression, with the same
                            // push-and-pop of the follow set as the other sub-rule calls.
                            PushFollow(FOLLOW_expression_in_dmlCondition21062);
                            expression();
                            EmanateFollowTokens (-1, FOLLOW_expression_in_dmlCondition21062, PHRASE_FOLLOW_expression_in_dmlCondition21062);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;
                    case 2 :
                        // CURRENT OF Identifier
                        {
                            // CURRENT and then OF must follow in order. Each mismatch returns
                            // through the failed check.
                            Match(input, 678, FOLLOW_678_in_dmlCondition21067, PHRASE_FOLLOW_678_in_dmlCondition21067); if (failed) return ;
                            Match(input, 1818, FOLLOW_1818_in_dmlCondition21069, PHRASE_FOLLOW_1818_in_dmlCondition21069); if (failed) return ;
                            if ( backtracking==0 )
                            {
                            	// Only the cursor identifier is wrapped in a Do bracket, with
                            	// context 0, and only outside backtracking. Do(131077) closes it
                            	// after the Identifier is matched.
                            	Do(131075, (CodeContexts)0, TE(-1));
                            }
                            Match(input, Identifier, FOLLOW_Identifier_in_dmlCondition21073, PHRASE_FOLLOW_Identifier_in_dmlCondition21073); if (failed) return ;
                            if ( backtracking==0 )
                            {
                            	Do(131077);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Off)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                	// Ends the where formatting started at entry, using the ownership flag it
                	// returned, even when the rule returned early or recovered from an error.
                	EndWhereFormatting(_isWhereOwner, dmlCondition);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "dmlCondition"
        #endregion

    }
}
