// Rule arrayElementAccess: RedShiftSqlParser calls it and has none; the same rule of the sibling grammar (Devart/SytaTor/LanguageService/PgSql/PgSqlParser.CommonArguments.cs), copied.
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftSqlParser
{
    /// <summary>
    /// Parses a subscript: token 115, then either an expression with an optional part introduced by
    /// token 85, or token 85 straight away, then token 116. Both alternatives start with 115, so
    /// one token of lookahead cannot choose between them and the choice goes to syntactic
    /// predicates.
    /// </summary>
    public void arrayElementAccess()
    {
        // NoWS runs before the try and without the backtracking guard used further down, so it is
        // called on every entry, speculative ones included.
        NoWS();
        try
        {
            int alt168 = 2;
            {
                int LA168_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1148, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Any first token other than 115 is an error for this rule. The else branch builds
                // NoViableAltException for decision 779, state 0, and returns without consuming
                // anything.
                if ( (LA168_0==115) )
                {
                    int LA168_1 = input.LA(2);
                    // synpred1749 is tried first and wins when it succeeds. Alternative 2 is
                    // considered only if it fails. When suppressEmanateTokens is set, alternative
                    // 2 is taken without running synpred1751, so in that mode this rule never
                    // reports the state 1 error.
                    if ( (synpred1749()) )
                    {
                        alt168 = 1;
                    }
                    else if (suppressEmanateTokens || synpred1751())
                    {
                        alt168 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae = new NoViableAltException("", 779, 1, input);
                        // In StandardWithPartialSyntaxSupport mode, the actions of the predicates
                        // synpredHelper ranks most successful at level backtracking + 1 are
                        // executed before the error is processed.
                        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                            ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 779, 0, input);

                    // Unlike the state 1 error, this path confirms the lookahead tokens, with
                    // false, before processing the error, and it does so in every recovery mode.
                    ConfirmLookAheadTokens(-1,false);
                    ProcessSyntaxError(nvae);
                    return ;


                }
            }
            switch (alt168)
            {
                case 1 :
                    {
                        // While backtracking, Match sets failed instead of throwing. That is why
                        // each Match and each rule call is followed by a failed check that leaves
                        // the rule at once.
                        Match(input,115,FOLLOW_115_in_arrayElementAccess19019, PHRASE_FOLLOW_115_in_arrayElementAccess19019); if (failed) return ;
                        // The NoWS calls after the first are guarded by backtracking == 0, so they
                        // take effect only in the real parse, not while a predicate tries this
                        // alternative.
                        if (backtracking == 0) NoWS();
                        PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess19023);
                        expressionScalar();
                        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess19023, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19023);
                        // Pops the follow set PushFollow added. It comes before the failed check
                        // so the follow stack is balanced whether expressionScalar succeeds or
                        // not.
                        followingStackPointer_--;
                        if (failed) return ;
                        int alt167 = 2;
                        {
                            int LA167_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1149, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Token 85 is optional here. When it is absent and the parser is in
                            // StandardWithPartialSyntaxSupport mode, the lookahead is confirmed
                            // and parsing goes straight to the closing 116.
                            if ( (LA167_0==85) )
                            {
                                alt167 = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                                ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt167)
                        {
                            case 1 :
                                {
                                    if (backtracking == 0) NoWS();
                                    Match(input,85,FOLLOW_85_in_arrayElementAccess19028, PHRASE_FOLLOW_85_in_arrayElementAccess19028); if (failed) return ;
                                    if (backtracking == 0) NoWS();
                                    int alt166 = 2;
                                    {
                                        int LA166_0 = input.LA(1);
                                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1150, true, suppressEmanateTokens ? null : PHRASE_ARRAY_410);
                                        // The expression after 85 is optional and is entered only
                                        // when the next token can start an expressionScalar; the
                                        // same set guards the expression in alternative 2.
                                        // Example: 115, an expression, 85, 116 takes alternative 1
                                        // if synpred1749 holds, matches 85, finds 116 outside this
                                        // set, skips the expression and closes.
                                        if ( ((LA166_0>=6 && LA166_0<=9)||LA166_0==MetaIdentifier(1, CHECK_ARRAY_1151)||LA166_0==SingleQuotedString||LA166_0==CustomQuotedString||LA166_0==Parameter||LA166_0==PostgreCustomOperator||LA166_0==58||LA166_0==62||LA166_0==74||LA166_0==77||LA166_0==79||LA166_0==85||LA166_0==106||LA166_0==108||(LA166_0>=110 && LA166_0<=111)||LA166_0==113||(LA166_0>=193 && LA166_0<=194)||LA166_0==267||LA166_0==281||LA166_0==297||LA166_0==300||LA166_0==324||LA166_0==326||LA166_0==328||LA166_0==495||LA166_0==524||LA166_0==533||LA166_0==535||LA166_0==608||LA166_0==612||LA166_0==653||(LA166_0>=661 && LA166_0<=663)||LA166_0==676||LA166_0==679||LA166_0==681||(LA166_0>=683 && LA166_0<=684)||(LA166_0>=687 && LA166_0<=689)||LA166_0==770||LA166_0==783||LA166_0==836||LA166_0==916||LA166_0==923||LA166_0==932||LA166_0==934||(LA166_0>=974 && LA166_0<=975)||LA166_0==1148||LA166_0==1317||LA166_0==1501||LA166_0==1514||LA166_0==1602||LA166_0==1613||LA166_0==1621||LA166_0==1632||LA166_0==1646||LA166_0==1651||LA166_0==1656||(LA166_0>=1659 && LA166_0<=1660)||(LA166_0>=1678 && LA166_0<=1679)||LA166_0==1703||LA166_0==1719||LA166_0==1727||LA166_0==1765||LA166_0==1767||(LA166_0>=1801 && LA166_0<=1803)||LA166_0==1807||LA166_0==1809||LA166_0==1830||LA166_0==1845||(LA166_0>=1861 && LA166_0<=1863)||LA166_0==1981||LA166_0==2020||LA166_0==2025||(LA166_0>=2046 && LA166_0<=2054)||LA166_0==2083||LA166_0==2090||LA166_0==2092||LA166_0==2127||LA166_0==2149||(LA166_0>=2179 && LA166_0<=2181)||LA166_0==2185||LA166_0==2194||LA166_0==2200||LA166_0==2231||LA166_0==2233||LA166_0==2280||LA166_0==2282||LA166_0==2344||(LA166_0>=2353 && LA166_0<=2354)||LA166_0==2358||LA166_0==2361||LA166_0==2393||(LA166_0>=2396 && LA166_0<=2403)||LA166_0==2416||(LA166_0>=2419 && LA166_0<=2420)) )
                                        {
                                            alt166 = 1;
                                        }
                                        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                                            ConfirmLookAheadTokens(-1, true);
                                    }
                                    switch (alt166)
                                    {
                                        case 1 :
                                            {
                                                PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess19032);
                                                expressionScalar();
                                                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess19032, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19032);
                                                followingStackPointer_--;
                                                if (failed) return ;

                                            }
                                            break;

                                    }

                                }
                                break;

                        }

                        if (backtracking == 0) NoWS();
                        // Both optional parts may be skipped, so alternative 1 can be as short as
                        // 115, an expression and 116.
                        Match(input,116,FOLLOW_116_in_arrayElementAccess19039, PHRASE_FOLLOW_116_in_arrayElementAccess19039); if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        // Alternative 2 has no expression before 85, so 115 and 85 are both
                        // required here. The rest matches the tail of alternative 1.
                        Match(input,115,FOLLOW_115_in_arrayElementAccess19044, PHRASE_FOLLOW_115_in_arrayElementAccess19044); if (failed) return ;
                        if (backtracking == 0) NoWS();
                        Match(input,85,FOLLOW_85_in_arrayElementAccess19048, PHRASE_FOLLOW_85_in_arrayElementAccess19048); if (failed) return ;
                        if (backtracking == 0) NoWS();
                        int alt169 = 2;
                        {
                            int LA169_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1152, true, suppressEmanateTokens ? null : PHRASE_ARRAY_411);
                            if ( ((LA169_0>=6 && LA169_0<=9)||LA169_0==MetaIdentifier(1, CHECK_ARRAY_1153)||LA169_0==SingleQuotedString||LA169_0==CustomQuotedString||LA169_0==Parameter||LA169_0==PostgreCustomOperator||LA169_0==58||LA169_0==62||LA169_0==74||LA169_0==77||LA169_0==79||LA169_0==85||LA169_0==106||LA169_0==108||(LA169_0>=110 && LA169_0<=111)||LA169_0==113||(LA169_0>=193 && LA169_0<=194)||LA169_0==267||LA169_0==281||LA169_0==297||LA169_0==300||LA169_0==324||LA169_0==326||LA169_0==328||LA169_0==495||LA169_0==524||LA169_0==533||LA169_0==535||LA169_0==608||LA169_0==612||LA169_0==653||(LA169_0>=661 && LA169_0<=663)||LA169_0==676||LA169_0==679||LA169_0==681||(LA169_0>=683 && LA169_0<=684)||(LA169_0>=687 && LA169_0<=689)||LA169_0==770||LA169_0==783||LA169_0==836||LA169_0==916||LA169_0==923||LA169_0==932||LA169_0==934||(LA169_0>=974 && LA169_0<=975)||LA169_0==1148||LA169_0==1317||LA169_0==1501||LA169_0==1514||LA169_0==1602||LA169_0==1613||LA169_0==1621||LA169_0==1632||LA169_0==1646||LA169_0==1651||LA169_0==1656||(LA169_0>=1659 && LA169_0<=1660)||(LA169_0>=1678 && LA169_0<=1679)||LA169_0==1703||LA169_0==1719||LA169_0==1727||LA169_0==1765||LA169_0==1767||(LA169_0>=1801 && LA169_0<=1803)||LA169_0==1807||LA169_0==1809||LA169_0==1830||LA169_0==1845||(LA169_0>=1861 && LA169_0<=1863)||LA169_0==1981||LA169_0==2020||LA169_0==2025||(LA169_0>=2046 && LA169_0<=2054)||LA169_0==2083||LA169_0==2090||LA169_0==2092||LA169_0==2127||LA169_0==2149||(LA169_0>=2179 && LA169_0<=2181)||LA169_0==2185||LA169_0==2194||LA169_0==2200||LA169_0==2231||LA169_0==2233||LA169_0==2280||LA169_0==2282||LA169_0==2344||(LA169_0>=2353 && LA169_0<=2354)||LA169_0==2358||LA169_0==2361||LA169_0==2393||(LA169_0>=2396 && LA169_0<=2403)||LA169_0==2416||(LA169_0>=2419 && LA169_0<=2420)) )
                            {
                                alt169 = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                                ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt169)
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess19052);
                                    expressionScalar();
                                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess19052, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19052);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }

                        if (backtracking == 0) NoWS();
                        Match(input,116,FOLLOW_116_in_arrayElementAccess19057, PHRASE_FOLLOW_116_in_arrayElementAccess19057); if (failed) return ;

                    }
                    break;

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            // A RecognitionException thrown below is reported and recovered from here, so it does
            // not reach the calling rule, and the rule returns normally.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                // Predicate results held in synpredHelper are cleared only when this rule ran at
                // backtracking level 0 in StandardWithPartialSyntaxSupport mode. A
                // SourceChangedException raised by the clear is swallowed, so the finally block
                // does not pass it on.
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
