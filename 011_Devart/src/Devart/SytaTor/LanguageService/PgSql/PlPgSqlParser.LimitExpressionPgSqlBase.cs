/*
 * Recognizes the clauses that can close a PostgreSQL-style select and applies formatting hooks
 * while it does so. The clauses are a limit clause, an offset clause, a fetch clause, and a run of
 * one or more lock clauses. For the lock clauses, lockingClause_PgSqlBase loops over queryLock,
 * which calls lockStrength, then lockedTables and lockOptions when their lead tokens are present.
 * Each rule peeks one token with input.LA(1) to pick an alternative and passes that decision's
 * check and phrase arrays to EmanateFollowTokens. It consumes tokens by integer type through Match
 * or NextToken and stops at once when the shared failed flag is set. The rules share the parser's
 * failed, backtracking, recoveryMode and followingStackPointer_ state; every PushFollow is undone
 * by a decrement right after the subrule returns.
 */
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Antlr.Runtime;
using Antlr.Runtime.Debug;
using Antlr.Runtime.Tree;
using Token = Antlr.Runtime.IToken;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class PlPgSqlParser : PgSqlParserBase
{

/// <summary>
/// Matches token 1664 and then exactly one of two alternatives: a scalar expression, or the single
/// token 145. Any other next token is reported as a NoViableAltException for decision 745, and the
/// rule returns without consuming it.
/// </summary>
public void limitExpression_PgSqlBase()
{   
    // NL and BeginIndent run before the try block, so they take effect even when the first Match
    // fails. The matching EndIndent runs only if the body finishes without an early return and
    // backtracking is 0.
    NL("Select_Limit_LineBreakBeforeLimit");
    BeginIndent("Select_Limit_IndentLimitClause");
    try 
    {
        {
        	// Each Match is followed by a check of the shared failed flag. A failed match ends the
        	// rule at once, so no later token is tried, but the finally block still runs.
        	Match(input,1664,FOLLOW_1664_in_limitExpression_PgSqlBase19974,PHRASE_FOLLOW_1664_in_limitExpression_PgSqlBase19974); if (failed) return ;
            int alt130 = 2;
            int la130 = input.LA(1);
            // The decision's check and phrase arrays are passed with position -1. When
            // suppressEmanateTokens is true, nulls are passed instead of the arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1092, true, suppressEmanateTokens ? null : PHRASE_ARRAY_405);
            // This test lists every token type that selects the expression alternative, and
            // MetaIdentifier(1, CHECK_ARRAY_1093) is compared like a token type. Because this test
            // runs first, 145 reaches alternative 2 only when it is outside this set. 145 is not
            // among the literal values or ranges here; for example, the nearest ranges are 110 to
            // 111 and 193 to 194.
            if ( ( la130>=6 && la130<=9 ) || la130==MetaIdentifier(1, CHECK_ARRAY_1093) || la130==SingleQuotedString || la130==CustomQuotedString || la130==Parameter || la130==PostgreCustomOperator
                || la130==58 || la130==62 || la130==74 || la130==77 || la130==79 || la130==85 || la130==106 || la130==108 || ( la130>=110 && la130<=111 ) || la130==113 || ( la130>=193 && la130<=194 )
                || la130==267 || la130==281 || la130==297 || la130==300 || la130==324 || la130==326 || la130==328 || la130==495 || la130==524 || la130==533 || la130==535 || la130==608 || la130==612 || la130==653
                || ( la130>=661 && la130<=663 ) || la130==676 || la130==679 || la130==681 || ( la130>=683 && la130<=684 ) || ( la130>=687 && la130<=689 )
                || la130==770 || la130==783 || la130==836 || la130==916 || la130==923 || la130==932 || la130==934 || ( la130>=974 && la130<=975 )
                || la130==1073 || la130==1148 || la130==1317 || la130==1501 || la130==1514 || la130==1646 || la130==1651 || la130==1656 || ( la130>=1659 && la130<=1660 ) || ( la130>=1678 && la130<=1679 )
                || la130==1703 || la130==1719 || la130==1727 || la130==1765 || la130==1767 || ( la130>=1801 && la130<=1803 ) || la130==1807 || la130==1809 || la130==1830 || la130==1845 || ( la130>=1861 && la130<=1863 )
                || la130==1981 || la130==2020 || la130==2025 || ( la130>=2046 && la130<=2054 ) || la130==2083 || la130==2090 || la130==2092 || la130==2127 || la130==2149 || ( la130>=2179 && la130<=2181 )
                || la130==2185 || la130==2194 || la130==2200 || la130==2231 || la130==2233 || la130==2280 || la130==2282 || la130==2344 || ( la130>=2353 && la130<=2354 )
                || la130==2358 || la130==2361 || la130==2393 || ( la130>=2396 && la130<=2403 ) || la130==2416 || ( la130>=2419 && la130<=2420 ) )
            {
                alt130 = 1;
            }
            else if ( la130 == 145 )
            {
                alt130 = 2;
            }
            else 
            {
                // The no-match case is handled without throwing. ConfirmLookAheadTokens(-1, false)
                // and ProcessSyntaxError receive the exception, and the rule returns, so the catch
                // block below is not involved.
                NoViableAltException nvae =
            		new NoViableAltException("", 745, 0, input);
            	ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt130) 
            {
                case 1 :
                    {
                    	// PushFollow records the follow set for the subrule, and
                    	// followingStackPointer_-- pops it after expressionScalar returns. The pop
                    	// comes before the failed check, so the stack stays balanced even when the
                    	// subrule fails.
                    	PushFollow(FOLLOW_expressionScalar_in_limitExpression_PgSqlBase19977);
                    	expressionScalar();
                    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_limitExpression_PgSqlBase19977, PHRASE_FOLLOW_expressionScalar_in_limitExpression_PgSqlBase19977);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    }
                    break;
                case 2 :
                    {
                    	Match(input,145,FOLLOW_145_in_limitExpression_PgSqlBase19981,PHRASE_FOLLOW_145_in_limitExpression_PgSqlBase19981); if (failed) return ;
                    
                    }
                    break;
            
            }
        }

        // EndIndent is applied only outside backtracking, that is, only when backtracking is 0.
        if (backtracking == 0) 
        {
            EndIndent("Select_Limit_IndentLimitClause");
        }
    }
    catch (RecognitionException re) 
    {
        // A RecognitionException thrown by a callee is reported first. Recover then resynchronizes
        // the token stream, and the rule ends normally instead of propagating the exception.
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // At backtracking level 0 in ONLY_GATES recovery mode, the synpredHelper state for that
        // level is cleared. A SourceChangedException raised here is swallowed, so the finally
        // block never throws it.
        try
        {
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
        {
        	synpredHelper.Clear(backtracking);
        }
        } catch (SourceChangedException) {}
    }
    return ;
}// limitExpression_PgSqlBase

