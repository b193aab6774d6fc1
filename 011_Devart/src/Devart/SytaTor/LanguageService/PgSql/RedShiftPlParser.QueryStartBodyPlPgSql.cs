/*
 * Wraps a query-start rule and a series of base clause rules so that a clause parsed by intoClause
 * can sit next to each of them. Every method after the first pushes a follow set, calls its base
 * rule, passes that rule's follow and phrase arrays to EmanateFollowTokens, pops the follow stack
 * and stops if failed is set. It then peeks one token and calls intoClause only when that token is
 * 1530. queryStartBody_PlPgSql instead uses the first token to choose base-then-intoClause or
 * intoClause-then-base. All methods report and recover from RecognitionException and, at
 * backtracking level zero in DefaultNew mode, clear synpredHelper.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase 
{
	// $ANTLR start "queryStartBody_PlPgSql"
	public  void queryStartBody_PlPgSql()
	{   
		// Picks one of two alternatives from the single next token. Tokens in the large set below
		// lead to the base body with an optional trailing intoClause. Token 1530 leads to
		// intoClause first. Anything else is a syntax error for decision 1018.
		try
		{ 
		    int alt2358 = 2;
		    // LA(1) peeks at the type of the next token without consuming it. The whole decision
		    // rests on this one value, so nothing before it may consume input.
		    int LA2358_0 = input.LA(1);
		    // Called before the decision, so it runs for every lookahead, including the error
		    // path. When suppressEmanateTokens is set, both arrays are passed as null instead of
		    // CHECK_ARRAY_1487 and PHRASE_ARRAY_509.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1487, true, suppressEmanateTokens ? null : PHRASE_ARRAY_509);

		    // Alternative 1 set: single values, inclusive ranges, named token constants and
		    // whatever MetaIdentifier returns for CHECK_ARRAY_1488. For example, a lookahead of 7
		    // falls in the range 6 to 9 and selects alternative 1. Because this test runs before
		    // the 1530 test, any token it accepts takes alternative 1.
		    if ( (LA2358_0 >= 6 && LA2358_0 <= 9) || LA2358_0 == MetaIdentifier(1, CHECK_ARRAY_1488) || LA2358_0 == SingleQuotedString || LA2358_0 == CustomQuotedString || LA2358_0 == Parameter || LA2358_0 == PostgreCustomOperator || LA2358_0 == 58 || LA2358_0 == 62 || LA2358_0 == 74 ||
		        (LA2358_0 >= 76 && LA2358_0 <= 77) || LA2358_0 == 79 || LA2358_0 == 85 || LA2358_0 == 106 || LA2358_0 == 108 ||
		        (LA2358_0 >= 110 && LA2358_0 <= 111) || LA2358_0 == 113 || LA2358_0 == 145 || LA2358_0 == 189 ||
		        (LA2358_0 >= 193 && LA2358_0 <= 194) || LA2358_0 == 267 || LA2358_0 == 281 || LA2358_0 == 297 || LA2358_0 == 300 || LA2358_0 == 324 || LA2358_0 == 326 || LA2358_0 == 328 || LA2358_0 == 495 || LA2358_0 == 524 || LA2358_0 == 533 || LA2358_0 == 535 || LA2358_0 == 608 || LA2358_0 == 612 || LA2358_0 == 653 ||
		        (LA2358_0 >= 661 && LA2358_0 <= 663) || LA2358_0 == 676 || LA2358_0 == 679 || LA2358_0 == 681 ||
		        (LA2358_0 >= 683 && LA2358_0 <= 684) ||
		        (LA2358_0 >= 687 && LA2358_0 <= 689) || LA2358_0 == 770 || LA2358_0 == 783 || LA2358_0 == 823 || LA2358_0 == 836 || LA2358_0 == 916 || LA2358_0 == 923 || LA2358_0 == 932 || LA2358_0 == 934 ||
		        (LA2358_0 >= 974 && LA2358_0 <= 975) || LA2358_0 == 1148 || LA2358_0 == 1317 || LA2358_0 == 1501 || LA2358_0 == 1514 || LA2358_0 == 1646 || LA2358_0 == 1651 || LA2358_0 == 1656 ||
		        (LA2358_0 >= 1659 && LA2358_0 <= 1660) || LA2358_0 == 1675 ||
		        (LA2358_0 >= 1678 && LA2358_0 <= 1679) || LA2358_0 == 1703 || LA2358_0 == 1707 || LA2358_0 == 1719 || LA2358_0 == 1727 || LA2358_0 == 1767 || LA2358_0 == 1791 ||
		        (LA2358_0 >= 1801 && LA2358_0 <= 1803) || LA2358_0 == 1807 || LA2358_0 == 1809 || LA2358_0 == 1813 || LA2358_0 == 1830 || LA2358_0 == 1845 ||
		        (LA2358_0 >= 1861 && LA2358_0 <= 1862) || LA2358_0 == 1981 || LA2358_0 == 2020 || LA2358_0 == 2025 ||
		        (LA2358_0 >= 2046 && LA2358_0 <= 2054) || LA2358_0 == 2083 || LA2358_0 == 2090 || LA2358_0 == 2092 || LA2358_0 == 2127 || LA2358_0 == 2149 ||
		        (LA2358_0 >= 2179 && LA2358_0 <= 2181) || LA2358_0 == 2185 || LA2358_0 == 2194 || LA2358_0 == 2200 || LA2358_0 == 2231 || LA2358_0 == 2233 || LA2358_0 == 2280 || LA2358_0 == 2282 || LA2358_0 == 2344 ||
		        (LA2358_0 >= 2353 && LA2358_0 <= 2354) || LA2358_0 == 2358 || LA2358_0 == 2361 || LA2358_0 == 2393 ||
		        (LA2358_0 >= 2396 && LA2358_0 <= 2403) || LA2358_0 == 2416 ||
		        (LA2358_0 >= 2419 && LA2358_0 <= 2420) ) 
		    {
		        alt2358 = 1;
		    }
		    else if ( (LA2358_0 == 1530) ) 
		    {
		        alt2358 = 2;
		    }
		    else 
		    {
		        // No alternative fits. The exception carries decision 1018, state 0 and an empty
		        // description. It is handed straight to ProcessSyntaxError rather than thrown, so
		        // the catch block below never sees it.
		        NoViableAltException nvae2358 =
		            new NoViableAltException("", 1018, 0, input);

		        // Passes false here, unlike the true passed further down where an optional clause
		        // is simply absent.
		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError( nvae2358 ); 
		        // Returning inside try still runs the finally block, so the synpredHelper cleanup
		        // also happens on this error path.
		        return ;
		    }
		    switch (alt2358) 
		    {
		    case 1 :
		        {
		            // Alternative 1: base body first, then an optional intoClause. PushFollow and
		            // the later followingStackPointer_ decrement must stay paired around the call,
		            // or the follow stack is left off by one for every caller.
		            PushFollow(FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody_PlPgSql33364);
		            queryStartBody_PgSqlBase();
		            // Runs after the base rule returns but before its follow set is popped.
		            EmanateFollowTokens(-1, FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody_PlPgSql33364, PHRASE_FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody_PlPgSql33364);
		            followingStackPointer_--;
		            // A failed nested rule ends this rule at once, so no trailing intoClause is
		            // tried.
		            if (failed)
		            {
		                return ;
		            }
		            // Default 2 means no trailing clause. The switch below has only case 1, so
		            // alternative 2 falls through with nothing parsed.
		            int alt2356 = 2;
		            int LA2356_0 = input.LA(1);
		            // Uses CHECK_ARRAY_1489 with the shared empty phrase array, unlike the first
		            // decision, which passes PHRASE_ARRAY_509.
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1489, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            if ( (LA2356_0 == 1530) ) 
		            {
		                alt2356 = 1;
		            }
		            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		            {
		                // The absent clause is confirmed only in DefaultNew recovery mode. In
		                // other modes nothing happens when the next token is not 1530.
		                ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt2356) 
		            {
		                case 1 :
		                    {
		                        PushFollow(FOLLOW_intoClause_in_queryStartBody_PlPgSql33366);
		                        // Parses the trailing clause. On each path through this method,
		                        // intoClause is called at most once, either here or in alternative
		                        // 2.
		                        intoClause();
		                        EmanateFollowTokens(-1, FOLLOW_intoClause_in_queryStartBody_PlPgSql33366, PHRASE_FOLLOW_intoClause_in_queryStartBody_PlPgSql33366);
		                        followingStackPointer_--;
		                        if (failed)
		                        {
		                            return ;
		                        }

		                    }
		                    break;

		            }


		        }
		        break;
		    case 2 :
		        {
		            // Alternative 2: lookahead 1530 puts intoClause before the base body. No
		            // second 1530 check follows the body on this path.
		            PushFollow(FOLLOW_intoClause_in_queryStartBody_PlPgSql33372);
		            intoClause();
		            EmanateFollowTokens(-1, FOLLOW_intoClause_in_queryStartBody_PlPgSql33372, PHRASE_FOLLOW_intoClause_in_queryStartBody_PlPgSql33372);
		            followingStackPointer_--;
		            if (failed)
		            {
		                return ;
		            }
		            // The base body is still required after the leading clause. If intoClause set
		            // failed, the early return above means this call is never reached.
		            PushFollow(FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody_PlPgSql33374);
		            queryStartBody_PgSqlBase();
		            EmanateFollowTokens(-1, FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody_PlPgSql33374, PHRASE_FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody_PlPgSql33374);
		            followingStackPointer_--;
		            if (failed)
		            {
		                return ;
		            }

		        }
		        break;

		    }

		}
	    catch (RecognitionException re) {
	        // Recognition errors thrown by nested rules land here. ReportError runs before
	        // Recover, which gets the same input stream and exception, and the method then returns
	        // normally instead of rethrowing.
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				// Cleanup runs only at the outermost level, where backtracking is 0, and only in
				// DefaultNew mode; when backtracking is above zero the helper is left alone. A
				// SourceChangedException from Clear is caught and dropped, so it cannot escape the
				// finally block.
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "queryStartBody_PlPgSql"

	// $ANTLR start "selectFromClause_PlPgSql"
	public  void selectFromClause_PlPgSql()
	{   
		// Base rule first, then at most one intoClause when the next token is 1530. Every other
		// token leaves the clause absent and is left for the caller.
		try
		{ 
		    {
		        // The follow set is pushed just before the call and popped after
		        // EmanateFollowTokens, so it is on the stack for the whole base rule.
		        PushFollow(FOLLOW_selectFromClause_PgSqlBase_in_selectFromClause_PlPgSql33385);
		        selectFromClause_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_selectFromClause_PgSqlBase_in_selectFromClause_PlPgSql33385, PHRASE_FOLLOW_selectFromClause_PgSqlBase_in_selectFromClause_PlPgSql33385);
		        followingStackPointer_--;
		        // A failure from the base rule stops here, before any lookahead is taken.
		        if (failed)
		        {
		            return ;
		        }
		        // The decision starts at 2 (clause absent), and only lookahead 1530 changes it to
		        // 1.
		        int alt2360 = 2;
		        int LA2360_0 = input.LA(1);
		        // Each wrapper passes its own check array, here CHECK_ARRAY_1490, while all of
		        // them share PHRASE_ARRAY_EMPTY.
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1490, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ( (LA2360_0 == 1530) ) 
		        {
		            alt2360 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            // In DefaultNew mode, a token other than 1530 confirms the lookahead with
		            // true. In other modes nothing is done and control leaves the rule after the
		            // switch.
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2360) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_selectFromClause_PlPgSql33387);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectFromClause_PlPgSql33387, PHRASE_FOLLOW_intoClause_in_selectFromClause_PlPgSql33387);
		                    followingStackPointer_--;
		                    // Returning here and falling out of the switch reach the same finally
		                    // block. The check only matters if more steps are added after
		                    // intoClause.
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        // Errors are reported and recovered locally, so the caller sees a normal return and
	        // must rely on failed or the reported error to notice a problem.
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				// Same top-level DefaultNew cleanup as in queryStartBody_PlPgSql, so a nested call
				// during backtracking leaves synpredHelper untouched.
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "selectFromClause_PlPgSql"

	// $ANTLR start "selectWhereClause_PlPgSql"
	public  void selectWhereClause_PlPgSql()
	{   
		// Same shape as selectFromClause_PlPgSql, with selectWhereClause_PgSqlBase as the base and
		// CHECK_ARRAY_1491 for the optional-clause decision.
		try
		{ 
		    {
		        PushFollow(FOLLOW_selectWhereClause_PgSqlBase_in_selectWhereClause_PlPgSql33399);
		        selectWhereClause_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_selectWhereClause_PgSqlBase_in_selectWhereClause_PlPgSql33399, PHRASE_FOLLOW_selectWhereClause_PgSqlBase_in_selectWhereClause_PlPgSql33399);
		        // Popped only after EmanateFollowTokens, keeping the push and pop balanced even
		        // when failed is set right after.
		        followingStackPointer_--;
		        if (failed)
		        {
		            return ;
		        }
		        int alt2361 = 2;
		        int LA2361_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1491, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        // Example: if the base rule ends and the next token is 1530, alt2361 becomes 1 and
		        // intoClause runs. Any other token leaves alt2361 at 2 and the switch does
		        // nothing.
		        if ( (LA2361_0 == 1530) ) 
		        {
		            alt2361 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            // Passing true marks the optional clause as legitimately absent, unlike the
		            // false used for the no-viable-alternative error in queryStartBody_PlPgSql.
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2361) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_selectWhereClause_PlPgSql33401);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectWhereClause_PlPgSql33401, PHRASE_FOLLOW_intoClause_in_selectWhereClause_PlPgSql33401);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "selectWhereClause_PlPgSql"

	// $ANTLR start "selectGroupByClause_PlPgSql"
	public  void selectGroupByClause_PlPgSql()
	{   
		// Same wrap as the other clause rules, around selectGroupByClause_PgSqlBase, with
		// CHECK_ARRAY_1492 for the optional-clause decision.
		try
		{ 
		    {
		        PushFollow(FOLLOW_selectGroupByClause_PgSqlBase_in_selectGroupByClause_PlPgSql33413);
		        selectGroupByClause_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_selectGroupByClause_PgSqlBase_in_selectGroupByClause_PlPgSql33413, PHRASE_FOLLOW_selectGroupByClause_PgSqlBase_in_selectGroupByClause_PlPgSql33413);
		        followingStackPointer_--;
		        // Skips the lookahead and intoClause entirely once the base rule has set failed.
		        if (failed)
		        {
		            return ;
		        }
		        int alt2362 = 2;
		        int LA2362_0 = input.LA(1);
		        // Emitted whatever the next token is, so it runs even when no intoClause follows.
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1492, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ( (LA2362_0 == 1530) ) 
		        {
		            alt2362 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2362) 
		        {
		            case 1 :
		                {
		                    // The follow set pushed here belongs to intoClause at this call site
		                    // and is popped right after the call.
		                    PushFollow(FOLLOW_intoClause_in_selectGroupByClause_PlPgSql33415);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectGroupByClause_PlPgSql33415, PHRASE_FOLLOW_intoClause_in_selectGroupByClause_PlPgSql33415);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "selectGroupByClause_PlPgSql"

	// $ANTLR start "selectHavingClause_PlPgSql"
	public  void selectHavingClause_PlPgSql()
	{   
		// Wraps selectHavingClause_PgSqlBase, then allows one intoClause when the next token is
		// 1530, using CHECK_ARRAY_1493.
		try
		{ 
		    {
		        PushFollow(FOLLOW_selectHavingClause_PgSqlBase_in_selectHavingClause_PlPgSql33427);
		        selectHavingClause_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_selectHavingClause_PgSqlBase_in_selectHavingClause_PlPgSql33427, PHRASE_FOLLOW_selectHavingClause_PgSqlBase_in_selectHavingClause_PlPgSql33427);
		        followingStackPointer_--;
		        if (failed)
		        {
		            return ;
		        }
		        int alt2363 = 2;
		        int LA2363_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1493, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        // Only the exact token 1530 selects the clause. There is no range test here,
		        // unlike the first decision in queryStartBody_PlPgSql.
		        if ( (LA2363_0 == 1530) ) 
		        {
		            alt2363 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            // Reached only when the token is not 1530 and recovery mode is DefaultNew.
		            // Otherwise the switch just sees 2 and does nothing.
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2363) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_selectHavingClause_PlPgSql33429);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectHavingClause_PlPgSql33429, PHRASE_FOLLOW_intoClause_in_selectHavingClause_PlPgSql33429);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "selectHavingClause_PlPgSql"

	// $ANTLR start "selectWindowClause_PlPgSql"
	public  void selectWindowClause_PlPgSql()
	{   
		// Wraps selectWindowClause_PgSqlBase with the same optional trailing intoClause, deciding
		// with CHECK_ARRAY_1494.
		try
		{ 
		    {
		        PushFollow(FOLLOW_selectWindowClause_PgSqlBase_in_selectWindowClause_PlPgSql33441);
		        selectWindowClause_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_selectWindowClause_PgSqlBase_in_selectWindowClause_PlPgSql33441, PHRASE_FOLLOW_selectWindowClause_PgSqlBase_in_selectWindowClause_PlPgSql33441);
		        followingStackPointer_--;
		        // A failure inside the window rule returns before the follow-token call for the
		        // optional clause is made.
		        if (failed)
		        {
		            return ;
		        }
		        int alt2364 = 2;
		        int LA2364_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1494, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ( (LA2364_0 == 1530) ) 
		        {
		            alt2364 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        // Only case 1 exists, so a value of 2 is a deliberate no-op rather than an error.
		        switch (alt2364) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_selectWindowClause_PlPgSql33443);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectWindowClause_PlPgSql33443, PHRASE_FOLLOW_intoClause_in_selectWindowClause_PlPgSql33443);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "selectWindowClause_PlPgSql"

	// $ANTLR start "selectOrderingClause_PlPgSql"
	public  void selectOrderingClause_PlPgSql()
	{   
		// Wraps selectOrderingClause_PgSqlBase and then tests for token 1530, using
		// CHECK_ARRAY_1495 in the decision.
		try
		{ 
		    {
		        PushFollow(FOLLOW_selectOrderingClause_PgSqlBase_in_selectOrderingClause_PlPgSql33455);
		        selectOrderingClause_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_PgSqlBase_in_selectOrderingClause_PlPgSql33455, PHRASE_FOLLOW_selectOrderingClause_PgSqlBase_in_selectOrderingClause_PlPgSql33455);
		        followingStackPointer_--;
		        if (failed)
		        {
		            return ;
		        }
		        // With lookahead 1530 this becomes 1 and intoClause is parsed. For example, any
		        // other token leaves it at 2 and the rule ends after the base clause.
		        int alt2365 = 2;
		        int LA2365_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1495, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ( (LA2365_0 == 1530) ) 
		        {
		            alt2365 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2365) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_selectOrderingClause_PlPgSql33457);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_selectOrderingClause_PlPgSql33457, PHRASE_FOLLOW_intoClause_in_selectOrderingClause_PlPgSql33457);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "selectOrderingClause_PlPgSql"

	// $ANTLR start "limitExpression_PlPgSql"
	public  void limitExpression_PlPgSql()
	{   
		// Wraps limitExpression_PgSqlBase with an optional trailing intoClause, deciding with
		// CHECK_ARRAY_1496.
		try
		{ 
		    {
		        PushFollow(FOLLOW_limitExpression_PgSqlBase_in_limitExpression_PlPgSql33469);
		        limitExpression_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_limitExpression_PgSqlBase_in_limitExpression_PlPgSql33469, PHRASE_FOLLOW_limitExpression_PgSqlBase_in_limitExpression_PlPgSql33469);
		        followingStackPointer_--;
		        // A failure in the limit expression skips the optional clause, and the finally
		        // cleanup still runs.
		        if (failed)
		        {
		            return ;
		        }
		        int alt2366 = 2;
		        int LA2366_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1496, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ( (LA2366_0 == 1530) ) 
		        {
		            alt2366 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            // Confirms lookahead only in DefaultNew mode, matching every other
		            // optional-clause decision in these wrappers.
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2366) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_limitExpression_PlPgSql33471);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_limitExpression_PlPgSql33471, PHRASE_FOLLOW_intoClause_in_limitExpression_PlPgSql33471);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "limitExpression_PlPgSql"

	// $ANTLR start "offsetExpression_PlPgSql"
	public  void offsetExpression_PlPgSql()
	{   
		// Wraps offsetExpression_PgSqlBase, then allows one intoClause on token 1530, using
		// CHECK_ARRAY_1497.
		try
		{ 
		    {
		        PushFollow(FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression_PlPgSql33483);
		        offsetExpression_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression_PlPgSql33483, PHRASE_FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression_PlPgSql33483);
		        followingStackPointer_--;
		        if (failed)
		        {
		            return ;
		        }
		        int alt2367 = 2;
		        int LA2367_0 = input.LA(1);
		        // Runs before the 1530 test, so it is invoked both when the clause follows and
		        // when it does not.
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1497, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ( (LA2367_0 == 1530) ) 
		        {
		            alt2367 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2367) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_offsetExpression_PlPgSql33485);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_offsetExpression_PlPgSql33485, PHRASE_FOLLOW_intoClause_in_offsetExpression_PlPgSql33485);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "offsetExpression_PlPgSql"

	// $ANTLR start "fetchExpression_PlPgSql"
	public  void fetchExpression_PlPgSql()
	{   
		// Wraps fetchExpression_PgSqlBase with an optional trailing intoClause, deciding with
		// CHECK_ARRAY_1498.
		try
		{ 
		    {
		        PushFollow(FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression_PlPgSql33497);
		        fetchExpression_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression_PlPgSql33497, PHRASE_FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression_PlPgSql33497);
		        followingStackPointer_--;
		        if (failed)
		        {
		            return ;
		        }
		        int alt2368 = 2;
		        int LA2368_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1498, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        // The single-token test means a clause starting later, after other tokens, is not
		        // picked up by this rule.
		        if ( (LA2368_0 == 1530) ) 
		        {
		            alt2368 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2368) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_fetchExpression_PlPgSql33499);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_fetchExpression_PlPgSql33499, PHRASE_FOLLOW_intoClause_in_fetchExpression_PlPgSql33499);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "fetchExpression_PlPgSql"

	// $ANTLR start "lockingClause_PlPgSql"
	public  void lockingClause_PlPgSql()
	{   
		// Wraps lockingClause_PgSqlBase and then tests for token 1530, with CHECK_ARRAY_1499 in
		// the decision.
		try
		{ 
		    {
		        PushFollow(FOLLOW_lockingClause_PgSqlBase_in_lockingClause_PlPgSql33511);
		        lockingClause_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_lockingClause_PgSqlBase_in_lockingClause_PlPgSql33511, PHRASE_FOLLOW_lockingClause_PgSqlBase_in_lockingClause_PlPgSql33511);
		        followingStackPointer_--;
		        if (failed)
		        {
		            // Returning here leaves the follow stack balanced, because the pop on the line
		            // above has already run.
		            return ;
		        }
		        int alt2369 = 2;
		        int LA2369_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1499, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ( (LA2369_0 == 1530) ) 
		        {
		            alt2369 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2369) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_lockingClause_PlPgSql33513);
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_lockingClause_PlPgSql33513, PHRASE_FOLLOW_intoClause_in_lockingClause_PlPgSql33513);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "lockingClause_PlPgSql"

	// $ANTLR start "returningClause_PlPgSql"
	public  void returningClause_PlPgSql()
	{   
		// Wraps returningClause_PgSqlBase with the same optional trailing intoClause, deciding
		// with CHECK_ARRAY_1500.
		try
		{ 
		    {
		        PushFollow(FOLLOW_returningClause_PgSqlBase_in_returningClause_PlPgSql33525);
		        returningClause_PgSqlBase();
		        EmanateFollowTokens(-1, FOLLOW_returningClause_PgSqlBase_in_returningClause_PlPgSql33525, PHRASE_FOLLOW_returningClause_PgSqlBase_in_returningClause_PlPgSql33525);
		        followingStackPointer_--;
		        if (failed)
		        {
		            return ;
		        }
		        int alt2370 = 2;
		        int LA2370_0 = input.LA(1);
		        // CHECK_ARRAY_1500 follows the sequence used by the other wrappers, one array per
		        // decision, from CHECK_ARRAY_1490 through this one.
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1500, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        if ( (LA2370_0 == 1530) ) 
		        {
		            alt2370 = 1;
		        }
		        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt2370) 
		        {
		            case 1 :
		                {
		                    PushFollow(FOLLOW_intoClause_in_returningClause_PlPgSql33527);
		                    // The last optional call in this group. A failure inside it returns
		                    // early, and otherwise control reaches the break and then the shared
		                    // finally block.
		                    intoClause();
		                    EmanateFollowTokens(-1, FOLLOW_intoClause_in_returningClause_PlPgSql33527, PHRASE_FOLLOW_intoClause_in_returningClause_PlPgSql33527);
		                    followingStackPointer_--;
		                    if (failed)
		                    {
		                        return ;
		                    }

		                }
		                break;

		        }


		    }


		}
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover( input, re );
		}
	    finally 
	    {
			try
			{
				// At backtracking level zero in DefaultNew mode, the helper is cleared once this
				// rule finishes, whether it succeeded, failed or recovered from an error.
				if ((backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultNew)
					synpredHelper.Clear( backtracking );
			}
			catch (SourceChangedException ) 
			{
			}
	    }
		return ;
	}
	// $ANTLR end "returningClause_PlPgSql"
} 
