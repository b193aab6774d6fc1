/*
 * Recursive-descent rules for part of a RedShift SQL grammar: view column actions, view option
 * names, the dispatch for CREATE statements, CREATE AGGREGATE and its parameter lists. Each rule
 * peeks at upcoming token types with input.LA, picks an alternative, then matches tokens or calls
 * sub-rules. Every sub-rule call is wrapped in PushFollow before and followingStackPointer_--
 * after, so the follow stack stays balanced. After each step the shared failed flag is checked,
 * and the rule returns as soon as it is set. Prediction failures are reported through
 * ProcessSyntaxError and return without throwing, while RecognitionException is caught and
 * recovered locally.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
    // $ANTLR start alterViewColumnActions
    public void alterViewColumnActions() // throws RecognitionException [1]
    {   
        try
        {
            // Defaults to the second alternative, but the else-branch below returns before the
            // switch, so in practice only an explicit 2128 or 840 reaches the dispatch.
            int alt209 = 2;
            int LA209_0 = input.LA(1);
            // Publishes the tokens expected at this point before the decision is made. When
            // suppressEmanateTokens is set, null is passed instead of the arrays, and the same
            // ternary pattern recurs in every rule below.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_322, true, suppressEmanateTokens ? null : PHRASE_ARRAY_142);
            
            // The choice rests on LA(1) alone, and LA does not consume. Token 2128 leads to the
            // expression form and 840 to the bare form, and both continue with token 773.
            if ( (LA209_0 == 2128) )
            {
                alt209 = 1;
            }
            else if ( (LA209_0 == 840) )
            {
                alt209 = 2;
            }
            else 
            {
                // Any other first token is a prediction failure. It is reported through
                // ConfirmLookAheadTokens and ProcessSyntaxError instead of being thrown, and the
                // rule returns without consuming input.
                NoViableAltException nvae =
                    new NoViableAltException("", 208, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt209) 
            {
                case 1 :
                    {
                    	// Every Match is followed by a failed check, so a mismatch on 2128 or 773
                    	// stops the rule before expression() runs.
                    	Match(input,2128,FOLLOW_2128_in_alterViewColumnActions5519,PHRASE_FOLLOW_2128_in_alterViewColumnActions5519); if (failed) return ;
                    	Match(input,773,FOLLOW_773_in_alterViewColumnActions5521,PHRASE_FOLLOW_773_in_alterViewColumnActions5521); if (failed) return ;
                    	// Pushes the follow set for the sub-rule. The pop on the decrement line
                    	// comes before the failed check, so an early return still leaves the
                    	// follow stack balanced.
                    	PushFollow(FOLLOW_expression_in_alterViewColumnActions5523);
                    	expression();
                    	EmanateFollowTokens(-1, FOLLOW_expression_in_alterViewColumnActions5523, PHRASE_FOLLOW_expression_in_alterViewColumnActions5523);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// Second alternative: tokens 840 and 773 with nothing after them, and no
                    	// sub-rule call.
                    	Match(input,840,FOLLOW_840_in_alterViewColumnActions5528,PHRASE_FOLLOW_840_in_alterViewColumnActions5528); if (failed) return ;
                    	Match(input,773,FOLLOW_773_in_alterViewColumnActions5530,PHRASE_FOLLOW_773_in_alterViewColumnActions5530); if (failed) return ;

                    }
                    break;
            
            }
        }
        catch (RecognitionException re)
        {
        	// A RecognitionException that escapes a Match or a sub-rule is reported and then
        	// recovered by resynchronising the input. It does not propagate to the caller.
        	ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            try
            {
                // The speculative-prediction cache is cleared only at the outermost,
                // non-backtracking level in full recovery mode. A SourceChangedException raised
                // while clearing is swallowed, so it cannot replace the rule's normal exit.
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end alterViewColumnActions
    
    
    // $ANTLR start viewOptionName
    public void viewOptionName() // throws RecognitionException [1]
    {   
        try
        {
            {
            	// The option name is a set match of one token, accepted when LA(1) is either 549
            	// or 2115.
            	if ( (input.LA(1) == 549 || input.LA(1) == 2115) ) 
            	{
            	    EmanateFollowTokens(1, FOLLOW_set_in_viewOptionName0, PHRASE_FOLLOW_set_in_viewOptionName0);
            	    // NextToken consumes the matched token. Resetting errorRecovery and failed
            	    // afterwards marks the parser as back in sync after a successful set match.
            	    NextToken(CHECK_ARRAY_323);
            	    errorRecovery = false;	failed = false;
            	}
            	else 
            	{
            	    // A token outside the set produces a MismatchedSetException that is passed to
            	    // ProcessSyntaxError rather than thrown, so the catch block below is not
            	    // involved in this path.
            	    MismatchedSetException mse = new MismatchedSetException(null, input);
            	    ProcessSyntaxError(mse);
            	    return ;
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
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end viewOptionName
    
    
    // $ANTLR start createStatements
    public void createStatements() // throws RecognitionException [1]
    {   
        // Records where the statement begins before any token is consumed, so the position is the
        // index of the first CREATE-variant token even if prediction fails later.
        statementStartPosition = input.Index();
        try
        {
            // The initial value is a named constant, but every path through the following switch
            // either assigns alt210 again or returns, so this value is never the one dispatched
            // on.
            int alt210 = SingleQuotedString;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_143);
            int LA210_0 = input.LA(1);
            
             switch (LA210_0) 
            {
            	case 142:
            		alt210 = 1;
            	    break;
            	case 704:
            		alt210 = 2;
            	    break;
            	case 912:
            		alt210 = 3;
            	    break;
            	case 1834:
            		{
            		// Token 1834 alone does not decide the statement kind. A second token, and for
            		// 2067 a third, is inspected before a choice is made.
            		int LA210_4 = input.LA(2);
            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_325, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		
            		if ( (LA210_4 == 2067) )
            		{
            		    // The depth argument grows with the lookahead level: -1 for the first
            		    // token, 1 for the second, 2 for the third. The same depths are used by
            		    // ConfirmLookAheadTokens on the error paths.
            		    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_326, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		    // After 1834 2067, the third token picks the same alternative that token
            		    // would pick on its own as the first token. For example, 1834 2067 2098
            		    // yields 9 and calls createRuleStatement, with 1834 still unconsumed.
            		    switch ( input.LA(3) ) 
            		    {
            		    	case 1079:
            		    		alt210 = 4;
            		    	    break;
            		    	case 2098:
            		    		alt210 = 9;
            		    	    break;
            		    	case 1996:
            		    		alt210 = 7;
            		    	    break;
            		    	case 2365:
            		    		alt210 = Identifier;
            		    	    break;
            		    	default:
            		    	    // Failing at the third token reports with depth 2, so the error
            		    	    // points past the two tokens already accepted by lookahead.
            		    	    NoViableAltException nvae =
            		    	        new NoViableAltException("", 209, AtIdentifier, input);
            		
            		    	    ConfirmLookAheadTokens(2, false);
            		    		ProcessSyntaxError(nvae);
            		
            		    	    return ;
            		    }
            		    
            		}
            		else 
            		{
            		    // 1834 followed by anything other than 2067 fails here, at depth 1.
            		    NoViableAltException nvae =
            		        new NoViableAltException("", 209, 4, input);
            		
            		    ConfirmLookAheadTokens(1, false);
            		    ProcessSyntaxError(nvae);
            		
            		    return ;
            		}
            		}
            		break;
            	// Tokens 1079, 1996, 2098 and 2365 also select these alternatives directly,
            	// without the two-token prefix.
            	case 1079:
            		alt210 = 4;
            	    break;
            	case 1264:
            	case 2325:
            		alt210 = 5;
            	    break;
            	case 1702:
            		alt210 = 6;
            	    break;
            	case 1996:
            		alt210 = 7;
            	    break;
            	case 2344:
            		alt210 = 8;
            	    break;
            	case 2098:
            		alt210 = 9;
            	    break;
            	case 2222:
            	case 2224:
            		{
            		// For 2222 or 2224 the second token decides. 2118 selects the same alternative
            		// as a leading 2118 or 2329, and 2212 the same as a leading 1677 or 2212,
            		// while any other token is a prediction failure at depth 1.
            		int LA210_11 = input.LA(2);
            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_327, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		
            		if ( (LA210_11 == 2118) )
            		{
            		    alt210 = MonetaryValue;
            		}
            		else if ( (LA210_11 == 2212) )
            		{
            		    alt210 = BlockComment;
            		}
            		else 
            		{
            		    NoViableAltException nvae =
            		        new NoViableAltException("", 209, Comment, input);
            		
            		    ConfirmLookAheadTokens(1, false);
            		    ProcessSyntaxError(nvae);
            		
            		    return ;
            		}
            		}
            		break;
            	case 2118:
            	case 2329:
            		alt210 = MonetaryValue;
            	    break;
            	case 2103:
            		alt210 = Comment;
            	    break;
            	case 1677:
            	case 2212:
            		alt210 = BlockComment;
            	    break;
            	case 640:
            	case 2276:
            		alt210 = Whitespace;
            	    break;
            	case 2309:
            		alt210 = NationalString;
            	    break;
            	case 2365:
            		alt210 = Identifier;
            	    break;
            	case 1149:
            		alt210 = Delimiter;
            	    break;
            	case 1830:
            		alt210 = SingleQuotedString;
            	    break;
            // A first token that matches none of the cases is reported at depth -1, and the rule
            // returns without calling any sub-rule.
            default:
            	    {
            	        NoViableAltException nvae =
            	            new NoViableAltException("", 209, 0, input);
            	
            	        ConfirmLookAheadTokens(-1, false);
            	    	ProcessSyntaxError(nvae);
            	
            	        return ;
            	    }
            }
            
            // Dispatch on the predicted alternative. Each case calls one sub-rule with its first
            // token still unconsumed, since prediction only used LA, and the sub-rule must match
            // that token itself.
            switch (alt210) 
            {
                // The push, call, emanate, pop and failed-check sequence here is repeated
                // unchanged for each CREATE sub-rule below, differing only in the follow-set
                // constants.
                case 1 :
                    // createAggregateStatement
                    {
                    	PushFollow(FOLLOW_createAggregateStatement_in_createStatements5563);
                    	createAggregateStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createAggregateStatement_in_createStatements5563, PHRASE_FOLLOW_createAggregateStatement_in_createStatements5563);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // createDatabaseStatement
                    {
                    	PushFollow(FOLLOW_createDatabaseStatement_in_createStatements5568);
                    	createDatabaseStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createDatabaseStatement_in_createStatements5568, PHRASE_FOLLOW_createDatabaseStatement_in_createStatements5568);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    // createEventTriggerStatement
                    {
                    	PushFollow(FOLLOW_createEventTriggerStatement_in_createStatements5573);
                    	createEventTriggerStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createEventTriggerStatement_in_createStatements5573, PHRASE_FOLLOW_createEventTriggerStatement_in_createStatements5573);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    // createFunctionStatement
                    {
                    	PushFollow(FOLLOW_createFunctionStatement_in_createStatements5578);
                    	createFunctionStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createFunctionStatement_in_createStatements5578, PHRASE_FOLLOW_createFunctionStatement_in_createStatements5578);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 5 :
                    // createIndexStatement
                    {
                    	PushFollow(FOLLOW_createIndexStatement_in_createStatements5583);
                    	createIndexStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_createStatements5583, PHRASE_FOLLOW_createIndexStatement_in_createStatements5583);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 6 :
                    // createMaterializedView
                    {
                    	PushFollow(FOLLOW_createMaterializedView_in_createStatements5588);
                    	createMaterializedView();
                    	EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_createStatements5588, PHRASE_FOLLOW_createMaterializedView_in_createStatements5588);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 7 :
                    // createProcedureStatement
                    {
                    	PushFollow(FOLLOW_createProcedureStatement_in_createStatements5593);
                    	createProcedureStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createProcedureStatement_in_createStatements5593, PHRASE_FOLLOW_createProcedureStatement_in_createStatements5593);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 8 :
                    // createRoleStatement
                    {
                    	PushFollow(FOLLOW_createRoleStatement_in_createStatements5598);
                    	createRoleStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createRoleStatement_in_createStatements5598, PHRASE_FOLLOW_createRoleStatement_in_createStatements5598);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 9 :
                    // createRuleStatement
                    {
                    	PushFollow(FOLLOW_createRuleStatement_in_createStatements5603);
                    	createRuleStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createRuleStatement_in_createStatements5603, PHRASE_FOLLOW_createRuleStatement_in_createStatements5603);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 10 :
                    // createSequenceStatement
                    {
                    	PushFollow(FOLLOW_createSequenceStatement_in_createStatements5608);
                    	createSequenceStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_createStatements5608, PHRASE_FOLLOW_createSequenceStatement_in_createStatements5608);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 11 :
                    // createSchemaStatement
                    {
                    	PushFollow(FOLLOW_createSchemaStatement_in_createStatements5613);
                    	createSchemaStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createSchemaStatement_in_createStatements5613, PHRASE_FOLLOW_createSchemaStatement_in_createStatements5613);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 12 :
                    // createTableStatement
                    {
                    	PushFollow(FOLLOW_createTableStatement_in_createStatements5618);
                    	createTableStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_createStatements5618, PHRASE_FOLLOW_createTableStatement_in_createStatements5618);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 13 :
                    // createTriggerStatement
                    {
                    	PushFollow(FOLLOW_createTriggerStatement_in_createStatements5623);
                    	createTriggerStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_createStatements5623, PHRASE_FOLLOW_createTriggerStatement_in_createStatements5623);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 14 :
                    // createTypeStatement
                    {
                    	PushFollow(FOLLOW_createTypeStatement_in_createStatements5628);
                    	createTypeStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createTypeStatement_in_createStatements5628, PHRASE_FOLLOW_createTypeStatement_in_createStatements5628);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 15 :
                    // createViewStatement
                    {
                    	PushFollow(FOLLOW_createViewStatement_in_createStatements5633);
                    	createViewStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_createStatements5633, PHRASE_FOLLOW_createViewStatement_in_createStatements5633);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 16 :
                    {
                    	// Unlike the other cases, this one consumes the leading token 1149 here
                    	// and then hands the rest of the statement to unsupportedStatement.
                    	Match(input,1149,FOLLOW_1149_in_createStatements5638,PHRASE_FOLLOW_1149_in_createStatements5638); if (failed) return ;
                    	PushFollow(FOLLOW_unsupportedStatement_in_createStatements5640);
                    	unsupportedStatement();
                    	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements5640, PHRASE_FOLLOW_unsupportedStatement_in_createStatements5640);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 17 :
                    {
                    	// Same shape as the previous case, with leading token 1830 consumed before
                    	// unsupportedStatement runs.
                    	Match(input,1830,FOLLOW_1830_in_createStatements5645,PHRASE_FOLLOW_1830_in_createStatements5645); if (failed) return ;
                    	PushFollow(FOLLOW_unsupportedStatement_in_createStatements5647);
                    	unsupportedStatement();
                    	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements5647, PHRASE_FOLLOW_unsupportedStatement_in_createStatements5647);
                    	followingStackPointer_--;
                    	if (failed) return ;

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
                // The cleanup condition matches the other rules in this class. It runs whether the
                // dispatch succeeded, returned early or recovered from an exception.
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end createStatements
    
    
    // $ANTLR start createAggregateStatement
    public void createAggregateStatement() // throws RecognitionException [1]
    {   
        // Holds the name returned by schemaObjectName. It stays at default(string) if the name
        // rule fails, but the failed check returns before that value is used.
        string schemaObjectName58 = default(string);

        try
        {
            {
            	// Token 142 is matched here even though createStatements already predicted on it,
            	// because prediction does not consume.
            	Match(input,142,FOLLOW_142_in_createAggregateStatement5658,PHRASE_FOLLOW_142_in_createAggregateStatement5658); if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_createAggregateStatement5664);
            	schemaObjectName58 = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createAggregateStatement5664, PHRASE_FOLLOW_schemaObjectName_in_createAggregateStatement5664);
            	followingStackPointer_--;
            	if (failed) return ;
            	// The name is registered with DeclarationType.Function only when not backtracking,
            	// so speculative parses leave no declarations behind.
            	if ( backtracking == 0 ) 
            	{
            	   Do(458761, new object[]{schemaObjectName58,DeclarationType.Function}); 
            	}
            	// Registers the keywords that may follow the name at depth 2, before the optional
            	// parenthesised parameter part is examined.
            	AddExpectedKeywords(2, true, new int[]{2139,2191,2168,971,972,616,2122,790,1305,1738,1725,1740,1739,1711,1712,1721,2155,1851,1238,273});
            	int alt211 = 2;
            	int LA211_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_328, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	
            	// The parenthesised part is optional and needs two tokens to predict: LA(1) must
            	// be 74, and LA(2) must be a token that can begin aggregateParameters.
            	if ( (LA211_0 == 74) )
            	{
            	    int LA211_1 = input.LA(2);
            	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_329, true, suppressEmanateTokens ? null : PHRASE_ARRAY_144);
            	    
            	    // This set includes 76 and 1835 together with the parameter-start tokens. If
            	    // LA(1) is 74 but LA(2) is outside the set, alt211 stays 2, the parenthesised
            	    // part is skipped, and aggregateOptions starts at the 74.
            	    if ( (LA211_1 == base.MetaIdentifier(2, CHECK_ARRAY_330) || LA211_1 == 76 || LA211_1 == 281 || LA211_1 == 283 || LA211_1 == 296 || LA211_1 == 320 || LA211_1 == 328 || LA211_1 == 374 || LA211_1 == 533 || LA211_1 == 535 || LA211_1 == 711 || LA211_1 == 770 || LA211_1 == 836 || (LA211_1 >= 975 && LA211_1 <= 976) || LA211_1 == 1007 || (LA211_1 >= 1092 && LA211_1 <= 1093) || LA211_1 == 1232 || LA211_1 == 1254 || LA211_1 == 1310 || (LA211_1 >= 1317 && LA211_1 <= 1318) || LA211_1 == 1377 || LA211_1 == 1435 || LA211_1 == 1501 || LA211_1 == 1514 || LA211_1 == 1767 || LA211_1 == 1809 || LA211_1 == 1813 || LA211_1 == 1835 || LA211_1 == 1839 || LA211_1 == 2025 || LA211_1 == 2149 || LA211_1 == 2202 || LA211_1 == 2226 || LA211_1 == 2231 || (LA211_1 >= 2233 && LA211_1 <= 2235) || LA211_1 == 2355 || (LA211_1 >= 2357 && LA211_1 <= 2358) || LA211_1 == 2360) )
            	    {
            	        alt211 = 1;
            	    }
            	    else if ( (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All) )
            	    	base.ConfirmLookAheadTokens(1, true);
            	}
            	else if ( (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All) )
            	    base.ConfirmLookAheadTokens(-1, true);
            	// Only alternative 1 has a body. Alternative 2 falls through to aggregateOptions
            	// without consuming anything.
            	switch (alt211) 
            	{
            	    case 1 :
            	        {
            	        	// The parameter part is bracketed by tokens 74 and 75, and each Match
            	        	// stops the rule if the bracket is missing.
            	        	Match(input,74,FOLLOW_74_in_createAggregateStatement5677,PHRASE_FOLLOW_74_in_createAggregateStatement5677); if (failed) return ;
            	        	PushFollow(FOLLOW_aggregateParameters_in_createAggregateStatement5679);
            	        	aggregateParameters();
            	        	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_createAggregateStatement5679, PHRASE_FOLLOW_aggregateParameters_in_createAggregateStatement5679);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	Match(input,75,FOLLOW_75_in_createAggregateStatement5681,PHRASE_FOLLOW_75_in_createAggregateStatement5681); if (failed) return ;

            	        }
            	        break;
            	
            	}
            	
            	// aggregateOptions runs in every successful path, with or without the parameter
            	// part.
            	PushFollow(FOLLOW_aggregateOptions_in_createAggregateStatement5685);
            	aggregateOptions();
            	EmanateFollowTokens(-1, FOLLOW_aggregateOptions_in_createAggregateStatement5685, PHRASE_FOLLOW_aggregateOptions_in_createAggregateStatement5685);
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
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end createAggregateStatement
    
    
    // $ANTLR start aggregateParameters
    public void aggregateParameters() // throws RecognitionException [1]
    {   
        try
        {
            // Starts at 3, but every case of the following switch either sets alt213 or returns,
            // so the initial value has no effect.
            int alt213 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_145);
            
            // The decision switches on the value returned by CheckIdentifier at depth 1 rather
            // than on raw LA(1). This lets 52, which is absent from the set in
            // createAggregateStatement, still select the parameter-list alternative.
            switch ( base.CheckIdentifier(1, CHECK_ARRAY_332, CHECK_ARRAY_333) ) 
            {
            	case 52:
            	case 281:
            	case 283:
            	case 296:
            	case 320:
            	case 328:
            	case 374:
            	case 533:
            	case 535:
            	case 711:
            	case 770:
            	case 836:
            	case 975:
            	case 976:
            	case 1007:
            	case 1092:
            	case 1093:
            	case 1232:
            	case 1254:
            	case 1310:
            	case 1317:
            	case 1318:
            	case 1377:
            	case 1435:
            	case 1501:
            	case 1514:
            	case 1767:
            	case 1809:
            	case 1813:
            	case 1839:
            	case 2025:
            	case 2149:
            	case 2202:
            	case 2226:
            	case 2231:
            	case 2233:
            	case 2234:
            	case 2235:
            	case 2355:
            	case 2357:
            	case 2358:
            	case 2360:
            		{
            	    alt213 = 1;
            	    }
            	    break;
            	// A leading 1835 means there is no plain parameter list, so only the order-by part
            	// is parsed.
            	case 1835:
            		{
            	    alt213 = 2;
            	    }
            	    break;
            	// A leading 76 is matched on its own and ends the rule.
            	case 76:
            		{
            	    alt213 = 3;
            	    }
            	    break;
            default:
            	    {
            	        NoViableAltException nvae =
            	            new NoViableAltException("", 212, 0, input);
            	
            	        ConfirmLookAheadTokens(-1, false);
            	    	ProcessSyntaxError(nvae);
            	
            	        return ;
            	    }
            }
            
            switch (alt213) 
            {
                case 1 :
                    // parameterList ( orderByParameters )?
                    {
                    	PushFollow(FOLLOW_parameterList_in_aggregateParameters5696);
                    	parameterList();
                    	EmanateFollowTokens(-1, FOLLOW_parameterList_in_aggregateParameters5696, PHRASE_FOLLOW_parameterList_in_aggregateParameters5696);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// After a parameter list, orderByParameters is optional and is taken only
                    	// when the next token is 1835. For example, a list followed by 1835 parses
                    	// both parts, while a list followed by 75 parses only the list.
                    	int alt212 = 2;
                    	int LA212_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_334, true, suppressEmanateTokens ? null : PHRASE_ARRAY_146);
                    	
                    	if ( (LA212_0 == 1835) )
                    	{
                    	    alt212 = 1;
                    	}
                    	else if ( (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All) )
                    	    base.ConfirmLookAheadTokens(-1, true);
                    	switch (alt212) 
                    	{
                    	    case 1 :
                    	        // orderByParameters
                    	        {
                    	        	PushFollow(FOLLOW_orderByParameters_in_aggregateParameters5698);
                    	        	orderByParameters();
                    	        	EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters5698, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters5698);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}
                    	

                    }
                    break;
                case 2 :
                    // orderByParameters
                    {
                    	PushFollow(FOLLOW_orderByParameters_in_aggregateParameters5704);
                    	orderByParameters();
                    	EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters5704, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters5704);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	// The third alternative consumes the single token 76 and nothing else.
                    	Match(input,76,FOLLOW_76_in_aggregateParameters5709,PHRASE_FOLLOW_76_in_aggregateParameters5709); if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end aggregateParameters
    
    
    // $ANTLR start parameterList
    public void parameterList() // throws RecognitionException [1]
    {   
        try
        {
            {
            	// At least one parameter is required. The loop below only adds further ones, each
            	// preceded by token 78.
            	PushFollow(FOLLOW_parameter_in_parameterList5720);
            	parameter();
            	EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList5720, PHRASE_FOLLOW_parameter_in_parameterList5720);
            	followingStackPointer_--;
            	if (failed) return ;
            	// Each pass checks for 78. Its absence breaks the loop, and in full recovery mode
            	// the lookahead is confirmed first. For example, parameter 78 parameter 78
            	// parameter calls parameter three times.
            	do 
            	{
            	    int alt214 = 2;
            	    int LA214_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_335, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    
            	    if ( (LA214_0 == 78) )
            	    {
            	        alt214 = 1;
            	    }
            	    else if ( (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All) )
            	    	base.ConfirmLookAheadTokens(-1, true);
            	
            	    // With no 78 the list ends, and the current token is left for the caller, such
            	    // as the 1835 check in aggregateParameters.
            	    if ( alt214 != 1 )
            	        break;

            	    Match(input,78,FOLLOW_78_in_parameterList5723,PHRASE_FOLLOW_78_in_parameterList5723); if (failed) return ;
            	    PushFollow(FOLLOW_parameter_in_parameterList5725);
            	    // There is no failed check after this call. The do-while condition tests
            	    // failed instead, so a failing parameter ends the loop and the rule returns
            	    // normally through the finally block.
            	    parameter();
            	    EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList5725, PHRASE_FOLLOW_parameter_in_parameterList5725);
            	    followingStackPointer_--;
            	} while (!failed);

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
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end parameterList
    
    
    // $ANTLR start parameter
    public void parameter() // throws RecognitionException [1]
    {   
        try
        {
            // Alternative 2 means no mode prefix. It is kept unless LA(1) is one of the four mode
            // tokens checked below.
            int alt215 = 2;
            int LA215_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_336, true, suppressEmanateTokens ? null : PHRASE_ARRAY_147);
            
            // This switch has no default, so any other first token simply skips the optional mode
            // instead of raising a prediction error.
            switch ( LA215_0 ) 
            {
            	case 1254:
            	case 1310:
            	case 1839:
            	case 2360:
            		{
            	    alt215 = 1;
            	    }
            	    break;
            }
            
            // When the mode is absent in full recovery mode, the current lookahead is confirmed,
            // as for the other optional parts in this class.
            if ( alt215 != 1 && (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All) )
            	base.ConfirmLookAheadTokens(-1, true);
            switch (alt215) 
            {
                case 1 :
                    // routineParameterMode
                    {
                    	PushFollow(FOLLOW_routineParameterMode_in_parameter5738);
                    	routineParameterMode();
                    	EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_parameter5738, PHRASE_FOLLOW_routineParameterMode_in_parameter5738);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
            
            }
            
            // parameterDefinition runs whether or not a mode prefix was parsed, so a parameter
            // always ends with its definition.
            PushFollow(FOLLOW_parameterDefinition_in_parameter5741);
            parameterDefinition();
            EmanateFollowTokens(-1, FOLLOW_parameterDefinition_in_parameter5741, PHRASE_FOLLOW_parameterDefinition_in_parameter5741);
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
                // The final cleanup matches the other rules. A parameter parsed during
                // backtracking leaves the cache untouched, so the outermost caller can still use
                // it.
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.All )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR end parameter
}