/// <summary>
/// Matches token 1820 and a required scalar expression, then optionally one token from the set
/// {2090, 2094}. For example, 1820 expr 2094 and 1820 expr are both accepted.
/// </summary>
public void offsetExpression_PgSqlBase()
{   
    NL("Select_Offset_LineBreakBeforeOffset");
    BeginIndent("Select_Offset_IndentOffsetClause");
    try 
    {
        {
        	Match(input,1820,FOLLOW_1820_in_offsetExpression_PgSqlBase20005,PHRASE_FOLLOW_1820_in_offsetExpression_PgSqlBase20005); if (failed) return ;
        	PushFollow(FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase20007);
        	expressionScalar();
        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase20007, PHRASE_FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase20007);
        	followingStackPointer_--;
        	if (failed) return ;
            // alt131 starts at 2, which is the do-nothing alternative. If the lookahead is not
            // 2090 or 2094, the switch below skips everything and the optional token is simply
            // absent.
            int alt131 = 2;
            int la131 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1094, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( la131 == 2090 || la131 == 2094 )
            {
                alt131 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
            	ConfirmLookAheadTokens(-1, true);
            switch (alt131) 
            {
                case 1 :
                    {
                    	// A set match tests the lookahead again before consuming. Only 2090 or
                    	// 2094 is consumed by NextToken; any other token raises a
                    	// MismatchedSetException through ProcessSyntaxError, and the rule returns.
                    	if ( input.LA(1)==2090 || input.LA(1)==2094 ) 
                    	{
                    	    EmanateFollowTokens(1, FOLLOW_set_in_offsetExpression_PgSqlBase20009, PHRASE_FOLLOW_set_in_offsetExpression_PgSqlBase20009);
                    	    NextToken(CHECK_ARRAY_1095);
                    	    // After a successful set match, errorRecovery and failed are reset, so
                    	    // a pending error state does not carry past the consumed token.
                    	    errorRecovery = false;failed = false;
                    	}
                    	else 
                    	{
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    ProcessSyntaxError(mse);                   	   
                    	    return ;}
                    
                    }
                    break;
            
            }
        }

        if (backtracking == 0) 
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
        {
        	synpredHelper.Clear(backtracking);
        }
        } catch (SourceChangedException) {}
    }
    return ;
}// offsetExpression_PgSqlBase

