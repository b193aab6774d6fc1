/*
 * Recognizes the LIMIT, OFFSET, FETCH and FOR-locking clauses named in the grammar comments,
 * matching token types from an ANTLR token stream one rule method at a time while also issuing
 * layout calls. Each rule peeks at the next token type with input.LA(1), reports candidate tokens
 * through EmanateFollowTokens, picks an alternative, and then either matches tokens directly or
 * calls a sub-rule bracketed by PushFollow and a decrement of followingStackPointer_.
 * lockingClause loops over queryLock, which calls lockStrength and then lockedTables and
 * lockOptions when their first token is next. All rules share the parser's failed, backtracking
 * and recoveryMode state: a set failed flag makes each caller return at once, and EndIndent runs
 * only when backtracking is zero. Errors are either handed to ProcessSyntaxError without throwing
 * or, when thrown as RecognitionException, reported and recovered from in each rule's catch block.
 */
using System;
using Devart.Shell;
using Antlr.Runtime;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;
using Array = System.Array;
namespace Devart.SytaTor.LanguageService.PgSql
{
#pragma warning disable 162,219,649,1572,1573
	public partial class RedShiftPlParser 
    {
        #region Method Copies
        /// <summary>
        /// Consumes token 1664 and then either an expressionScalar or token 145. NL and BeginIndent
        /// run before the try, so they run on every call, including speculative ones. EndIndent is
        /// reached only on the path that matches the whole clause with backtracking at zero; early
        /// returns after a failed match, and the catch path, skip it.
        /// </summary>
        public void limitExpression () {
                NL("Select_Limit_LineBreakBeforeLimit", FormatActionPriority.None);
                BeginIndent("Select_Limit_IndentLimitClause");

            try
            {
                // PgSql.g:5803:17: ( 'LIMIT' ( expressionScalar | 'ALL' ) )
                // PgSql.g:5804:17: 'LIMIT' ( expressionScalar | 'ALL' )
                // PgSql.g:5804:17: 'LIMIT'
                Match(input,1664,FOLLOW_1664_in_limitExpression17262, PHRASE_FOLLOW_1664_in_limitExpression17262); if (failed) return ;
			// The initial 2 is never used as the choice, because every branch below either assigns
			// alt365 or returns.
			int alt365 = 2;
			int LA365_1 = input.LA(1);
			// Candidates are reported before the decision, so they are reported whether or not the
			// next token fits; when suppressEmanateTokens is set, both arrays are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1011, true, suppressEmanateTokens ? null : PHRASE_ARRAY_389);

			// Any token type in this list selects the expressionScalar branch. The comparisons
			// short-circuit left to right, so MetaIdentifier(1, CHECK_ARRAY_1012) is called only
			// when the token is outside 6..9; for example, a token type of 8 picks alternative 1
			// without calling it.
			if ( ((LA365_1 >= 6 && LA365_1 <= 9) || LA365_1 == MetaIdentifier(1, CHECK_ARRAY_1012) || LA365_1 == SingleQuotedString || LA365_1 == CustomQuotedString || LA365_1 == Parameter || LA365_1 == PostgreCustomOperator || LA365_1 == 58 || LA365_1 == 62 || LA365_1 == 74 || LA365_1 == 77 || LA365_1 == 79 || LA365_1 == 85 || LA365_1 == 106 || LA365_1 == 108 || (LA365_1 >= 110 && LA365_1 <= 111) || LA365_1 == 113 || LA365_1 == 189 || (LA365_1 >= 193 && LA365_1 <= 194) || LA365_1 == 267 || LA365_1 == 281 || LA365_1 == 297 || LA365_1 == 300 || LA365_1 == 324 || LA365_1 == 326 || LA365_1 == 328 || LA365_1 == 495 || LA365_1 == 524 || LA365_1 == 533 || LA365_1 == 535 || LA365_1 == 608 || LA365_1 == 612 || LA365_1 == 653 || (LA365_1 >= 661 && LA365_1 <= 663) || LA365_1 == 676 || LA365_1 == 679 || LA365_1 == 681 || (LA365_1 >= 683 && LA365_1 <= 684) || (LA365_1 >= 687 && LA365_1 <= 689) || LA365_1 == 770 || LA365_1 == 783 || LA365_1 == 836 || LA365_1 == 916 || LA365_1 == 923 || LA365_1 == 932 || LA365_1 == 934 || (LA365_1 >= 974 && LA365_1 <= 975) || LA365_1 == 1148 || LA365_1 == 1317 || LA365_1 == 1501 || LA365_1 == 1514 || LA365_1 == 1646 || LA365_1 == 1651 || LA365_1 == 1656 || (LA365_1 >= 1659 && LA365_1 <= 1660) || LA365_1 == 1675 || (LA365_1 >= 1678 && LA365_1 <= 1679) || LA365_1 == 1703 || LA365_1 == 1707 || LA365_1 == 1719 || LA365_1 == 1727 || LA365_1 == 1767 || (LA365_1 >= 1801 && LA365_1 <= 1803) || LA365_1 == 1807 || LA365_1 == 1809 || LA365_1 == 1813 || LA365_1 == 1830 || LA365_1 == 1845 || (LA365_1 >= 1861 && LA365_1 <= 1862) || LA365_1 == 1981 || LA365_1 == 2020 || LA365_1 == 2025 || (LA365_1 >= 2046 && LA365_1 <= 2054) || LA365_1 == 2083 || LA365_1 == 2090 || LA365_1 == 2092 || LA365_1 == 2127 || LA365_1 == 2149 || (LA365_1 >= 2179 && LA365_1 <= 2181) || LA365_1 == 2185 || LA365_1 == 2194 || LA365_1 == 2200 || LA365_1 == 2231 || LA365_1 == 2233 || LA365_1 == 2280 || LA365_1 == 2282 || LA365_1 == 2344 || (LA365_1 >= 2353 && LA365_1 <= 2354) || LA365_1 == 2358 || LA365_1 == 2361 || LA365_1 == 2393 || (LA365_1 >= 2396 && LA365_1 <= 2403) || LA365_1 == 2416 || (LA365_1 >= 2419 && LA365_1 <= 2420))) {
				alt365 = 1;
			}
			else if ( (LA365_1 == 145) ) {
				// Token 145 is tested only after the list above fails, and 145 is not in that
				// list, so the two alternatives never overlap.
				alt365 = 2;
			}
			else {
				// Neither alternative fits. A NoViableAltException with decision number 694 is
				// built but not thrown; ProcessSyntaxError receives it and the rule returns, so
				// the catch block below never sees this error.
				NoViableAltException nvae = new NoViableAltException("", 694, 0, input);
				// ConfirmLookAheadTokens gets false here, whereas the optional decisions in this
				// file pass true when they skip their optional part in Permanent recovery mode.
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt365) 
		{
			case 1 :
				// PgSql.g:5804:25: expressionScalar
				{
				// PushFollow records the follow set for the nested rule, and
				// followingStackPointer_-- after the call pops it. The pop comes before the failed
				// check, so the stack stays balanced even when the sub-rule fails.
				PushFollow(FOLLOW_expressionScalar_in_limitExpression17265);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_limitExpression17265, PHRASE_FOLLOW_expressionScalar_in_limitExpression17265);
				followingStackPointer_--;if (failed) return ;

				}
				break;
			case 2 :
				// PgSql.g:5805:25: 'ALL'
				{
				// Match sets failed instead of throwing while backtracking, which is why every
				// Match is followed by a failed check.
				Match(input,145,FOLLOW_145_in_limitExpression17269, PHRASE_FOLLOW_145_in_limitExpression17269); if (failed) return ;

				}
				break;
			
		}


            	if(backtracking == 0)
            	{
                EndIndent("Select_Limit_IndentLimitClause");
            	}

            }
            catch (RecognitionException re)
            {
                // A thrown RecognitionException is reported first, and then Recover resynchronizes
                // the token stream; the method then returns normally without reaching EndIndent.
                ReportError(re);
                Recover(input,re);
            }
            finally
            {
                try
                {
                    // Runs on every exit, including the early returns. At backtracking level zero
                    // in Permanent recovery mode, synpredHelper is cleared; a
                    // SourceChangedException from that call is swallowed so it cannot escape the
                    // finally block.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Permanent) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Consumes token 1820 and an expressionScalar, then optionally one of tokens 2090 or 2094.
        /// For example, 1820, an expression and then 2094 takes alternative 1 below; if the
        /// expression is followed by any other token, the optional part is skipped without error.
        /// </summary>
        public void offsetExpression () {
                NL("Select_Offset_LineBreakBeforeOffset", FormatActionPriority.None);
                BeginIndent("Select_Offset_IndentOffsetClause");

            try
            {
                // PgSql.g:5808:17: ( 'OFFSET' expressionScalar ( 'ROW' | 'ROWS' )? )
                // PgSql.g:5809:17: 'OFFSET' expressionScalar ( 'ROW' | 'ROWS' )?
                // PgSql.g:5809:17: 'OFFSET'
                Match(input,1820,FOLLOW_1820_in_offsetExpression17293, PHRASE_FOLLOW_1820_in_offsetExpression17293); if (failed) return ;
                // PgSql.g:5810:25: expressionScalar
                PushFollow(FOLLOW_expressionScalar_in_offsetExpression17295);
                // Unlike limitExpression, the expression here is mandatory and is called with no
                // lookahead test, so whether the next token can start it is left to
                // expressionScalar.
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_offsetExpression17295, PHRASE_FOLLOW_expressionScalar_in_offsetExpression17295);
                followingStackPointer_--;if (failed) return ;
			// The value 2 has no case in the switch below, so leaving it unchanged means the
			// optional keyword is skipped.
			int alt366 = 2;
			int LA366_1 = input.LA(1);
			// This point passes the shared PHRASE_ARRAY_EMPTY, so no phrase candidates are offered
			// alongside CHECK_ARRAY_1013.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1013, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA366_1 == 2090 || LA366_1 == 2094) ) {
				alt366 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Permanent) {
				// When the optional token is absent and recoveryMode is Permanent, the skip is
				// confirmed with true; in other modes nothing is called and alt366 stays 2.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt366) 
		{
			case 1 :
				// PgSql.g:5810:42: ( 'ROW' | 'ROWS' )
				{
				if ( input.LA(1) == 2090 || input.LA(1) == 2094 ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_offsetExpression17297, PHRASE_FOLLOW_set_in_offsetExpression17297);
				    // NextToken consumes the matched set member using its own check array;
				    // errorRecovery and failed are then cleared because a set match succeeded.
				    NextToken(CHECK_ARRAY_1014);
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


            	if(backtracking == 0)
            	{
                EndIndent("Select_Offset_IndentOffsetClause");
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Permanent) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Matches token 969, one of 973 or 1771, an optional IntegerDecimalNumber (token type 9),
        /// one of 2090 or 2094, and finally 1826. Trace: 969 973 9 2094 1826 takes the integer
        /// branch, while 969 1771 2090 1826 leaves alt367 at 2 and goes straight to the 2090/2094
        /// test.
        /// </summary>
        public void fetchExpression () {
                NL("Select_Fetch_LineBreakBeforeFetch", FormatActionPriority.None);
                BeginIndent("Select_Fetch_IndentFetchClause");

            try
            {
                // PgSql.g:5813:17: ( 'FETCH' ( 'FIRST' | 'NEXT' ) ( IntegerDecimalNumber )? ( 'ROW' | 'ROWS' ) ( 'ONLY' ) )
                // PgSql.g:5814:17: 'FETCH' ( 'FIRST' | 'NEXT' ) ( IntegerDecimalNumber )? ( 'ROW' | 'ROWS' ) ( 'ONLY' )
                // PgSql.g:5814:17: 'FETCH'
                Match(input,969,FOLLOW_969_in_fetchExpression17327, PHRASE_FOLLOW_969_in_fetchExpression17327); if (failed) return ;
                // PgSql.g:5815:25: ( 'FIRST' | 'NEXT' )
                {
                // The choice between 973 and 1771 is mandatory. Any other token builds a
                // MismatchedSetException, hands it to ProcessSyntaxError and returns before
                // EndIndent.
                if ( input.LA(1) == 973 || input.LA(1) == 1771 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression17329, PHRASE_FOLLOW_set_in_fetchExpression17329);
                    NextToken(CHECK_ARRAY_1015);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }


                }
			int alt367 = 2;
			int LA367_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1016, true, suppressEmanateTokens ? null : PHRASE_ARRAY_390);

			// Only token type 9 selects the integer. Any other token leaves the integer out and
			// must then pass the 2090/2094 test below.
			if ( (LA367_1 == 9) ) {
				alt367 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Permanent) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt367) 
		{
			case 1 :
				// PgSql.g:5815:48: ( IntegerDecimalNumber )
				{
				// PgSql.g:5815:48: ( IntegerDecimalNumber )
				// PgSql.g:5815:50: IntegerDecimalNumber
				Match(input,9,FOLLOW_IntegerDecimalNumber_in_fetchExpression17337, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression17337); if (failed) return ;

				}
				break;
			
		}

                // PgSql.g:5816:25: ( 'ROW' | 'ROWS' )
                {
                // One of 2090 or 2094 is required after the optional integer. For example, 969 973
                // followed directly by 1826 fails here.
                if ( input.LA(1) == 2090 || input.LA(1) == 2094 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression17340, PHRASE_FOLLOW_set_in_fetchExpression17340);
                    NextToken(CHECK_ARRAY_1017);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }


                }
                // PgSql.g:5816:42: ( 'ONLY' )
                // PgSql.g:5817:33: 'ONLY'
                Match(input,1826,FOLLOW_1826_in_fetchExpression17348, PHRASE_FOLLOW_1826_in_fetchExpression17348); if (failed) return ;

            	if(backtracking == 0)
            	{
                EndIndent("Select_Fetch_IndentFetchClause");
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Permanent) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Repeats queryLock while the next token is 1065 and requires at least one repetition.
        /// cnt368 counts completed iterations: for two lock clauses in a row, queryLock runs twice,
        /// cnt368 reaches 2, and the third lookahead breaks out of the loop.
        /// </summary>
        public void lockingClause () {

            try
            {
                // PgSql.g:5821:17: ( queryLock )+
                int cnt368 = 0;
                for (;;)
                {
                    int alt368 = 2;
                    int LA368_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1018, true, suppressEmanateTokens ? null : PHRASE_ARRAY_391);

                    // Only token 1065 starts another iteration, which is the same token that
                    // queryLock matches first.
                    if ( (LA368_1 == 1065) ) {
                        alt368 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Permanent) {
                        ConfirmLookAheadTokens(-1, true);
                    }


                    if (alt368 == 1)
                    {
                            // PgSql.g:5821:17: queryLock
                            PushFollow(FOLLOW_queryLock_in_lockingClause17359);
                            queryLock();
                            EmanateFollowTokens(-1, FOLLOW_queryLock_in_lockingClause17359, PHRASE_FOLLOW_queryLock_in_lockingClause17359);
                            followingStackPointer_--;if (failed) return ;
                    }
                    else
                    {
                            // A non-1065 token ends the loop once at least one clause has been
                            // parsed. With zero clauses, a speculative parse sets failed and
                            // returns quietly; otherwise an EarlyExitException with decision 697
                            // goes to ProcessSyntaxError.
                            if ( cnt368 >= 1 ) break;
                            if (backtracking > 0) {failed = true; return ;}
                            EarlyExitException eee =
                                new EarlyExitException(697, input);

                            ProcessSyntaxError(eee);
                            return ;
                    }
                    // Counted only after queryLock returned with failed clear, because a failure
                    // returns before this line.
                    cnt368++;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Permanent) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Matches token 1065 and a lockStrength, then an optional lockedTables and an optional
        /// lockOptions, in that fixed order. Do with PGSqlAction.STYLE runs before any token is
        /// read, and Do with PGSqlAction.RESETSTYLE runs after both optional parts. The reset and
        /// EndIndent are reached only when no early return occurs, and unlike EndIndent the reset
        /// is not conditioned on backtracking.
        /// </summary>
        public void queryLock () {

                					Do(PGSqlAction.STYLE, CodeContexts.Postgre, TE(1));
                					NL("Select_ForClause_LineBreakBeforeFor", FormatActionPriority.None);
                					BeginIndent("Select_ForClause_IndentForKeyword");
                				

            try
            {
                // PgSql.g:5827:17: ( 'FOR' lockStrength ( lockedTables )? ( lockOptions )? )
                // PgSql.g:5828:17: 'FOR' lockStrength ( lockedTables )? ( lockOptions )?
                // PgSql.g:5828:17: 'FOR'
                Match(input,1065,FOLLOW_1065_in_queryLock17389, PHRASE_FOLLOW_1065_in_queryLock17389); if (failed) return ;
                // PgSql.g:5829:25: lockStrength
                PushFollow(FOLLOW_lockStrength_in_queryLock17391);
                lockStrength();
                EmanateFollowTokens(-1, FOLLOW_lockStrength_in_queryLock17391, PHRASE_FOLLOW_lockStrength_in_queryLock17391);
                followingStackPointer_--;if (failed) return ;
			int alt369 = 2;
			int LA369_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1019, true, suppressEmanateTokens ? null : PHRASE_ARRAY_392);

			// 1818 is the token lockedTables matches first, so that sub-rule is entered only when
			// it can start; otherwise the table list is skipped.
			if ( (LA369_1 == 1818) ) {
				alt369 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Permanent) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt369) 
		{
			case 1 :
				// PgSql.g:5829:25: ( lockedTables )?
				{
				// PgSql.g:5829:25: ( lockedTables )?
				// PgSql.g:5830:33: lockedTables
				PushFollow(FOLLOW_lockedTables_in_queryLock17393);
				lockedTables();
				EmanateFollowTokens(-1, FOLLOW_lockedTables_in_queryLock17393, PHRASE_FOLLOW_lockedTables_in_queryLock17393);
				followingStackPointer_--;if (failed) return ;

				}
				break;
			
		}

			int alt370 = 2;
			int LA370_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1020, true, suppressEmanateTokens ? null : PHRASE_ARRAY_393);
// These are exactly the two first tokens lockOptions accepts, so it is called only when one of its
// alternatives can begin.
if ( (LA370_1 == 1799 || LA370_1 == 2146) ) {
				alt370 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Permanent) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt370) 
		{
			case 1 :
				// PgSql.g:5830:25: ( lockOptions )?
				{
				// PgSql.g:5830:25: ( lockOptions )?
				// PgSql.g:5831:33: lockOptions
				PushFollow(FOLLOW_lockOptions_in_queryLock17396);
				lockOptions();
				EmanateFollowTokens(-1, FOLLOW_lockOptions_in_queryLock17396, PHRASE_FOLLOW_lockOptions_in_queryLock17396);
				followingStackPointer_--;if (failed) return ;

				}
				break;
			
		}

                				// Placed after both optional parts so that their tokens fall
                				// inside the style started at the top of the method.
                				Do(PGSqlAction.RESETSTYLE);

            	if(backtracking == 0)
            	{
                EndIndent("Select_ForClause_IndentForKeyword");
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Permanent) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Chooses among four forms by the first token alone: 2336; 1773 1645 2336; 2140; or 1645
        /// 2140. Token 1645 starts form 4 and is also the second token of form 2, and the two forms
        /// never clash because the switch dispatches only on LA(1).
        /// </summary>
        public void lockStrength () {
            try
            {
			// The initial 4 is never used as the choice, because every case assigns alt371 and the
			// default returns.
			int alt371 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1021, true, suppressEmanateTokens ? null : PHRASE_ARRAY_394);

			switch (input.LA(1)) 
			{
			case 2336:
				{
				alt371 = 1;
				}
				break;
			case 1773:
				{
				alt371 = 2;
				}
				break;
			case 2140:
				{
				alt371 = 3;
				}
				break;
			case 1645:
				{
				alt371 = 4;
				}
				break;
			default:
				{
				// No form starts with this token, so a NoViableAltException with decision 700 is
				// handed to ProcessSyntaxError and the rule returns without throwing.
				NoViableAltException nvae = new NoViableAltException("", 700, 0, input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae);
				return ;
				}
			}

			switch (alt371) 
		{
			case 1 :
				// PgSql.g:5836:17: 'UPDATE'
				{
				Match(input,2336,FOLLOW_2336_in_lockStrength17408, PHRASE_FOLLOW_2336_in_lockStrength17408); if (failed) return ;

				}
				break;
			case 2 :
				{
				// Form 2 needs all three tokens in order. A mismatch on the second or third token
				// either sets failed or throws into the catch block, with the earlier tokens
				// already consumed.
				Match(input,1773,FOLLOW_1773_in_lockStrength17413, PHRASE_FOLLOW_1773_in_lockStrength17413); if (failed) return ;
				Match(input,1645,FOLLOW_1645_in_lockStrength17415, PHRASE_FOLLOW_1645_in_lockStrength17415); if (failed) return ;
				Match(input,2336,FOLLOW_2336_in_lockStrength17417, PHRASE_FOLLOW_2336_in_lockStrength17417); if (failed) return ;

				}
				break;
			case 3 :
				{
				Match(input,2140,FOLLOW_2140_in_lockStrength17422, PHRASE_FOLLOW_2140_in_lockStrength17422); if (failed) return ;

				}
				break;
			case 4 :
				{
				Match(input,1645,FOLLOW_1645_in_lockStrength17427, PHRASE_FOLLOW_1645_in_lockStrength17427); if (failed) return ;
				Match(input,2140,FOLLOW_2140_in_lockStrength17429, PHRASE_FOLLOW_2140_in_lockStrength17429); if (failed) return ;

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Permanent) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Matches token 1818 followed by one or more schemaObjectName entries separated by token
        /// 78. Trace: 1818 a 78 b, followed by any other token, parses a and b and breaks out on
        /// the third lookahead.
        /// </summary>
        public void lockedTables () {
            try
            {
                // PgSql.g:5843:17: ( 'OF' schemaObjectName ( ',' schemaObjectName )* )
                // PgSql.g:5844:17: 'OF' schemaObjectName ( ',' schemaObjectName )*
                Match(input,1818,FOLLOW_1818_in_lockedTables17440, PHRASE_FOLLOW_1818_in_lockedTables17440); if (failed) return ;
                PushFollow(FOLLOW_schemaObjectName_in_lockedTables17442);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables17442, PHRASE_FOLLOW_schemaObjectName_in_lockedTables17442);
                followingStackPointer_--;if (failed) return ;
                // PgSql.g:5845:25: ( ',' schemaObjectName )*
                do 
                {
                    int alt372 = 2;
                    int LA372_1 = input.LA(1);
                    // The separator candidates are reported on every iteration, including the last
                    // one, which exits the loop.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1022, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA372_1 == 78) ) {
                        alt372 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Permanent) {
                        ConfirmLookAheadTokens(-1, true);
                    }


                    // The loop exits on any token other than 78, so a single name with no
                    // separator is accepted.
                    if (alt372 != 1) break;

                    // PgSql.g:5845:26: ',' schemaObjectName
                    Match(input,78,FOLLOW_78_in_lockedTables17445, PHRASE_FOLLOW_78_in_lockedTables17445); if (failed) return ;
                    PushFollow(FOLLOW_schemaObjectName_in_lockedTables17447);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables17447, PHRASE_FOLLOW_schemaObjectName_in_lockedTables17447);
                    followingStackPointer_--;if (failed) return ;
                } while (true);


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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Permanent) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Accepts token 1799 optionally followed by the pair 2146 1683, or the pair 2146 1683
        /// optionally followed by 1799. Both orders of the two options therefore parse, each at
        /// most once. Any other first token produces a NoViableAltException with decision 704,
        /// which is passed to ProcessSyntaxError.
        /// </summary>
        public void lockOptions () {
            try
            {
                // PgSql.g:5851:17: ( 'NOWAIT' | 'SKIP' 'LOCKED' )
			int alt373 = 2;
			int LA373_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1023, true, suppressEmanateTokens ? null : PHRASE_ARRAY_395);

			if ( (LA373_1 == 1799) ) {
				alt373 = 1;
			}
			else if ( (LA373_1 == 2146) ) {
				alt373 = 2;
			}
			else {
				NoViableAltException nvae = new NoViableAltException("", 704, 0, input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt373) 
		{
			case 1 :
				// PgSql.g:5852:17: 'NOWAIT'
				{
				Match(input,1799,FOLLOW_1799_in_lockOptions17460, PHRASE_FOLLOW_1799_in_lockOptions17460); if (failed) return ;
				int alt374 = 2;
				int LA374_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1024, true, suppressEmanateTokens ? null : PHRASE_ARRAY_396);

				// After 1799, only 2146 continues the options, and the pair must then be completed
				// by 1683.
				if ( (LA374_1 == 2146) ) {
					alt374 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Permanent) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt374) 
			{
				case 1 :
					// PgSql.g:5852:26: 'SKIP' 'LOCKED'
					{
					Match(input,2146,FOLLOW_2146_in_lockOptions17463, PHRASE_FOLLOW_2146_in_lockOptions17463); if (failed) return ;
					Match(input,1683,FOLLOW_1683_in_lockOptions17465, PHRASE_FOLLOW_1683_in_lockOptions17465); if (failed) return ;

					}
					break;
				
			}


				}
				break;
			case 2 :
				// PgSql.g:5853:17: 'SKIP' 'LOCKED'
				{
				Match(input,2146,FOLLOW_2146_in_lockOptions17472, PHRASE_FOLLOW_2146_in_lockOptions17472); if (failed) return ;
				Match(input,1683,FOLLOW_1683_in_lockOptions17474, PHRASE_FOLLOW_1683_in_lockOptions17474); if (failed) return ;
				int alt375 = 2;
				int LA375_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1025, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// After the pair, only 1799 continues. For example, 2146 1683 1799 takes this
				// branch, while 2146 1683 alone leaves alt375 at 2 and finishes the rule.
				if ( (LA375_1 == 1799) ) {
					alt375 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Permanent) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt375) 
			{
				case 1 :
					// PgSql.g:5853:33: 'NOWAIT'
					{
					Match(input,1799,FOLLOW_1799_in_lockOptions17476, PHRASE_FOLLOW_1799_in_lockOptions17476); if (failed) return ;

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
                Recover(input,re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Permanent) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException){}
            }
            return ;
        }

        #endregion
    }
#pragma warning restore 162,219,649,1572,1573
}
