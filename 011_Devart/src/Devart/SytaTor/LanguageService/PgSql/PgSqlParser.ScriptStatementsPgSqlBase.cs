/*
 * Recognizes the statement level of a PostgreSQL script. A dispatcher rule reads one lookahead
 * token, picks one of 25 statement rules and calls it. The rules below parse the begin-transaction
 * statement down to its isolation level, parse a call statement, and skip an unsupported statement
 * up to a statement delimiter. The parsing rules share one protocol over state inherited from the
 * base parser: before each decision they report candidate tokens through EmanateFollowTokens, they
 * push a follow set before calling a sub-rule and pop followingStackPointer_ after it, and they
 * stop when the shared failed flag is set. Recognition errors are reported and recovered from
 * inside each rule. Each finally block clears the synpredHelper cache at the outer level in
 * CheckLanguageAlternative mode, and beginStatement and callStatement also open a tree node on
 * entry and close it on exit.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

/// <summary> Parser for PostgreSql
/// </summary>
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
#region Rules


	// $ANTLR start "scriptStatements"
	// PgSqlCommon.g:189:1: public scriptStatements_PgSqlBase : ( beginStatement | callStatement | closeStatement | commentStatement | commitStatement | copyStatement | deallocateStatement | ddlStatement | dmlStatement | doStatement | executeStatement | explainStatement | fetchStatement | grantStatement | moveStatement | notifyStatement | prepareStatement | refreshMaterializedViewStatement | revokeStatement | reindexStatement | rollbackStatement | selectStatement | setStatement | truncateStatement | sqlCommandStatement );
	public void scriptStatements_PgSqlBase() // throws RecognitionException [1]
	{   
		// Any RecognitionException from the chosen statement rule is caught below and recovered
		// from here, so a bad statement does not reach the caller as an exception and the method
		// returns normally.
		try 
		{
		    // alt1 holds the chosen alternative. This starting value never reaches the dispatch
		    // switch, because every case below assigns alt1 and the default case returns.
		    int alt1 = StatementDelimiter;

		    // Offers the tokens that may start a statement before the decision is made. When
		    // suppressEmanateTokens is set, both arrays are passed as null.
		    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_24, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_11);
		    // A single lookahead token decides the statement kind, and several tokens can lead to
		    // one rule. For example, 275 and 2173 both lead to beginStatement, because
		    // beginTransaction accepts either one as its first token.
		    switch ( input.LA(1) ) 
		    {
		    // A token that may start a statement must appear in this switch. Otherwise the default
		    // case rejects it before any statement rule is called.
		    case 275:
		    case 2173:
		        {
		        alt1 = 1;
		        }
		        break;
		    case 485:
		        {
		        alt1 = 2;
		        }
		        break;
		    case 598:
		        {
		        alt1 = 3;
		        }
		        break;
		    case 617:
		        {
		        alt1 = 4;
		        }
		        break;
		    case 619:
		        {
		        alt1 = 5;
		        }
		        break;
		    case 652:
		        {
		        alt1 = 6;
		        }
		        break;
		    case 760:
		        {
		        alt1 = 7;
		        }
		        break;
		    // Three different leading tokens all select the ddlStatement alternative.
		    case 148:
		    case 665:
		    case 840:
		        {
		        alt1 = 8;
		        }
		        break;
		    // Three leading tokens all select the dmlStatement alternative.
		    case 779:
		    case 1313:
		    case 2336:
		        {
		        alt1 = 9;
		        }
		        break;
		    case 831:
		        {
		        // From here on the alternative number comes from named constants rather than
		        // literals. Each constant must equal the case label of the intended rule in the
		        // dispatch switch below. If it matches no label, no rule is called and the method
		        // returns without error.
		        alt1 = MonetaryValue;
		        }
		        break;
		    case 922:
		        {
		        alt1 = Comment;
		        }
		        break;
		    case 926:
		        {
		        alt1 = BlockComment;
		        }
		        break;
		    case 969:
		        {
		        alt1 = Whitespace;
		        }
		        break;
		    case 1147:
		        {
		        alt1 = NationalString;
		        }
		        break;
		    case 1737:
		        {
		        alt1 = Identifier;
		        }
		        break;
		    case 1796:
		        {
		        alt1 = Delimiter;
		        }
		        break;
		    case 1988:
		        {
		        alt1 = SingleQuotedString;
		        }
		        break;
		    case 2033:
		        {
		        alt1 = DoubleQuotedString;
		        }
		        break;
		    case 2082:
		        {
		        alt1 = CustomQuotedString;
		        }
		        break;
		    case 2058:
		        {
		        alt1 = AtIdentifier;
		        }
		        break;
		    case 2085:
		        {
		        alt1 = DoubleAtIdentifier;
		        }
		        break;
		    // Five distinct leading tokens share one alternative.
		    case 74:
		    case 2116:
		    case 2212:
		    case 2352:
		    case 2379:
		        {
		        alt1 = ProgramLabel;
		        }
		        break;
		    case 2128:
		        {
		        alt1 = RegionStart;
		        }
		        break;
		    case 2284:
		        {
		        alt1 = RegionEnd;
		        }
		        break;
		    // Two leading tokens share the last alternative of this decision.
		    case 156:
		    case 2348:
		        {
		        alt1 = StatementDelimiter;
		        }
		        break;
		    default:
		        {
			        // No statement can start with the current token. The exception is not thrown;
			        // it is passed to ProcessSyntaxError after the lookahead is confirmed with
			        // false. The method then returns without calling any statement rule, so the
			        // catch block below is not involved.
			        NoViableAltException nvae =
			            new NoViableAltException("", CustomQuotedString, 0, input);

			        base.ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae);

			        return;
		        }
		    }

            // < LookAhead section
		   switch ( alt1 )
			    {
			        // Each case follows the same steps: push the follow set for its call site,
			        // call the statement rule, report that call site's follow tokens, then pop the
			        // follow stack. The push and the decrement must stay paired, or the follow
			        // stack is left out of step for the rules that run afterwards.
			        case 1 :
			            // PgSqlCommon.g:206:6: beginStatement
			            {
			            base.PushFollow(FOLLOW_beginStatement_in_scriptStatements_PgSqlBase692);
			            beginStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_beginStatement_in_scriptStatements_PgSqlBase692, PHRASE_FOLLOW_beginStatement_in_scriptStatements_PgSqlBase692);
			            followingStackPointer_--;
			            // The pop above has already run when failed is checked, so returning here
			            // leaves the follow stack balanced. The finally block still runs on this
			            // return.
			            if (failed) return ;

			            break;
			        }
			        case 2 :
			            // PgSqlCommon.g:207:6: callStatement
			            {
			            base.PushFollow(FOLLOW_callStatement_in_scriptStatements_PgSqlBase697);
			            callStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_callStatement_in_scriptStatements_PgSqlBase697, PHRASE_FOLLOW_callStatement_in_scriptStatements_PgSqlBase697);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 3 :
			            // PgSqlCommon.g:208:6: closeStatement
			            {
			            base.PushFollow(FOLLOW_closeStatement_in_scriptStatements_PgSqlBase702);
			            closeStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_closeStatement_in_scriptStatements_PgSqlBase702, PHRASE_FOLLOW_closeStatement_in_scriptStatements_PgSqlBase702);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 4 :
			            // PgSqlCommon.g:209:6: commentStatement
			            {
			            base.PushFollow(FOLLOW_commentStatement_in_scriptStatements_PgSqlBase707);
			            commentStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_commentStatement_in_scriptStatements_PgSqlBase707, PHRASE_FOLLOW_commentStatement_in_scriptStatements_PgSqlBase707);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 5 :
			            // PgSqlCommon.g:210:6: commitStatement
			            {
			            base.PushFollow(FOLLOW_commitStatement_in_scriptStatements_PgSqlBase712);
			            commitStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_commitStatement_in_scriptStatements_PgSqlBase712, PHRASE_FOLLOW_commitStatement_in_scriptStatements_PgSqlBase712);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 6 :
			            // PgSqlCommon.g:211:6: copyStatement
			            {
			            base.PushFollow(FOLLOW_copyStatement_in_scriptStatements_PgSqlBase717);
			            copyStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_copyStatement_in_scriptStatements_PgSqlBase717, PHRASE_FOLLOW_copyStatement_in_scriptStatements_PgSqlBase717);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 7 :
			            // PgSqlCommon.g:212:6: deallocateStatement
			            {
			            base.PushFollow(FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase722);
			            deallocateStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase722, PHRASE_FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase722);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 8 :
			            // PgSqlCommon.g:213:6: ddlStatement
			            {
			            base.PushFollow(FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase727);
			            ddlStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase727, PHRASE_FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase727);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 9 :
			            // PgSqlCommon.g:214:6: dmlStatement
			            {
			            base.PushFollow(FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase732);
			            dmlStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase732, PHRASE_FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase732);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 10 :
			            // PgSqlCommon.g:215:6: doStatement
			            {
			            base.PushFollow(FOLLOW_doStatement_in_scriptStatements_PgSqlBase737);
			            doStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_doStatement_in_scriptStatements_PgSqlBase737, PHRASE_FOLLOW_doStatement_in_scriptStatements_PgSqlBase737);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 11 :
			            // PgSqlCommon.g:216:6: executeStatement
			            {
			            base.PushFollow(FOLLOW_executeStatement_in_scriptStatements_PgSqlBase742);
			            executeStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_executeStatement_in_scriptStatements_PgSqlBase742, PHRASE_FOLLOW_executeStatement_in_scriptStatements_PgSqlBase742);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 12 :
			            // PgSqlCommon.g:217:6: explainStatement
			            {
			            base.PushFollow(FOLLOW_explainStatement_in_scriptStatements_PgSqlBase747);
			            explainStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_explainStatement_in_scriptStatements_PgSqlBase747, PHRASE_FOLLOW_explainStatement_in_scriptStatements_PgSqlBase747);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 13 :
			            // PgSqlCommon.g:218:6: fetchStatement
			            {
			            base.PushFollow(FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase752);
			            fetchStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase752, PHRASE_FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase752);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 14 :
			            // PgSqlCommon.g:219:6: grantStatement
			            {
			            base.PushFollow(FOLLOW_grantStatement_in_scriptStatements_PgSqlBase757);
			            grantStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_grantStatement_in_scriptStatements_PgSqlBase757, PHRASE_FOLLOW_grantStatement_in_scriptStatements_PgSqlBase757);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 15 :
			            // PgSqlCommon.g:220:6: moveStatement
			            {
			            base.PushFollow(FOLLOW_moveStatement_in_scriptStatements_PgSqlBase762);
			            moveStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_moveStatement_in_scriptStatements_PgSqlBase762, PHRASE_FOLLOW_moveStatement_in_scriptStatements_PgSqlBase762);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 16 :
			            // PgSqlCommon.g:221:6: notifyStatement
			            {
			            base.PushFollow(FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase767);
			            notifyStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase767, PHRASE_FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase767);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 17 :
			            // PgSqlCommon.g:222:6: prepareStatement
			            {
			            base.PushFollow(FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase772);
			            prepareStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase772, PHRASE_FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase772);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 18 :
			            // PgSqlCommon.g:223:6: refreshMaterializedViewStatement
			            {
			            base.PushFollow(FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase777);
			            refreshMaterializedViewStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase777, PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase777);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 19 :
			            // PgSqlCommon.g:224:6: revokeStatement
			            {
			            base.PushFollow(FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase782);
			            revokeStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase782, PHRASE_FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase782);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 20 :
			            // PgSqlCommon.g:225:6: reindexStatement
			            {
			            base.PushFollow(FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase787);
			            reindexStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase787, PHRASE_FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase787);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 21 :
			            // PgSqlCommon.g:226:6: rollbackStatement
			            {
			            base.PushFollow(FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase792);
			            rollbackStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase792, PHRASE_FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase792);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 22 :
			            // PgSqlCommon.g:227:6: selectStatement
			            {
			            base.PushFollow(FOLLOW_selectStatement_in_scriptStatements_PgSqlBase797);
			            selectStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_selectStatement_in_scriptStatements_PgSqlBase797, PHRASE_FOLLOW_selectStatement_in_scriptStatements_PgSqlBase797);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 23 :
			            // PgSqlCommon.g:228:6: setStatement
			            {
			            base.PushFollow(FOLLOW_setStatement_in_scriptStatements_PgSqlBase802);
			            setStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_setStatement_in_scriptStatements_PgSqlBase802, PHRASE_FOLLOW_setStatement_in_scriptStatements_PgSqlBase802);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        case 24 :
			            // PgSqlCommon.g:229:6: truncateStatement
			            {
			            base.PushFollow(FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase807);
			            truncateStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase807, PHRASE_FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase807);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }
			        // sqlCommandStatement is the last of the 25 alternatives. Like every case
			        // label here, 25 has to match a value assigned to alt1 in the decision switch.
			        case 25 :
			            // PgSqlCommon.g:230:6: sqlCommandStatement
			            {
			            base.PushFollow(FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase812);
			            sqlCommandStatement();
			            base.EmanateFollowTokens(-1, FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase812, PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase812);
			            followingStackPointer_--;
			            if (failed) return ;

			            break;
			        }

			    }
		}
		catch (RecognitionException re) 
		{
            // The error is reported first, then Recover is called. The method then falls through
            // to the finally block and returns normally, and the caller continues with whatever
            // input Recover left.
            ReportError(re);
            Recover(input,re);
        }   
		finally 
		{
            // synpredHelper is cleared only at the outermost level (backtracking == 0) and only in
            // CheckLanguageAlternative mode. A SourceChangedException raised while doing so is
            // swallowed, so it cannot escape from the finally block.
            try
            {
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative ) 
		    	synpredHelper.Clear(backtracking);
             }
            catch (SourceChangedException)
            {
            }
		}
		return ;
	}
	// $ANTLR end "scriptStatements"



	// $ANTLR start "unsupportedStatement"
	public void unsupportedStatement() // throws RecognitionException [1]
	{   
        // There is no catch here, so any exception from ConsumeUntil reaches the caller, after the
        // finally block has run.
        try 
		{
            // Tokens are skipped up to a StatementDelimiter token only at the outer level. While
            // backtracking, this rule consumes nothing.
            if(backtracking == 0)
            base.ConsumeUntil(input, new int[] { StatementDelimiter });
  		}
		finally 
		{
            try
            {
		    // Same cleanup as in the other rules. It is the only work done in this rule while
		    // backtracking.
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative ) 
		    	synpredHelper.Clear(backtracking);
             }
            catch (SourceChangedException)
            {
            }
		}
		return ;
	}
	// $ANTLR end "unsupportedStatement"



	// $ANTLR start "beginStatement"
	// PgSqlCommon.g:234:2: public beginStatement : beginTransaction ( transactionModes )? ;
	public void beginStatement() // throws RecognitionException [1]
	{   
        // Opens a tree node for the statement before any token is read. The finally block closes
        // it, so early returns on failure and recovered errors still close the node.
        base.CreateNode(2, false, VisibilityState.Visible);

		try 
		{
	        // The transaction keyword part is parsed first. If it fails, the rule returns before
	        // looking for transaction modes.
	        base.PushFollow(FOLLOW_beginTransaction_in_beginStatement840);
	        beginTransaction();
	        base.EmanateFollowTokens(-1, FOLLOW_beginTransaction_in_beginStatement840, PHRASE_FOLLOW_beginTransaction_in_beginStatement840);
	        followingStackPointer_--;
	        if (failed) return ;

	       // A value of 2 means the optional transaction modes are absent. Only the four tokens in
	       // the switch below change it to 1.
	       int alt4 = 2;
	       int LA4_0 = input.LA(1);

	       base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_25, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_12);
		    switch ( LA4_0 ) 
		    {
		    // These four tokens are exactly the first tokens of the transactionMode alternatives:
		    // 1596, 2022, 775 and 1791. This set has to change whenever transactionMode gains or
		    // loses a starting token, or a valid mode list would go unparsed.
		    case 775:
		    case 1596:
		    case 1791:
		    case 2022:
		        {
		        alt4 = 1;
		        }
		        break;
		    // Any other token means no modes follow. In CheckLanguageAlternative mode, the
		    // lookahead is confirmed with true here, unlike the no-viable-alternative paths, which
		    // pass false.
		    default:
		        if ( recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative )
		            base.ConfirmLookAheadTokens(-1, true);
		        break;
		    }
	       // < LookAhead section

	      if ( alt4 == 1 ) 
	      {
	          // PgSqlCommon.g:248:7: transactionModes
	          {
	              // transactionModes parses the whole comma-style list, so this rule calls it
	              // once.
	              base.PushFollow(FOLLOW_transactionModes_in_beginStatement842);
	              transactionModes();
	              base.EmanateFollowTokens(-1, FOLLOW_transactionModes_in_beginStatement842, PHRASE_FOLLOW_transactionModes_in_beginStatement842);
	              followingStackPointer_--;
	              if (failed) return ;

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
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative ) 
		    	synpredHelper.Clear(backtracking);
				// Closing the node here pairs it with the CreateNode call at the top of this rule.
				base.CloseNode(false);
             }
            catch (SourceChangedException)
            {
            }
		}    

		return ;
	}
	// $ANTLR end "beginStatement"



	// $ANTLR start "beginTransaction"
	// PgSqlCommon.g:252:1: public beginTransaction : ( BEGIN ( TRANSACTION )? | START TRANSACTION );
	public void beginTransaction() // throws RecognitionException [1]
	{
		try 
		{

            int alt5 = 2;
            int LA5_0 = input.LA(1);

            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_26, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_13);
            // Token 275 selects the first alternative and token 2173 the second. Any other token
            // is handed to ProcessSyntaxError, and the method returns without throwing.
            if ( (LA5_0 == 275) )
            {
                alt5 = 1;
            }
            else if ( (LA5_0 == 2173) )
            {
                alt5 = 2;
            }
            else 
            {
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", ProgramLabel, 0, input);

                    base.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);

                    return ;
                }
            }

			switch ( alt5 )
			    {
			        case 1 :
					    
					    {
					        // First alternative: match 275, then optionally one token from {2264,
					        // 2383}. For example, 275 followed by 2383 consumes both tokens. 275
					        // followed by any other token consumes only 275 and leaves the next
					        // token for the caller.
					        base.Match(input,275,FOLLOW_275_in_beginTransaction859,PHRASE_FOLLOW_275_in_beginTransaction859); if (failed) return ;
					        int alt3 = 2;
					        int LA3_0 = input.LA(1);

					        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_27, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						    // The optional token is taken only when it is 2264 or 2383. Otherwise
						    // nothing more is consumed, and in CheckLanguageAlternative mode the
						    // lookahead is confirmed with true.
						    if ( LA3_0 == 2264 || LA3_0 == 2383 ) 
						    {
						        alt3 = 1;
						    }
						    else if ( recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative )
						    {
						        base.ConfirmLookAheadTokens(-1, true);
						    }
					       // < LookAhead section
					      
					      if ( alt3 == 1 ) 
					      {
					          {
					              // A token set is matched by hand: the token is reported with its
					              // follow set and consumed through NextToken with the check
					              // array. Then errorRecovery and failed are reset, because the
					              // token was accepted.
					              if ( input.LA(1) == 2264||input.LA(1) == 2383 ) 
					              {
					                  base.EmanateFollowTokens(1, FOLLOW_set_in_beginTransaction861, PHRASE_FOLLOW_set_in_beginTransaction861);
					                  base.NextToken(CHECK_ARRAY_28);
					                  errorRecovery  = false; failed = false;
					              }
					              else
					              {
					                  MismatchedSetException mse = new MismatchedSetException(null,input);
					                  ProcessSyntaxError(mse);


					                  return ;
					              }
					          }
					      }

					    }
					    break;
	                case 2 :
					    
					    {
					        // Second alternative: 2173 must be followed by 2264, with nothing
					        // optional. 2264 is also one of the two optional tokens of the first
					        // alternative.
					        base.Match(input,2173,FOLLOW_2173_in_beginTransaction873,PHRASE_FOLLOW_2173_in_beginTransaction873); if (failed) return ;
					        base.Match(input,2264,FOLLOW_2264_in_beginTransaction875,PHRASE_FOLLOW_2264_in_beginTransaction875); if (failed) return ;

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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative ) 
		    	    synpredHelper.Clear(backtracking);
                 }
                catch (SourceChangedException)
                {
                }
        	}
			return ;
	}
	// $ANTLR end "beginTransaction"



	// $ANTLR start "transactionModes"
	// PgSqlCommon.g:264:1: public transactionModes : transactionMode ( ',' transactionMode )* ;
	public void transactionModes() // throws RecognitionException [1]
	{
		try 
		{
        
            // At least one transactionMode is required, and then each token 78 introduces another
            // one. For example, mode, 78, mode, 78, mode runs the loop body twice and stops at the
            // first token that is not 78.
            base.PushFollow(FOLLOW_transactionMode_in_transactionModes886);
            transactionMode();
            base.EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes886, PHRASE_FOLLOW_transactionMode_in_transactionModes886);
            followingStackPointer_--;
            if (failed) return ;
            // The loop also ends once failed is set. The second transactionMode call has no early
            // return of its own, so the while condition is what stops it.
            do 
            {
                int alt6 = 2;
                int LA6_0 = input.LA(1);

                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_29, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only token 78 continues the list. Any other token ends the list without an
                // error.
                if ( (LA6_0 == 78) )
                {
                    alt6 = 1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative )
                {
                    base.ConfirmLookAheadTokens(-1, true);
                }
                // < LookAhead section

                if ( alt6 != 1 )
                    break;

    		    // PgSqlCommon.g:268:5: ',' transactionMode
    		    base.Match(input,78,FOLLOW_78_in_transactionModes889,PHRASE_FOLLOW_78_in_transactionModes889); if ( failed ) return ;
    		    base.PushFollow(FOLLOW_transactionMode_in_transactionModes891);
    		    transactionMode();
    		    base.EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes891, PHRASE_FOLLOW_transactionMode_in_transactionModes891);
    		    followingStackPointer_--;
            } while(!failed);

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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative ) 
		    	    synpredHelper.Clear(backtracking);
                 }
                catch (SourceChangedException)
                {
                }
			}
			return ;
	}
	// $ANTLR end "transactionModes"



	// $ANTLR start "transactionMode"
	// PgSqlCommon.g:270:1: public transactionMode : ( ISOLATION LEVEL isolationLevel | READ ( ONLY | WRITE ) | ( NOT )? DEFERRABLE );
	public void transactionMode() // throws RecognitionException [1]
	{
		try 
		{

            int alt8 = 3;
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_30, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_14);
            // 1596 starts the first alternative and 2022 the second. Both 775 and 1791 start the
            // third, because the third alternative begins with an optional 1791 before a required
            // 775.
            switch (input.LA(1)) 
            {
            case 1596:
                {
                alt8 = 1;
                }
                break;
            case 2022:
                {
                alt8 = 2;
                }
                break;
            case 775:
            case 1791:
                {
                alt8 = 3;
                }
                break;
            default:
                {
                    // No alternative fits, so the error goes to ProcessSyntaxError instead of
                    // being thrown, and the catch block below is skipped.
                    NoViableAltException nvae =
                        new NoViableAltException("", StatementDelimiter, 0, input);

                    base.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);

                    return ;
                }
            }
            // < LookAhead section
            switch ( alt8 )
            {
                case 1 :
                    
                    {
                        // First alternative: the fixed tokens 1596 and 1662, then the
                        // isolationLevel rule. Each Match is followed by a failed check, so a
                        // missing token stops the rule before isolationLevel is called.
                        base.Match(input,1596,FOLLOW_1596_in_transactionMode904,PHRASE_FOLLOW_1596_in_transactionMode904); if (failed) return ;
                        base.Match(input,1662,FOLLOW_1662_in_transactionMode906,PHRASE_FOLLOW_1662_in_transactionMode906); if (failed) return ;
                        base.PushFollow(FOLLOW_isolationLevel_in_transactionMode908);
                        isolationLevel();
                        base.EmanateFollowTokens(-1, FOLLOW_isolationLevel_in_transactionMode908, PHRASE_FOLLOW_isolationLevel_in_transactionMode908);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;
                case 2 :
                    
                    {
                        base.Match(input,2022,FOLLOW_2022_in_transactionMode913,PHRASE_FOLLOW_2022_in_transactionMode913); if (failed) return ;
                        // Second alternative: after 2022, exactly one of 1826 or 2385 must follow.
                        // Any other token becomes a mismatched-set error, which is reported
                        // through ProcessSyntaxError before the method returns without throwing.
                        if ( input.LA(1) == 1826||input.LA(1) == 2385 )
                        {
                            base.EmanateFollowTokens(1, FOLLOW_set_in_transactionMode915, PHRASE_FOLLOW_set_in_transactionMode915);
                            base.NextToken(CHECK_ARRAY_31);
                            errorRecovery  = false; failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null,input);
                            ProcessSyntaxError(mse);


                            return ;
                        }


                    }
                    break;
                case 3 :
                    
                    {
                       // Third alternative: an optional 1791, then a required 775. For example,
                       // 1791 then 775 matches both tokens, and a lone 775 skips the optional
                       // step. 1791 followed by anything else reaches the Match for 775 with the
                       // wrong token.
                       int alt7 = 2;
                       int LA7_0 = input.LA(1);

                       base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_32, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_15);
                       if ( (LA7_0 == 1791) )
                       {
                           alt7 = 1;
                       }
                       else if ( recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative )
                       {
                           base.ConfirmLookAheadTokens(-1, true);
                       }
                       // < LookAhead section
                       
                       if ( alt7 == 1 )
                       {
                           {
                               base.Match(input,1791,FOLLOW_1791_in_transactionMode926,PHRASE_FOLLOW_1791_in_transactionMode926); if ( failed ) return ;
                           }
                       }

                        base.Match(input,775,FOLLOW_775_in_transactionMode929,PHRASE_FOLLOW_775_in_transactionMode929); if (failed) return ;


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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative ) 
		    	    synpredHelper.Clear(backtracking);
                 }
                catch (SourceChangedException)
                {
                }
        	}
			return ;
	}
	// $ANTLR end "transactionMode"



	// $ANTLR start "isolationLevel"
	// PgSqlCommon.g:274:1: public isolationLevel : ( SERIALIZABLE | REPEATABLE READ | READ UNCOMMITTED | READ COMMITTED );
	public void isolationLevel() // throws RecognitionException [1]
	{
		try 
		{

            int alt9 = 3;
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_33, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_16);
            // The alternative numbers are assigned out of case order: 2123 selects 1, 2066 selects
            // 2 and 2022 selects 3. The dispatch below relies on these numbers, not on the order
            // of the cases.
            switch (input.LA(1)) 
            {
            case 2066:
                {
                alt9 = 2;
                }
                break;
            case 2022:
                {
                alt9 = 3;
                }
                break;
            case 2123:
                {
                alt9 = 1;
                }
                break;
            default:
                {
                    // An unexpected token is passed to ProcessSyntaxError, and the method returns
                    // without matching anything.
                    NoViableAltException nvae =
                        new NoViableAltException("", ProgramDelimiter, 0, input);

                    base.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);

                    return ;
                }
            }
            // < LookAhead section
            switch ( alt9 )
            {
                case 1 :
                    
                    {
                        // First alternative: a single token, 2123, with nothing after it.
                        base.Match(input,2123,FOLLOW_2123_in_isolationLevel940,PHRASE_FOLLOW_2123_in_isolationLevel940); if (failed) return ;


                    }
                    break;
                case 2 :
                    
                    {
                        // 2066 must be followed by 2022. Both are matched with a failed check
                        // after each.
                        base.Match(input,2066,FOLLOW_2066_in_isolationLevel945,PHRASE_FOLLOW_2066_in_isolationLevel945); if (failed) return ;
                        base.Match(input,2022,FOLLOW_2022_in_isolationLevel947,PHRASE_FOLLOW_2022_in_isolationLevel947); if (failed) return ;


                    }
                    break;
                case 3 :
                    
                    {
                        // Third alternative: 2022 must be followed by one of 621 or 2316. A
                        // missing or different token is reported as a mismatched set through
                        // ProcessSyntaxError, and the method returns.
                        base.Match(input,2022,FOLLOW_2022_in_isolationLevel952,PHRASE_FOLLOW_2022_in_isolationLevel952); if (failed) return ;
                        if ( input.LA(1) == 621||input.LA(1) == 2316 )
                            
                        {
                            base.EmanateFollowTokens(1, FOLLOW_set_in_isolationLevel954, PHRASE_FOLLOW_set_in_isolationLevel954);
                            base.NextToken(CHECK_ARRAY_34);
                            errorRecovery  = false; failed = false;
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
			catch (RecognitionException re) 
			{
                ReportError(re);
                Recover(input,re);
            }
			finally 
			{
                try
                {
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative ) 
		    	    synpredHelper.Clear(backtracking);
                 }
                catch (SourceChangedException)
                {
                }
        	}
			return ;
	}
	// $ANTLR end "isolationLevel"



	// $ANTLR start "callStatement"
	// PgSqlCommon.g:278:1: public callStatement : CALL schemaObjectName arguments ;
	public void callStatement() // throws RecognitionException [1]
	{   
        // The support check runs before the node is created and before any token is read, so it
        // sees the parser exactly as the caller left it.
        CheckClauseSupport("CreateProcedureStatementSupport");

        base.CreateNode(2, false, VisibilityState.Visible);

		try 
		{

            // Token 485 is required first. If it does not match, the rule returns at once and the
            // finally block closes the node.
            base.Match(input,485,FOLLOW_485_in_callStatement977,PHRASE_FOLLOW_485_in_callStatement977); if (failed) return ;
            // base.Do is called with the FullName context and TE(1) only when not backtracking, so
            // speculative passes through this rule do not trigger it.
            if ( backtracking == 0 ) 
                   base.Do(131075u, CodeContexts.FullName, base.TE(1));
		    // The called name and then its argument list are parsed in sequence. A failure in the
		    // name returns before arguments are tried.
		    base.PushFollow(FOLLOW_schemaObjectName_in_callStatement981);
		    schemaObjectName();
		    base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_callStatement981, PHRASE_FOLLOW_schemaObjectName_in_callStatement981);
		    followingStackPointer_--;
		    if (failed) return ;
		    base.PushFollow(FOLLOW_arguments_in_callStatement983);
		    arguments();
		    base.EmanateFollowTokens(-1, FOLLOW_arguments_in_callStatement983, PHRASE_FOLLOW_arguments_in_callStatement983);
		    followingStackPointer_--;
		    if (failed) return ;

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
		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CheckLanguageAlternative ) 
		    	synpredHelper.Clear(backtracking);
				// Closing the node here pairs it with the CreateNode call at the top of this rule,
				// on normal exit, early return and recovered error alike.
				base.CloseNode(false);
             }
            catch (SourceChangedException)
            {
            }
		}    

		return ;
	}
	// $ANTLR end "callStatement"


#endregion Rules

}