/// <summary>
/// Matches 969, then one required token from {973, 1771}, an optional IntegerDecimalNumber, one
/// required token from {2090, 2094}, and finally 1826. For example, 969 973 IntegerDecimalNumber
/// 2094 1826 and 969 1771 2090 1826 both match.
/// </summary>
public void fetchExpression_PgSqlBase()
{   
    NL("Select_Fetch_LineBreakBeforeFetch");
    BeginIndent("Select_Fetch_IndentFetchClause");
    try 
    {
        {
        	Match(input,969,FOLLOW_969_in_fetchExpression_PgSqlBase20039,PHRASE_FOLLOW_969_in_fetchExpression_PgSqlBase20039); if (failed) return ;
        	// Unlike the optional set in offsetExpression_PgSqlBase, this set is mandatory. Any
        	// other token raises a MismatchedSetException, and the rule returns before the number
        	// and trailing tokens are considered.
        	if ( input.LA(1)==973||input.LA(1)==1771 ) 
        	{
        	    EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression_PgSqlBase20041, PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase20041);
        	    NextToken(CHECK_ARRAY_1096);
        	    errorRecovery = false;failed = false;
        	}
        	else 
        	{
        	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	    ProcessSyntaxError(mse);               	    
        	    return ;}
            int alt132 = 2;
            int la132 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1097, true, suppressEmanateTokens ? null : PHRASE_ARRAY_406);
            // Only an IntegerDecimalNumber token selects the number alternative. Any other token
            // leaves alt132 at 2, and parsing continues directly with the next required set.
            if ( la132 == IntegerDecimalNumber )
            {
                alt132 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
            	ConfirmLookAheadTokens(-1, true);
            switch (alt132) 
            {
                case 1 :
                    {
                    	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase20049,PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase20049); if (failed) return ;
                    
                    }
                    break;
            
            }

            // This second mandatory set follows the optional number. If it is missing, as in 969
            // 973 1826, the error is reported here and 1826 is never matched.
            if ( input.LA(1)==2090||input.LA(1)==2094 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression_PgSqlBase20052, PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase20052);
                NextToken(CHECK_ARRAY_1098);
                errorRecovery = false;failed = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);               
                return ;}
            // The closing token 1826 is matched last. Only after it matches can EndIndent run.
            Match(input,1826,FOLLOW_1826_in_fetchExpression_PgSqlBase20060,PHRASE_FOLLOW_1826_in_fetchExpression_PgSqlBase20060); if (failed) return ;
        
        }

        if (backtracking == 0) 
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
        {
        	synpredHelper.Clear(backtracking);
        }
        } catch (SourceChangedException) {}
    }
    return ;
}// fetchExpression_PgSqlBase

