/*
 * Parses Redshift script statements for a recursive-descent parser that also feeds code-completion
 * follow sets and builds syntax nodes. scriptStatements_RedShiftBase reads one lookahead token,
 * picks one of 25 statement rules and calls it. beginStatement, beginTransaction,
 * transactionModes, transactionMode and isolationLevel nest in that order to parse a transaction
 * start with its optional modes, and callStatement parses a procedure call. Each sub-rule call is
 * bracketed by PushFollow and a decrement of followingStackPointer_, and each rule ends in a
 * finally block that clears synpredHelper. Errors are signalled through the shared failed flag,
 * ProcessSyntaxError, or a RecognitionException that is reported and then recovered from.
 */
using Antlr.Runtime;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{

public partial class RedShiftPlParser : PgSqlParserBase 
{

	/// <summary>
	/// Dispatches on the first lookahead token to one statement rule. Several tokens can lead to
	/// the same rule: 275 or 2173 go to beginStatement, and 148, 665 or 840 go to ddlStatement. A
	/// token that is not listed reports a NoViableAltException and returns without consuming
	/// anything.
	/// </summary>
	public void 	scriptStatements_RedShiftBase() // throws RecognitionException [30]
	{
		
		try 
		{
		// The initial value is always overwritten: every listed token assigns alt30, and the
		// default branch returns.
		int alt30 = StatementDelimiter;

		// Sends this decision point's check and phrase arrays before the lookahead is examined;
		// when suppressEmanateTokens is set, null is passed for both arrays.
		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_48, true, suppressEmanateTokens ? null : PHRASE_ARRAY_28 ) ;


			// LA(1) peeks at the next token type without consuming it, so the chosen statement
			// rule still sees its own first token.
			switch ( input.LA(1) ) 
			{
			// Tokens 275 and 2173 are the two first tokens that beginTransaction accepts, so both
			// lead to beginStatement.
			case 275:
			case 2173:
				{
				alt30 = 1;
				}
				break;
			case 485:
				{
				alt30 = 2;
				}
				break;
			case 598:
				{
				alt30 = 3;
				}
				break;
			case 617:
				{
				alt30 = 4;
				}
				break;
			case 619:
				{
				alt30 = 5;
				}
				break;
			case 652:
				{
				alt30 = 6;
				}
				break;
			case 760:
				{
				alt30 = 7;
				}
				break;
			case 148:
			case 665:
			case 840:
				{
				alt30 = 8;
				}
				break;
			case 779:
			case 1313:
			case 2336:
				{
				alt30 = 9;
				}
				break;
			case 831:
				{
				// From here on, alternatives are assigned through named constants rather than
				// literals; whatever value results is dispatched by the second switch, whose
				// labels run from 1 to 25.
				alt30 = MonetaryValue;
				}
				break;
			case 922:
				{
				alt30 = Comment;
				}
				break;
			case 926:
				{
				alt30 = BlockComment;
				}
				break;
			case 969:
				{
				alt30 = Whitespace;
				}
				break;
			case 1147:
				{
				alt30 = NationalString;
				}
				break;
			case 1737:
				{
				alt30 = Identifier;
				}
				break;
			case 1796:
				{
				alt30 = Delimiter;
				}
				break;
			case 1988:
				{
				alt30 = SingleQuotedString;
				}
				break;
			case 2033:
				{
				alt30 = DoubleQuotedString;
				}
				break;
			case 2082:
				{
				alt30 = CustomQuotedString;
				}
				break;
			case 2058:
				{
				alt30 = AtIdentifier;
				}
				break;
			case 2085:
				{
				alt30 = DoubleAtIdentifier;
				}
				break;
			// Five different first tokens all select the same alternative.
			case 74:
			case 2116:
			case 2212:
			case 2352:
			case 2379:
				{
				alt30 = ProgramLabel;
				}
				break;
			case 2128:
				{
				alt30 = RegionStart;
				}
				break;
			case 2284:
				{
				alt30 = RegionEnd;
				}
				break;
			// Tokens 156 and 2348 select the same constant that alt30 was initialised with.
			case 156:
			case 2348:
				{
				alt30 = StatementDelimiter;
				}
				break;
				// ConfirmLookAheadTokens runs before the error is processed, and the early return
				// still passes through the finally block.
				default:
					NoViableAltException nvae =
						new NoViableAltException("", PostgreCustomOperator, 0, input);
					ConfirmLookAheadTokens( -1 , false ) ;
					ProcessSyntaxError( nvae );
					return ;
			}

			// Each case follows the same protocol: push the follow set, call the rule, emanate
			// that rule's follow tokens, then pop the follow stack. The pop happens before the
			// failed check, so the stack stays balanced even when the sub-rule fails.
			switch (alt30) 
			{
			        case 1 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:334:11: beginStatement
			            {
			                // The pushed follow set is available to the called rule for error
			                // recovery until followingStackPointer_ is decremented after the call
			                // returns.
			                PushFollow( RedShiftPlParser.FOLLOW_beginStatement_in_scriptStatements_RedShiftBase1316 );
			                this.beginStatement();

						// Passes the follow set and phrase array for the position after
						// beginStatement, so that tokens valid after a complete statement are
						// reported.
						EmanateFollowTokens( -1, FOLLOW_beginStatement_in_scriptStatements_RedShiftBase1316, PHRASE_FOLLOW_beginStatement_in_scriptStatements_RedShiftBase1316 ) ;
			                followingStackPointer_--;
			                // failed is set by a sub-rule that could not match, typically while
			                // backtracking; returning here stops further matching at this level.
			                if (failed) return ;

			            }
			            break;
			        case 2 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:335:11: callStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_callStatement_in_scriptStatements_RedShiftBase1321 );
			                this.callStatement();

						EmanateFollowTokens( -1, FOLLOW_callStatement_in_scriptStatements_RedShiftBase1321, PHRASE_FOLLOW_callStatement_in_scriptStatements_RedShiftBase1321 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 3 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:336:11: closeStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_closeStatement_in_scriptStatements_RedShiftBase1326 );
			                this.closeStatement();

						EmanateFollowTokens( -1, FOLLOW_closeStatement_in_scriptStatements_RedShiftBase1326, PHRASE_FOLLOW_closeStatement_in_scriptStatements_RedShiftBase1326 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 4 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:337:11: commentStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_commentStatement_in_scriptStatements_RedShiftBase1331 );
			                this.commentStatement();

						EmanateFollowTokens( -1, FOLLOW_commentStatement_in_scriptStatements_RedShiftBase1331, PHRASE_FOLLOW_commentStatement_in_scriptStatements_RedShiftBase1331 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 5 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:338:11: commitStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_commitStatement_in_scriptStatements_RedShiftBase1336 );
			                this.commitStatement();

						EmanateFollowTokens( -1, FOLLOW_commitStatement_in_scriptStatements_RedShiftBase1336, PHRASE_FOLLOW_commitStatement_in_scriptStatements_RedShiftBase1336 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 6 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:339:11: copyStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_copyStatement_in_scriptStatements_RedShiftBase1341 );
			                this.copyStatement();

						EmanateFollowTokens( -1, FOLLOW_copyStatement_in_scriptStatements_RedShiftBase1341, PHRASE_FOLLOW_copyStatement_in_scriptStatements_RedShiftBase1341 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 7 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:340:11: deallocateStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_deallocateStatement_in_scriptStatements_RedShiftBase1346 );
			                this.deallocateStatement();

						EmanateFollowTokens( -1, FOLLOW_deallocateStatement_in_scriptStatements_RedShiftBase1346, PHRASE_FOLLOW_deallocateStatement_in_scriptStatements_RedShiftBase1346 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 8 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:341:11: ddlStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_ddlStatement_in_scriptStatements_RedShiftBase1351 );
			                this.ddlStatement();

						EmanateFollowTokens( -1, FOLLOW_ddlStatement_in_scriptStatements_RedShiftBase1351, PHRASE_FOLLOW_ddlStatement_in_scriptStatements_RedShiftBase1351 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 9 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:342:11: dmlStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_dmlStatement_in_scriptStatements_RedShiftBase1356 );
			                this.dmlStatement();

						EmanateFollowTokens( -1, FOLLOW_dmlStatement_in_scriptStatements_RedShiftBase1356, PHRASE_FOLLOW_dmlStatement_in_scriptStatements_RedShiftBase1356 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 10 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:343:11: doStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_doStatement_in_scriptStatements_RedShiftBase1361 );
			                this.doStatement();

						EmanateFollowTokens( -1, FOLLOW_doStatement_in_scriptStatements_RedShiftBase1361, PHRASE_FOLLOW_doStatement_in_scriptStatements_RedShiftBase1361 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 11 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:344:11: executeStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_executeStatement_in_scriptStatements_RedShiftBase1366 );
			                this.executeStatement();

						EmanateFollowTokens( -1, FOLLOW_executeStatement_in_scriptStatements_RedShiftBase1366, PHRASE_FOLLOW_executeStatement_in_scriptStatements_RedShiftBase1366 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 12 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:345:11: explainStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_explainStatement_in_scriptStatements_RedShiftBase1371 );
			                this.explainStatement();

						EmanateFollowTokens( -1, FOLLOW_explainStatement_in_scriptStatements_RedShiftBase1371, PHRASE_FOLLOW_explainStatement_in_scriptStatements_RedShiftBase1371 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 13 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:346:11: fetchStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_fetchStatement_in_scriptStatements_RedShiftBase1376 );
			                this.fetchStatement();

						EmanateFollowTokens( -1, FOLLOW_fetchStatement_in_scriptStatements_RedShiftBase1376, PHRASE_FOLLOW_fetchStatement_in_scriptStatements_RedShiftBase1376 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 14 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:347:11: grantStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_grantStatement_in_scriptStatements_RedShiftBase1381 );
			                this.grantStatement();

						EmanateFollowTokens( -1, FOLLOW_grantStatement_in_scriptStatements_RedShiftBase1381, PHRASE_FOLLOW_grantStatement_in_scriptStatements_RedShiftBase1381 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 15 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:348:11: moveStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_moveStatement_in_scriptStatements_RedShiftBase1386 );
			                this.moveStatement();

						EmanateFollowTokens( -1, FOLLOW_moveStatement_in_scriptStatements_RedShiftBase1386, PHRASE_FOLLOW_moveStatement_in_scriptStatements_RedShiftBase1386 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 16 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:349:11: notifyStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_notifyStatement_in_scriptStatements_RedShiftBase1391 );
			                this.notifyStatement();

						EmanateFollowTokens( -1, FOLLOW_notifyStatement_in_scriptStatements_RedShiftBase1391, PHRASE_FOLLOW_notifyStatement_in_scriptStatements_RedShiftBase1391 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 17 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:350:11: prepareStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_prepareStatement_in_scriptStatements_RedShiftBase1396 );
			                this.prepareStatement();

						EmanateFollowTokens( -1, FOLLOW_prepareStatement_in_scriptStatements_RedShiftBase1396, PHRASE_FOLLOW_prepareStatement_in_scriptStatements_RedShiftBase1396 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 18 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:351:11: refreshMaterializedViewStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_RedShiftBase1401 );
			                this.refreshMaterializedViewStatement();

						EmanateFollowTokens( -1, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_RedShiftBase1401, PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_RedShiftBase1401 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 19 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:352:11: revokeStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_revokeStatement_in_scriptStatements_RedShiftBase1406 );
			                this.revokeStatement();

						EmanateFollowTokens( -1, FOLLOW_revokeStatement_in_scriptStatements_RedShiftBase1406, PHRASE_FOLLOW_revokeStatement_in_scriptStatements_RedShiftBase1406 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 20 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:353:11: reindexStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_reindexStatement_in_scriptStatements_RedShiftBase1411 );
			                this.reindexStatement();

						EmanateFollowTokens( -1, FOLLOW_reindexStatement_in_scriptStatements_RedShiftBase1411, PHRASE_FOLLOW_reindexStatement_in_scriptStatements_RedShiftBase1411 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 21 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:354:11: rollbackStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_rollbackStatement_in_scriptStatements_RedShiftBase1416 );
			                this.rollbackStatement();

						EmanateFollowTokens( -1, FOLLOW_rollbackStatement_in_scriptStatements_RedShiftBase1416, PHRASE_FOLLOW_rollbackStatement_in_scriptStatements_RedShiftBase1416 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 22 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:355:11: selectStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_selectStatement_in_scriptStatements_RedShiftBase1421 );
			                this.selectStatement();

						EmanateFollowTokens( -1, FOLLOW_selectStatement_in_scriptStatements_RedShiftBase1421, PHRASE_FOLLOW_selectStatement_in_scriptStatements_RedShiftBase1421 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 23 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:356:11: setStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_setStatement_in_scriptStatements_RedShiftBase1426 );
			                this.setStatement();

						EmanateFollowTokens( -1, FOLLOW_setStatement_in_scriptStatements_RedShiftBase1426, PHRASE_FOLLOW_setStatement_in_scriptStatements_RedShiftBase1426 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 24 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:357:11: truncateStatement
			            {
			                PushFollow( RedShiftPlParser.FOLLOW_truncateStatement_in_scriptStatements_RedShiftBase1431 );
			                this.truncateStatement();

						EmanateFollowTokens( -1, FOLLOW_truncateStatement_in_scriptStatements_RedShiftBase1431, PHRASE_FOLLOW_truncateStatement_in_scriptStatements_RedShiftBase1431 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;
			        case 25 :
			            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:358:44: sqlCommandStatement
			            {
			                // The final alternative lets any token routed here be handled by the
			                // generic SQL command rule.
			                PushFollow( RedShiftPlParser.FOLLOW_sqlCommandStatement_in_scriptStatements_RedShiftBase1436 );
			                this.sqlCommandStatement();

						EmanateFollowTokens( -1, FOLLOW_sqlCommandStatement_in_scriptStatements_RedShiftBase1436, PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements_RedShiftBase1436 ) ;
			                followingStackPointer_--;
			                if (failed) return ;

			            }
			            break;

			}
		}
		catch ( RecognitionException rex )
		{
			// A RecognitionException that escapes a sub-rule is reported and then recovered from
			// here; Recover typically skips input, so the caller continues after the recovered
			// position.
			this.ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		try
		{

		    // The speculation helper is cleared only at the outermost, non-backtracking level and
		    // only in FastBadAlternative mode; nested speculative calls leave it intact.
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        synpredHelper.Clear(backtracking);
		    }
		}
		catch (SourceChangedException  ) {}
		}
		return ;
	}
	/// <summary>
	/// Swallows the rest of a statement up to the statement delimiter without parsing it. This rule
	/// has no catch block, so a RecognitionException propagates to the caller after the finally
	/// block runs.
	/// </summary>
	public void 	unsupportedStatement() // throws RecognitionException [31]
	{   
		try 
		{
		{
		    // Skipping is done only when not backtracking, so a speculative pass consumes nothing
		    // here.
		    if ( backtracking == 0 ) 
		    {
		        ConsumeUntil( input, StatementDelimiter );
		    }
		}

		}
		finally 
		{
		try
		{

		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        synpredHelper.Clear(backtracking);
		    }
		}
		catch (SourceChangedException  ) {}
		}
		return ;
	}
	/// <summary>
	/// Parses a transaction start followed by optional transaction modes, wrapped in its own syntax
	/// node. CreateNode runs before the try block and CloseNode runs inside the finally block, so
	/// the node is closed on normal exit, on an early return caused by failed, and after a
	/// recovered RecognitionException.
	/// </summary>
	public void 	beginStatement() // throws RecognitionException [76]
	{
		CreateNode( 2, false, VisibilityState.Manual) ;
		try 
		{
		// Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:793:5: ( beginTransaction ( transactionModes )? )
		    // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:793:9: beginTransaction ( transactionModes )?
		    {
		                // beginTransaction consumes the leading keyword tokens; control returns
		                // here to decide whether modes follow.
		                PushFollow( FOLLOW_beginTransaction_in_beginStatement1464 );
		                this.beginTransaction();

				EmanateFollowTokens( -1, FOLLOW_beginTransaction_in_beginStatement1464, PHRASE_FOLLOW_beginTransaction_in_beginStatement1464 ) ;
		                followingStackPointer_--;
		                if (failed) return ;

		    // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:793:26: ( transactionModes )?
		    int alt32 = 2;

		    int LA32_0 = input.LA(1);

		// Emanates the check and phrase arrays for the optional modes position before the
		// decision, so completion can offer the modes even when none are typed yet.
		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_49, true, suppressEmanateTokens ? null : PHRASE_ARRAY_29 ) ;


		    // The four tokens tested here are exactly the first tokens of transactionMode (1596,
		    // 2022, 775, 1791), so transactionModes is entered only when it can start. For
		    // example, a lookahead of 2022 sets alt32 to 1, while a statement delimiter leaves it
		    // at 2.
		    if ( (LA32_0 == 775 || LA32_0 == 1596 || LA32_0 == 1791 || LA32_0 == 2022) )
		    {
		        alt32 = 1;
		    }
		    else if ( recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        // If the optional part is skipped, FastBadAlternative mode confirms the lookahead
		        // instead of reporting an error, because omitting the modes is valid.
		        ConfirmLookAheadTokens(-1, true);
		    }
		    // alt32 is 2 when no mode follows; the switch has no case for 2, so nothing more is
		    // parsed.
		    switch (alt32) 
		    {
		        case 1 :
		            {
		                PushFollow( FOLLOW_transactionModes_in_beginStatement1466 );
		                this.transactionModes();

				EmanateFollowTokens( -1, FOLLOW_transactionModes_in_beginStatement1466, PHRASE_FOLLOW_transactionModes_in_beginStatement1466 ) ;
		                followingStackPointer_--;
		                if (failed) return ;
		            }
		            break;

		    }

		    }

		}
		catch ( RecognitionException rex )
		{
			this.ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		try
		{

		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        synpredHelper.Clear(backtracking);
		    }
				// Pairs with the CreateNode call at the start of beginStatement; because CloseNode
				// sits in the finally path, it runs on every exit from the try block.
				CloseNode( false) ;
		}
		catch (SourceChangedException  ) {}
		}
		return ;
	}

	/// <summary>
	/// Parses one of two forms: token 275 followed by an optional 2264 or 2383, or token 2173
	/// followed by a required 2264. Any other first token is reported as a NoViableAltException.
	/// </summary>
	public void 	beginTransaction() // throws RecognitionException [77]
	{   
		try 
		{
		int alt33 = 2;

		    int LA33_0 = input.LA(1);

		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_50, true, suppressEmanateTokens ? null : PHRASE_ARRAY_30 ) ;


		    // This choice needs one token only, because the two forms start with different tokens.
		    if ( (LA33_0 == 275) )
		    {
		        alt33 = 1;
		    }
		    else if ( (LA33_0 == 2173) )
		    {
		        alt33 = 2;
		    }
		    else 
		    {
		        // Reported with ConfirmLookAheadTokens and ProcessSyntaxError instead of being
		        // thrown, so the catch block below is not involved and the rule simply returns.
		        NoViableAltException nvae =
		            new NoViableAltException("", Function, 0, input);
		        ConfirmLookAheadTokens( -1 , false ) ;
		        ProcessSyntaxError( nvae ) ;
		        return ;
		    }
		    switch (alt33) 
		    {
		        case 1 :
		            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:795:5: BEGIN ( TRANSACTION | WORK )?
		            {
		                // Match consumes token 275 or sets failed; the check returns at once so
		                // nothing further is consumed after a mismatch.
		                Match( input, 275, FOLLOW_275_in_beginTransaction1483, PHRASE_FOLLOW_275_in_beginTransaction1483); if (failed) return ;

		    // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:795:11: ( TRANSACTION | WORK )?
		    int alt31 = 2;

		    int LA31_0 = input.LA(1);

		// The phrase array passed here is PHRASE_ARRAY_EMPTY, unlike the other decisions, so only
		// the check array is supplied for this optional position.
		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_51, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ) ;


		    // Either 2264 or 2383 may follow; when neither does, alt31 stays 2 and the optional
		    // word is skipped.
		    if ( (LA31_0 == 2264 || LA31_0 == 2383) )
		    {
		        alt31 = 1;
		    }
		    else 
		    {
		        if ( recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		    }
		    switch (alt31) 
		    {
		        case 1 :
		            {
		            // Repeats the set test against LA(1) before consuming. The decision above
		            // already guarantees it holds, so the else branch is reached only if the input
		            // changed between the two reads.
		            if ( input.LA(1) == 2264 || input.LA(1) == 2383 ) 
		            {
		                EmanateFollowTokens(  1, FOLLOW_set_in_beginTransaction1485, PHRASE_FOLLOW_set_in_beginTransaction1485 ) ;
		                // NextToken consumes the one token of the set with its own check array,
		                // instead of the Match calls used for single tokens.
		                NextToken( CHECK_ARRAY_52 );
		                // A successful set match clears both flags, so a previous recovery or
		                // failure does not carry past this point.
		                errorRecovery = false;failed = false;
		            }
		            else 
		            {
		                // A MismatchedSetException is handed to ProcessSyntaxError and the rule
		                // returns, without throwing into the catch block.
		                MismatchedSetException mse = new MismatchedSetException(null,input);
		                ProcessSyntaxError( mse ) ;
		                return ;
		            }

		            }
		            break;

		    }


		            }
		            break;
		        case 2 :
		            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:797:5: START TRANSACTION
		            {
		                // The second form requires both tokens in order; a failure on 2173 returns
		                // before 2264 is tried.
		                Match( input, 2173, FOLLOW_2173_in_beginTransaction1497, PHRASE_FOLLOW_2173_in_beginTransaction1497); if (failed) return ;
		                Match( input, 2264, FOLLOW_2264_in_beginTransaction1499, PHRASE_FOLLOW_2264_in_beginTransaction1499); if (failed) return ;

		            }
		            break;

		    }
		}
		catch ( RecognitionException rex )
		{
			this.ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		try
		{

		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        synpredHelper.Clear(backtracking);
		    }
		}
		catch (SourceChangedException  ) {}
		}
		return ;
	}

	/// <summary>
	/// Parses one transactionMode and then any number of further modes, each preceded by token 78.
	/// For example, the input 1596 1662 2123, 78, 2022 1826 parses two modes and stops at the next
	/// token that is not 78.
	/// </summary>
	public void 	transactionModes() // throws RecognitionException [78]
	{   
		try 
		{
		// Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:800:5: transactionMode ( COMMA transactionMode )*
		    // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:800:9: transactionMode ( COMMA transactionMode )*
		    {
		                PushFollow( FOLLOW_transactionMode_in_transactionModes1510 );
		                this.transactionMode();

				EmanateFollowTokens( -1, FOLLOW_transactionMode_in_transactionModes1510, PHRASE_FOLLOW_transactionMode_in_transactionModes1510 ) ;
		                followingStackPointer_--;
		                if (failed) return ;

		    // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:800:25: ( COMMA transactionMode )*
		    do 
		    {
		        // Reset on each pass, so the loop continues only when the current lookahead is 78.
		        int alt35 = 2;

		        int LA35_0 = input.LA(1);

		// Emanates the check array at every repetition point, so completion sees the separator as
		// an option after each mode.
		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_53, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ) ;


		        if ( (LA35_0 == 78) )
		        {
		            alt35 = 1;
		        }
		        else if ( recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }

		        // Leaving the loop here is the normal end of the list; no error is reported when
		        // the separator is missing.
		        if ( alt35 != 1 )
		        {
		            break;
		        }

		    	            // After the separator, a mode is required; if Match fails, the method
		    	            // returns at once.
		    	            Match( input, 78, FOLLOW_78_in_transactionModes1513, PHRASE_FOLLOW_78_in_transactionModes1513); if (failed) return ;
		    	                PushFollow( FOLLOW_transactionMode_in_transactionModes1515 );
		    	                this.transactionMode();

				EmanateFollowTokens( -1, FOLLOW_transactionMode_in_transactionModes1515, PHRASE_FOLLOW_transactionMode_in_transactionModes1515 ) ;
		    	                // This path has no explicit failed check after the pop; the loop
		    	                // condition tests failed instead, which ends the repetition when
		    	                // transactionMode failed.
		    	                followingStackPointer_--;
		    } while (!failed);

		    }

		}
		catch ( RecognitionException rex )
		{
			this.ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		try
		{

		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        synpredHelper.Clear(backtracking);
		    }
		}
		catch (SourceChangedException  ) {}
		}
		return ;
	}

	/// <summary>
	/// Parses a single transaction mode. Token 1596 starts an isolation-level clause, 2022 is
	/// followed by one of 1826 or 2385, and 775 or 1791 start the form in which an optional 1791
	/// precedes a required 775.
	/// </summary>
	public void 	transactionMode() // throws RecognitionException [79]
	{   
		try 
		{
		int alt36 = 3;

		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_54, true, suppressEmanateTokens ? null : PHRASE_ARRAY_31 ) ;


		    switch ( input.LA(1) ) 
		    {
		    case 1596:
		    	{
		        alt36 = 1;
		        }
		        break;
		    case 2022:
		    	{
		        alt36 = 2;
		        }
		        break;
		    // Both 775 and 1791 select alternative 3, because 1791 is an optional prefix of that
		    // form and 775 is its required token.
		    case 775:
		    case 1791:
		    	{
		        alt36 = 3;
		        }
		        break;
		    // A token outside the three starting sets reaches here; transactionModes prevents that
		    // by testing first, so this branch guards other callers and input changes.
		    default:
		        NoViableAltException nvae =
		            new NoViableAltException("", SqlOperator, 0, input);
		        ConfirmLookAheadTokens( -1 , false ) ;
		        ProcessSyntaxError( nvae ) ;
		        return ;
		    }

		    switch (alt36) 
		    {
		        case 1 :
		            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:802:5: ISOLATION LEVEL isolationLevel
		            {
		                // Alternative 1 consumes 1596 and then 1662 before delegating to
		                // isolationLevel; a mismatch on either token returns before isolationLevel
		                // is called.
		                Match( input, 1596, FOLLOW_1596_in_transactionMode1528, PHRASE_FOLLOW_1596_in_transactionMode1528); if (failed) return ;
		                Match( input, 1662, FOLLOW_1662_in_transactionMode1530, PHRASE_FOLLOW_1662_in_transactionMode1530); if (failed) return ;
		                    PushFollow( FOLLOW_isolationLevel_in_transactionMode1532 );
		                    this.isolationLevel();

				EmanateFollowTokens( -1, FOLLOW_isolationLevel_in_transactionMode1532, PHRASE_FOLLOW_isolationLevel_in_transactionMode1532 ) ;
		                    followingStackPointer_--;
		                    if (failed) return ;

		            }
		            break;
		        case 2 :
		            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:803:7: READ ( ONLY | WRITE )
		            {
		                Match( input, 2022, FOLLOW_2022_in_transactionMode1537, PHRASE_FOLLOW_2022_in_transactionMode1537); if (failed) return ;
		                // The token after 2022 must be 1826 or 2385; anything else is reported as
		                // a mismatched set.
		                if ( input.LA(1)==1826||input.LA(1)==2385 ) 
		                {
		                    EmanateFollowTokens(  1, FOLLOW_set_in_transactionMode1539, PHRASE_FOLLOW_set_in_transactionMode1539 ) ;
		                    NextToken( CHECK_ARRAY_55 );
		                    errorRecovery = false;failed = false;
		                }
		                else 
		                {
		                    MismatchedSetException mse = new MismatchedSetException(null,input);
		                    ProcessSyntaxError( mse ) ;
		                    return ;
		                }


		            }
		            break;
		        case 3 :
		            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:804:7: ( NOT )? DEFERRABLE
		            {
		    // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:804:7: ( NOT )?
		    int alt34 = 2;

		    int LA34_0 = input.LA(1);

		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_56, true, suppressEmanateTokens ? null : PHRASE_ARRAY_32 ) ;


		    // Example: the input 1791 775 sets alt34 to 1, matches 1791 and then 775; the input
		    // 775 alone leaves alt34 at 2, skips the prefix and matches 775.
		    if ( (LA34_0 == 1791) )
		    {
		        alt34 = 1;
		    }
		    else if ( recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        ConfirmLookAheadTokens(-1, true);
		    }
		    switch (alt34) 
		    {
		        case 1 :
		            {
		                Match( input, 1791, FOLLOW_1791_in_transactionMode1550, PHRASE_FOLLOW_1791_in_transactionMode1550); if (failed) return ;
		            }
		            break;

		    }

		                // Token 775 is required whether or not the optional prefix was present, so
		                // 1791 alone fails here.
		                Match( input, 775, FOLLOW_775_in_transactionMode1553, PHRASE_FOLLOW_775_in_transactionMode1553); if (failed) return ;

		            }
		            break;

		    }
		}
		catch ( RecognitionException rex )
		{
			this.ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		try
		{

		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        synpredHelper.Clear(backtracking);
		    }
		}
		catch (SourceChangedException  ) {}
		}
		return ;
	}

	/// <summary>
	/// Parses the isolation level after the tokens consumed by transactionMode: token 2123 alone,
	/// 2066 followed by 2022, or 2022 followed by either 621 or 2316. One lookahead token selects
	/// the form, and any other token is reported as a NoViableAltException.
	/// </summary>
	public void 	isolationLevel() // throws RecognitionException [80]
	{   
		try 
		{
		int alt37 = 3;

		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_57, true, suppressEmanateTokens ? null : PHRASE_ARRAY_33 ) ;


		    switch ( input.LA(1) ) 
		    {
		    case 2123:
		    	{
		        alt37 = 1;
		        }
		        break;
		    case 2066:
		    	{
		        alt37 = 2;
		        }
		        break;
		    // Token 2022 also starts transactionMode alternative 2, but no ambiguity arises here,
		    // because this rule is entered only after 1596 1662.
		    case 2022:
		    	{
		        alt37 = 3;
		        }
		        break;
		    default:
		        NoViableAltException nvae =
		            new NoViableAltException("", DataType, 0, input);
		        ConfirmLookAheadTokens( -1 , false ) ;
		        ProcessSyntaxError( nvae ) ;
		        return ;
		    }

		    switch (alt37) 
		    {
		        case 1 :
		            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:806:5: SERIALIZABLE
		            {
		                Match( input, 2123, FOLLOW_2123_in_isolationLevel1564, PHRASE_FOLLOW_2123_in_isolationLevel1564); if (failed) return ;
		            }
		            break;
		        case 2 :
		            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:807:7: REPEATABLE READ
		            {
		                // Both tokens are required in sequence; a failure on the first returns
		                // before the second is tried.
		                Match( input, 2066, FOLLOW_2066_in_isolationLevel1569, PHRASE_FOLLOW_2066_in_isolationLevel1569); if (failed) return ;
		                Match( input, 2022, FOLLOW_2022_in_isolationLevel1571, PHRASE_FOLLOW_2022_in_isolationLevel1571); if (failed) return ;
		            }
		            break;
		        case 3 :
		            // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:808:7: READ ( COMMITTED | UNCOMMITTED )
		            {
		                Match( input, 2022, FOLLOW_2022_in_isolationLevel1576, PHRASE_FOLLOW_2022_in_isolationLevel1576); if (failed) return ;
		                // As in the other set matches, the second token is consumed through
		                // NextToken with its own check array, and both flags are reset on success.
		                if ( input.LA(1)==621||input.LA(1)==2316 ) 
		                {
		                    EmanateFollowTokens(  1, FOLLOW_set_in_isolationLevel1578, PHRASE_FOLLOW_set_in_isolationLevel1578 ) ;
		                    NextToken( CHECK_ARRAY_58 );
		                    errorRecovery = false;failed = false;
		                }
		                else 
		                {
		                    MismatchedSetException mse = new MismatchedSetException(null,input);
		                    ProcessSyntaxError( mse ) ;
		                    return ;
		                }


		            }
		            break;

		    }
		}
		catch ( RecognitionException rex )
		{
			this.ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		try
		{

		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        synpredHelper.Clear(backtracking);
		    }
		}
		catch (SourceChangedException  ) {}
		}
		return ;
	}

	/// <summary>
	/// Parses a procedure call: token 485, a schema-qualified name, then an argument list, inside
	/// its own syntax node. The support check and CreateNode run before the try block, so an
	/// exception from either one leaves the finally block, and with it CloseNode, unexecuted.
	/// </summary>
	public void 	callStatement() // throws RecognitionException [129]
	{
		// Runs before any token is consumed, so the clause support check applies even when the
		// statement later fails to match.
		CheckClauseSupport("CreateProcedureStatementSupport") ;
		CreateNode( 2, false, VisibilityState.Manual) ;
		try 
		{
		// Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:1339:5: ( CALL schemaObjectName arguments )
		    // Devart/SytaTor/LanguageService.PostgreSql/ParserSupport/RedShiftPlParser.g:1339:7: CALL schemaObjectName arguments
		    {
		        Match( input, 485, FOLLOW_485_in_callStatement1601, PHRASE_FOLLOW_485_in_callStatement1601); if (failed) return ;
		        // The action runs only when not backtracking, so speculative attempts do not
		        // record the code context.
		        if ( backtracking == 0 )
		        {
		            // Records a context action that pairs CodeContexts.Subprogram with TE(1); it
		            // is placed after the call token is matched and before the name is parsed.
		            Do( 131075u, new object[]{CodeContexts.Subprogram, TE(1) }) ;
		        }
		                // The name is parsed after the context is recorded, so the context is in
		                // place while schemaObjectName runs.
		                PushFollow( FOLLOW_schemaObjectName_in_callStatement1605 );
		                this.schemaObjectName();

				EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_callStatement1605, PHRASE_FOLLOW_schemaObjectName_in_callStatement1605 ) ;
		                followingStackPointer_--;
		                if (failed) return ;

		                // The argument list follows the name without any optional decision, so a
		                // call with no argument list fails inside arguments.
		                PushFollow( FOLLOW_arguments_in_callStatement1607 );
		                this.arguments();

				EmanateFollowTokens( -1, FOLLOW_arguments_in_callStatement1607, PHRASE_FOLLOW_arguments_in_callStatement1607 ) ;
		                followingStackPointer_--;
		                if (failed) return ;

		    }

		}
		catch ( RecognitionException rex )
		{
			this.ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		try
		{

		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastBadAlternative )
		    {
		        synpredHelper.Clear(backtracking);
		    }
				// Closes the node opened at the start of callStatement, on both normal and early
				// exits from the try block.
				CloseNode( false) ;
		}
		catch (SourceChangedException  ) {}
		}
		return ;
	}
}
}
