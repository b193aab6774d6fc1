/*
 * Parses the start of a query and the clauses that may trail it, as rule methods of a
 * recursive-descent parser built on Antlr.Runtime types. Each rule chooses an alternative by
 * peeking at input.LA(1), and calls sub-rules between PushFollow and followingStackPointer_-- so
 * the follow stack stays balanced. Rules share the parser's failed, backtracking and recoveryMode
 * state: once failed is set, every caller here returns at once. Errors are reported and recovered
 * inside each rule instead of being thrown upward. queryTail, valuesTail and unionTail choose
 * among union, ordering, limit and locking sub-rules, and queryUnion consumes one union operator
 * and its subquery between formatting calls.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using BitSet = Antlr.Runtime.BitSet;
using YYStack = System.Collections.Generic.Stack<byte[]>;

// $ANTLR 3.5.2 RedShiftPl.g 2025-08-06 15:07:53

#pragma warning disable 168, 219, 162

#pragma warning disable 168, 219, 162

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Matches token type 2116, then parses queryStartBody only when the next token is one of the
    /// starters tested below, so the body is optional. A recovery range is opened before the try
    /// and closed in finally, which also runs on the early failed returns. Do is called with one
    /// code before the match and with another after the optional body, and the second call is
    /// reached only if nothing before it failed.
    /// </summary>
    public void queryStart() // throws RecognitionException [1]
    {
        
        StartRecoveryRange(true, selectListRecoveryRange);
        Do(131075u, (CodeContexts)BlockComment, TE(2));
        
        try
        {

            // Returning on failed here skips both the body decision and the closing Do call, but
            // finally still ends the recovery range.
            Match(input, 2116, FOLLOW_2116_in_queryStart15074, PHRASE_FOLLOW_2116_in_queryStart15074);
            if (failed)
                return;

            // alt2 starts at 2, meaning the body is skipped. It becomes 1 only when the lookahead
            // is in the range 6 to 9, equals the token type returned by MetaIdentifier(1,
            // CHECK_ARRAY_888), is one of the four named token kinds, or appears in the case list
            // below. For example LA2_0 = 7 passes the range test and the body is parsed, while a
            // token absent from every test leaves alt2 at 2.
            int alt2 = 2;
            int LA2_0 = input.LA(1);
            // Reports the check and phrase arrays for this position before the decision is made;
            // when suppressEmanateTokens is set, null is passed for both arrays instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_887, true, suppressEmanateTokens? null: PHRASE_ARRAY_340);
            if ((LA2_0 >= 6 && LA2_0 <= 9) || LA2_0 == MetaIdentifier(1, CHECK_ARRAY_888) || LA2_0 == SingleQuotedString || LA2_0 == CustomQuotedString || LA2_0 == Parameter || LA2_0 == PostgreCustomOperator)
            {
                alt2 = 1;
            }
            else
            {
                // These explicit token types are further starters of queryStartBody that the range
                // and named checks above do not cover.
                switch (LA2_0)
                {
                    case 58:
                    case 62:
                    case 74:
                    case 76:
                    case 77:
                    case 79:
                    case 85:
                    case 106:
                    case 108:
                    case 110:
                    case 111:
                    case 113:
                    case 145:
                    case 189:
                    case 193:
                    case 194:
                    case 267:
                    case 281:
                    case 297:
                    case 300:
                    case 324:
                    case 326:
                    case 328:
                    case 495:
                    case 524:
                    case 533:
                    case 535:
                    case 608:
                    case 612:
                    case 653:
                    case 661:
                    case 662:
                    case 663:
                    case 676:
                    case 679:
                    case 681:
                    case 683:
                    case 684:
                    case 687:
                    case 688:
                    case 689:
                    case 770:
                    case 783:
                    case 823:
                    case 836:
                    case 916:
                    case 923:
                    case 932:
                    case 934:
                    case 974:
                    case 975:
                    case 1148:
                    case 1317:
                    case 1501:
                    case 1514:
                    case 1646:
                    case 1651:
                    case 1656:
                    case 1659:
                    case 1660:
                    case 1675:
                    case 1678:
                    case 1679:
                    case 1703:
                    case 1707:
                    case 1719:
                    case 1727:
                    case 1767:
                    case 1791:
                    case 1801:
                    case 1802:
                    case 1803:
                    case 1807:
                    case 1809:
                    case 1813:
                    case 1830:
                    case 1845:
                    case 1861:
                    case 1862:
                    case 1981:
                    case 2020:
                    case 2025:
                    case 2046:
                    case 2047:
                    case 2048:
                    case 2049:
                    case 2050:
                    case 2051:
                    case 2052:
                    case 2053:
                    case 2054:
                    case 2083:
                    case 2090:
                    case 2092:
                    case 2127:
                    case 2149:
                    case 2179:
                    case 2180:
                    case 2181:
                    case 2185:
                    case 2194:
                    case 2200:
                    case 2231:
                    case 2233:
                    case 2280:
                    case 2282:
                    case 2344:
                    case 2353:
                    case 2354:
                    case 2358:
                    case 2361:
                    case 2393:
                    case 2396:
                    case 2397:
                    case 2398:
                    case 2399:
                    case 2400:
                    case 2401:
                    case 2402:
                    case 2403:
                    case 2416:
                    case 2419:
                    case 2420:
                        alt2 = 1;
                        break;
                    default:
                        // There is no body to parse. In NoRestoreSuccessRule mode the lookahead is
                        // confirmed before the optional part is left; in other modes the decision
                        // falls through without a call.
                        if (recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                            ConfirmLookAheadTokens(-1, true);
                        break;
                }
            }

            if (alt2 == 1)
            {
                // The follow-set entry pushed here is popped by the decrement after the call. The
                // decrement comes before the failed check, so the stack is balanced even when the
                // sub-rule failed.
                PushFollow(FOLLOW_queryStartBody_in_queryStart15076);
                queryStartBody();
                EmanateFollowTokens(-1, FOLLOW_queryStartBody_in_queryStart15076, PHRASE_FOLLOW_queryStartBody_in_queryStart15076);
                followingStackPointer_--;
                if (failed)
                    return;
            }

            // Runs only after the body succeeded or was skipped, and pairs with the Do call made
            // before the match.
            Do(131077u);

            // Outside backtracking, tries recovery on four token types. Three of them, 2324, 1513
            // and 917, are the same types that select unionTail and queryUnion in this file.
            if ( (backtracking==0) ) { TryRecoverOnToken(1075, 2324, 1513, 917); }

        }
        catch (RecognitionException re)
        {
            // Errors are not rethrown: ReportError records the exception and Recover lets the
            // parser resynchronize on the input, after which the method returns normally to its
            // caller.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // The inner try keeps a SourceChangedException from replacing an exception that is
            // already leaving the rule, because an exception thrown in finally supersedes the one
            // in flight.
            try
            {
                // synpredHelper is cleared only at the outermost level (backtracking == 0) and
                // only in NoRestoreSuccessRule mode. During speculative parsing it is left as is.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
                
                // Closes the range opened before the try on every exit the try can take: normal
                // completion, an early failed return, or a handled RecognitionException.
                EndRecoveryRange();
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// Parses the body as a single selectList. In this file it is reached only from queryStart,
    /// after its lookahead test.
    /// </summary>
    public void queryStartBody() // throws RecognitionException [1]
    {
        
        try
        {

            PushFollow(FOLLOW_selectList_in_queryStartBody15093);
            selectList();
            EmanateFollowTokens(-1, FOLLOW_selectList_in_queryStartBody15093, PHRASE_FOLLOW_selectList_in_queryStartBody15093);
            followingStackPointer_--;
            // Returning here still runs finally; the follow entry has already been popped.
            if (failed)
                return;

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// selectFromClause, selectWhereClause, selectGroupByClause, selectHavingClause and
    /// selectWindowClause share one shape. Each wraps a single sub-rule call in the push, emanate
    /// and pop sequence with the same error and finally handling, and makes no lookahead decision
    /// of its own.
    /// </summary>
    public void selectFromClause() // throws RecognitionException [1]
    {
        
        try
        {

            // No lookahead is checked here, so whether fromClause applies is left to the caller
            // and to fromClause itself.
            PushFollow(FOLLOW_fromClause_in_selectFromClause15104);
            fromClause();
            EmanateFollowTokens(-1, FOLLOW_fromClause_in_selectFromClause15104, PHRASE_FOLLOW_fromClause_in_selectFromClause15104);
            followingStackPointer_--;
            if (failed)
                return;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// Same wrapper shape as selectFromClause, delegating to whereClause. A failure inside
    /// whereClause leaves failed set for the caller to see after this returns.
    /// </summary>
    public void selectWhereClause() // throws RecognitionException [1]
    {
        
        try
        {

            PushFollow(FOLLOW_whereClause_in_selectWhereClause15115);
            whereClause();
            EmanateFollowTokens(-1, FOLLOW_whereClause_in_selectWhereClause15115, PHRASE_FOLLOW_whereClause_in_selectWhereClause15115);
            followingStackPointer_--;
            if (failed)
                return;

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// Same wrapper shape, delegating to groupByClause; the finally clears synpredHelper under the
    /// same conditions as the other rules.
    /// </summary>
    public void selectGroupByClause() // throws RecognitionException [1]
    {
        
        try
        {

            PushFollow(FOLLOW_groupByClause_in_selectGroupByClause15126);
            groupByClause();
            EmanateFollowTokens(-1, FOLLOW_groupByClause_in_selectGroupByClause15126, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause15126);
            followingStackPointer_--;
            if (failed)
                return;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// Same wrapper shape, delegating to havingClause.
    /// </summary>
    public void selectHavingClause() // throws RecognitionException [1]
    {
        
        try
        {

            PushFollow(FOLLOW_havingClause_in_selectHavingClause15137);
            havingClause();
            EmanateFollowTokens(-1, FOLLOW_havingClause_in_selectHavingClause15137, PHRASE_FOLLOW_havingClause_in_selectHavingClause15137);
            followingStackPointer_--;
            if (failed)
                return;

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// Same wrapper shape, delegating to windowClause.
    /// </summary>
    public void selectWindowClause() // throws RecognitionException [1]
    {
        
        try
        {

            PushFollow(FOLLOW_windowClause_in_selectWindowClause15148);
            windowClause();
            EmanateFollowTokens(-1, FOLLOW_windowClause_in_selectWindowClause15148, PHRASE_FOLLOW_windowClause_in_selectWindowClause15148);
            followingStackPointer_--;
            if (failed)
                return;

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// Chooses exactly one of three tails from the next token. 917, 1513 or 2324 lead to unionTail;
    /// 1835 leads to selectOrderingClause, optionally followed by limitClause; 969, 1664 or 1820
    /// lead to limitClause alone. Unlike queryTail it has no locking alternative, so token 1065
    /// falls to the syntax-error branch here.
    /// </summary>
    public void valuesTail() // throws RecognitionException [1]
    {
        
        try
        {
            int alt23 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_889, true, suppressEmanateTokens? null: PHRASE_ARRAY_341);
            switch (input.LA(1))
            {
                case 917:
                case 1513:
                case 2324:
                    alt23 = 1;
                    break;
                case 1835:
                    alt23 = 2;
                    break;
                case 969:
                case 1664:
                case 1820:
                    alt23 = 3;
                    break;
                default:
                    // None of the seven starter tokens matched, so no alternative is viable. The
                    // error, identified by 615, is passed to ProcessSyntaxError rather than
                    // thrown, and the rule returns.
                    NoViableAltException nvae_d23s0 =
                        new NoViableAltException("", 615, 0, input);
                    // Confirms with false, and in every recovery mode. The optional decisions in
                    // this file confirm with true, and only in NoRestoreSuccessRule mode.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d23s0);
                    return ;
            }

            switch (alt23)
            {
                case 1:
                    PushFollow(FOLLOW_unionTail_in_valuesTail15159);
                    unionTail();
                    EmanateFollowTokens(-1, FOLLOW_unionTail_in_valuesTail15159, PHRASE_FOLLOW_unionTail_in_valuesTail15159);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
                case 2:
                    PushFollow(FOLLOW_selectOrderingClause_in_valuesTail15164);
                    selectOrderingClause();
                    EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_valuesTail15164, PHRASE_FOLLOW_selectOrderingClause_in_valuesTail15164);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    // After the ordering clause, limitClause is optional and taken only on 969,
                    // 1664 or 1820. For example, 1835 … 969 … parses ordering and then limit,
                    // while 1835 followed by any other token ends the tail after ordering.
                    int alt21 = 2;
                    int LA21_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_890, true, suppressEmanateTokens? null: PHRASE_ARRAY_342);
                    switch ( LA21_0 )
                    {
                        case 969:
                        case 1664:
                        case 1820:
                            {
                            alt21 = 1;
                            }
                            break;
                        default:
                            if (recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }

                    switch (alt21)
                    {
                        case 1:
                            PushFollow(FOLLOW_limitClause_in_valuesTail15166);
                            limitClause();
                            EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail15166, PHRASE_FOLLOW_limitClause_in_valuesTail15166);
                            followingStackPointer_--;
                            if (failed)
                                return;
                            break;

                    }

                    break;
                case 3:
                    PushFollow(FOLLOW_limitClause_in_valuesTail15172);
                    limitClause();
                    EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail15172, PHRASE_FOLLOW_limitClause_in_valuesTail15172);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;

            }


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// Has the same three alternatives as valuesTail plus a fourth, token 1065, which starts
    /// lockingClause directly. When several clauses appear they are accepted only in the order
    /// ordering, limit, locking, and each clause after the first is optional.
    /// </summary>
    public void queryTail() // throws RecognitionException [1]
    {
        
        try
        {
            int alt26 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_891, true, suppressEmanateTokens? null: PHRASE_ARRAY_343);
            switch (input.LA(1))
            {
                case 917:
                case 1513:
                case 2324:
                    alt26 = 1;
                    break;
                case 1835:
                    alt26 = 2;
                    break;
                case 969:
                case 1664:
                case 1820:
                    alt26 = 3;
                    break;
                case 1065:
                    alt26 = 4;
                    break;
                default:
                    NoViableAltException nvae_d26s0 =
                        new NoViableAltException("", 619, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d26s0);
                    return ;
            }

            switch (alt26)
            {
                case 1:
                    PushFollow(FOLLOW_unionTail_in_queryTail15183);
                    unionTail();
                    EmanateFollowTokens(-1, FOLLOW_unionTail_in_queryTail15183, PHRASE_FOLLOW_unionTail_in_queryTail15183);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
                case 2:
                    PushFollow(FOLLOW_selectOrderingClause_in_queryTail15188);
                    selectOrderingClause();
                    EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_queryTail15188, PHRASE_FOLLOW_selectOrderingClause_in_queryTail15188);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    // Two independent optional checks follow the ordering clause: limit on 969,
                    // 1664 or 1820, then locking on 1065. Tracing 1835 … 969 … 1065 runs all three
                    // sub-rules. 1835 … 1065 skips limit and goes straight to locking. 1835 … 969
                    // with no 1065 after it stops after limit.
                    int alt24 = 2;
                    int LA24_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_892, true, suppressEmanateTokens? null: PHRASE_ARRAY_344);
                    switch ( LA24_0 )
                    {
                        case 969:
                        case 1664:
                        case 1820:
                            {
                            alt24 = 1;
                            }
                            break;
                        default:
                            if (recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }

                    switch (alt24)
                    {
                        case 1:
                            PushFollow(FOLLOW_limitClause_in_queryTail15190);
                            limitClause();
                            EmanateFollowTokens(-1, FOLLOW_limitClause_in_queryTail15190, PHRASE_FOLLOW_limitClause_in_queryTail15190);
                            followingStackPointer_--;
                            if (failed)
                                return;
                            break;

                    }

                    // This lookahead is read after limitClause may have consumed input, so it
                    // tests the token that follows the limit clause when one was parsed.
                    int alt25 = 2;
                    int LA25_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_893, true, suppressEmanateTokens? null: PHRASE_ARRAY_345);
                    switch ( LA25_0 )
                    {
                        case 1065:
                            {
                            alt25 = 1;
                            }
                            break;
                        default:
                            if (recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }

                    switch (alt25)
                    {
                        case 1:
                            PushFollow(FOLLOW_lockingClause_in_queryTail15193);
                            lockingClause();
                            EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail15193, PHRASE_FOLLOW_lockingClause_in_queryTail15193);
                            followingStackPointer_--;
                            if (failed)
                                return;
                            break;

                    }

                    break;
                case 3:
                    PushFollow(FOLLOW_limitClause_in_queryTail15199);
                    limitClause();
                    EmanateFollowTokens(-1, FOLLOW_limitClause_in_queryTail15199, PHRASE_FOLLOW_limitClause_in_queryTail15199);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    // After a leading limit clause only locking may follow, and ordering is not
                    // offered again. So 969 … 1835 ends queryTail after the limit clause, leaving
                    // 1835 for the caller.
                    int alt27 = 2;
                    int LA27_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_894, true, suppressEmanateTokens? null: PHRASE_ARRAY_346);
                    switch ( LA27_0 )
                    {
                        case 1065:
                            {
                            alt27 = 1;
                            }
                            break;
                        default:
                            if (recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }

                    switch (alt27)
                    {
                        case 1:
                            PushFollow(FOLLOW_lockingClause_in_queryTail15201);
                            lockingClause();
                            EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail15201, PHRASE_FOLLOW_lockingClause_in_queryTail15201);
                            followingStackPointer_--;
                            if (failed)
                                return;
                            break;

                    }

                    break;
                // Token 1065 with no clause before it parses lockingClause alone; neither ordering
                // nor limit is tried after it.
                case 4:
                    PushFollow(FOLLOW_lockingClause_in_queryTail15207);
                    lockingClause();
                    EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail15207, PHRASE_FOLLOW_lockingClause_in_queryTail15207);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;

            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// Parses one or more queryUnion parts in a loop, then an optional ordering clause on token
    /// 1835, then an optional limit clause on 969, 1664 or 1820, in that order. cnt28 counts the
    /// completed parts, and its value decides whether a token that cannot start a part ends the
    /// loop normally or is an early-exit error.
    /// </summary>
    public void unionTail() // throws RecognitionException [1]
    {
        
        try
        {
            int cnt28 = 0;
            do
            {
                int alt28 = 2;
                int LA28_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_895, true, suppressEmanateTokens? null: PHRASE_ARRAY_347);
                switch ( LA28_0 )
                {
                    case 917:
                    case 1513:
                    case 2324:
                        {
                        alt28 = 1;
                        }
                        break;
                    default:
                        if (recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                            ConfirmLookAheadTokens(-1, true);
                        break;
                }

                if (alt28 == 1)
                {
                    PushFollow(FOLLOW_queryUnion_in_unionTail15218);
                    queryUnion();
                    EmanateFollowTokens(-1, FOLLOW_queryUnion_in_unionTail15218, PHRASE_FOLLOW_queryUnion_in_unionTail15218);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                else
                {
                    // A non-starter after at least one part ends the loop. If no part has been
                    // parsed yet and the parser is backtracking, the rule only sets failed and
                    // returns, which abandons the speculative attempt. Otherwise an
                    // EarlyExitException (620) goes to ProcessSyntaxError. For example 917, a
                    // subquery, 1513, a subquery, then 1835 gives two iterations (cnt28 = 2), and
                    // the loop is left at 1835.
                    if (cnt28 >= 1)
                        break;
                    if (backtracking>0) {failed = true; return;}
                    EarlyExitException eee =
                        new EarlyExitException(620, input);
                    ProcessSyntaxError(eee);
                    return ;
                }
                // Incremented only after queryUnion returned without failure.
                cnt28++;
            } while (true);

            // Ordering and limit are looked for only once, after the last union part; each is
            // checked a single time.
            int alt29 = 2;
            int LA29_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_896, true, suppressEmanateTokens? null: PHRASE_ARRAY_348);
            switch ( LA29_0 )
            {
                case 1835:
                    {
                    alt29 = 1;
                    }
                    break;
                default:
                    if (recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                        ConfirmLookAheadTokens(-1, true);
                    break;
            }

            switch (alt29)
            {
                case 1:
                    PushFollow(FOLLOW_selectOrderingClause_in_unionTail15221);
                    selectOrderingClause();
                    EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_unionTail15221, PHRASE_FOLLOW_selectOrderingClause_in_unionTail15221);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;

            }

            int alt30 = 2;
            int LA30_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_897, true, suppressEmanateTokens? null: PHRASE_ARRAY_349);
            switch ( LA30_0 )
            {
                case 969:
                case 1664:
                case 1820:
                    {
                    alt30 = 1;
                    }
                    break;
                default:
                    if (recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                        ConfirmLookAheadTokens(-1, true);
                    break;
            }

            switch (alt30)
            {
                case 1:
                    PushFollow(FOLLOW_limitClause_in_unionTail15224);
                    limitClause();
                    EmanateFollowTokens(-1, FOLLOW_limitClause_in_unionTail15224, PHRASE_FOLLOW_limitClause_in_unionTail15224);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;

            }


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

    /// <summary>
    /// Consumes one operator token (917, 1513 or 2324), an optional modifier token (145 or 823) and
    /// then a unionSubQuery, with union formatting calls around them. StartFormatUnion runs before
    /// the try on every call, even while backtracking. FormatUnion and EndFormatUnion run only when
    /// backtracking is 0, and EndFormatUnion is not reached when unionSubQuery fails or throws.
    /// </summary>
    public void queryUnion() // throws RecognitionException [1]
    {
        
        StartFormatUnion();


        try
        {
            int alt31 = 2;
            int LA31_0 = input.LA(1);
            // The operator is required. Any other token produces a MismatchedSetException that is
            // handed to ProcessSyntaxError, and the rule returns with no formatting call other
            // than StartFormatUnion.
            if ( LA31_0==917 || LA31_0==1513 || LA31_0==2324 )
            {
                alt31 = 1;
            }
            else
            {
                MismatchedSetException mse =
                    new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
            }

            // alt31 can only be 1 here, because the mismatch branch already returned, so the
            // operator token is always consumed on this path.
            switch (alt31)
            {
                case 1:
                    {
                    EmanateFollowTokens(1, FOLLOW_set_in_queryUnion15248, PHRASE_FOLLOW_set_in_queryUnion15248);
                    NextToken(CHECK_ARRAY_898);
                    // A set member was matched, so errorRecovery and failed are cleared, as
                    // Antlr.Runtime does after a successful set match.
                    errorRecovery=false;failed=false;

                    }
                    break;

            }

            // The modifier is optional: 145 or 823 takes it, and any other token goes straight to
            // the subquery. Tracing 917 145 …, both the operator and the modifier are consumed
            // before FormatUnion. With 917 followed directly by the subquery's first token, only
            // the operator is consumed.
            int alt32 = 2;
            int LA32_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_899, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
            switch ( LA32_0 )
            {
                case 145:
                case 823:
                    {
                    alt32 = 1;
                    }
                    break;
                default:
                    if (recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                        ConfirmLookAheadTokens(-1, true);
                    break;
            }

            switch (alt32)
            {
                case 1:
                    {
                    // The lookahead is tested again before consuming. If it is not 145 or 823, the
                    // same mismatched-set path used for the operator is taken.
                    if ( input.LA(1)==145 || input.LA(1)==823 )
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_queryUnion15260, PHRASE_FOLLOW_set_in_queryUnion15260);
                        NextToken(CHECK_ARRAY_900);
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

            // FormatUnion is called after the operator and any modifier have been consumed, and
            // before unionSubQuery is parsed.
            if ( (backtracking==0) ) { FormatUnion(); }
            PushFollow(FOLLOW_unionSubQuery_in_queryUnion15271);
            unionSubQuery();
            EmanateFollowTokens(-1, FOLLOW_unionSubQuery_in_queryUnion15271, PHRASE_FOLLOW_unionSubQuery_in_queryUnion15271);
            followingStackPointer_--;
            if (failed)
                return;
            // Reached only when unionSubQuery returned without setting failed, and only outside
            // backtracking.
            if ( (backtracking==0) ) { EndFormatUnion(); }
        }
        catch (RecognitionException re)
        {
            // When an exception reaches this point, EndFormatUnion has not been called. The error
            // is reported and recovered here, and the rule returns normally.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.NoRestoreSuccessRule)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
                //Suppressing such exceptions in finaly block
            }
        }
        
        return;
    }

}