/// <summary>
/// Parses one or more queryLock clauses in a row. The loop repeats while the next token is 1065,
/// and cnt133 counts the completed clauses. For example, 1065 ... 1065 ... followed by another
/// token gives two queryLock calls, then the loop sees cnt133 = 2 and breaks.
/// </summary>
public void lockingClause_PgSqlBase()
{   
    try 
    {
        {
            int cnt133 = 0;
            while ( true )
            {
                int alt133 = 2;
                int la133 = input.LA(1);
                // The decision arrays are passed again on every pass through the loop, not only
                // before the first clause.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1099, true, suppressEmanateTokens ? null : PHRASE_ARRAY_407);
                if ( la133 == 1065 )
                {
                    alt133 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
                	ConfirmLookAheadTokens(-1, true);
                if (alt133 == 1) 
                {
            	    PushFollow(FOLLOW_queryLock_in_lockingClause_PgSqlBase20071);
            	    queryLock();
            	    EmanateFollowTokens(-1, FOLLOW_queryLock_in_lockingClause_PgSqlBase20071, PHRASE_FOLLOW_queryLock_in_lockingClause_PgSqlBase20071);
            	    followingStackPointer_--;
            	    if (failed) return ;
                }
                else
                {
            	    // Leaving the loop is legal only after at least one clause has been parsed.
            	    // With zero clauses during backtracking, the failed flag is set and the rule
            	    // returns silently. Outside backtracking, an EarlyExitException for decision
            	    // 748 is reported instead.
            	    if (cnt133 >= 1) break;
            	    if (backtracking > 0) {failed = true; return ;}
                    EarlyExitException eee =
                        new EarlyExitException(748, input);
                    ProcessSyntaxError(eee);
                    return ;
                }
                // The counter advances only after a clause has been parsed without a failed
                // return, so it counts complete clauses.
                cnt133++;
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
        {
        	synpredHelper.Clear(backtracking);
        }
        } catch (SourceChangedException) {}
    }
    return ;
}// lockingClause_PgSqlBase

/// <summary>
/// Parses token 1065, a required lockStrength, an optional lockedTables when the next token is
/// 1818, and an optional lockOptions when the next token is 1799 or 2146. The lead tokens tested
/// here are the same ones the two subrules match first.
/// </summary>
public void queryLock()
{
    // Do is called with the CTX_FOR code context before NL, BeginIndent and any matching. A second
    // Do call runs after the body and before EndIndent. That second call is not guarded by
    // backtracking, but an early return on failure skips it.
    Do(131075u, CodeContexts.CTX_FOR, TE(1));
    
    NL("Select_ForClause_LineBreakBeforeFor");
    BeginIndent("Select_ForClause_IndentForKeyword");
    try 
    {
        {
        	Match(input,1065,FOLLOW_1065_in_queryLock20101,PHRASE_FOLLOW_1065_in_queryLock20101); if (failed) return ;
        	PushFollow(FOLLOW_lockStrength_in_queryLock20103);
        	lockStrength();
        	EmanateFollowTokens(-1, FOLLOW_lockStrength_in_queryLock20103, PHRASE_FOLLOW_lockStrength_in_queryLock20103);
        	followingStackPointer_--;
        	if (failed) return ;
            int alt134 = 2;
            int la134 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_408);
            if ( la134 == 1818 )
            {
                alt134 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
            	ConfirmLookAheadTokens(-1, true);
            switch (alt134) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_lockedTables_in_queryLock20105);
                    	lockedTables();
                    	EmanateFollowTokens(-1, FOLLOW_lockedTables_in_queryLock20105, PHRASE_FOLLOW_lockedTables_in_queryLock20105);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
            
            }

            int alt135 = 2;
            int la135 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1101, true, suppressEmanateTokens ? null : PHRASE_ARRAY_409);
            // Both 1799 and 2146 enter lockOptions because that rule accepts either token first.
            // Any other token skips the options entirely.
            if ( la135 == 1799 || la135 == 2146 )
            {
                alt135 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
            	ConfirmLookAheadTokens(-1, true);
            switch (alt135) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_lockOptions_in_queryLock20108);
                    	lockOptions();
                    	EmanateFollowTokens(-1, FOLLOW_lockOptions_in_queryLock20108, PHRASE_FOLLOW_lockOptions_in_queryLock20108);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
            
            }
        }

        // This second Do call is reached only when every part of the clause matched without a
        // failed return.
        Do(131077u);
        
        if (backtracking == 0) 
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
        {
        	synpredHelper.Clear(backtracking);
        }
        } catch (SourceChangedException) {}
    }
    return ;
}// queryLock

