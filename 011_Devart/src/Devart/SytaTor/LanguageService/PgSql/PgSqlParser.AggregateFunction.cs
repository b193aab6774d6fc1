/*
 * Parses aggregate-function calls for the PgSql parser. aggregateFunction reads one lookahead
 * token and picks one of five forms. It either delegates the function name to aggregateFunctions,
 * orderedSetAggregateFunctions or hypotheticalSetAggregateFunctions, or matches token 661 or 1727
 * itself, and then parses the matching argument rule (aggregateArgs, setAggregateArgs, countArgs
 * or modeArgs). The argument rules open with token 74, close with token 75, take an optional token
 * 145 or 823 and an optional orderByClause inside, and may be followed by an overClause. All rules
 * share the parser's input stream, failed flag, backtracking depth and follow stack, and return at
 * once when a nested call sets failed. Formatting side effects (text case, spaces around argument
 * lists) run only when backtracking is 0.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
  using Antlr.Runtime;
  using Devart.SytaTor.LanguageService;

  public partial class PgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Chooses a form from the single next token, with no deeper lookahead. For example, token 1863
    /// sets alt717 to 2, so orderedSetAggregateFunctions parses the name and setAggregateArgs runs
    /// only if token 74 comes next. A token outside every case goes to the default branch, which
    /// reports the error and returns without consuming anything.
    /// </summary>
    public void aggregateFunction()
		{    
    	// Applies the TextCase_Builtin case setting before the name token is consumed. Every
    	// branch cancels it right after the name and before any argument list, but only when
    	// backtracking is 0.
    	CustomizeTextCase("TextCase_Builtin");
  
        try
    	{
    	    // The starting value is overwritten by every case of the first switch, and the default
    	    // case returns, so the second switch never sees an unchosen alternative.
    	    int alt717 = 5;
    	    // Passes CHECK_ARRAY_1320 as the expected-token set for this position; when
    	    // suppressEmanateTokens is set, null arrays are passed instead.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1320, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    switch (input.LA(1))
    	    {
    	    // This set adds 1602, 1613, 1621 and 1632 to the token types that
    	    // aggregateFunctions_PgSqlBase tests for.
    	    case 194:
    	    case 267:
    	    case 297:
    	    case 300:
    	    case 324:
    	    case 326:
    	    case 653:
    	    case 662:
    	    case 663:
    	    case 916:
    	    case 1602:
    	    case 1613:
    	    case 1621:
    	    case 1632:
    	    case 1703:
    	    case 1719:
    	    case 2046:
    	    case 2047:
    	    case 2048:
    	    case 2049:
    	    case 2050:
    	    case 2051:
    	    case 2052:
    	    case 2053:
    	    case 2054:
    	    case 2179:
    	    case 2180:
    	    case 2181:
    	    case 2185:
    	    case 2200:
    	    case 2353:
    	    case 2354:
    	    case 2361:
    	    case 2393:
    	    	{
    	    	alt717 = 1;
    	        }
    	        break;
    	    // These are the two token types that orderedSetAggregateFunctions tells apart.
    	    case 1862:
    	    case 1863:
    	    	{
    	    	alt717 = 2;
    	        }
    	        break;
    	    // These tokens lead to the form whose setAggregateArgs call is not optional.
    	    case 676:
    	    case 783:
    	    case 1861:
    	    case 2020:
    	    	{
    	    	alt717 = 3;
    	        }
    	        break;
    	    // Token 661 is matched here directly rather than through a sub-rule, and countArgs may
    	    // follow it.
    	    case 661:
    	    	{
    	    	alt717 = 4;
    	        }
    	        break;
    	    // Token 1727 is matched directly, and modeArgs may follow it.
    	    case 1727:
    	    	{
    	    	alt717 = 5;
    	        }
    	        break;
    	    	default:
    	    	    // The error carries decision number 891, so a report can be traced to this
    	    	    // switch.
    	    	    NoViableAltException nvae_d717s0 =
    	    	        new NoViableAltException("", 891, 0, input);

    	    	    // ConfirmLookAheadTokens is passed false here, while the optional-skip paths
    	    	    // below pass true.
    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    ProcessSyntaxError(nvae_d717s0);
    	    	    return ;
    	    }

    	    switch (alt717) 
    	    {
    	        case 1 :
    	            {
    	            	// Every sub-rule call follows the same pattern. PushFollow records the
    	            	// follow set, the rule runs, EmanateFollowTokens reports that set,
    	            	// followingStackPointer_ is decremented to pop it, and a set failed flag
    	            	// ends this rule too, which is how failures travel up during backtracking.
    	            	PushFollow(FOLLOW_aggregateFunctions_in_aggregateFunction23502);
    	            	aggregateFunctions();
    	            	EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_in_aggregateFunction23502, PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction23502);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            	// Only the name is case-customized. Cancelling here keeps the argument
    	            	// list from being affected, and skipping it while backtracking avoids side
    	            	// effects from speculative parses.
    	            	if (backtracking == 0)
    	            	CancelTextCaseCustomization();
    	            	// The argument list is optional. alt715 stays 2 unless the next token is
    	            	// 74, in which case aggregateArgs is entered; with any other token nothing
    	            	// more is consumed.
    	            	int alt715 = 2;
    	            	int LA715_1 = input.LA(1);
    		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1321, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	if ( (LA715_1 == 74) )
    	            	{
    	            	    alt715 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	            	{
    	            	    // In OPTIMIZE_BY_REPARSING_2 recovery mode, taking the skip path
    	            	    // confirms the lookahead with ConfirmLookAheadTokens(-1, true).
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt715) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_aggregateArgs_in_aggregateFunction23506);
    	            	        	aggregateArgs();
    	            	        	EmanateFollowTokens(-1, FOLLOW_aggregateArgs_in_aggregateFunction23506, PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction23506);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            }
    	            break;
    	        // The ordered-set form mirrors branch 1, using setAggregateArgs as its optional
    	        // list, gated on token 74.
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction23512);
    	            	orderedSetAggregateFunctions();
    	            	EmanateFollowTokens(-1, FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction23512, PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction23512);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            	if (backtracking == 0)
    	            	CancelTextCaseCustomization();
    	            	int alt716 = 2;
    	            	int LA716_1 = input.LA(1);
    		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1322, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	if ( (LA716_1 == 74) )
    	            	{
    	            	    alt716 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt716) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction23516);
    	            	        	setAggregateArgs();
    	            	        	EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction23516, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction23516);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            }
    	            break;
    	        // Unlike branches 1, 2, 4 and 5, this form calls setAggregateArgs with no
    	        // lookahead check, so a missing argument list is reported from inside that rule.
    	        case 3 :
    	            {
    	            	PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction23522);
    	            	hypotheticalSetAggregateFunctions();
    	            	EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction23522, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction23522);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            	if (backtracking == 0)
    	            	CancelTextCaseCustomization();
    	            	PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction23526);
    	            	setAggregateArgs();
    	            	EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction23526, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction23526);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	// Match consumes token 661 or sets failed or raises an error; the check
    	            	// right after it stops the rule before any cancellation or argument
    	            	// parsing.
    	            	Match(input,661,FOLLOW_661_in_aggregateFunction23531,PHRASE_FOLLOW_661_in_aggregateFunction23531); if (failed) return ;
    	            	if (backtracking == 0)
    	            	CancelTextCaseCustomization();
    	            	int alt718 = 2;
    	            	int LA718_1 = input.LA(1);
    		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	// Token 74 is the only token that opens countArgs here; any other token
    	            	// ends the call after the bare name.
    	            	if ( (LA718_1 == 74) )
    	            	{
    	            	    alt718 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt718) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_countArgs_in_aggregateFunction23535);
    	            	        	countArgs();
    	            	        	EmanateFollowTokens(-1, FOLLOW_countArgs_in_aggregateFunction23535, PHRASE_FOLLOW_countArgs_in_aggregateFunction23535);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            }
    	            break;
    	        case 5 :
    	            {
    	            	// Same shape as branch 4, but it matches token 1727 and uses modeArgs as
    	            	// the optional argument rule.
    	            	Match(input,1727,FOLLOW_1727_in_aggregateFunction23541,PHRASE_FOLLOW_1727_in_aggregateFunction23541); if (failed) return ;
    	            	if (backtracking == 0)
    	            	CancelTextCaseCustomization();
    	            	int alt719 = 2;
    	            	int LA719_1 = input.LA(1);
    		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	if ( (LA719_1 == 74) )
    	            	{
    	            	    alt719 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt719) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_modeArgs_in_aggregateFunction23545);
    	            	        	modeArgs();
    	            	        	EmanateFollowTokens(-1, FOLLOW_modeArgs_in_aggregateFunction23545, PHRASE_FOLLOW_modeArgs_in_aggregateFunction23545);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            }
    	            break;

    	    }
    	}
        catch (RecognitionException ex)
        {
            // A RecognitionException thrown by any nested Match or rule is reported, and the
            // parser resynchronizes on input instead of letting the exception escape this rule.
            ReportError(ex);
            Recover(input,ex);
        }
        finally 
        {
            try
            {
                // At backtracking depth 0 in OPTIMIZE_BY_REPARSING_2 mode, the synpredHelper state
                // for this level is cleared on every exit path, including the early returns. A
                // SourceChangedException raised while clearing is caught so it does not replace
                // the rule's normal exit.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }    	return ;
    }

    /// <summary>
    /// Accepts exactly one token from a fixed set and consumes it. The set is tested with equality
    /// and range checks; for example, 2046 to 2054 covers nine token types. Any other token
    /// produces a MismatchedSetException and a return without consuming.
    /// </summary>
    public void aggregateFunctions_PgSqlBase()
		{    
        try
    	{
    	    if ( input.LA(1) == 194 || input.LA(1) == 267 || input.LA(1) == 297 || input.LA(1) == 300 || input.LA(1) == 324 || input.LA(1) == 326 || input.LA(1) == 653 || (input.LA(1) >= 662 && input.LA(1) <= 663) || input.LA(1) == 916 || input.LA(1) == 1703 || input.LA(1) == 1719 || (input.LA(1) >= 2046 && input.LA(1) <= 2054) || (input.LA(1) >= 2179 && input.LA(1) <= 2181) || input.LA(1) == 2185 || input.LA(1) == 2200 || (input.LA(1) >= 2353 && input.LA(1) <= 2354) || input.LA(1) == 2361 || input.LA(1) == 2393 )
    	    {
    	        // Passing 1 reports the follow set for this set match before the token is
    	        // consumed.
    	        EmanateFollowTokens(1, FOLLOW_set_in_aggregateFunctions_PgSqlBase0, PHRASE_FOLLOW_set_in_aggregateFunctions_PgSqlBase0);
    	        // NextToken consumes the matched token. Clearing errorRecovery and failed lets a
    	        // successful match end any recovery state left by earlier errors.
    	        NextToken(CHECK_ARRAY_1325);	    errorRecovery = false;	    failed = false;
    	    }
    	    else 
    	    {
    	        MismatchedSetException mse = new MismatchedSetException(null,input);
    	        ProcessSyntaxError(mse);
    	        return ;
    	    }
    	}
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
        }
        finally 
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }    	return ;
    }

    /// <summary>
    /// Parses token 74, an optional 145 or 823, a required expressionList, an optional
    /// orderByClause, token 75, and then an optional overClause. InsertSpaceBeforeArgumentList runs
    /// before the try block, ahead of any matching.
    /// </summary>
    public void aggregateArgs()
		{    
    	InsertSpaceBeforeArgumentList();
  
        try
    	{
    	    {
    	    	Match(input,74,FOLLOW_74_in_aggregateArgs23719,PHRASE_FOLLOW_74_in_aggregateArgs23719); if (failed) return ;
    	    	// Spacing inside the list is requested twice, after the opening token and again
    	    	// before the closing token, both times only when not backtracking.
    	    	if (backtracking == 0)
    	    	InsertSpacesWithinArgumentsListBraces();
    	    	int alt722 = 2;
    	    	int LA722_1 = input.LA(1);
    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1326, true, suppressEmanateTokens ? null : PHRASE_ARRAY_443);
    	    	// The optional modifier is chosen on 145 or 823. With any other token parsing goes
    	    	// straight to expressionList, so an expression that starts with one of these two
    	    	// types is read as the modifier.
    	    	if ( (LA722_1 == 145 || LA722_1 == 823) )
    	    	{
    	    	    alt722 = 1;
    	    	}
    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	    	{
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt722) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	            // Tests the same two token types again before consuming one of them; a
    	    	            // mismatch raises MismatchedSetException through ProcessSyntaxError
    	    	            // and returns.
    	    	            if ( input.LA(1) == 145 || input.LA(1) == 823 ) 
    	    	            {
    	    	                EmanateFollowTokens(1, FOLLOW_set_in_aggregateArgs23723, PHRASE_FOLLOW_set_in_aggregateArgs23723);
    	    	                NextToken(CHECK_ARRAY_1327);	    errorRecovery = false;	    failed = false;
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

    	    	PushFollow(FOLLOW_expressionList_in_aggregateArgs23732);
    	    	// expressionList has no optional path here. Unlike countArgs, this rule has no
    	    	// other form for the argument list.
    	    	expressionList();
    	    	EmanateFollowTokens(-1, FOLLOW_expressionList_in_aggregateArgs23732, PHRASE_FOLLOW_expressionList_in_aggregateArgs23732);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	int alt723 = 2;
    	    	int LA723_1 = input.LA(1);
    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1328, true, suppressEmanateTokens ? null : PHRASE_ARRAY_444);
    	    	// Token 1835 is the only trigger for an orderByClause between the expressions and
    	    	// the closing token.
    	    	if ( (LA723_1 == 1835) )
    	    	{
    	    	    alt723 = 1;
    	    	}
    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	    	{
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt723) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_orderByClause_in_aggregateArgs23736);
    	    	        	orderByClause();
    	    	        	EmanateFollowTokens(-1, FOLLOW_orderByClause_in_aggregateArgs23736, PHRASE_FOLLOW_orderByClause_in_aggregateArgs23736);
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	if (backtracking == 0)
    	    	InsertSpacesWithinArgumentsListBraces();
    	    	// The closing token must come next; if Match fails, the rule returns before
    	    	// overClause is considered.
    	    	Match(input,75,FOLLOW_75_in_aggregateArgs23741,PHRASE_FOLLOW_75_in_aggregateArgs23741); if (failed) return ;
    	    	int alt724 = 2;
    	    	int LA724_1 = input.LA(1);
    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1329, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	// After the closing token, 1843 starts an optional overClause; with any other
    	    	// token the rule ends.
    	    	if ( (LA724_1 == 1843) )
    	    	{
    	    	    alt724 = 1;
    	    	}
    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	    	{
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt724) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_overClause_in_aggregateArgs23743);
    	    	        	overClause();
    	    	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_aggregateArgs23743, PHRASE_FOLLOW_overClause_in_aggregateArgs23743);
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}


    	    }

    	}
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
        }
        finally 
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }    	return ;
    }

    /// <summary>
    /// Same outline as aggregateArgs, except the body between the optional 145/823 modifier and
    /// token 75 is either a single token 76 or an expressionList with an optional orderByClause.
    /// </summary>
    public void countArgs()
		{    
    	InsertSpaceBeforeArgumentList();
  
        try
    	{
    	    {
    	    	Match(input,74,FOLLOW_74_in_countArgs23761,PHRASE_FOLLOW_74_in_countArgs23761); if (failed) return ;
    	    	if (backtracking == 0)
    	    	InsertSpacesWithinArgumentsListBraces();
    	    	int alt727 = 2;
    	    	int LA727_1 = input.LA(1);
    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1330, true, suppressEmanateTokens ? null : PHRASE_ARRAY_445);
    	    	if ( (LA727_1 == 145 || LA727_1 == 823) )
    	    	{
    	    	    alt727 = 1;
    	    	}
    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	    	{
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt727) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	            if ( input.LA(1) == 145 || input.LA(1) == 823 ) 
    	    	            {
    	    	                EmanateFollowTokens(1, FOLLOW_set_in_countArgs23765, PHRASE_FOLLOW_set_in_countArgs23765);
    	    	                NextToken(CHECK_ARRAY_1331);	    errorRecovery = false;	    failed = false;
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

    	    	// Unlike the other optional checks in this file, this decision has no skip path.
    	    	// Token 76 picks alt 1, the explicit token list below picks alt 2, and anything
    	    	// else is a syntax error with decision number 897.
    	    	int alt728 = 2;
    	    	int LA728_1 = input.LA(1);
    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_446);
    	    	if ( (LA728_1 == 76) )
    	    	{
    	    	    alt728 = 1;
    	    	}
    	    	else if ( ((LA728_1 >= 6 && LA728_1 <= 9) || LA728_1 == MetaIdentifier(1, CHECK_ARRAY_1333) || LA728_1 == SingleQuotedString || LA728_1 == CustomQuotedString || LA728_1 == Parameter || LA728_1 == PostgreCustomOperator || LA728_1 == 58 || LA728_1 == 62 || LA728_1 == 74 || LA728_1 == 77 || LA728_1 == 79 || LA728_1 == 85 || LA728_1 == 106 || LA728_1 == 108 || (LA728_1 >= 110 && LA728_1 <= 111) || LA728_1 == 113 || (LA728_1 >= 193 && LA728_1 <= 194) || LA728_1 == 267 || LA728_1 == 281 || LA728_1 == 297 || LA728_1 == 300 || LA728_1 == 324 || LA728_1 == 326 || LA728_1 == 328 || LA728_1 == 495 || LA728_1 == 524 || LA728_1 == 533 || LA728_1 == 535 || LA728_1 == 608 || LA728_1 == 612 || LA728_1 == 653 || (LA728_1 >= 661 && LA728_1 <= 663) || LA728_1 == 676 || LA728_1 == 679 || LA728_1 == 681 || (LA728_1 >= 683 && LA728_1 <= 684) || (LA728_1 >= 687 && LA728_1 <= 689) || LA728_1 == 770 || LA728_1 == 783 || LA728_1 == 836 || LA728_1 == 916 || LA728_1 == 923 || LA728_1 == 932 || LA728_1 == 934 || (LA728_1 >= 974 && LA728_1 <= 975) || LA728_1 == 1148 || LA728_1 == 1317 || LA728_1 == 1501 || LA728_1 == 1514 || LA728_1 == 1602 || LA728_1 == 1613 || LA728_1 == 1621 || LA728_1 == 1632 || LA728_1 == 1646 || LA728_1 == 1651 || LA728_1 == 1656 || (LA728_1 >= 1659 && LA728_1 <= 1660) || (LA728_1 >= 1678 && LA728_1 <= 1679) || LA728_1 == 1703 || LA728_1 == 1719 || LA728_1 == 1727 || LA728_1 == 1765 || LA728_1 == 1767 || LA728_1 == 1791 || (LA728_1 >= 1801 && LA728_1 <= 1803) || LA728_1 == 1807 || LA728_1 == 1809 || LA728_1 == 1830 || LA728_1 == 1845 || (LA728_1 >= 1861 && LA728_1 <= 1863) || LA728_1 == 1981 || LA728_1 == 2020 || LA728_1 == 2025 || (LA728_1 >= 2046 && LA728_1 <= 2054) || LA728_1 == 2083 || LA728_1 == 2090 || LA728_1 == 2092 || LA728_1 == 2127 || LA728_1 == 2149 || (LA728_1 >= 2179 && LA728_1 <= 2181) || LA728_1 == 2185 || LA728_1 == 2194 || LA728_1 == 2200 || LA728_1 == 2231 || LA728_1 == 2233 || LA728_1 == 2280 || LA728_1 == 2282 || LA728_1 == 2344 || (LA728_1 >= 2353 && LA728_1 <= 2354) || LA728_1 == 2358 || LA728_1 == 2361 || LA728_1 == 2393 || (LA728_1 >= 2396 && LA728_1 <= 2403) || LA728_1 == 2416 || (LA728_1 >= 2419 && LA728_1 <= 2420)) )
    	    	{
    	    	    // The list compares MetaIdentifier(1, CHECK_ARRAY_1333) as a token type next
    	    	    // to named types such as SingleQuotedString and Parameter. It also holds the
    	    	    // name tokens that aggregateFunction branches on (for example 661, 1727 and
    	    	    // 1862), so a nested aggregate call as an argument selects this branch.
    	    	    alt728 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    NoViableAltException nvae_d728s0 =
    	    	        new NoViableAltException("", 897, 0, input);

    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    ProcessSyntaxError(nvae_d728s0);
    	    	    return ;
    	    	}
    	    	switch (alt728) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	// Token 76 alone fills the argument list, and no orderByClause can
    	    	        	// follow it in this branch.
    	    	        	Match(input,76,FOLLOW_76_in_countArgs23777,PHRASE_FOLLOW_76_in_countArgs23777); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        {
    	    	        	PushFollow(FOLLOW_expressionList_in_countArgs23781);
    	    	        	expressionList();
    	    	        	EmanateFollowTokens(-1, FOLLOW_expressionList_in_countArgs23781, PHRASE_FOLLOW_expressionList_in_countArgs23781);
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        	int alt726 = 2;
    	    	        	int LA726_1 = input.LA(1);
    	    		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1334, true, suppressEmanateTokens ? null : PHRASE_ARRAY_447);
    	    	        	// orderByClause is allowed only after an expressionList, and only when
    	    	        	// token 1835 comes next.
    	    	        	if ( (LA726_1 == 1835) )
    	    	        	{
    	    	        	    alt726 = 1;
    	    	        	}
    	    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	    	        	{
    	    	        	    ConfirmLookAheadTokens(-1, true);
    	    	        	}
    	    	        	switch (alt726) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_orderByClause_in_countArgs23783);
    	    	        	        	orderByClause();
    	    	        	        	EmanateFollowTokens(-1, FOLLOW_orderByClause_in_countArgs23783, PHRASE_FOLLOW_orderByClause_in_countArgs23783);
    	    	        	        	followingStackPointer_--;
    	    	        	        	if (failed) return ;

    	    	        	        }
    	    	        	        break;

    	    	        	}


    	    	        }
    	    	        break;

    	    	}

    	    	// The closing spacing and token 75 are shared by both alternatives above, so they
    	    	// run whichever body was parsed.
    	    	if (backtracking == 0)
    	    	InsertSpacesWithinArgumentsListBraces();
    	    	Match(input,75,FOLLOW_75_in_countArgs23789,PHRASE_FOLLOW_75_in_countArgs23789); if (failed) return ;
    	    	int alt729 = 2;
    	    	int LA729_1 = input.LA(1);
    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1335, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	// As in aggregateArgs, token 1843 after the closing token starts an optional
    	    	// overClause.
    	    	if ( (LA729_1 == 1843) )
    	    	{
    	    	    alt729 = 1;
    	    	}
    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
    	    	{
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt729) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_overClause_in_countArgs23791);
    	    	        	overClause();
    	    	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_countArgs23791, PHRASE_FOLLOW_overClause_in_countArgs23791);
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}


    	    }

    	}
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
        }
        finally 
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }    	return ;
    }

    /// <summary>
    /// Token 1862 is matched directly, while 1863 is handed to percentileDiscFunction, which
    /// matches that same single token. Any other token raises NoViableAltException with decision
    /// number 899 and returns without consuming.
    /// </summary>
    public void orderedSetAggregateFunctions()
		{    
        try
    	{
    	    int alt730 = 2;
    	    int LA730_1 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1336, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    // The choice needs only one token, so no speculative parse is involved in this
    	    // decision.
    	    if ( (LA730_1 == 1862) )
    	    {
    	        alt730 = 1;
    	    }
    	    else if ( (LA730_1 == 1863) )
    	    {
    	        alt730 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d730s0 =
    	            new NoViableAltException("", 899, 0, input);

    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d730s0);
    	        return ;
    	    }
    	    switch (alt730) 
    	    {
    	        case 1 :
    	            {
    	            	Match(input,1862,FOLLOW_1862_in_orderedSetAggregateFunctions23803,PHRASE_FOLLOW_1862_in_orderedSetAggregateFunctions23803); if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// percentileDiscFunction is called through the follow-stack pattern, even
    	            	// though it consumes only the one token already seen here.
    	            	PushFollow(FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions23808);
    	            	percentileDiscFunction();
    	            	EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions23808, PHRASE_FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions23808);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }
    	}
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
        }
        finally 
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }    	return ;
    }

    /// <summary>
    /// Consumes exactly token 1863. If the token differs, Match sets failed or raises a
    /// RecognitionException, which the catch below reports and recovers from.
    /// </summary>
    public void percentileDiscFunction()
		{    
        try
    	{
    	    {
    	    	Match(input,1863,FOLLOW_1863_in_percentileDiscFunction23819,PHRASE_FOLLOW_1863_in_percentileDiscFunction23819); if (failed) return ;

    	    }

    	}
        catch (RecognitionException ex)
        {
            // Errors from the single Match are handled here, so callers see only the failed flag,
            // not an exception.
            ReportError(ex);
            Recover(input,ex);
        }
        finally 
        {
            try
            {
                // Like every rule here, the synpredHelper state at backtracking depth 0 is cleared
                // on exit, whether the match succeeded or not.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OPTIMIZE_BY_REPARSING_2)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }    	return ;
    }

    }
}
