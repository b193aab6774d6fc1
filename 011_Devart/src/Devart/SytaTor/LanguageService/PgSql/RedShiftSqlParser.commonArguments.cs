// Rule commonArguments: RedShiftSqlParser calls it and has none; the same rule of the sibling grammar (Devart/SytaTor/LanguageService/PgSql/PgSqlParser.CommonArguments.cs), copied.
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftSqlParser
{
    /// <summary>
    /// Parses a parenthesised argument list: token 74, then an optional token 145 or 823, an
    /// optional expressionList, and an optional orderByClause when the next token is 1835. Token 75
    /// follows, then an optional overClause when the next token is 1843.
    /// </summary>
    public void commonArguments()
    {
        // InsertSpaceBeforeArgumentList runs before the try, before token 74 is matched, and
        // without a backtracking guard. The later spacing calls are made only when backtracking is
        // 0.
        InsertSpaceBeforeArgumentList();
        try
        {
            {
                Match(input,74,FOLLOW_74_in_commonArguments18974, PHRASE_FOLLOW_74_in_commonArguments18974); if (failed) return ;
                // This call with true and the call with false before token 75 bracket the inside
                // of the list. Both are guarded by backtracking == 0, so speculative parses leave
                // spacing alone.
                if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(true, 0, 0);
                int alt158 = 2;
                {
                    int LA158_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1142, true, suppressEmanateTokens ? null : PHRASE_ARRAY_407);
                    // Each optional part has the same shape: look at one token, take the part if
                    // it can start with that token, otherwise skip it. In
                    // StandardWithPartialSyntaxSupport mode a skip also confirms the lookahead.
                    if ( (LA158_0==145||LA158_0==823) )
                    {
                        alt158 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                        ConfirmLookAheadTokens(-1, true);
                }
                switch (alt158)
                {
                    case 1 :
                        {
                            // The set token is consumed with NextToken rather than Match, and
                            // errorRecovery and failed are then reset here.
                            if ( input.LA(1)==145||input.LA(1)==823 ) {
                                EmanateFollowTokens(1, FOLLOW_set_in_commonArguments18980, PHRASE_FOLLOW_set_in_commonArguments18980);
                                NextToken(CHECK_ARRAY_1143);
                                errorRecovery = false;
                                failed = false;
                            }
                            else {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return ;
                            }


                        }
                        break;

                }

                int alt159 = 2;
                {
                    int LA159_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1144, true, suppressEmanateTokens ? null : PHRASE_ARRAY_408);
                    // This start set is the one that guards expressionScalar in
                    // arrayElementAccess, plus token 1791.
                    if ( ((LA159_0>=6 && LA159_0<=9)||LA159_0==MetaIdentifier(1, CHECK_ARRAY_1145)||LA159_0==SingleQuotedString||LA159_0==CustomQuotedString||LA159_0==Parameter||LA159_0==PostgreCustomOperator||LA159_0==58||LA159_0==62||LA159_0==74||LA159_0==77||LA159_0==79||LA159_0==85||LA159_0==106||LA159_0==108||(LA159_0>=110 && LA159_0<=111)||LA159_0==113||(LA159_0>=193 && LA159_0<=194)||LA159_0==267||LA159_0==281||LA159_0==297||LA159_0==300||LA159_0==324||LA159_0==326||LA159_0==328||LA159_0==495||LA159_0==524||LA159_0==533||LA159_0==535||LA159_0==608||LA159_0==612||LA159_0==653||(LA159_0>=661 && LA159_0<=663)||LA159_0==676||LA159_0==679||LA159_0==681||(LA159_0>=683 && LA159_0<=684)||(LA159_0>=687 && LA159_0<=689)||LA159_0==770||LA159_0==783||LA159_0==836||LA159_0==916||LA159_0==923||LA159_0==932||LA159_0==934||(LA159_0>=974 && LA159_0<=975)||LA159_0==1148||LA159_0==1317||LA159_0==1501||LA159_0==1514||LA159_0==1602||LA159_0==1613||LA159_0==1621||LA159_0==1632||LA159_0==1646||LA159_0==1651||LA159_0==1656||(LA159_0>=1659 && LA159_0<=1660)||(LA159_0>=1678 && LA159_0<=1679)||LA159_0==1703||LA159_0==1719||LA159_0==1727||LA159_0==1765||LA159_0==1767||LA159_0==1791||(LA159_0>=1801 && LA159_0<=1803)||LA159_0==1807||LA159_0==1809||LA159_0==1830||LA159_0==1845||(LA159_0>=1861 && LA159_0<=1863)||LA159_0==1981||LA159_0==2020||LA159_0==2025||(LA159_0>=2046 && LA159_0<=2054)||LA159_0==2083||LA159_0==2090||LA159_0==2092||LA159_0==2127||LA159_0==2149||(LA159_0>=2179 && LA159_0<=2181)||LA159_0==2185||LA159_0==2194||LA159_0==2200||LA159_0==2231||LA159_0==2233||LA159_0==2280||LA159_0==2282||LA159_0==2344||(LA159_0>=2353 && LA159_0<=2354)||LA159_0==2358||LA159_0==2361||LA159_0==2393||(LA159_0>=2396 && LA159_0<=2403)||LA159_0==2416||(LA159_0>=2419 && LA159_0<=2420)) )
                    {
                        alt159 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                        ConfirmLookAheadTokens(-1, true);
                }
                switch (alt159)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_expressionList_in_commonArguments18989);
                            expressionList();
                            EmanateFollowTokens(-1, FOLLOW_expressionList_in_commonArguments18989, PHRASE_FOLLOW_expressionList_in_commonArguments18989);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }

                int alt160 = 2;
                {
                    int LA160_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1146, true, suppressEmanateTokens ? null : PHRASE_ARRAY_409);
                    // The optional parts are tried in a fixed order, so a list whose 1835 part
                    // comes before its expressions does not parse as one list. Example: 74 75
                    // skips all three parts, since 75 starts none of them, and then matches 75 at
                    // once.
                    if ( (LA160_0==1835) )
                    {
                        alt160 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                        ConfirmLookAheadTokens(-1, true);
                }
                switch (alt160)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_orderByClause_in_commonArguments18992);
                            orderByClause();
                            EmanateFollowTokens(-1, FOLLOW_orderByClause_in_commonArguments18992, PHRASE_FOLLOW_orderByClause_in_commonArguments18992);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }

                if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(false, 0, 0);
                // Token 75 is required. If Match sets failed, the rule returns before looking for
                // an over clause.
                Match(input,75,FOLLOW_75_in_commonArguments18999, PHRASE_FOLLOW_75_in_commonArguments18999); if (failed) return ;
                int alt161 = 2;
                {
                    int LA161_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1147, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The over clause sits after the closing 75, so it is tested only once the
                    // list is closed.
                    if ( (LA161_0==1843) )
                    {
                        alt161 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                        ConfirmLookAheadTokens(-1, true);
                }
                switch (alt161)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_overClause_in_commonArguments19001);
                            overClause();
                            EmanateFollowTokens(-1, FOLLOW_overClause_in_commonArguments19001, PHRASE_FOLLOW_overClause_in_commonArguments19001);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }


            }
        }
        catch (Antlr.Runtime.RecognitionException ex)
        {
            // A RecognitionException from any step is reported and recovered from here, so the
            // caller sees a normal return.
            ReportError(ex);
            Recover(input,ex);
        }
        finally
        {
            try
            {
                // The cleanup is the same as in arrayElementAccess. synpredHelper is cleared at
                // level 0 in StandardWithPartialSyntaxSupport mode, and a SourceChangedException
                // from the clear is swallowed.
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
}
}
