/*
 * Parses a group of PgSql grammar rules for the language service: the two column actions of ALTER
 * VIEW, view option names, the choice among CREATE statement kinds, and the head of CREATE
 * AGGREGATE with its parameter list. Each rule peeks at upcoming tokens with input.LA, picks an
 * alternative, then matches tokens or calls sub-rules; createStatements hands off to
 * createAggregateStatement, which calls aggregateParameters. Around each sub-rule call the follow
 * stack is pushed with PushFollow and popped by decrementing followingStackPointer_, and the
 * shared failed flag is tested so a failure unwinds without consuming more input. Prediction
 * failures go to ProcessSyntaxError and the rule returns, while thrown RecognitionExceptions are
 * reported and recovered in the catch block. In each rule the finally block clears synpredHelper
 * outside backtracking when recovery mode is Full.
 */
using System;
using Antlr.Runtime;
using Devart.Shell;

using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
/// <summary>
/// <para>Language Service parser</para>
/// </summary>
public partial class PgSqlParser : PgSqlParserBase
{
	// $ANTLR start "alterViewColumnActions"
	// SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7748:1: alterViewColumnActions : ( SET DEFAULT expression | DROP DEFAULT ) ;
	public void alterViewColumnActions() // throws RecognitionException [1]
	{   
		// Parses SET DEFAULT expression or DROP DEFAULT, chosen by one token of lookahead; for
		// example DROP DEFAULT takes alternative 2 and matches exactly those two tokens.
		try
		{
		    // The default of 2 is overwritten on both valid paths; on any other token the method
		    // returns before the switch reads it.
		    int alt41 = 2;
		    int LA41_0 = input.LA(1);

		    // Called before the decision with the rule's check and phrase arrays; when
		    // suppressEmanateTokens is set, null is passed for both arrays instead.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_295, true, suppressEmanateTokens ? null : PHRASE_ARRAY_124);
		    if ( (LA41_0 == SET) )
		    {
		        alt41 = 1;
		    }
		    else if ( (LA41_0 == DROP) )
		    {
		        alt41 = 2;
		    }
		    else
		    {
		        // Neither SET nor DROP: the error is built for decision 180 at state 0 and passed
		        // to ProcessSyntaxError rather than thrown, so the catch block is bypassed and
		        // only the finally block runs.
		        NoViableAltException error = new NoViableAltException("", 180, 0, input);


		        // The -1 argument goes with a failure found at the first lookahead token, the same
		        // value the other first-token failures in these rules use.
		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(error);
		        return ;
		    }
		    switch (alt41) 
		    {
		        case 1 :
		            // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7751:9: SET DEFAULT expression
		            {
		            	// Each Match is followed by a check of the shared failed flag; once it is
		            	// set the rule returns at once, so DEFAULT is never matched after a failed
		            	// SET.
		            	Match(input, SET, FOLLOW_SET_in_alterViewColumnActions4849, PHRASE_FOLLOW_SET_in_alterViewColumnActions4849); if (failed) return ;
		            	Match(input, DEFAULT, FOLLOW_DEFAULT_in_alterViewColumnActions4851, PHRASE_FOLLOW_DEFAULT_in_alterViewColumnActions4851); if (failed) return ;
		            	// The follow set is pushed before calling expression and popped right
		            	// after EmanateFollowTokens uses it; the pop comes before the failed
		            	// check, so the follow stack stays balanced even on failure.
		            	PushFollow(FOLLOW_expression_in_alterViewColumnActions4853);
		            	expression();
		            	EmanateFollowTokens(-1, FOLLOW_expression_in_alterViewColumnActions4853, PHRASE_FOLLOW_expression_in_alterViewColumnActions4853);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        // DROP DEFAULT consumes two tokens and calls no sub-rule, so no follow set is
		        // pushed in this branch.
		        case 2 :
		            // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7752:12: DROP DEFAULT
		            {
		            	Match(input, DROP, FOLLOW_DROP_in_alterViewColumnActions4858, PHRASE_FOLLOW_DROP_in_alterViewColumnActions4858); if (failed) return ;
		            	Match(input, DEFAULT, FOLLOW_DEFAULT_in_alterViewColumnActions4860, PHRASE_FOLLOW_DEFAULT_in_alterViewColumnActions4860); if (failed) return ;

		            }
		            break;

		    }

		}
		catch (RecognitionException re) 
		{
			// The error is reported first, then Recover is given the stream and the same exception
			// to resynchronize; after that the rule returns normally to its caller.
			ReportError(re);
			Recover(input,re);
			}
		finally 
		{
		    // A SourceChangedException from the cleanup is caught and dropped; thrown from a
		    // finally block it would otherwise replace whatever exception or return was already
		    // leaving the method.
		    try
		    {
		    // Clear runs only at backtracking depth 0 in Full recovery mode, so speculative parses
		    // leave the helper untouched for the enclosing decision.
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        synpredHelper.Clear(backtracking);
		    }
		    }
		    catch (SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterViewColumnActions"
	// $ANTLR start "viewOptionName"
	// SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7756:1: viewOptionName : ( CHECK_OPTION | SECURITY_BARRIER ) ;
	public void viewOptionName() // throws RecognitionException [1]
	{   
		// Matches exactly one token from the set CHECK_OPTION or SECURITY_BARRIER; there is no
		// alternative to predict beyond membership in that set.
		try
		{
		    if ( input.LA(1) == CHECK_OPTION || input.LA(1) == SECURITY_BARRIER )
		    {
		        // Offset 1 here, unlike the -1 used before prediction in the other rules; the
		        // token is then consumed by NextToken with this rule's check array.
		        EmanateFollowTokens(1, FOLLOW_set_in_viewOptionName0, PHRASE_FOLLOW_set_in_viewOptionName0);
		        NextToken(CHECK_ARRAY_296);
		        // Both flags are reset after the token is consumed, so a successful match ends any
		        // error-recovery state.
		        errorRecovery = false;failed = false;
		    }
		    else 
		    {
		        // Any other token yields a MismatchedSetException that goes to ProcessSyntaxError
		        // without being thrown; the method returns and this rule consumes nothing.
		        MismatchedSetException mse = new MismatchedSetException(null, input);
		        ProcessSyntaxError(mse);
		        return ;
		    }


		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			}
		finally 
		{
		    // Same cleanup as the other rules: Clear runs only outside backtracking in Full mode,
		    // and a SourceChangedException from it is absorbed.
		    try
		    {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        synpredHelper.Clear(backtracking);
		    }
		    }
		    catch (SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "viewOptionName"
	// $ANTLR start "createStatements"
	// SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7762:1: createStatements : ( createAggregateStatement | createDatabaseStatement | createEventTriggerStatement | createFunctionStatement | createIndexStatement | createMaterializedView | createProcedureStatement | createRoleStatement | createRuleStatement | createSequenceStatement | createSchemaStatement | createTableStatement | createTriggerStatement | createTypeStatement | createViewStatement | DELIMITER unsupportedStatement | DOLLAR unsupportedStatement );
	public void createStatements() // throws RecognitionException [1]
	{   

	    // The stream index is saved before any lookahead; LA does not consume, so this is the
	    // index of the first token of whichever alternative is picked, and it is set even when
	    // prediction fails.
	    statementStartPosition = input.Index();

	    try 
	    {
	        // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7763:5: ( createAggregateStatement | createDatabaseStatement | createEventTriggerStatement | createFunctionStatement | createIndexStatement | createMaterializedView | createProcedureStatement | createRoleStatement | createRuleStatement | createSequenceStatement | createSchemaStatement | createTableStatement | createTriggerStatement | createTypeStatement | createViewStatement | DELIMITER unsupportedStatement | DOLLAR unsupportedStatement )
	        int alt211 = 17;
	        // Decision over 17 alternatives: most are settled by the first token alone, while OR,
	        // TEMP/TEMPORARY and UNLOGGED need a second or third token.
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_297, true, suppressEmanateTokens ? null : PHRASE_ARRAY_125);
	        int LA211_0 = input.LA(1);
	        switch (LA211_0) 
	        {
	        case AGGREGATE:
	            alt211 = 1;
	            break;
	        case DATABASE:
	            alt211 = 2;
	            break;
	        case EVENT:
	            alt211 = 3;
	            break;
	        // OR must be followed by REPLACE, and the third token picks the kind; for example OR
	        // REPLACE VIEW gives alternative 15 and OR REPLACE FUNCTION gives 4, the same
	        // alternatives a bare VIEW or FUNCTION selects.
	        case OR:
	            {
	            int LA211_4 = input.LA(2);
	            // EmanateFollowTokens is called with offset 1 before the second token is examined
	            // and with offset 2 before the third, in step with how far the decision has
	            // looked.
	            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_298, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            if ( (LA211_4 == REPLACE) )
	            {
	                EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_299, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	                switch (input.LA(3)) 
	                {
	                case RULE:
	                    alt211 = 9;
	                    break;
	                case FUNCTION:
	                    alt211 = 4;
	                    break;
	                case PROCEDURE:
	                    alt211 = 7;
	                    break;
	                case RECURSIVE:
	                case TEMP:
	                case TEMPORARY:
	                case VIEW:
	                    alt211 = 15;
	                    break;
	                default:
	                    {
	                    // A third token other than RULE, FUNCTION, PROCEDURE, RECURSIVE, TEMP,
	                    // TEMPORARY or VIEW fails decision 181; ConfirmLookAheadTokens gets 2
	                    // because the failing token is the third one.
	                    NoViableAltException error = new NoViableAltException("", 181, DoubleAtIdentifier, input);
	                    ConfirmLookAheadTokens(2, false);
	                    ProcessSyntaxError(error);
	                    return ;
	                    }
	                }
	            }
	            else
	            {
	                // OR followed by anything but REPLACE fails at the second token, so the
	                // confirmation offset is 1.
	                NoViableAltException error = new NoViableAltException("", 181, 4, input);
	                ConfirmLookAheadTokens(1, false);
	                ProcessSyntaxError(error);
	                return ;
	            }
	            }
	            break;
	        case FUNCTION:
	            alt211 = 4;
	            break;
	        // INDEX and UNIQUE both start createIndexStatement, just as ROLE and USER both start
	        // createRoleStatement below.
	        case INDEX:
	        case UNIQUE:
	            alt211 = 5;
	            break;
	        case MATERIALIZED:
	            alt211 = 6;
	            break;
	        case PROCEDURE:
	            alt211 = 7;
	            break;
	        case ROLE:
	        case USER:
	            alt211 = 8;
	            break;
	        case RULE:
	            alt211 = 9;
	            break;
	        // TEMP or TEMPORARY alone does not fix the kind: the next token chooses view
	        // (RECURSIVE or VIEW), sequence or table, so TEMPORARY SEQUENCE gives alternative 10
	        // and TEMP TABLE gives 12.
	        case TEMP:
	        case TEMPORARY:
	            {
	            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_300, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            switch (input.LA(2)) 
	            {
	            case RECURSIVE:
	            case VIEW:
	                alt211 = 15;
	                break;
	            case SEQUENCE:
	                alt211 = 10;
	                break;
	            case TABLE:
	                alt211 = 12;
	                break;
	            default:
	                {
	                // Any other second token after TEMP or TEMPORARY is reported through
	                // ProcessSyntaxError with state 11 and the method returns.
	                NoViableAltException error = new NoViableAltException("", 181, 11, input);
	                ConfirmLookAheadTokens(1, false);
	                ProcessSyntaxError(error);
	                return ;
	                }
	            }
	            }
	            break;
	        // UNLOGGED accepts only TABLE or SEQUENCE next: UNLOGGED TABLE gives 12, UNLOGGED
	        // SEQUENCE gives 10, and anything else fails with state 12.
	        case UNLOGGED:
	            {
	            int LA211_12 = input.LA(2);
	            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_301, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            if ( (LA211_12 == TABLE) )
	            {
	                alt211 = 12;
	            }
	            else if ( (LA211_12 == SEQUENCE) )
	            {
	                alt211 = 10;
	            }
	            else
	            {
	                NoViableAltException error = new NoViableAltException("", 181, 12, input);
	                ConfirmLookAheadTokens(1, false);
	                ProcessSyntaxError(error);
	                return ;
	            }
	            }
	            break;
	        case SEQUENCE:
	            alt211 = 10;
	            break;
	        case SCHEMA:
	            alt211 = 11;
	            break;
	        // GLOBAL, LOCAL and TABLE lead straight to createTableStatement on the first token;
	        // among table prefixes only TEMP, TEMPORARY and UNLOGGED need a second one.
	        case GLOBAL:
	        case LOCAL:
	        case TABLE:
	            alt211 = 12;
	            break;
	        // CONSTRAINT and TRIGGER both select createTriggerStatement.
	        case CONSTRAINT:
	        case TRIGGER:
	            alt211 = 13;
	            break;
	        case TYPE:
	            alt211 = 14;
	            break;
	        case RECURSIVE:
	        case VIEW:
	            alt211 = 15;
	            break;
	        // DELIMITER and DOLLAR are matched by createStatements itself and the rest of the
	        // statement is handed to unsupportedStatement.
	        case DELIMITER:
	            alt211 = 16;
	            break;
	        case DOLLAR:
	            alt211 = 17;
	            break;
	        default:
	            {
	            // A first token outside every listed case fails decision 181 at state 0 with
	            // offset -1.
	            NoViableAltException error = new NoViableAltException("", 181, 0, input);
	            ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(error);
	            return ;
	            }
	        }

	        // Every branch follows the same pattern: push the follow set, call the sub-rule,
	        // emanate its follow tokens, pop, then return if failed.
	        switch (alt211) 
	        {
	        	case 1 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7763:7: createAggregateStatement
	        	    {
	        	    	// For example AGGREGATE as the first token reaches this branch, which
	        	    	// delegates the whole statement, AGGREGATE included, to
	        	    	// createAggregateStatement.
	        	    	PushFollow(FOLLOW_createAggregateStatement_in_createStatements4893);
	        	    	createAggregateStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createAggregateStatement_in_createStatements4893, PHRASE_FOLLOW_createAggregateStatement_in_createStatements4893);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 2 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7764:7: createDatabaseStatement
	        	    {
	        	    	PushFollow(FOLLOW_createDatabaseStatement_in_createStatements4898);
	        	    	createDatabaseStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createDatabaseStatement_in_createStatements4898, PHRASE_FOLLOW_createDatabaseStatement_in_createStatements4898);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 3 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7765:7: createEventTriggerStatement
	        	    {
	        	    	PushFollow(FOLLOW_createEventTriggerStatement_in_createStatements4903);
	        	    	createEventTriggerStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createEventTriggerStatement_in_createStatements4903, PHRASE_FOLLOW_createEventTriggerStatement_in_createStatements4903);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 4 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7766:7: createFunctionStatement
	        	    {
	        	    	PushFollow(FOLLOW_createFunctionStatement_in_createStatements4908);
	        	    	createFunctionStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createFunctionStatement_in_createStatements4908, PHRASE_FOLLOW_createFunctionStatement_in_createStatements4908);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 5 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7767:7: createIndexStatement
	        	    {
	        	    	PushFollow(FOLLOW_createIndexStatement_in_createStatements4913);
	        	    	createIndexStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_createStatements4913, PHRASE_FOLLOW_createIndexStatement_in_createStatements4913);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 6 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7768:7: createMaterializedView
	        	    {
	        	    	PushFollow(FOLLOW_createMaterializedView_in_createStatements4918);
	        	    	createMaterializedView();
	        	    	EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_createStatements4918, PHRASE_FOLLOW_createMaterializedView_in_createStatements4918);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 7 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7769:7: createProcedureStatement
	        	    {
	        	    	PushFollow(FOLLOW_createProcedureStatement_in_createStatements4923);
	        	    	createProcedureStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createProcedureStatement_in_createStatements4923, PHRASE_FOLLOW_createProcedureStatement_in_createStatements4923);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 8 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7770:7: createRoleStatement
	        	    {
	        	    	PushFollow(FOLLOW_createRoleStatement_in_createStatements4928);
	        	    	createRoleStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createRoleStatement_in_createStatements4928, PHRASE_FOLLOW_createRoleStatement_in_createStatements4928);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 9 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7771:7: createRuleStatement
	        	    {
	        	    	PushFollow(FOLLOW_createRuleStatement_in_createStatements4933);
	        	    	createRuleStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createRuleStatement_in_createStatements4933, PHRASE_FOLLOW_createRuleStatement_in_createStatements4933);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 10 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7772:7: createSequenceStatement
	        	    {
	        	    	PushFollow(FOLLOW_createSequenceStatement_in_createStatements4938);
	        	    	createSequenceStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_createStatements4938, PHRASE_FOLLOW_createSequenceStatement_in_createStatements4938);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 11 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7773:7: createSchemaStatement
	        	    {
	        	    	PushFollow(FOLLOW_createSchemaStatement_in_createStatements4943);
	        	    	createSchemaStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createSchemaStatement_in_createStatements4943, PHRASE_FOLLOW_createSchemaStatement_in_createStatements4943);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 12 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7774:7: createTableStatement
	        	    {
	        	    	PushFollow(FOLLOW_createTableStatement_in_createStatements4948);
	        	    	createTableStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_createStatements4948, PHRASE_FOLLOW_createTableStatement_in_createStatements4948);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 13 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7775:7: createTriggerStatement
	        	    {
	        	    	PushFollow(FOLLOW_createTriggerStatement_in_createStatements4953);
	        	    	createTriggerStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_createStatements4953, PHRASE_FOLLOW_createTriggerStatement_in_createStatements4953);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 14 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7776:7: createTypeStatement
	        	    {
	        	    	PushFollow(FOLLOW_createTypeStatement_in_createStatements4958);
	        	    	createTypeStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createTypeStatement_in_createStatements4958, PHRASE_FOLLOW_createTypeStatement_in_createStatements4958);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 15 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7777:7: createViewStatement
	        	    {
	        	    	PushFollow(FOLLOW_createViewStatement_in_createStatements4963);
	        	    	createViewStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_createStatements4963, PHRASE_FOLLOW_createViewStatement_in_createStatements4963);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 16 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7778:7: DELIMITER unsupportedStatement
	        	    {
	        	    	// The leading token is matched here rather than in unsupportedStatement,
	        	    	// and the failed check stops the call if that match fails.
	        	    	Match(input, DELIMITER, FOLLOW_DELIMITER_in_createStatements4968, PHRASE_FOLLOW_DELIMITER_in_createStatements4968); if (failed) return ;
	        	    	PushFollow(FOLLOW_unsupportedStatement_in_createStatements4970);
	        	    	unsupportedStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements4970, PHRASE_FOLLOW_unsupportedStatement_in_createStatements4970);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;
	        	case 17 :
	        	    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7779:7: DOLLAR unsupportedStatement
	        	    {
	        	    	Match(input, DOLLAR, FOLLOW_DOLLAR_in_createStatements4975, PHRASE_FOLLOW_DOLLAR_in_createStatements4975); if (failed) return ;
	        	    	PushFollow(FOLLOW_unsupportedStatement_in_createStatements4977);
	        	    	unsupportedStatement();
	        	    	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements4977, PHRASE_FOLLOW_unsupportedStatement_in_createStatements4977);
	        	    	followingStackPointer_--;
	        	    	if (failed) return ;

	        	    }
	        	    break;

	        }

	    }
	    catch (RecognitionException re) 
	    {
	    	// A RecognitionException that escapes prediction or any branch lands here, after which
	    	// the rule returns normally.
	    	ReportError(re);
	    	Recover(input, re);
	    }
	    finally 
	    {
	        try
	        {
	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	        {
	            synpredHelper.Clear(backtracking);
	        }
	        }
	        catch (SourceChangedException) {}
	    }
	    return ;
	}
	// $ANTLR end "createStatements"
	// $ANTLR start "createAggregateStatement"
	// SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7798:1: createAggregateStatement : AGGREGATE schemaObjectName ( '(' aggregateParameters ')' )? aggregateOptions ;
	public void createAggregateStatement() // throws RecognitionException [1]
	{   

	        // Starts as null and is set from schemaObjectName before the declaration call below
	        // reads it.
	        string aggregateName = null;

		try
		{
		    // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7799:5: AGGREGATE schemaObjectName ( '(' aggregateParameters ')' )? aggregateOptions
		    {
		    	// Parses AGGREGATE, a schema-qualified name, an optional parenthesised parameter
		    	// list and then aggregateOptions, in that fixed order.
		    	Match(input, AGGREGATE, FOLLOW_AGGREGATE_in_createAggregateStatement4988, PHRASE_FOLLOW_AGGREGATE_in_createAggregateStatement4988); if (failed) return ;
		    	PushFollow(FOLLOW_schemaObjectName_in_createAggregateStatement4994);
		    	aggregateName = schemaObjectName();
		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createAggregateStatement4994, PHRASE_FOLLOW_schemaObjectName_in_createAggregateStatement4994);
		    	followingStackPointer_--;
		    	if (failed) return ;
		    	// Runs only when backtracking is 0, so speculative parsing skips this call; its
		    	// arguments are a fixed code, the aggregate name and DeclarationType.Function.
		    	if ( backtracking == 0 )
		    	{
		    	   Do(458761u, new object[]{aggregateName, Devart.SytaTor.DeclarationRepository.DeclarationType.Function});
		    	}
		    	// A fixed array of token ids is passed to AddExpectedKeywords together with 2 and
		    	// true before the optional group is examined.
		    	AddExpectedKeywords(2, true, new int[]{2139, 2191, 2168, 971, 972, 616, 2122, 790, 1305, 1738, 1725, 1740, 1739, 1711, 1712, 1721, 2155, 1851, 1238, 273});
		    	// SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7801:7: ( '(' aggregateParameters ')' )?
		    	int alt232 = 2;
		    	int LA232_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_302, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	// The group is entered only when '(' is followed by a token that can start the
		    	// parameters; '(' alone is not enough, so two tokens of lookahead decide it.
		    	if ( (LA232_0 == LPAREN) )
		    	{
		    	    int LA232_1 = input.LA(2);
		    	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_303, true, suppressEmanateTokens ? null : PHRASE_ARRAY_126);
		    	    // First test: the second token's type is compared with the value
		    	    // MetaIdentifier returns for position 2 and CHECK_ARRAY_304; a match selects
		    	    // the group.
		    	    if ( (LA232_1 == MetaIdentifier(2, CHECK_ARRAY_304)) )
		    	    {
		    	        alt232 = 1;
		    	    }
		    	    else
		    	    {
		    	        // Otherwise the second token must be one of the listed types, which
		    	        // include ASTERISK and ORDER, the starts of the '*' and ORDER forms of
		    	        // aggregateParameters.
		    	        switch (LA232_1)
		    	        {
		    	        case ASTERISK: case 121: case 127: case 161: case 176: case 179: case 182: case 185:
		    	        case 281: case 282: case 296: case 320: case 328: case 342: case 374: case 464:
		    	        case 533: case 535: case 555: case 562: case 670: case 711: case 747: case 770:
		    	        case 836: case 913: case 942: case 975: case 976: case 1007: case 1092: case 1093:
		    	        case 1158: case 1254: case 1265: case 1272: case 1310: case 1317: case 1318:
		    	        case 1371: case 1377: case 1424: case 1435: case 1490: case 1501: case 1514:
		    	        case 1601: case 1620: case 1648: case 1665: case 1694: case 1697: case 1698:
		    	        case 1730: case 1763: case 1765: case 1767: case 1809: case 1812: case 1821:
		    	        case 1823: case 1827: case ORDER: case 1839: case 1859: case 1914: case 1967:
		    	        case 1972: case 2025: case 2027: case 2030: case 2034: case 2035: case 2036:
		    	        case 2041: case 2042: case 2043: case 2044: case 2045: case 2056: case 2057:
		    	        case 2060: case 2121: case 2149: case 2150: case 2151: case 2226: case 2230:
		    	        case 2231: case 2233: case 2234: case 2235: case 2244: case 2295: case 2296:
		    	        case 2297: case 2298: case 2299: case 2304: case 2347: case 2356: case 2358:
		    	        case 2360: case 2366: case 2387: case 2391:
		    	            alt232 = 1;
		    	            break;
		    	        default:
		    	            // When the group is skipped in Full mode, ConfirmLookAheadTokens gets
		    	            // true; offset 1 here because the second token settled it, and -1
		    	            // below where the first token was not '('.
		    	            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    	            {
		    	                ConfirmLookAheadTokens(1, true);
		    	            }
		    	            break;
		    	        }
		    	    }
		    	}
		    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    	{
		    	    ConfirmLookAheadTokens(-1, true);
		    	}
		    	// alt232 stays 2 on every skip path, so this switch does nothing and parsing
		    	// continues with aggregateOptions.
		    	switch (alt232) 
		    	{
		    	    case 1 :
		    	        // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7801:8: '(' aggregateParameters ')'
		    	        {
		    	        	// '(' , the parameters and ')' are matched in order, each followed by
		    	        	// the failed check, so an unclosed list stops before aggregateOptions
		    	        	// is reached.
		    	        	Match(input, LPAREN, FOLLOW_LPAREN_in_createAggregateStatement5007, PHRASE_FOLLOW_LPAREN_in_createAggregateStatement5007); if (failed) return ;
		    	        	PushFollow(FOLLOW_aggregateParameters_in_createAggregateStatement5009);
		    	        	aggregateParameters();
		    	        	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_createAggregateStatement5009, PHRASE_FOLLOW_aggregateParameters_in_createAggregateStatement5009);
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;
		    	        	Match(input, RPAREN, FOLLOW_RPAREN_in_createAggregateStatement5011, PHRASE_FOLLOW_RPAREN_in_createAggregateStatement5011); if (failed) return ;

		    	        }
		    	        break;

		    	}

		    	// aggregateOptions is required and parsed whether or not the parenthesised group
		    	// was present.
		    	PushFollow(FOLLOW_aggregateOptions_in_createAggregateStatement5015);
		    	aggregateOptions();
		    	EmanateFollowTokens(-1, FOLLOW_aggregateOptions_in_createAggregateStatement5015, PHRASE_FOLLOW_aggregateOptions_in_createAggregateStatement5015);
		    	followingStackPointer_--;
		    	if (failed) return ;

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
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        synpredHelper.Clear(backtracking);
		    }
		    }
		    catch (SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "createAggregateStatement"
	// $ANTLR start "aggregateParameters"
	// SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7803:1: aggregateParameters : ( parameterList ( orderByParameters )? | orderByParameters | '*' );
	public void aggregateParameters() // throws RecognitionException [1]
	{   
	    // Chooses among a parameter list with an optional ORDER part, a bare ORDER part, or '*'.
	    try 
	    {
	        // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7804:5: ( parameterList ( orderByParameters )? | orderByParameters | '*' )
	        int alt236 = 3;
	        EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_305, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_127);
	        // The switch value comes from CheckIdentifier for the first token with two check
	        // arrays, not directly from LA(1); it is compared with the listed types, ORDER and
	        // ASTERISK.
	        switch (base.CheckIdentifier(1, CHECK_ARRAY_306, CHECK_ARRAY_307))
	        {
	        case 52: case 121: case 127: case 161: case 176: case 179: case 182: case 185:
	        case 281: case 282: case 296: case 320: case 328: case 342: case 374: case 464:
	        case 533: case 535: case 555: case 562: case 670: case 711: case 747: case 770:
	        case 836: case 913: case 942: case 975: case 976: case 1007: case 1092: case 1093:
	        case 1158: case 1254: case 1265: case 1272: case 1310: case 1317: case 1318:
	        case 1371: case 1377: case 1424: case 1435: case 1490: case 1501: case 1514:
	        case 1601: case 1620: case 1648: case 1665: case 1694: case 1697: case 1698:
	        case 1730: case 1763: case 1765: case 1767: case 1809: case 1812: case 1821:
	        case 1823: case 1827: case 1839: case 1859: case 1914: case 1967: case 1972:
	        case 2025: case 2027: case 2030: case 2034: case 2035: case 2036: case 2041:
	        case 2042: case 2043: case 2044: case 2045: case 2056: case 2057: case 2060:
	        case 2121: case 2149: case 2150: case 2151: case 2226: case 2230: case 2231:
	        case 2233: case 2234: case 2235: case 2244: case 2295: case 2296: case 2297:
	        case 2298: case 2299: case 2304: case 2347: case 2356: case 2358: case 2360:
	        case 2366: case 2387: case 2391:
	            // Any listed value starts a parameterList, which may be followed by
	            // orderByParameters.
	            alt236 = 1;
	            break;
	        case ORDER:
	            alt236 = 2;
	            break;
	        case ASTERISK:
	            alt236 = 3;
	            break;
	        default:
	            {
	            // A value outside all three groups fails decision 184, is passed to
	            // ProcessSyntaxError, and the method returns without consuming input.
	            NoViableAltException error = new NoViableAltException("", 184, 0, input);


	            ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(error);
	            return ;
	            }
	        }
	        switch (alt236) 
	        {
	            case 1 :
	                // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7804:7: parameterList ( orderByParameters )?
	                {
	                	PushFollow(FOLLOW_parameterList_in_aggregateParameters5026);
	                	parameterList();
	                	EmanateFollowTokens(-1, FOLLOW_parameterList_in_aggregateParameters5026, PHRASE_FOLLOW_parameterList_in_aggregateParameters5026);
	                	followingStackPointer_--;
	                	if (failed) return ;
	                	// SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7804:21: ( orderByParameters )?
	                	int alt235 = 2;
	                	int LA235_0 = input.LA(1);
	                	   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_308, true, suppressEmanateTokens ? null : PHRASE_ARRAY_128);
	                	// After the parameter list, ORDER as the next token is the only trigger
	                	// for orderByParameters; a list followed by ORDER takes the branch, while
	                	// a list followed by ')' skips it.
	                	if ( (LA235_0 == ORDER) )
	                	{
	                	    alt235 = 1;
	                	}
	                	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	                	{
	                	    // Skipping the optional part in Full mode is confirmed with offset -1
	                	    // and true, as in the other optional groups.
	                	    ConfirmLookAheadTokens(-1, true);
	                	}
	                	switch (alt235) 
	                	{
	                	    case 1 :
	                	        // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7804:21: orderByParameters
	                	        {
	                	        	PushFollow(FOLLOW_orderByParameters_in_aggregateParameters5028);
	                	        	orderByParameters();
	                	        	EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters5028, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters5028);
	                	        	followingStackPointer_--;
	                	        	if (failed) return ;

	                	        }
	                	        break;

	                	}


	                }
	                break;
	            // ORDER as the first token means no parameter list precedes it, and only
	            // orderByParameters is parsed.
	            case 2 :
	                // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7805:7: orderByParameters
	                {
	                	PushFollow(FOLLOW_orderByParameters_in_aggregateParameters5034);
	                	orderByParameters();
	                	EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters5034, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters5034);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 3 :
	                // SytaTor.LanguageService.PgSql/SytaTor.LanguageService.PostgreSql.g:7806:7: '*'
	                {
	                	// '*' is a single token; nothing else is parsed in this alternative.
	                	Match(input, ASTERISK, FOLLOW_ASTERISK_in_aggregateParameters5039, PHRASE_FOLLOW_ASTERISK_in_aggregateParameters5039); if (failed) return ;

	                }
	                break;

	        }
	    }
	    catch (RecognitionException re) 
	    {
	    	// Errors thrown inside any branch are reported and recovered here, and the rule then
	    	// returns normally.
	    	ReportError(re);
	    	Recover(input, re);
	    }
	    finally 
	    {
	        try
	        {
	        // Same cleanup rule as the other methods: Clear runs only at backtracking depth 0 and
	        // in Full recovery mode.
	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	        {
	            synpredHelper.Clear(backtracking);
	        }
	        }
	        catch (SourceChangedException) {}
	    }
	    return ;
	}
	// $ANTLR end "aggregateParameters"
}
} // namespace SytaTor.LanguageService.PgSql