/// <summary>
/// Chooses one of four token sequences from a single lookahead token: 2336; 1773 1645 2336; 2140;
/// or 1645 2140. Alternative 4 begins with 1645, which also appears inside alternative 2, but one
/// token is enough to choose because alternative 2 begins with 1773. Any other first token is a
/// NoViableAltException for decision 751.
/// </summary>
public void lockStrength()
{   
    try 
    {
        int alt136 = 4;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1102, true, suppressEmanateTokens ? null : PHRASE_ARRAY_410);
        // alt136 starts at 4, but the default branch returns, so the second switch only ever sees
        // a value that one of the four cases assigned.
        switch ( input.LA(1) ) 
        {
        case 2336:
        	{
        	alt136 = 1;
        	}
            break;
        case 1773:
        	{
        	alt136 = 2;
        	}
            break;
        case 2140:
        	{
        	alt136 = 3;
        	}
            break;
        case 1645:
        	{
        	alt136 = 4;
        	}
            break;
        	default:
        	    NoViableAltException nvae =
        		new NoViableAltException("", 751, 0, input);
            	ConfirmLookAheadTokens(-1, false);
            	ProcessSyntaxError(nvae);
        	    return ;
        }
        switch (alt136) 
        {
            case 1 :
                {
                	Match(input,2336,FOLLOW_2336_in_lockStrength20120,PHRASE_FOLLOW_2336_in_lockStrength20120); if (failed) return ;
                
                }
                break;
            case 2 :
                {
                	// Once 1773 selects this alternative, 1645 and 2336 must follow in that order.
                	// A missing token sets failed and ends the rule.
                	Match(input,1773,FOLLOW_1773_in_lockStrength20125,PHRASE_FOLLOW_1773_in_lockStrength20125); if (failed) return ;
                	Match(input,1645,FOLLOW_1645_in_lockStrength20127,PHRASE_FOLLOW_1645_in_lockStrength20127); if (failed) return ;
                	Match(input,2336,FOLLOW_2336_in_lockStrength20129,PHRASE_FOLLOW_2336_in_lockStrength20129); if (failed) return ;
                
                }
                break;
            case 3 :
                {
                	Match(input,2140,FOLLOW_2140_in_lockStrength20134,PHRASE_FOLLOW_2140_in_lockStrength20134); if (failed) return ;
                
                }
                break;
            case 4 :
                {
                	Match(input,1645,FOLLOW_1645_in_lockStrength20139,PHRASE_FOLLOW_1645_in_lockStrength20139); if (failed) return ;
                	Match(input,2140,FOLLOW_2140_in_lockStrength20141,PHRASE_FOLLOW_2140_in_lockStrength20141); if (failed) return ;
                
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
        {
        	synpredHelper.Clear(backtracking);
        }
        } catch (SourceChangedException) {}
    }
    return ;
}// lockStrength

