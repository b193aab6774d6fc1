/*
 * Recognizes an aggregate function call in the token stream: a function name chosen by one token
 * of lookahead, then an argument list parsed by one of several argument rules. Each rule reads
 * input.LA(1), matches or consumes tokens, and wraps every subrule call between PushFollow and a
 * decrement of followingStackPointer_, so the follow stack stays balanced on the success path. A
 * failure shows up either as the shared failed flag, checked after each step so the rule returns
 * at once, or as a RecognitionException that is reported and recovered. The shared finally block
 * clears synpredHelper when not backtracking and the recovery mode is MatchParentLevel.
 * aggregateFunction_PgSqlBase turns on a text case customization before the name and cancels it
 * once the name has been recognized.
 */
using System.Collections;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;


using Antlr.Runtime;
using Stack = System.Collections.Stack;
using List = System.Collections.IList;
using ArrayList = System.Collections.IList;
using Map = System.Collections.IDictionary;



namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    	/// <summary>
    	/// Chooses one of five function forms from the first token, then parses that form's name
    	/// and, where the form allows it, its argument list.
    	/// </summary>
    	public void aggregateFunction_PgSqlBase()
{   
        // Switched on before any token is read so it applies to the function name; every branch
        // below cancels it right after the name, when not backtracking, so the arguments are not
        // affected.
        CustomizeTextCase("TextCase_Builtin");
        try 
    	{
            // The starting value is not what decides the branch: the if-chain below either sets
            // alt565 or returns before the switch is reached.
            int alt565 = 5;
            // Called before the prediction, with check and phrase arrays for this decision point;
            // when suppressEmanateTokens is true, both arrays are passed as null instead.
            EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1341,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_459);
            int LA565_0 = input.LA(1);

            // Example: lookahead 2050 lies in the range 2046–2054, so alt565 becomes 1 and the
            // name is parsed by aggregateFunctions followed by optional arguments.
            if ( LA565_0 == 194 || LA565_0 == 267 || LA565_0 == 297 || LA565_0 == 300 || LA565_0 == 324 || LA565_0 == 326 || LA565_0 == 653 || (LA565_0 >= 662 && LA565_0 <= 663) || LA565_0 == 916 || LA565_0 == 1703 || LA565_0 == 1707 || LA565_0 == 1719 || (LA565_0 >= 2046 && LA565_0 <= 2054) || (LA565_0 >= 2179 && LA565_0 <= 2181) || LA565_0 == 2185 || LA565_0 == 2200 || (LA565_0 >= 2353 && LA565_0 <= 2354) || LA565_0 == 2361 || LA565_0 == 2393 ) {
                alt565 = 1;
            }
            else if ( LA565_0 == 189 || LA565_0 == 1862 ) {
                alt565 = 2;
            }
            else if ( LA565_0 == 676 || LA565_0 == 783 || LA565_0 == 1861 || LA565_0 == 2020 ) {
                alt565 = 3;
            }
            else if ( (LA565_0 == 661) ) {
                alt565 = 4;
            }
            else if ( (LA565_0 == 1727) ) {
                alt565 = 5;
            }
            else {
                 // No form starts with this token; 916 is the decision number handed to the
                 // exception.
                 NoViableAltException nvae =
                     new NoViableAltException("", 916, 0, input);

                 ConfirmLookAheadTokens( -1 ,false);
                 // The error is passed to ProcessSyntaxError rather than thrown, so the catch
                 // block below does not see it, and the method returns without consuming anything.
                 ProcessSyntaxError(nvae);
                 return ;
            }
            switch (alt565) 
            {
                case 1 :
                    {
                    	// The follow set pushed here is popped by the decrement after the call;
                    	// returning on failure skips that decrement.
                    	PushFollow(FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase24126);
                    	aggregateFunctions();
                    	EmanateFollowTokens( -1 ,FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase24126,PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase24126);
                    	followingStackPointer_--;
                    	// A failed subrule leaves the rest of the form unparsed; the method
                    	// returns immediately, passing the failed state up to its caller.
                    	if (failed) return ;
                    	// Side effects such as cancelling the text case run only when not
                    	// speculating; during backtracking the same tokens may be parsed again for
                    	// real.
                    	if ( backtracking == 0 ) 
                    	{
                    	   CancelTextCaseCustomization(); 
                    	}
                    	// The argument list is optional: alt566 stays 2 (skip) unless the next
                    	// token is 74, the only token that opens aggregateArgs here.
                    	int alt566 = 2;
                    	int LA566_0 = input.LA(1);

                    	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1342,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA566_0 == 74) ) {
                    	    alt566 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
                    	{
                    	    ConfirmLookAheadTokens( -1, true);
                    	}
                    	if ( alt566 == 1 ) 
                    	{
                    	    	PushFollow(FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase24130);
                    	    	aggregateArgs();
                    	    	EmanateFollowTokens( -1 ,FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase24130,PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase24130);
                    	    	followingStackPointer_--;
                    	    	if (failed) return ;
                    	}
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase24136);
                    	orderedSetAggregateFunctions();
                    	EmanateFollowTokens( -1 ,FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase24136,PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase24136);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	if ( backtracking == 0 ) 
                    	{
                    	   CancelTextCaseCustomization(); 
                    	}
                    	// Same optional-arguments pattern as the first form, but token 74 leads
                    	// into setAggregateArgs.
                    	int alt567 = 2;
                    	int LA567_0 = input.LA(1);

                    	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1343,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA567_0 == 74) ) {
                    	    alt567 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
                    	{
                    	    ConfirmLookAheadTokens( -1, true);
                    	}
                    	if ( alt567 == 1 ) 
                    	{
                    	    	PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24140);
                    	    	setAggregateArgs();
                    	    	EmanateFollowTokens( -1 ,FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24140,PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24140);
                    	    	followingStackPointer_--;
                    	    	if (failed) return ;
                    	}
                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase24146);
                    	hypotheticalSetAggregateFunctions();
                    	EmanateFollowTokens( -1 ,FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase24146,PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase24146);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	if ( backtracking == 0 ) 
                    	{
                    	   CancelTextCaseCustomization(); 
                    	}
                    	// Because this call is not guarded, a token other than the one
                    	// setAggregateArgs expects is reported from inside that rule rather than
                    	// here.
                    	PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24150);
                    	setAggregateArgs();
                    	EmanateFollowTokens( -1 ,FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24150,PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24150);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    }
                    break;
                case 4 :
                    {
                    	// On a mismatch Match sets failed, and the trailing check returns before
                    	// the text case is cancelled or arguments are examined.
                    	Match(input,661,FOLLOW_661_in_aggregateFunction_PgSqlBase24155,PHRASE_FOLLOW_661_in_aggregateFunction_PgSqlBase24155); if (failed) return ;
                    	if ( backtracking == 0 ) 
                    	{
                    	   CancelTextCaseCustomization(); 
                    	}
                    	// Optional countArgs, entered only when the next token is 74.
                    	int alt568 = 2;
                    	int LA568_0 = input.LA(1);

                    	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1344,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA568_0 == 74) ) {
                    	    alt568 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
                    	{
                    	    ConfirmLookAheadTokens( -1, true);
                    	}
                    	if ( alt568 == 1 ) 
                    	{
                    	    	PushFollow(FOLLOW_countArgs_in_aggregateFunction_PgSqlBase24159);
                    	    	countArgs();
                    	    	EmanateFollowTokens( -1 ,FOLLOW_countArgs_in_aggregateFunction_PgSqlBase24159,PHRASE_FOLLOW_countArgs_in_aggregateFunction_PgSqlBase24159);
                    	    	followingStackPointer_--;
                    	    	if (failed) return ;
                    	}
                    }
                    break;
                case 5 :
                    {
                    	Match(input,1727,FOLLOW_1727_in_aggregateFunction_PgSqlBase24165,PHRASE_FOLLOW_1727_in_aggregateFunction_PgSqlBase24165); if (failed) return ;
                    	if ( backtracking == 0 ) 
                    	{
                    	   CancelTextCaseCustomization(); 
                    	}
                    	// Optional modeArgs, entered only when the next token is 74.
                    	int alt569 = 2;
                    	int LA569_0 = input.LA(1);

                    	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1345,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA569_0 == 74) ) {
                    	    alt569 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
                    	{
                    	    ConfirmLookAheadTokens( -1, true);
                    	}
                    	if ( alt569 == 1 ) 
                    	{
                    	    	PushFollow(FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase24169);
                    	    	modeArgs();
                    	    	EmanateFollowTokens( -1 ,FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase24169,PHRASE_FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase24169);
                    	    	followingStackPointer_--;
                    	    	if (failed) return ;
                    	}
                    }
                    break;

            }
        }
   	    catch ( RecognitionException re ) 
    	{
            // Errors thrown by Match or by subrules end up here; ANTLR's ReportError records the
            // error and Recover resynchronizes the input so parsing can continue after this rule.
            ReportError( re );
            Recover(input,re);
        }
    	finally 
    	{
			// Runs on every exit, including the early returns; a SourceChangedException raised
			// while clearing is swallowed so it cannot replace the rule's own outcome.
			try
			{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel) { synpredHelper.Clear(backtracking); }}
			catch(Devart.Shell.SourceChangedException)
			{
			}
    	}
        return ;
    }

    	/// <summary>
    	/// Accepts exactly one token from a fixed set of name tokens and consumes it; any other
    	/// token becomes a MismatchedSetException handled without throwing.
    	/// </summary>
    	public void aggregateFunctions_PgSqlBase()
{   
        try 
    	{
            {
            	// Example: lookahead 2180 lies in 2179–2181 and is accepted; lookahead 189 is not
            	// in the set and takes the else branch.
            	if ( input.LA(1) == 194 || input.LA(1) == 267 || input.LA(1) == 297 || input.LA(1) == 300 || input.LA(1) == 324 || input.LA(1) == 326 || input.LA(1) == 653 || (input.LA(1) >= 662 && input.LA(1) <= 663) || input.LA(1) == 916 || input.LA(1) == 1703 || input.LA(1) == 1719 || (input.LA(1) >= 2046 && input.LA(1) <= 2054) || (input.LA(1) >= 2179 && input.LA(1) <= 2181) || input.LA(1) == 2185 || input.LA(1) == 2200 || (input.LA(1) >= 2353 && input.LA(1) <= 2354) || input.LA(1) == 2361 || input.LA(1) == 2393 ) 
            	{
            	    // The first argument here is 1, unlike the -1 used before predictions and
            	    // after subrule calls, and the call comes before the token is consumed.
            	    EmanateFollowTokens( 1 ,FOLLOW_set_in_aggregateFunctions_PgSqlBase0,PHRASE_FOLLOW_set_in_aggregateFunctions_PgSqlBase0);
            	    NextToken(CHECK_ARRAY_1346);
				    // After consuming an accepted token, both flags are reset so any earlier
				    // recovery state does not make the caller treat this rule as failed.
				    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // The exception is built against the current input and passed to
            	    // ProcessSyntaxError; the method returns at once with the token left in place.
            	    MismatchedSetException mse =
            	        new MismatchedSetException(null,input);

            	    ProcessSyntaxError(mse);
            	    return ;
            	}


            }

        }
   	    catch ( RecognitionException re ) 
    	{
            ReportError( re );
            Recover(input,re);
        }
    	finally 
    	{
			try
			{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel) { synpredHelper.Clear(backtracking); }}
			catch(Devart.Shell.SourceChangedException)
			{
			}
    	}
        return ;
    }

    	/// <summary>
    	/// Parses the general argument list: token 74, an optional 145 or 823, a required
    	/// expression list, an optional ORDER BY clause, token 75, and then an optional OVER
    	/// clause.
    	/// </summary>
    	public void aggregateArgs()
{
        // Called before the try and without a backtracking check, unlike the two
        // InsertSpacesWithinArgumentsListBraces calls, which run only when not backtracking.
        InsertSpaceBeforeArgumentList();
        try 
    	{
            {
            	Match(input,74,FOLLOW_74_in_aggregateArgs24343,PHRASE_FOLLOW_74_in_aggregateArgs24343); if (failed) return ;
            	// The spacing call after the opening token pairs with the one made just before the
            	// closing token 75, so it covers both inner sides of the list.
            	if ( backtracking == 0 ) 
            	{
            	   InsertSpacesWithinArgumentsListBraces(); 
            	}
            	int alt571 = 2;
            	int LA571_0 = input.LA(1);

            	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1347,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_460);
            	// Token 145 or 823 may appear once before the expressions; any other token skips
            	// this step and goes straight to expressionList.
            	if ( (LA571_0 == 145 || LA571_0 == 823) ) {
            	    alt571 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
            	{
            	    ConfirmLookAheadTokens( -1, true);
            	}
            	if ( alt571 == 1 ) 
            	{
            	    	// Lookahead is checked again at the point of consumption; a token outside
            	    	// the two-token set is reported as a MismatchedSetException and ends the
            	    	// rule.
            	    	if ( input.LA(1) == 145 || input.LA(1) == 823 ) 
            	    	{
            	    	    EmanateFollowTokens( 1 ,FOLLOW_set_in_aggregateArgs24347,PHRASE_FOLLOW_set_in_aggregateArgs24347);
            	    	    NextToken(CHECK_ARRAY_1348);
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
            	// The expression list is mandatory here; this rule has no alternative for an empty
            	// list.
            	PushFollow(FOLLOW_expressionList_in_aggregateArgs24356);
            	expressionList();
            	EmanateFollowTokens( -1 ,FOLLOW_expressionList_in_aggregateArgs24356,PHRASE_FOLLOW_expressionList_in_aggregateArgs24356);
            	followingStackPointer_--;
            	if (failed) return ;

            	int alt572 = 2;
            	int LA572_0 = input.LA(1);

            	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1349,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_461);
            	// Token 1835 is the only token that starts the optional ORDER BY inside the
            	// argument list.
            	if ( (LA572_0 == 1835) ) {
            	    alt572 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
            	{
            	    ConfirmLookAheadTokens( -1, true);
            	}
            	if ( alt572 == 1 ) 
            	{
            	    	PushFollow(FOLLOW_orderByClause_in_aggregateArgs24360);
            	    	orderByClause();
            	    	EmanateFollowTokens( -1 ,FOLLOW_orderByClause_in_aggregateArgs24360,PHRASE_FOLLOW_orderByClause_in_aggregateArgs24360);
            	    	followingStackPointer_--;
            	    	if (failed) return ;
            	}
            	if ( backtracking == 0 ) 
            	{
            	   InsertSpacesWithinArgumentsListBraces(); 
            	}
            	// The closing token must follow the expressions and the optional ORDER BY; a
            	// mismatch sets failed and ends the rule before the OVER check.
            	Match(input,75,FOLLOW_75_in_aggregateArgs24365,PHRASE_FOLLOW_75_in_aggregateArgs24365); if (failed) return ;
            	int alt573 = 2;
            	int LA573_0 = input.LA(1);

            	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1350,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// Token 1843 after the closing token starts the optional OVER clause.
            	if ( (LA573_0 == 1843) ) {
            	    alt573 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
            	{
            	    ConfirmLookAheadTokens( -1, true);
            	}
            	if ( alt573 == 1 ) 
            	{
            	    	PushFollow(FOLLOW_overClause_in_aggregateArgs24367);
            	    	overClause();
            	    	EmanateFollowTokens( -1 ,FOLLOW_overClause_in_aggregateArgs24367,PHRASE_FOLLOW_overClause_in_aggregateArgs24367);
            	    	followingStackPointer_--;
            	    	if (failed) return ;
            	}


            }

        }
   	    catch ( RecognitionException re ) 
    	{
            ReportError( re );
            Recover(input,re);
        }
    	finally 
    	{
			try
			{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel) { synpredHelper.Clear(backtracking); }}
			catch(Devart.Shell.SourceChangedException)
			{
			}
    	}
        return ;
    }

    	/// <summary>
    	/// Parses the argument list for the form named by token 661: same shape as aggregateArgs,
    	/// except that the expressions can be replaced by token 76 alone, and then no ORDER BY is
    	/// allowed.
    	/// </summary>
    	public void countArgs()
{
        // Not guarded by the backtracking check, in contrast with the inner spacing calls below.
        InsertSpaceBeforeArgumentList();
        try 
    	{
            {
            	Match(input,74,FOLLOW_74_in_countArgs24385,PHRASE_FOLLOW_74_in_countArgs24385); if (failed) return ;
            	if ( backtracking == 0 ) 
            	{
            	   InsertSpacesWithinArgumentsListBraces(); 
            	}
            	int alt580 = 2;
            	int LA580_0 = input.LA(1);

            	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1351,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_462);
            	// Optional 145 or 823 before the arguments, consumed exactly as in aggregateArgs.
            	if ( (LA580_0 == 145 || LA580_0 == 823) ) {
            	    alt580 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
            	{
            	    ConfirmLookAheadTokens( -1, true);
            	}
            	if ( alt580 == 1 ) 
            	{
            	    	if ( input.LA(1) == 145 || input.LA(1) == 823 ) 
            	    	{
            	    	    EmanateFollowTokens( 1 ,FOLLOW_set_in_countArgs24389,PHRASE_FOLLOW_set_in_countArgs24389);
            	    	    NextToken(CHECK_ARRAY_1352);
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
            	int alt581 = 2;
            	int LA581_0 = input.LA(1);

            	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1353,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_463);
            	// After the optional 145/823, token 76 chooses the single-token form; example: 145
            	// then 76 consumes 145, sets alt581 to 1 and matches 76.
            	if ( (LA581_0 == 76) ) {
            	    alt581 = 1;
            	}
            	else {
            	    // Any token that can start an expression list selects the second form,
            	    // including the identifier check made by MetaIdentifier and the named string,
            	    // parameter and operator token types; example: 2050 falls in 2046–2054 and
            	    // gives alt581 = 2.
            	    if ( (LA581_0 >= 6 && LA581_0 <= 9) || LA581_0 == MetaIdentifier(1, CHECK_ARRAY_1354) || LA581_0 == SingleQuotedString || LA581_0 == CustomQuotedString || LA581_0 == Parameter || LA581_0 == PostgreCustomOperator || LA581_0 == 58 || LA581_0 == 62 || LA581_0 == 74 || LA581_0 == 77 || LA581_0 == 79 || LA581_0 == 85 || LA581_0 == 106 || LA581_0 == 108 || (LA581_0 >= 110 && LA581_0 <= 111) || LA581_0 == 113 || LA581_0 == 189 || (LA581_0 >= 193 && LA581_0 <= 194) || LA581_0 == 267 || LA581_0 == 281 || LA581_0 == 297 || LA581_0 == 300 || LA581_0 == 324 || LA581_0 == 326 || LA581_0 == 328 || LA581_0 == 495 || LA581_0 == 524 || LA581_0 == 533 || LA581_0 == 535 || LA581_0 == 608 || LA581_0 == 612 || LA581_0 == 653 || (LA581_0 >= 661 && LA581_0 <= 663) || LA581_0 == 676 || LA581_0 == 679 || LA581_0 == 681 || (LA581_0 >= 683 && LA581_0 <= 684) || (LA581_0 >= 687 && LA581_0 <= 689) || LA581_0 == 770 || LA581_0 == 783 || LA581_0 == 836 || LA581_0 == 916 || LA581_0 == 923 || LA581_0 == 932 || LA581_0 == 934 || (LA581_0 >= 974 && LA581_0 <= 975) || LA581_0 == 1148 || LA581_0 == 1317 || LA581_0 == 1501 || LA581_0 == 1514 || LA581_0 == 1646 || LA581_0 == 1651 || LA581_0 == 1656 || (LA581_0 >= 1659 && LA581_0 <= 1660) || LA581_0 == 1675 || (LA581_0 >= 1678 && LA581_0 <= 1679) || LA581_0 == 1703 || LA581_0 == 1707 || LA581_0 == 1719 || LA581_0 == 1727 || LA581_0 == 1767 || LA581_0 == 1791 || (LA581_0 >= 1801 && LA581_0 <= 1803) || LA581_0 == 1807 || LA581_0 == 1809 || LA581_0 == 1813 || LA581_0 == 1830 || LA581_0 == 1845 || (LA581_0 >= 1861 && LA581_0 <= 1862) || LA581_0 == 1981 || LA581_0 == 2020 || LA581_0 == 2025 || (LA581_0 >= 2046 && LA581_0 <= 2054) || LA581_0 == 2083 || LA581_0 == 2090 || LA581_0 == 2092 || LA581_0 == 2127 || LA581_0 == 2149 || (LA581_0 >= 2179 && LA581_0 <= 2181) || LA581_0 == 2185 || LA581_0 == 2194 || LA581_0 == 2200 || LA581_0 == 2231 || LA581_0 == 2233 || LA581_0 == 2280 || LA581_0 == 2282 || LA581_0 == 2344 || (LA581_0 >= 2353 && LA581_0 <= 2354) || LA581_0 == 2358 || LA581_0 == 2361 || LA581_0 == 2393 || (LA581_0 >= 2396 && LA581_0 <= 2403) || LA581_0 == 2416 || (LA581_0 >= 2419 && LA581_0 <= 2420) ) {
            	        alt581 = 2;
            	    }
            	    else {
            	        // Neither 76 nor an expression start follows, so decision 922 fails and
            	        // the method returns without consuming the token.
            	        NoViableAltException nvae =
            	            new NoViableAltException("", 922, 0, input);

            	        ConfirmLookAheadTokens( -1 ,false);
            	        ProcessSyntaxError(nvae);
            	        return ;
            	    }
            	}
            	switch (alt581) 
            	{
            	    case 1 :
            	        {
            	        	// In this branch, nothing else is parsed between token 76 and the
            	        	// closing token.
            	        	Match(input,76,FOLLOW_76_in_countArgs24401,PHRASE_FOLLOW_76_in_countArgs24401); if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_expressionList_in_countArgs24405);
            	        	expressionList();
            	        	EmanateFollowTokens( -1 ,FOLLOW_expressionList_in_countArgs24405,PHRASE_FOLLOW_expressionList_in_countArgs24405);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	int alt582 = 2;
            	        	int LA582_0 = input.LA(1);

            	        	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1355,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_464);
            	        	// ORDER BY is allowed only after a real expression list, not after
            	        	// token 76.
            	        	if ( (LA582_0 == 1835) ) {
            	        	    alt582 = 1;
            	        	}
            	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
            	        	{
            	        	    ConfirmLookAheadTokens( -1, true);
            	        	}
            	        	if ( alt582 == 1 ) 
            	        	{
            	        	    	PushFollow(FOLLOW_orderByClause_in_countArgs24407);
            	        	    	orderByClause();
            	        	    	EmanateFollowTokens( -1 ,FOLLOW_orderByClause_in_countArgs24407,PHRASE_FOLLOW_orderByClause_in_countArgs24407);
            	        	    	followingStackPointer_--;
            	        	    	if (failed) return ;
            	        	}

            	        }
            	        break;

            	}
            	// Spacing before the closing token runs for both branches of the switch.
            	if ( backtracking == 0 ) 
            	{
            	   InsertSpacesWithinArgumentsListBraces(); 
            	}
            	Match(input,75,FOLLOW_75_in_countArgs24413,PHRASE_FOLLOW_75_in_countArgs24413); if (failed) return ;
            	int alt583 = 2;
            	int LA583_0 = input.LA(1);

            	EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1356,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// As in aggregateArgs, an OVER clause may follow the closing token.
            	if ( (LA583_0 == 1843) ) {
            	    alt583 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel ) 
            	{
            	    ConfirmLookAheadTokens( -1, true);
            	}
            	if ( alt583 == 1 ) 
            	{
            	    	PushFollow(FOLLOW_overClause_in_countArgs24415);
            	    	overClause();
            	    	EmanateFollowTokens( -1 ,FOLLOW_overClause_in_countArgs24415,PHRASE_FOLLOW_overClause_in_countArgs24415);
            	    	followingStackPointer_--;
            	    	if (failed) return ;
            	}


            }

        }
   	    catch ( RecognitionException re ) 
    	{
            ReportError( re );
            Recover(input,re);
        }
    	finally 
    	{
			try
			{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel) { synpredHelper.Clear(backtracking); }}
			catch(Devart.Shell.SourceChangedException)
			{
			}
    	}
        return ;
    }

    	/// <summary>
    	/// Chooses between the two name tokens of the ordered-set form; with one token of
    	/// lookahead, token 1862 is matched directly and token 189 is delegated to
    	/// percentileDiscFunction.
    	/// </summary>
    	public void orderedSetAggregateFunctions()
{   
        try 
    	{
            int alt570 = 2;
            int LA570_0 = input.LA(1);

            // Called before the prediction, with the arrays for this decision point, or with nulls
            // when suppressEmanateTokens is true.
            EmanateFollowTokens( -1 ,suppressEmanateTokens ? null : CHECK_ARRAY_1357,true ,suppressEmanateTokens ? null : PHRASE_ARRAY_465);
            if ( (LA570_0 == 1862) ) {
                alt570 = 1;
            }
            else if ( (LA570_0 == 189) ) {
                alt570 = 2;
            }
            else {
                 // Any lookahead other than 1862 or 189 fails decision 924; the error goes to
                 // ProcessSyntaxError and the method returns without throwing.
                 NoViableAltException nvae =
                     new NoViableAltException("", 924, 0, input);

                 ConfirmLookAheadTokens( -1 ,false);
                 ProcessSyntaxError(nvae);
                 return ;
            }
            switch (alt570) 
            {
                case 1 :
                    {
                    	Match(input,1862,FOLLOW_1862_in_orderedSetAggregateFunctions24427,PHRASE_FOLLOW_1862_in_orderedSetAggregateFunctions24427); if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// The follow set pushed for percentileDiscFunction is popped by the
                    	// decrement after the call returns.
                    	PushFollow(FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions24432);
                    	percentileDiscFunction();
                    	EmanateFollowTokens( -1 ,FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions24432,PHRASE_FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions24432);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    }
                    break;

            }
        }
   	    catch ( RecognitionException re ) 
    	{
            ReportError( re );
            Recover(input,re);
        }
    	finally 
    	{
			try
			{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel) { synpredHelper.Clear(backtracking); }}
			catch(Devart.Shell.SourceChangedException)
			{
			}
    	}
        return ;
    }

    	/// <summary>
    	/// Matches the single token 1863; a mismatch sets failed or throws into the catch block,
    	/// and the shared finally block runs in either case.
    	/// </summary>
    	public void percentileDiscFunction_PgSqlBase()
{   
        try 
    	{
            {
            	Match(input,1863,FOLLOW_1863_in_percentileDiscFunction_PgSqlBase24443,PHRASE_FOLLOW_1863_in_percentileDiscFunction_PgSqlBase24443); if (failed) return ;

            }

        }
   	    catch ( RecognitionException re ) 
    	{
            ReportError( re );
            Recover(input,re);
        }
    	finally 
    	{
			try
			{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MatchParentLevel) { synpredHelper.Clear(backtracking); }}
			catch(Devart.Shell.SourceChangedException)
			{
			}
    	}
        return ;
    }
}
