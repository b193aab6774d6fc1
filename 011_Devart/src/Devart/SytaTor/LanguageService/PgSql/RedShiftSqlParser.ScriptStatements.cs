/*
 * Parses the start of one statement in a RedShift SQL script and a few of the statement rules it
 * leads to. scriptStatements looks at the next token, picks a statement rule and calls it. The
 * begin, call and close rules each wrap their work in a tree node and call smaller rules for
 * transaction modes and isolation levels. Most rules report the tokens that may come next through
 * EmanateFollowTokens, push a follow set before each sub-rule call and pop it afterwards, and
 * return as soon as the shared failed flag is set. Recognition errors are reported and recovered
 * in each rule's catch block, and each finally block clears synpredHelper state for the current
 * backtracking level.
 */
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

using Antlr.Runtime;
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		// $ANTLR start scriptStatements
		public void scriptStatements()
		{
		try
		{
		// Every path through the switch below either assigns alt8 or returns, so this starting
		// value is never the one used to dispatch.
		int alt8 = StatementDelimiter;
		// Reports the tokens that may start a statement at this position, together with their
		// phrase set; when suppressEmanateTokens is set, null is passed for both sets instead.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_51, true, suppressEmanateTokens ? null : PHRASE_ARRAY_29);
		// One token of lookahead picks the rule, and several tokens can lead to the same rule. For
		// example, 275 and 2173 both choose beginStatement, matching the two forms
		// beginTransaction accepts. 485 chooses callStatement and 598 chooses closeStatement,
		// which are the first tokens those rules match.
		switch (input.LA(1))
		{
			case 275:
			case 2173:
				alt8 = 1;
				break;
			case 485:
				alt8 = 2;
				break;
			case 598:
				alt8 = 3;
				break;
			case 617:
				alt8 = 4;
				break;
			case 619:
				alt8 = 5;
				break;
			case 652:
				alt8 = 6;
				break;
			case 760:
				alt8 = 7;
				break;
			// ddlStatement can start with any of three tokens (148, 665, 840), so that rule must
			// make its own choice among them.
			case 148:
			case 665:
			case 840:
				alt8 = 8;
				break;
			// dmlStatement is likewise reached from three different start tokens.
			case 779:
			case 1313:
			case 2336:
				alt8 = 9;
				break;
			case 831:
				alt8 = MonetaryValue;
				break;
			case 922:
				alt8 = Comment;
				break;
			case 926:
				alt8 = BlockComment;
				break;
			case 969:
				alt8 = Whitespace;
				break;
			case 1147:
				alt8 = NationalString;
				break;
			case 1737:
				alt8 = Identifier;
				break;
			case 1796:
				alt8 = Delimiter;
				break;
			case 1988:
				alt8 = SingleQuotedString;
				break;
			case 2033:
				alt8 = DoubleQuotedString;
				break;
			case 2082:
				alt8 = CustomQuotedString;
				break;
			case 2058:
				alt8 = AtIdentifier;
				break;
			case 2085:
				alt8 = DoubleAtIdentifier;
				break;
			// Five different start tokens share this one alternative.
			case 74:
			case 2116:
			case 2212:
			case 2352:
			case 2379:
				alt8 = ProgramLabel;
				break;
			case 2128:
				alt8 = RegionStart;
				break;
			case 2284:
				alt8 = RegionEnd;
				break;
			case 156:
			case 2348:
				alt8 = StatementDelimiter;
				break;
			default:
				// No statement can start with this token. The error is built with Function as its
				// decision value, and the lookahead is confirmed with false before the error is
				// processed.
				NoViableAltException nvae = new NoViableAltException("", Function, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				// Returning here skips the dispatch switch entirely, but the finally block still
				// runs.
				return;

		}

		// Calls the statement rule for the chosen alternative. Each branch follows the same order:
		// push a follow set, call the rule, report what may follow it, pop the follow set, then
		// check failed.
		switch (alt8)
		{
			case 1 :
				// beginStatement
				{
				// The follow set pushed here tells error recovery inside the called rule which
				// tokens may legally come after it in this position.
				PushFollow(FOLLOW_beginStatement_in_scriptStatements1362);
				beginStatement();
				EmanateFollowTokens(-1, FOLLOW_beginStatement_in_scriptStatements1362, PHRASE_FOLLOW_beginStatement_in_scriptStatements1362);
				// Pops the entry pushed above. This must happen before the failed check so that a
				// failed sub-rule does not leave a stale entry on the follow stack.
				followingStackPointer_--;
				// Stops this rule at once when the sub-rule has set the shared failed flag.
				// Nothing after the call is parsed.
				if (failed) return ;

				}
				break;
			case 2 :
				// callStatement
				{
				PushFollow(FOLLOW_callStatement_in_scriptStatements1367);
				callStatement();
				EmanateFollowTokens(-1, FOLLOW_callStatement_in_scriptStatements1367, PHRASE_FOLLOW_callStatement_in_scriptStatements1367);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 3 :
				// closeStatement
				{
				PushFollow(FOLLOW_closeStatement_in_scriptStatements1372);
				closeStatement();
				EmanateFollowTokens(-1, FOLLOW_closeStatement_in_scriptStatements1372, PHRASE_FOLLOW_closeStatement_in_scriptStatements1372);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 4 :
				// commentStatement
				{
				PushFollow(FOLLOW_commentStatement_in_scriptStatements1377);
				commentStatement();
				EmanateFollowTokens(-1, FOLLOW_commentStatement_in_scriptStatements1377, PHRASE_FOLLOW_commentStatement_in_scriptStatements1377);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 5 :
				// commitStatement
				{
				PushFollow(FOLLOW_commitStatement_in_scriptStatements1382);
				commitStatement();
				EmanateFollowTokens(-1, FOLLOW_commitStatement_in_scriptStatements1382, PHRASE_FOLLOW_commitStatement_in_scriptStatements1382);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 6 :
				// copyStatement
				{
				PushFollow(FOLLOW_copyStatement_in_scriptStatements1387);
				copyStatement();
				EmanateFollowTokens(-1, FOLLOW_copyStatement_in_scriptStatements1387, PHRASE_FOLLOW_copyStatement_in_scriptStatements1387);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 7 :
				// deallocateStatement
				{
				PushFollow(FOLLOW_deallocateStatement_in_scriptStatements1392);
				deallocateStatement();
				EmanateFollowTokens(-1, FOLLOW_deallocateStatement_in_scriptStatements1392, PHRASE_FOLLOW_deallocateStatement_in_scriptStatements1392);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 8 :
				// ddlStatement
				{
				PushFollow(FOLLOW_ddlStatement_in_scriptStatements1397);
				ddlStatement();
				EmanateFollowTokens(-1, FOLLOW_ddlStatement_in_scriptStatements1397, PHRASE_FOLLOW_ddlStatement_in_scriptStatements1397);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 9 :
				// dmlStatement
				{
				// The three start tokens routed here are all handled by one call, so dmlStatement
				// decides between them itself.
				PushFollow(FOLLOW_dmlStatement_in_scriptStatements1402);
				dmlStatement();
				EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_scriptStatements1402, PHRASE_FOLLOW_dmlStatement_in_scriptStatements1402);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 10 :
				// doStatement
				{
				PushFollow(FOLLOW_doStatement_in_scriptStatements1407);
				doStatement();
				EmanateFollowTokens(-1, FOLLOW_doStatement_in_scriptStatements1407, PHRASE_FOLLOW_doStatement_in_scriptStatements1407);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 11 :
				// executeStatement
				{
				PushFollow(FOLLOW_executeStatement_in_scriptStatements1412);
				executeStatement();
				EmanateFollowTokens(-1, FOLLOW_executeStatement_in_scriptStatements1412, PHRASE_FOLLOW_executeStatement_in_scriptStatements1412);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 12 :
				// explainStatement
				{
				PushFollow(FOLLOW_explainStatement_in_scriptStatements1417);
				explainStatement();
				EmanateFollowTokens(-1, FOLLOW_explainStatement_in_scriptStatements1417, PHRASE_FOLLOW_explainStatement_in_scriptStatements1417);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 13 :
				// fetchStatement
				{
				PushFollow(FOLLOW_fetchStatement_in_scriptStatements1422);
				fetchStatement();
				EmanateFollowTokens(-1, FOLLOW_fetchStatement_in_scriptStatements1422, PHRASE_FOLLOW_fetchStatement_in_scriptStatements1422);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 14 :
				// grantStatement
				{
				PushFollow(FOLLOW_grantStatement_in_scriptStatements1427);
				grantStatement();
				EmanateFollowTokens(-1, FOLLOW_grantStatement_in_scriptStatements1427, PHRASE_FOLLOW_grantStatement_in_scriptStatements1427);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 15 :
				// moveStatement
				{
				PushFollow(FOLLOW_moveStatement_in_scriptStatements1432);
				moveStatement();
				EmanateFollowTokens(-1, FOLLOW_moveStatement_in_scriptStatements1432, PHRASE_FOLLOW_moveStatement_in_scriptStatements1432);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 16 :
				// notifyStatement
				{
				PushFollow(FOLLOW_notifyStatement_in_scriptStatements1437);
				notifyStatement();
				EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_scriptStatements1437, PHRASE_FOLLOW_notifyStatement_in_scriptStatements1437);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 17 :
				// prepareStatement
				{
				PushFollow(FOLLOW_prepareStatement_in_scriptStatements1442);
				prepareStatement();
				EmanateFollowTokens(-1, FOLLOW_prepareStatement_in_scriptStatements1442, PHRASE_FOLLOW_prepareStatement_in_scriptStatements1442);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 18 :
				// refreshMaterializedViewStatement
				{
				PushFollow(FOLLOW_refreshMaterializedViewStatement_in_scriptStatements1447);
				refreshMaterializedViewStatement();
				EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements1447, PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements1447);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 19 :
				// revokeStatement
				{
				PushFollow(FOLLOW_revokeStatement_in_scriptStatements1452);
				revokeStatement();
				EmanateFollowTokens(-1, FOLLOW_revokeStatement_in_scriptStatements1452, PHRASE_FOLLOW_revokeStatement_in_scriptStatements1452);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 20 :
				// reindexStatement
				{
				PushFollow(FOLLOW_reindexStatement_in_scriptStatements1457);
				reindexStatement();
				EmanateFollowTokens(-1, FOLLOW_reindexStatement_in_scriptStatements1457, PHRASE_FOLLOW_reindexStatement_in_scriptStatements1457);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 21 :
				// rollbackStatement
				{
				PushFollow(FOLLOW_rollbackStatement_in_scriptStatements1462);
				rollbackStatement();
				EmanateFollowTokens(-1, FOLLOW_rollbackStatement_in_scriptStatements1462, PHRASE_FOLLOW_rollbackStatement_in_scriptStatements1462);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 22 :
				// selectStatement
				{
				PushFollow(FOLLOW_selectStatement_in_scriptStatements1467);
				selectStatement();
				EmanateFollowTokens(-1, FOLLOW_selectStatement_in_scriptStatements1467, PHRASE_FOLLOW_selectStatement_in_scriptStatements1467);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 23 :
				// setStatement
				{
				PushFollow(FOLLOW_setStatement_in_scriptStatements1472);
				setStatement();
				EmanateFollowTokens(-1, FOLLOW_setStatement_in_scriptStatements1472, PHRASE_FOLLOW_setStatement_in_scriptStatements1472);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 24 :
				// truncateStatement
				{
				PushFollow(FOLLOW_truncateStatement_in_scriptStatements1477);
				truncateStatement();
				EmanateFollowTokens(-1, FOLLOW_truncateStatement_in_scriptStatements1477, PHRASE_FOLLOW_truncateStatement_in_scriptStatements1477);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 25 :
				// sqlCommandStatement
				{
				// Last alternative. Like the others, it runs only when the first switch assigned
				// its alternative.
				PushFollow(FOLLOW_sqlCommandStatement_in_scriptStatements1482);
				sqlCommandStatement();
				EmanateFollowTokens(-1, FOLLOW_sqlCommandStatement_in_scriptStatements1482, PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements1482);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

		}
		}

			catch (RecognitionException recex)
			{
				// ReportError records the recognition error and Recover moves the input on so the
				// caller can continue. The exception is not rethrown, so the rule returns
				// normally.
				this.ReportError(recex);
				this.Recover(input,recex);
			}
			finally
			{
			    try
			    {
				// The helper state is cleared only at the outermost level (backtracking 0) and
				// only in the completion-check recovery mode. During speculative parsing it is
				// left as it is.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError)
				{
				  synpredHelper.Clear(backtracking);
				}
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			        // some sontext services can raise this exception in the source of the parsed text
			    }
			}
			return ;
		}
				// $ANTLR end scriptStatements


    	public void unsupportedStatement() 
	{
	try
	{
		// Tokens are skipped only outside backtracking, so a speculative parse leaves the input
		// position unchanged.
		if (backtracking == 0)
		{
			// Consumes tokens up to the next token of type StatementDelimiter, so text this
			// grammar does not parse is passed over as one unit.
			ConsumeUntil(input, new int[] { StatementDelimiter });
		}
	}
	finally
	{
	    try
	    {
		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError)
		{
		  synpredHelper.Clear(backtracking);
		}
	    }
	    catch (Devart.Shell.SourceChangedException)
	    {
	        // some sontext services can raise this exception in the source of the parsed text
	    }
	}
}

		// $ANTLR start beginStatement
		public void beginStatement()
		{
		// Opens a visible node before the try block. The finally block closes it, so early returns
		// on failed still pair CreateNode with CloseNode.
		this.CreateNode(2, false, VisibilityState.Visible);
		try
		{
			// beginTransaction
			PushFollow(FOLLOW_beginTransaction_in_beginStatement1510);
			beginTransaction();
			EmanateFollowTokens(-1, FOLLOW_beginTransaction_in_beginStatement1510, PHRASE_FOLLOW_beginTransaction_in_beginStatement1510);
			followingStackPointer_--;
			if (failed) return ;


				// ( transactionModes )?
				int alt36 = 2;
				// The optional transactionModes part is entered only when the next token can start
				// a transactionMode. The tokens 775, 1596, 1791 and 2022 are exactly the ones
				// transactionMode's own switch accepts.
				int LA36_ = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_52, true, suppressEmanateTokens ? null : PHRASE_ARRAY_30);
	
				if ( (LA36_ == 775 || LA36_ == 1596 || LA36_ == 1791 || LA36_ == 2022) )
				{
					alt36 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError) {
					// In the completion-check recovery mode, the lookahead is confirmed with true
					// when no transaction mode follows, and the statement ends after
					// beginTransaction.
					ConfirmLookAheadTokens(-1, true);
				}
				
				if (alt36 == 1)
				{
					// transactionModes
					{
					PushFollow(FOLLOW_transactionModes_in_beginStatement1512);
					transactionModes();
					EmanateFollowTokens(-1, FOLLOW_transactionModes_in_beginStatement1512, PHRASE_FOLLOW_transactionModes_in_beginStatement1512);
					followingStackPointer_--;
					if (failed) return ;


					}

				}
		}

			catch (RecognitionException recex)
			{
				this.ReportError(recex);
				this.Recover(input,recex);
			}
			finally
			{
			    try
			    {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError)
				{
				  synpredHelper.Clear(backtracking);
				}
			    // CloseNode sits inside the inner try after the clearing step, so it is skipped
			    // only if that step throws SourceChangedException.
			    this.CloseNode(false);
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			        // some sontext services can raise this exception in the source of the parsed text
			    }
			}
			return ;
		}
				// $ANTLR end beginStatement



		// $ANTLR start beginTransaction
		public void beginTransaction()
		{
		try
		{
			int alt37 = 2;
			int LA37_ = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_53, true, suppressEmanateTokens ? null : PHRASE_ARRAY_31);
			// There are two forms. In the first, token 275 is optionally followed by 2264 or 2383.
			// In the second, token 2173 must be followed by 2264.
			switch (LA37_)
			{
			case 275:

				{
				alt37 = 1;
				}
				break;
			case 2173:

				{
				alt37 = 2;
				}
				break;

			default:
				NoViableAltException nvae = new NoViableAltException("", SqlOperator, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
				}

			switch (alt37)
			{
				case 1 :
					{
					Match(input,275,FOLLOW_275_in_beginTransaction1529, PHRASE_FOLLOW_275_in_beginTransaction1529); if (failed)
						return ;
					int alt12 = 2;
					int LA12_ = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_54, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	
					// The optional word after 275 is taken only when the next token is 2264 or
					// 2383; otherwise the rule ends after 275.
					if ( (LA12_ == 2264 || LA12_ == 2383) )
					{
						alt12 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError) {
						ConfirmLookAheadTokens(-1, true);
					}
					
					if (alt12 == 1)
					{
						{
						// Matches one token from the set {2264, 2383}. NextToken consumes it, and
						// errorRecovery and failed are reset just as after a successful Match.
						if ( (input.LA(1) == 2264 || input.LA(1) == 2383) ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_beginTransaction1531, PHRASE_FOLLOW_set_in_beginTransaction1531);
						    this.NextToken(CHECK_ARRAY_55);
						    errorRecovery=false;failed=false;
						}
						else 
						{
						    // A token outside the set is reported as a MismatchedSetException, and
						    // the rule returns without consuming it here.
						    MismatchedSetException mse =
						        new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}

	
						}
					}
	
	
					}
					break;
				case 2 :
					{
					Match(input,2173,FOLLOW_2173_in_beginTransaction1543, PHRASE_FOLLOW_2173_in_beginTransaction1543); if (failed)
						return ;
					// The second form requires 2264 right after 2173; if it is absent, Match sets
					// failed and the rule returns.
					Match(input,2264,FOLLOW_2264_in_beginTransaction1545, PHRASE_FOLLOW_2264_in_beginTransaction1545); if (failed)
						return ;

					}
					break;

			}
		}

			catch (RecognitionException recex)
			{
				this.ReportError(recex);
				this.Recover(input,recex);
			}
			finally
			{
			    try
			    {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError)
				{
				  synpredHelper.Clear(backtracking);
				}
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			        // some sontext services can raise this exception in the source of the parsed text
			    }
			}
			return ;
		}
				// $ANTLR end beginTransaction



		// $ANTLR start transactionModes
		public void transactionModes()
		{
		try
		{
			// transactionMode ( ',' transactionMode )*
			PushFollow(FOLLOW_transactionMode_in_transactionModes1556);
			transactionMode();
			EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes1556, PHRASE_FOLLOW_transactionMode_in_transactionModes1556);
			followingStackPointer_--;
			if (failed) return ;

			// After the first mode, each token 78 (the ',' in the grammar comment) brings in
			// another transactionMode, and any other token ends the list. For example, the tokens
			// "mode 78 mode X" parse two modes and stop before X.
			do 
			{
				int alt13 = 2;
				int LA13_ = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_56, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	
				// Only token 78 continues the list. In the completion-check recovery mode, any
				// other token is confirmed with true before the loop breaks.
				if ( (LA13_ == 78) )
				{
					alt13 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError) {
					ConfirmLookAheadTokens(-1, true);
				}
			
				if (alt13 != 1)
				{
				    break;
				}

				// ',' transactionMode
				Match(input,78,FOLLOW_78_in_transactionModes1559, PHRASE_FOLLOW_78_in_transactionModes1559); if (failed)
					return ;
				PushFollow(FOLLOW_transactionMode_in_transactionModes1561);
				transactionMode();
				EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes1561, PHRASE_FOLLOW_transactionMode_in_transactionModes1561);
				// The pop happens before the loop test, so a failing transactionMode leaves
				// through while (!failed) with the follow stack balanced.
				followingStackPointer_--;
			} while (!failed);
		}

			catch (RecognitionException recex)
			{
				this.ReportError(recex);
				this.Recover(input,recex);
			}
			finally
			{
			    try
			    {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError)
				{
				  synpredHelper.Clear(backtracking);
				}
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			        // some sontext services can raise this exception in the source of the parsed text
			    }
			}
			return ;
		}
				// $ANTLR end transactionModes



		// $ANTLR start transactionMode
		public void transactionMode()
		{
		try
		{
			int alt16 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_57, true, suppressEmanateTokens ? null : PHRASE_ARRAY_32);
			// There are three forms: 1596 then 1662 then an isolationLevel; 2022 then one of 1826
			// or 2385; or an optional 1791 then 775. Both 775 and 1791 choose the third form
			// because 1791 is only its optional prefix.
			switch (input.LA(1))
			{
				case 1596:

					{
					alt16 = 1;
					}
					break;
				case 2022:

					{
					alt16 = 2;
					}
					break;
				case 775:
				case 1791:

					{
					alt16 = 3;
					}
					break;

			default:
				NoViableAltException nvae = new NoViableAltException("", TodoInLine, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt16) 
			{
				case 1 :
					{
					// 1596 and 1662 must appear in that order before isolationLevel is called.
					Match(input,1596,FOLLOW_1596_in_transactionMode1574, PHRASE_FOLLOW_1596_in_transactionMode1574); if (failed)
						return ;
					Match(input,1662,FOLLOW_1662_in_transactionMode1576, PHRASE_FOLLOW_1662_in_transactionMode1576); if (failed)
						return ;
					PushFollow(FOLLOW_isolationLevel_in_transactionMode1578);
					isolationLevel();
					EmanateFollowTokens(-1, FOLLOW_isolationLevel_in_transactionMode1578, PHRASE_FOLLOW_isolationLevel_in_transactionMode1578);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					Match(input,2022,FOLLOW_2022_in_transactionMode1583, PHRASE_FOLLOW_2022_in_transactionMode1583); if (failed)
						return ;
					// After 2022, exactly one of 1826 or 2385 must follow. Any other token raises
					// a MismatchedSetException through ProcessSyntaxError, and the rule returns.
					if ( input.LA(1) == 1826 || input.LA(1)==2385 ) 
					{
					    EmanateFollowTokens(1, FOLLOW_set_in_transactionMode1585, PHRASE_FOLLOW_set_in_transactionMode1585);
					    this.NextToken(CHECK_ARRAY_58);
					    errorRecovery=false;failed=false;
					}
					else 
					{
					    MismatchedSetException mse =
					        new MismatchedSetException(null,input);
					    ProcessSyntaxError(mse);
					    return ;
					}

	
					}
					break;
				case 3 :
					{
					int alt15 = 2;
					int LA15_ = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_59, true, suppressEmanateTokens ? null : PHRASE_ARRAY_33);
	
					// 1791 is optional. Whether or not it appears, 775 is required next, so a lone
					// 1791 followed by anything else fails at the Match below.
					if ( (LA15_ == 1791) )
					{
						alt15 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError) {
						ConfirmLookAheadTokens(-1, true);
					}
					
					if (alt15 == 1)
					{
						{
						Match(input,1791,FOLLOW_1791_in_transactionMode1596, PHRASE_FOLLOW_1791_in_transactionMode1596); if (failed)
							return ;


						}
					}
	
					Match(input,775,FOLLOW_775_in_transactionMode1599, PHRASE_FOLLOW_775_in_transactionMode1599); if (failed)
						return ;

					}
					break;

			}
		}

			catch (RecognitionException recex)
			{
				this.ReportError(recex);
				this.Recover(input,recex);
			}
			finally
			{
			    try
			    {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError)
				{
				  synpredHelper.Clear(backtracking);
				}
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			        // some sontext services can raise this exception in the source of the parsed text
			    }
			}
			return ;
		}
				// $ANTLR end transactionMode



		// $ANTLR start isolationLevel
		public void isolationLevel()
		{
		try
		{
			int alt17 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_60, true, suppressEmanateTokens ? null : PHRASE_ARRAY_34);
			// There are three forms: 2123 alone, 2066 followed by 2022, or 2022 followed by one of
			// 621 or 2316. A leading 2022 always picks the third form, so the 2022 of the second
			// form is matched only after 2066.
			switch (input.LA(1))
			{
			case 2123:

				{
				alt17 = 1;
				}
				break;
			case 2066:

				{
				alt17 = 2;
				}
				break;
			case 2022:

				{
				alt17 = 3;
				}
				break;

			default:
				NoViableAltException nvae = new NoViableAltException("", TodoMultiLine, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt17) 
			{
				case 1 :
					{
					Match(input,2123,FOLLOW_2123_in_isolationLevel1610, PHRASE_FOLLOW_2123_in_isolationLevel1610); if (failed)
						return ;

					}
					break;
				case 2 :
					{
					Match(input,2066,FOLLOW_2066_in_isolationLevel1615, PHRASE_FOLLOW_2066_in_isolationLevel1615); if (failed)
						return ;
					Match(input,2022,FOLLOW_2022_in_isolationLevel1617, PHRASE_FOLLOW_2022_in_isolationLevel1617); if (failed)
						return ;

					}
					break;
				case 3 :
					{
					Match(input,2022,FOLLOW_2022_in_isolationLevel1622, PHRASE_FOLLOW_2022_in_isolationLevel1622); if (failed)
						return ;
					// The token after 2022 must be 621 or 2316. NextToken consumes it and the
					// failure flags are reset; any other token is reported as a mismatched set.
					if ( input.LA(1) == 621 || input.LA(1)==2316 ) 
					{
					    EmanateFollowTokens(1, FOLLOW_set_in_isolationLevel1624, PHRASE_FOLLOW_set_in_isolationLevel1624);
					    this.NextToken(CHECK_ARRAY_61);
					    errorRecovery=false;failed=false;
					}
					else 
					{
					    MismatchedSetException mse =
					        new MismatchedSetException(null,input);
					    ProcessSyntaxError(mse);
					    return ;
					}

	
					}
					break;

			}
		}

			catch (RecognitionException recex)
			{
				this.ReportError(recex);
				this.Recover(input,recex);
			}
			finally
			{
			    try
			    {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError)
				{
				  synpredHelper.Clear(backtracking);
				}
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			        // some sontext services can raise this exception in the source of the parsed text
			    }
			}
			return ;
		}
				// $ANTLR end isolationLevel



		// $ANTLR start callStatement
		public void callStatement()
		{
		// This runs before CreateNode and outside the try block, so anything it throws is handled
		// by neither this rule's catch nor its finally, and no node has been opened yet.
		CheckClauseSupport("CreateProcedureStatementSupport");
		this.CreateNode(2, false, VisibilityState.Visible);
		try
		{
			Match(input,485,FOLLOW_485_in_callStatement1647, PHRASE_FOLLOW_485_in_callStatement1647); if (failed)
				return ;
			
			
				if(backtracking == 0) {
				    // Runs only outside backtracking, right after token 485 is matched and before
				    // the object name is parsed, so speculative parses cause no such call. The
				    // code context and TE(1) are passed as they stand.
				    Do(131075u, new object[] { (CodeContexts)MySqlIdentifierQuotedAtIdentifier, TE(1) });
				}
			
			// The called object's name comes first, then its arguments, and both are required. A
			// failure in either returns early, while the finally block still closes the node.
			PushFollow(FOLLOW_schemaObjectName_in_callStatement1651);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_callStatement1651, PHRASE_FOLLOW_schemaObjectName_in_callStatement1651);
			followingStackPointer_--;
			if (failed) return ;

			PushFollow(FOLLOW_arguments_in_callStatement1653);
			arguments();
			EmanateFollowTokens(-1, FOLLOW_arguments_in_callStatement1653, PHRASE_FOLLOW_arguments_in_callStatement1653);
			followingStackPointer_--;
			if (failed) return ;
		}

			catch (RecognitionException recex)
			{
				this.ReportError(recex);
				this.Recover(input,recex);
			}
			finally
			{
			    try
			    {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError)
				{
				  synpredHelper.Clear(backtracking);
				}
			    this.CloseNode(false);
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			        // some sontext services can raise this exception in the source of the parsed text
			    }
			}
			return ;
		}
				// $ANTLR end callStatement



		// $ANTLR start closeStatement
		public void closeStatement()
		{
		// Token 598 followed by a cursorToClose, wrapped in its own visible node like the other
		// statement rules here.
		this.CreateNode(2, false, VisibilityState.Visible);
		try
		{
			Match(input,598,FOLLOW_598_in_closeStatement1675, PHRASE_FOLLOW_598_in_closeStatement1675); if (failed)
				return ;
			PushFollow(FOLLOW_cursorToClose_in_closeStatement1677);
			cursorToClose();
			EmanateFollowTokens(-1, FOLLOW_cursorToClose_in_closeStatement1677, PHRASE_FOLLOW_cursorToClose_in_closeStatement1677);
			followingStackPointer_--;
			if (failed) return ;
		}

			catch (RecognitionException recex)
			{
				// As in the other rules, the error is reported and recovered here, and the finally
				// block then closes the node opened above.
				this.ReportError(recex);
				this.Recover(input,recex);
			}
			finally
			{
			    try
			    {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckIfStatementIsCompletedWhenError)
				{
				  synpredHelper.Clear(backtracking);
				}
			    // CloseNode pairs with the CreateNode at the start of closeStatement. It runs on
			    // normal completion, on an early return and after recovery.
			    this.CloseNode(false);
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			        // some sontext services can raise this exception in the source of the parsed text
			    }
			}
			return ;
		}
				// $ANTLR end closeStatement
	}
}