/// <summary>
/// Matches 1818 and then a comma-style list of schema object names: one name, then zero or more
/// pairs of token 78 and a name. For example, 1818 a 78 b yields two schemaObjectName calls, and
/// the loop stops at the first token that is not 78.
/// </summary>
public void lockedTables()
{   
    try 
    {
        {
        	Match(input,1818,FOLLOW_1818_in_lockedTables20152,PHRASE_FOLLOW_1818_in_lockedTables20152); if (failed) return ;
        	PushFollow(FOLLOW_schemaObjectName_in_lockedTables20154);
        	schemaObjectName();
        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables20154, PHRASE_FOLLOW_schemaObjectName_in_lockedTables20154);
        	followingStackPointer_--;
        	if (failed) return ;
            while (true) 
            {
                int alt137 = 2;
                int la137 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1103, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( la137 == 78 )
                {
                    alt137 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
                	ConfirmLookAheadTokens(-1, true);
                // Unlike the loop in lockingClause_PgSqlBase, this loop has no minimum count,
                // because the first name was already required before the loop.
                if (alt137 != 1) break;
            	Match(input,78,FOLLOW_78_in_lockedTables20157,PHRASE_FOLLOW_78_in_lockedTables20157); if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_lockedTables20159);
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables20159, PHRASE_FOLLOW_schemaObjectName_in_lockedTables20159);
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
        {
        	synpredHelper.Clear(backtracking);
        }
        } catch (SourceChangedException) {}
    }
    return ;
}// lockedTables

/// <summary>
/// Accepts either 1799 optionally followed by 2146 1683, or 2146 1683 optionally followed by 1799.
/// So both orders of the two options are parsed, and each option appears at most once. For example,
/// 2146 1683 1799 takes alternative 2 and its optional tail.
/// </summary>
public void lockOptions()
{   
    try 
    {
        int alt139 = 2;
        int la139 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1104, true, suppressEmanateTokens ? null : PHRASE_ARRAY_411);
        if ( la139 == 1799 )
        {
            alt139 = 1;
        }
        else if ( la139 == 2146 )
        {
            alt139 = 2;
        }
        else 
        {
            // When lockOptions is entered from queryLock, the next token is already 1799 or 2146,
            // so this error branch is not reached from that caller.
            NoViableAltException nvae =
        		new NoViableAltException("", 755, 0, input);
        	ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt139) 
        {
            case 1 :
                {
                	Match(input,1799,FOLLOW_1799_in_lockOptions20172,PHRASE_FOLLOW_1799_in_lockOptions20172); if (failed) return ;
                    int alt138 = 2;
                    int la138 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1105, true, suppressEmanateTokens ? null : PHRASE_ARRAY_412);
                    if ( la138 == 2146 )
                    {
                        alt138 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
                    	ConfirmLookAheadTokens(-1, true);
                    switch (alt138) 
                    {
                        case 1 :
                            {
                            	// Within alternative 1, 2146 must be followed by 1683, and the
                            	// pair is accepted only after 1799 has already been matched.
                            	Match(input,2146,FOLLOW_2146_in_lockOptions20175,PHRASE_FOLLOW_2146_in_lockOptions20175); if (failed) return ;
                            	Match(input,1683,FOLLOW_1683_in_lockOptions20177,PHRASE_FOLLOW_1683_in_lockOptions20177); if (failed) return ;
                            
                            }
                            break;
                    
                    }
                }
                break;
            case 2 :
                {
                	Match(input,2146,FOLLOW_2146_in_lockOptions20184,PHRASE_FOLLOW_2146_in_lockOptions20184); if (failed) return ;
                	Match(input,1683,FOLLOW_1683_in_lockOptions20186,PHRASE_FOLLOW_1683_in_lockOptions20186); if (failed) return ;
                    // After 2146 1683, a following 1799 is optional. Any other token leaves alt140
                    // at 2 and ends the alternative.
                    int alt140 = 2;
                    int la140 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1106, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( la140 == 1799 )
                    {
                        alt140 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
                    	ConfirmLookAheadTokens(-1, true);
                    switch (alt140) 
                    {
                        case 1 :
                            {
                            	Match(input,1799,FOLLOW_1799_in_lockOptions20188,PHRASE_FOLLOW_1799_in_lockOptions20188); if (failed) return ;
                            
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ONLY_GATES)
        {
        	synpredHelper.Clear(backtracking);
        }
        } catch (SourceChangedException) {}
    }
    return ;
}// lockOptions
}
}
