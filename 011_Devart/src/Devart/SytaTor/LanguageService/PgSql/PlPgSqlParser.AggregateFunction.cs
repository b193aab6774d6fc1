/*
 * Recognizes PostgreSQL aggregate function calls and their parenthesized argument lists, as
 * methods of the partial PlPgSqlParser class. aggregateFunction is the entry point: it reads one
 * lookahead token, picks one of five name families, and consumes the name. For the plain,
 * ordered-set, hypothetical-set, count and mode families it then parses the matching argument
 * list: aggregateArgs, setAggregateArgs, countArgs or modeArgs. Every method reports problems
 * through a shared `failed` flag and returns at once when it is set, so callers check it after
 * each sub-rule. Formatting hooks (text case, spacing) and follow-token notifications run only
 * when `backtracking` is 0.
 */
using Antlr.Runtime;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{

public partial class PlPgSqlParser : PgSqlParserBase {
    // $ANTLR start "aggregateFunction"
    public void aggregateFunction() // throws RecognitionException [1]
    {   
        // Text-case customization starts before the name is read and is cancelled once a name has
        // been consumed. It sits outside the try, so it runs even if the decision below fails at
        // once.
        CustomizeTextCase( "TextCase_Builtin" );
        try 
    	{
    	// The starting value 5 is never used unchanged: every branch of the if-chain below either
    	// assigns alt967 or returns.
    	int alt967 = 5;
    	// When suppressEmanateTokens is set, null is passed instead of both arrays. The same
    	// pattern recurs before each lookahead decision in this file.
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	// This token set must stay identical to the set that aggregateFunctions accepts. Otherwise
    	// alt 1 would be chosen for a token that the sub-rule then rejects, or a valid name would
    	// fall through to the error branch.
    	if ( (input.LA(1) == 194 || input.LA(1) == 267 || input.LA(1) == 297 || input.LA(1) == 300 || input.LA(1) == 324 || input.LA(1) == 326 || input.LA(1) == 653 || (input.LA(1) >= 662 && input.LA(1) <= 663) || input.LA(1) == 916 || input.LA(1) == 1703 || input.LA(1) == 1719 ||
    	  (input.LA(1) >= 2046 && input.LA(1) <= 2054) || (input.LA(1) >= 2179 && input.LA(1) <= 2181) || input.LA(1) == 2185 || input.LA(1) == 2200 || (input.LA(1) >= 2353 && input.LA(1) <= 2354) || input.LA(1) == 2361 || input.LA(1) == 2393) ) 
    	{
    	    alt967 = 1;
    	}
    	else if ( (input.LA(1) == 1862 || input.LA(1) == 1863) ) 
    	{
    	    // Tokens 1862 and 1863 are exactly the two that orderedSetAggregateFunctions
    	    // dispatches on.
    	    alt967 = 2;
    	}
    	else if ( (input.LA(1) == 676 || input.LA(1) == 783 || input.LA(1) == 1861 || input.LA(1) == 2020) ) 
    	{
    	    // These four tokens start the hypothetical-set family, which goes on to require a
    	    // setAggregateArgs list.
    	    alt967 = 3;
    	}
    	else if ( (input.LA(1) == 661) ) 
    	{
    	    // Alternatives 4 and 5 consume their single name token here with Match instead of
    	    // calling a sub-rule.
    	    alt967 = 4;
    	}
    	else if ( (input.LA(1) == 1727) ) 
    	{
    	    alt967 = 5;
    	}
    	else 
    	{
    	    // No alternative starts with the current token. The error is handed to
    	    // ProcessSyntaxError instead of being thrown, and the method returns without
    	    // cancelling the text-case customization.
    	    NoViableAltException nvae_d967s0 =
    	        new NoViableAltException("", 967, 0, input);
    	    ConfirmLookAheadTokens(-1, false);
    	    ProcessSyntaxError(nvae_d967s0);
    	    return ;
    	}
    	switch (alt967) 
    	{
    	    case 1 :
    	        // Grammar PlPgSql.g:3086:4: aggregateFunctions ( aggregateArgs )?
    	        {
    	        // PushFollow records the follow set for the sub-rule. Every PushFollow in this
    	        // file is paired with the followingStackPointer_ decrement after the call.
    	        PushFollow(FOLLOW_aggregateFunctions_in_aggregateFunction26838);
    	        aggregateFunctions();
    	        EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_in_aggregateFunction26838, PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction26838);
    	        // Popping the follow entry before the `failed` check keeps the stack balanced on
    	        // both the success path and the failure path.
    	        followingStackPointer_--;
    	        if (failed) return ;
    	        // Formatting side effects are skipped while backtracking, so a speculative parse
    	        // leaves the text untouched.
    	        if( backtracking == 0 )
    	        {
    	             CancelTextCaseCustomization(); 
    	        }
    	        // Grammar PlPgSql.g:3088:3: ( aggregateArgs )?
    	        int alt966 = 2;
    	        // Default alt 2 means "skip the optional part". Only token 74, which starts the
    	        // argument list, selects it. So a bare name with no parenthesis is accepted as a
    	        // complete aggregateFunction.
    	        int LA966_0 = input.LA(1);
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1424, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        if ( (LA966_0 == 74) ) 
    	        {
    	            alt966 = 1;
    	        }
    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	        {
    	            // In lookahead recovery mode, ConfirmLookAheadTokens is called when the
    	            // optional list is absent. Parsing then continues with alt966 still 2.
    	            ConfirmLookAheadTokens(-1, true);
    	        }
    	        switch (alt966) 
    	        {
    	            case 1 :
    	                // Grammar PlPgSql.g:0:0: aggregateArgs
    	                {
    	                PushFollow(FOLLOW_aggregateArgs_in_aggregateFunction26842);
    	                aggregateArgs();
    	                EmanateFollowTokens(-1, FOLLOW_aggregateArgs_in_aggregateFunction26842, PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction26842);
    	                followingStackPointer_--;
    	                if (failed) return ;
    	            
    	                }
    	                break;
    	        
    	        }

    	        
    	        }
    	        break;
    	    // Trace for input tokens 1863 then 74: the entry decision yields alt 2.
    	    // orderedSetAggregateFunctions then routes 1863 to percentileDiscFunction, and the
    	    // following 74 selects setAggregateArgs.
    	    case 2 :
    	        // Grammar PlPgSql.g:3106:4: orderedSetAggregateFunctions ( setAggregateArgs )?
    	        {
    	        PushFollow(FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction26848);
    	        orderedSetAggregateFunctions();
    	        EmanateFollowTokens(-1, FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction26848, PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction26848);
    	        followingStackPointer_--;
    	        if (failed) return ;
    	        if( backtracking == 0 )
    	        {
    	             CancelTextCaseCustomization(); 
    	        }
    	        // Grammar PlPgSql.g:3109:3: ( setAggregateArgs )?
    	        int alt968 = 2;
    	        int LA968_0 = input.LA(1);
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1425, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        // The ordered-set argument list is optional just as in alternative 1, and it is
    	        // selected by the same opening token 74.
    	        if ( (LA968_0 == 74) ) 
    	        {
    	            alt968 = 1;
    	        }
    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	        {
    	            ConfirmLookAheadTokens(-1, true);
    	        }
    	        switch (alt968) 
    	        {
    	            case 1 :
    	                // Grammar PlPgSql.g:0:0: setAggregateArgs
    	                {
    	                PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction26852);
    	                setAggregateArgs();
    	                EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction26852, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction26852);
    	                followingStackPointer_--;
    	                if (failed) return ;
    	            
    	                }
    	                break;
    	        
    	        }

    	        
    	        }
    	        break;
    	    case 3 :
    	        // Grammar PlPgSql.g:3127:4: hypotheticalSetAggregateFunctions setAggregateArgs
    	        {
    	        // Unlike alternatives 1, 2, 4 and 5, this alternative has no optional check.
    	        // setAggregateArgs is always called after the name, so a missing argument list is
    	        // reported by that rule.
    	        PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction26858);
    	        hypotheticalSetAggregateFunctions();
    	        EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction26858, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction26858);
    	        followingStackPointer_--;
    	        if (failed) return ;
    	        if( backtracking == 0 )
    	        {
    	             CancelTextCaseCustomization(); 
    	        }
    	        PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction26862);
    	        setAggregateArgs();
    	        EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction26862, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction26862);
    	        followingStackPointer_--;
    	        if (failed) return ;
    	        
    	        }
    	        break;
    	    case 4 :
    	        // Grammar PlPgSql.g:3129:4: countAggregateFunction ( countArgs )?
    	        {
    	        // Trace for the tokens 661, 74, 76, 75: Match consumes 661 and customization is
    	        // cancelled. Then 74 selects countArgs, which consumes the parenthesis, takes 76
    	        // as the asterisk branch and matches the closing 75.
    	        Match(input,661,FOLLOW_661_in_aggregateFunction26867, PHRASE_FOLLOW_661_in_aggregateFunction26867); if (failed) return ;
    	        if( backtracking == 0 )
    	        {
    	             CancelTextCaseCustomization(); 
    	        }
    	        // Grammar PlPgSql.g:3132:3: ( countArgs )?
    	        int alt969 = 2;
    	        int LA969_0 = input.LA(1);
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        if ( (LA969_0 == 74) ) 
    	        {
    	            alt969 = 1;
    	        }
    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	        {
    	            ConfirmLookAheadTokens(-1, true);
    	        }
    	        switch (alt969) 
    	        {
    	            case 1 :
    	                // Grammar PlPgSql.g:0:0: countArgs
    	                {
    	                PushFollow(FOLLOW_countArgs_in_aggregateFunction26871);
    	                countArgs();
    	                EmanateFollowTokens(-1, FOLLOW_countArgs_in_aggregateFunction26871, PHRASE_FOLLOW_countArgs_in_aggregateFunction26871);
    	                followingStackPointer_--;
    	                if (failed) return ;
    	            
    	                }
    	                break;
    	        
    	        }

    	        
    	        }
    	        break;
    	    case 5 :
    	        // Grammar PlPgSql.g:3149:4: modeAggregateFunction ( modeArgs )?
    	        {
    	        // Mode follows the count pattern: the name is one matched token, and modeArgs is
    	        // entered only if token 74 comes next.
    	        Match(input,1727,FOLLOW_1727_in_aggregateFunction26877, PHRASE_FOLLOW_1727_in_aggregateFunction26877); if (failed) return ;
    	        if( backtracking == 0 )
    	        {
    	             CancelTextCaseCustomization(); 
    	        }
    	        // Grammar PlPgSql.g:3152:3: ( modeArgs )?
    	        int alt970 = 2;
    	        int LA970_0 = input.LA(1);
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1427, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        if ( (LA970_0 == 74) ) 
    	        {
    	            alt970 = 1;
    	        }
    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	        {
    	            ConfirmLookAheadTokens(-1, true);
    	        }
    	        switch (alt970) 
    	        {
    	            case 1 :
    	                // Grammar PlPgSql.g:0:0: modeArgs
    	                {
    	                PushFollow(FOLLOW_modeArgs_in_aggregateFunction26881);
    	                modeArgs();
    	                EmanateFollowTokens(-1, FOLLOW_modeArgs_in_aggregateFunction26881, PHRASE_FOLLOW_modeArgs_in_aggregateFunction26881);
    	                followingStackPointer_--;
    	                if (failed) return ;
    	            
    	                }
    	                break;
    	        
    	        }

    	        
    	        }
    	        break;
    	
    	}
    	}
    	catch (RecognitionException e) 
    	{
    		// A RecognitionException thrown from any nested Match or sub-rule is reported, and
    		// Recover then resynchronizes the input, so this method does not rethrow.
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
            // The helper is cleared only at the outermost, non-backtracking level in lookahead
            // recovery mode. SourceChangedException is swallowed so cleanup can never throw out of
            // the finally block. Every rule in this file ends with this same block.
            try{if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lookahead ) {synpredHelper.Clear(backtracking);};}catch(SourceChangedException){}finally{}
    	}
        return ;
    }
    // $ANTLR end "aggregateFunction"

    // $ANTLR start "aggregateFunctions"
    public void aggregateFunctions() // throws RecognitionException [1]
    {   
        try 
    	{
    	    {
    	    // The accepted set is the same one aggregateFunction tests for its first alternative,
    	    // so the two lists must be edited together.
    	    if ( input.LA(1) == 194 || input.LA(1) == 267 || input.LA(1) == 297 || input.LA(1) == 300 || input.LA(1) == 324 || input.LA(1) == 326 || input.LA(1) == 653 || (input.LA(1) >= 662 && input.LA(1) <= 663) || input.LA(1) == 916 || input.LA(1) == 1703 || input.LA(1) == 1719 || (input.LA(1) >= 2046 && input.LA(1) <= 2054) || (input.LA(1) >= 2179 && input.LA(1) <= 2181) || input.LA(1) == 2185 || input.LA(1) == 2200 || (input.LA(1) >= 2353 && input.LA(1) <= 2354) || input.LA(1) == 2361 || input.LA(1) == 2393 ) 
    	    {
    	        // A matching token is consumed with NextToken instead of Match, after follow
    	        // tokens are emanated with a first argument of 1 rather than the -1 used after
    	        // sub-rule calls.
    	        EmanateFollowTokens(1, FOLLOW_set_in_aggregateFunctions0, PHRASE_FOLLOW_set_in_aggregateFunctions0);NextToken(CHECK_ARRAY_1428);
    	        // Consuming a token from the set clears both errorRecovery and `failed`, so an
    	        // earlier recovered error does not make the caller abandon the rule.
    	        errorRecovery = false;failed = false;
    	    
    	    }
    	    else 
    	    {
    	        // For a token outside the set, the mismatch goes to ProcessSyntaxError and the
    	        // method returns without consuming anything.
    	        MismatchedSetException mse =
    	            new MismatchedSetException(null,input);
    	        ProcessSyntaxError(mse);
    	        return ;
    	    }

    	    
    	    }

    	
    	}
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
            try{if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lookahead ) {synpredHelper.Clear(backtracking);};}catch(SourceChangedException){}finally{}
    	}
        return ;
    }
    // $ANTLR end "aggregateFunctions"

    // $ANTLR start "aggregateArgs"
    public void aggregateArgs() // throws RecognitionException [1]
    {   
        // InsertSpaceBeforeArgumentList runs before the try and without a backtracking guard,
        // unlike the brace-spacing calls inside.
        InsertSpaceBeforeArgumentList();
        try 
    	{
    	    // Grammar PlPgSql.g:3445:3: ( LEFT_PARENTHESIS ( DISTINCT | ALL )? expressionList ( orderByClause )? RIGHT_PARENTHESIS ( overClause )? )
    	    // Grammar PlPgSql.g:3446:4: LEFT_PARENTHESIS ( DISTINCT | ALL )? expressionList ( orderByClause )? RIGHT_PARENTHESIS ( overClause )?
    	    {
    	    // Token 74 is the opening parenthesis. If it is missing, the rule stops here with
    	    // `failed` set and nothing else is consumed.
    	    Match(input,74,FOLLOW_74_in_aggregateArgs27055, PHRASE_FOLLOW_74_in_aggregateArgs27055); if (failed) return ;
    	    // InsertSpacesWithinArgumentsListBraces is called twice: once after the opening
    	    // parenthesis and once just before the closing one.
    	    if( backtracking == 0 )
    	    {
    	        InsertSpacesWithinArgumentsListBraces();
    	    }
    	    // Grammar PlPgSql.g:3455:4: ( DISTINCT | ALL )?
    	    int alt980 = 2;
    	    int LA980_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1429, true, suppressEmanateTokens ? null : PHRASE_ARRAY_476);
    	    // Either 145 or 823 enables the DISTINCT/ALL quantifier branch. Any other token skips
    	    // straight to expressionList.
    	    if ( (LA980_0 == 145 || LA980_0 == 823) ) 
    	    {
    	        alt980 = 1;
    	    }
    	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	    {
    	        ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt980) 
    	    {
    	        case 1 :
    	            {
    	            // The set test repeats the decision just made. After the token is consumed,
    	            // errorRecovery and `failed` are reset as in aggregateFunctions.
    	            if ( input.LA(1) == 145 || input.LA(1) == 823 ) 
    	            {
    	                EmanateFollowTokens(1, FOLLOW_set_in_aggregateArgs27059, PHRASE_FOLLOW_set_in_aggregateArgs27059);NextToken(CHECK_ARRAY_1430);
    	                errorRecovery = false;failed = false;
    	            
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

    	    // expressionList is mandatory, so an empty pair of parentheses is left for that rule
    	    // to reject.
    	    PushFollow(FOLLOW_expressionList_in_aggregateArgs27068);
    	    expressionList();
    	    EmanateFollowTokens(-1, FOLLOW_expressionList_in_aggregateArgs27068, PHRASE_FOLLOW_expressionList_in_aggregateArgs27068);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	    // Grammar PlPgSql.g:3475:4: ( orderByClause )?
    	    int alt981 = 2;
    	    int LA981_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1431, true, suppressEmanateTokens ? null : PHRASE_ARRAY_477);
    	    // Token 1835 starts the optional orderByClause inside the parentheses, before the
    	    // closing parenthesis.
    	    if ( (LA981_0 == 1835) ) 
    	    {
    	        alt981 = 1;
    	    }
    	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	    {
    	        ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt981) 
    	    {
    	        case 1 :
    	            // Grammar PlPgSql.g:0:0: orderByClause
    	            {
    	            PushFollow(FOLLOW_orderByClause_in_aggregateArgs27072);
    	            orderByClause();
    	            EmanateFollowTokens(-1, FOLLOW_orderByClause_in_aggregateArgs27072, PHRASE_FOLLOW_orderByClause_in_aggregateArgs27072);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	        
    	            }
    	            break;
    	    
    	    }

    	    if( backtracking == 0 )
    	    {
    	        InsertSpacesWithinArgumentsListBraces();
    	    }
    	    // Token 75 closes the list. It has to follow the expressions and any ORDER BY, or the
    	    // rule fails here.
    	    Match(input,75,FOLLOW_75_in_aggregateArgs27077, PHRASE_FOLLOW_75_in_aggregateArgs27077); if (failed) return ;
    	    // Grammar PlPgSql.g:3482:4: ( overClause )?
    	    int alt982 = 2;
    	    int LA982_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1432, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    // Token 1843 starts an optional overClause, which is accepted only after the closing
    	    // parenthesis.
    	    if ( (LA982_0 == 1843) ) 
    	    {
    	        alt982 = 1;
    	    }
    	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	    {
    	        ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt982) 
    	    {
    	        case 1 :
    	            // Grammar PlPgSql.g:0:0: overClause
    	            {
    	            PushFollow(FOLLOW_overClause_in_aggregateArgs27079);
    	            overClause();
    	            EmanateFollowTokens(-1, FOLLOW_overClause_in_aggregateArgs27079, PHRASE_FOLLOW_overClause_in_aggregateArgs27079);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	        
    	            }
    	            break;
    	    
    	    }

    	    
    	    }

    	
    	}
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
            try{if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lookahead ) {synpredHelper.Clear(backtracking);};}catch(SourceChangedException){}finally{}
    	}
        return ;
    }
    // $ANTLR end "aggregateArgs"

    // $ANTLR start "countArgs"
    public void countArgs() // throws RecognitionException [1]
    {   
        // countArgs has the same shape as aggregateArgs, except that the argument part can be a
        // single asterisk instead of an expression list.
        InsertSpaceBeforeArgumentList();
        try 
    	{
    	    // Grammar PlPgSql.g:3545:3: ( LEFT_PARENTHESIS ( DISTINCT | ALL )? (asterisk= '*' | expressionList ( orderByClause )? ) RIGHT_PARENTHESIS ( overClause )? )
    	    {
    	    Match(input,74,FOLLOW_74_in_countArgs27097, PHRASE_FOLLOW_74_in_countArgs27097); if (failed) return ;
    	    if( backtracking == 0 )
    	    {
    	        InsertSpacesWithinArgumentsListBraces();
    	    }
    	    // Grammar PlPgSql.g:3555:4: ( DISTINCT | ALL )?
    	    int alt983 = 2;
    	    int LA983_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1433, true, suppressEmanateTokens ? null : PHRASE_ARRAY_478);
    	    // As in aggregateArgs, 145 or 823 selects the optional quantifier. That check comes
    	    // before the asterisk test, so a quantifier can also be followed by 76.
    	    if ( (LA983_0 == 145 || LA983_0 == 823) ) 
    	    {
    	        alt983 = 1;
    	    }
    	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	    {
    	        ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt983) 
    	    {
    	        case 1 :
    	            {
    	            if ( input.LA(1) == 145 || input.LA(1) == 823 ) 
    	            {
    	                EmanateFollowTokens(1, FOLLOW_set_in_countArgs27101, PHRASE_FOLLOW_set_in_countArgs27101);NextToken(CHECK_ARRAY_1434);
    	                errorRecovery = false;failed = false;
    	            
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

    	    // Grammar PlPgSql.g:3563:4: (asterisk= '*' | expressionList ( orderByClause )? )
    	    int alt986 = 2;
    	    int LA986_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1435, true, suppressEmanateTokens ? null : PHRASE_ARRAY_479);
    	    // Token 76 is the asterisk and takes alternative 1. The long test that follows lists
    	    // every token type that can start expressionList, including aggregate names such as
    	    // 661 and 1727, so calls can nest inside count.
    	    if ( (LA986_0 == 76) ) 
    	    {
    	        alt986 = 1;
    	    }
    	    else if ( ((6 <= LA986_0 && LA986_0 <= 9) || LA986_0 == MetaIdentifier(1, CHECK_ARRAY_1436) || LA986_0 == SingleQuotedString || LA986_0 == CustomQuotedString || LA986_0 == Parameter || LA986_0 == PostgreCustomOperator ||
    	      LA986_0 == 58 || LA986_0 == 62 || LA986_0 == 74 || LA986_0 == 77 || LA986_0 == 79 || LA986_0 == 85 || LA986_0 == 106 || LA986_0 == 108 || (110 <= LA986_0 && LA986_0 <= 111) || LA986_0 == 113 || (193 <= LA986_0 && LA986_0 <= 194) ||
    	      LA986_0 == 267 || LA986_0 == 281 || LA986_0 == 297 || LA986_0 == 300 || LA986_0 == 324 || LA986_0 == 326 || LA986_0 == 328 || LA986_0 == 495 || LA986_0 == 524 || LA986_0 == 533 || LA986_0 == 535 || LA986_0 == 608 || LA986_0 == 612 || LA986_0 == 653 ||
    	      (661 <= LA986_0 && LA986_0 <= 663) || LA986_0 == 676 || LA986_0 == 679 || LA986_0 == 681 || (683 <= LA986_0 && LA986_0 <= 684) || (687 <= LA986_0 && LA986_0 <= 689) ||
    	      LA986_0 == 770 || LA986_0 == 783 || LA986_0 == 836 || LA986_0 == 916 || LA986_0 == 923 || LA986_0 == 932 || LA986_0 == 934 || (974 <= LA986_0 && LA986_0 <= 975) ||
    	      LA986_0 == 1073 || LA986_0 == 1148 || LA986_0 == 1317 || LA986_0 == 1501 || LA986_0 == 1514 || LA986_0 == 1646 || LA986_0 == 1651 || LA986_0 == 1656 || (1659 <= LA986_0 && LA986_0 <= 1660) || (1678 <= LA986_0 && LA986_0 <= 1679) ||
    	      LA986_0 == 1703 || LA986_0 == 1719 || LA986_0 == 1727 || LA986_0 == 1765 || LA986_0 == 1767 || LA986_0 == 1791 || (1801 <= LA986_0 && LA986_0 <= 1803) ||
    	      LA986_0 == 1807 || LA986_0 == 1809 || LA986_0 == 1830 || LA986_0 == 1845 || (1861 <= LA986_0 && LA986_0 <= 1863) || LA986_0 == 1981 || LA986_0 == 2020 || LA986_0 == 2025 || (2046 <= LA986_0 && LA986_0 <= 2054) ||
    	      LA986_0 == 2083 || LA986_0 == 2090 || LA986_0 == 2092 || LA986_0 == 2127 || LA986_0 == 2149 || (2179 <= LA986_0 && LA986_0 <= 2181) ||
    	      LA986_0 == 2185 || LA986_0 == 2194 || LA986_0 == 2200 || LA986_0 == 2231 || LA986_0 == 2233 || LA986_0 == 2280 || LA986_0 == 2282 || LA986_0 == 2344 || (2353 <= LA986_0 && LA986_0 <= 2354) ||
    	      LA986_0 == 2358 || LA986_0 == 2361 || LA986_0 == 2393 || (2396 <= LA986_0 && LA986_0 <= 2403) || LA986_0 == 2416 || (2419 <= LA986_0 && LA986_0 <= 2420)) ) 
    	    {
    	        // Besides literal token numbers, the test compares against the value
    	        // MetaIdentifier(1, CHECK_ARRAY_1436) returns and against named token types such
    	        // as SingleQuotedString and Parameter.
    	        alt986 = 2;
    	    }
    	    else 
    	    {
    	        // Neither an asterisk nor an expression start was found. The error is processed
    	        // and the method returns before the closing parenthesis is matched.
    	        NoViableAltException nvae_d986s0 =
    	            new NoViableAltException("", 973, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d986s0);
    	        return ;
    	    }
    	    switch (alt986) 
    	    {
    	        case 1 :
    	            // Grammar PlPgSql.g:3578:5: asterisk= '*'
    	            {
    	            // The asterisk branch allows no orderByClause: control goes straight to the
    	            // closing parenthesis.
    	            Match(input,76,FOLLOW_76_in_countArgs27113, PHRASE_FOLLOW_76_in_countArgs27113); if (failed) return ;
    	            
    	            }
    	            break;
    	        case 2 :
    	            // Grammar PlPgSql.g:3582:5: expressionList ( orderByClause )?
    	            {
    	            PushFollow(FOLLOW_expressionList_in_countArgs27117);
    	            expressionList();
    	            EmanateFollowTokens(-1, FOLLOW_expressionList_in_countArgs27117, PHRASE_FOLLOW_expressionList_in_countArgs27117);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	            // Grammar PlPgSql.g:3583:4: ( orderByClause )?
    	            int alt984 = 2;
    	            // The ORDER BY option exists only in the expressionList branch, and it is
    	            // selected by token 1835 as in aggregateArgs.
    	            int LA984_0 = input.LA(1);
    	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1437, true, suppressEmanateTokens ? null : PHRASE_ARRAY_480);
    	            if ( (LA984_0 == 1835) ) 
    	            {
    	                alt984 = 1;
    	            }
    	            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	            {
    	                ConfirmLookAheadTokens(-1, true);
    	            }
    	            switch (alt984) 
    	            {
    	                case 1 :
    	                    // Grammar PlPgSql.g:0:0: orderByClause
    	                    {
    	                    PushFollow(FOLLOW_orderByClause_in_countArgs27119);
    	                    orderByClause();
    	                    EmanateFollowTokens(-1, FOLLOW_orderByClause_in_countArgs27119, PHRASE_FOLLOW_orderByClause_in_countArgs27119);
    	                    followingStackPointer_--;
    	                    if (failed) return ;
    	                
    	                    }
    	                    break;
    	            
    	            }

    	            
    	            }
    	            break;
    	    
    	    }

    	    if( backtracking == 0 )
    	    {
    	        InsertSpacesWithinArgumentsListBraces();
    	    }
    	    // Both argument branches meet here, so brace spacing and the closing parenthesis 75
    	    // are handled once for either form.
    	    Match(input,75,FOLLOW_75_in_countArgs27125, PHRASE_FOLLOW_75_in_countArgs27125); if (failed) return ;
    	    // Grammar PlPgSql.g:3590:4: ( overClause )?
    	    int alt987 = 2;
    	    // The OVER handling after the closing parenthesis repeats the aggregateArgs logic,
    	    // with token 1843 as the trigger.
    	    int LA987_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1438, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    if ( (LA987_0 == 1843) ) 
    	    {
    	        alt987 = 1;
    	    }
    	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Lookahead) ) 
    	    {
    	        ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt987) 
    	    {
    	        case 1 :
    	            // Grammar PlPgSql.g:0:0: overClause
    	            {
    	            PushFollow(FOLLOW_overClause_in_countArgs27127);
    	            overClause();
    	            EmanateFollowTokens(-1, FOLLOW_overClause_in_countArgs27127, PHRASE_FOLLOW_overClause_in_countArgs27127);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	        
    	            }
    	            break;
    	    
    	    }

    	    
    	    }

    	
    	}
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
            try{if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lookahead ) {synpredHelper.Clear(backtracking);};}catch(SourceChangedException){}finally{}
    	}
        return ;
    }
    // $ANTLR end "countArgs"

    // $ANTLR start "orderedSetAggregateFunctions"
    public void orderedSetAggregateFunctions() // throws RecognitionException [1]
    {   
        // The two ordered-set names are told apart by one lookahead token: 1862 is matched inline,
        // and 1863 is delegated to percentileDiscFunction.
        try 
    	{
    	int alt988 = 2;
    	int LA988_0 = input.LA(1);
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1439, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	if ( (LA988_0 == 1862) ) 
    	{
    	    alt988 = 1;
    	}
    	else if ( (LA988_0 == 1863) ) 
    	{
    	    alt988 = 2;
    	}
    	else 
    	{
    	    // This branch can only be reached if the method is called with a token other than 1862
    	    // or 1863. The aggregateFunction entry decision prevents that when it is the caller.
    	    NoViableAltException nvae_d988s0 =
    	        new NoViableAltException("", 975, 0, input);
    	    ConfirmLookAheadTokens(-1, false);
    	    ProcessSyntaxError(nvae_d988s0);
    	    return ;
    	}
    	switch (alt988) 
    	{
    	    case 1 :
    	        {
    	        // Token 1862 is consumed directly with Match, so no follow entry is pushed for
    	        // this branch.
    	        Match(input,1862,FOLLOW_1862_in_orderedSetAggregateFunctions27139, PHRASE_FOLLOW_1862_in_orderedSetAggregateFunctions27139); if (failed) return ;
    	        
    	        }
    	        break;
    	    case 2 :
    	        // Grammar PlPgSql.g:3659:4: percentileDiscFunction
    	        {
    	        // The 1863 case goes through its own rule, so it gets the PushFollow and
    	        // follow-token handling of a sub-rule call.
    	        PushFollow(FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions27144);
    	        percentileDiscFunction();
    	        EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions27144, PHRASE_FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions27144);
    	        followingStackPointer_--;
    	        if (failed) return ;
    	        
    	        }
    	        break;
    	
    	}
    	}
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
            try{if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lookahead ) {synpredHelper.Clear(backtracking);};}catch(SourceChangedException){}finally{}
    	}
        return ;
    }
    // $ANTLR end "orderedSetAggregateFunctions"

    // $ANTLR start "percentileDiscFunction"
    public void percentileDiscFunction() // throws RecognitionException [1]
    {   
        try 
    	{
    	    {
    	    // The rule accepts only token 1863 and has no argument handling. The optional
    	    // setAggregateArgs is parsed back in aggregateFunction.
    	    Match(input,1863,FOLLOW_1863_in_percentileDiscFunction27155, PHRASE_FOLLOW_1863_in_percentileDiscFunction27155); if (failed) return ;
    	    
    	    }

    	
    	}
    	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
            try{if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lookahead ) {synpredHelper.Clear(backtracking);};}catch(SourceChangedException){}finally{}
    	}
        return ;
    }
    // $ANTLR end "percentileDiscFunction"
}
}
