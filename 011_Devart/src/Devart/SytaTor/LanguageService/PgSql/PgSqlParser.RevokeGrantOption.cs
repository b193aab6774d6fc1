/*
 * Five parser rule methods of the partial PgSqlParser class. Each one consumes tokens from input
 * through Match calls and nested rule calls, and picks alternatives by reading up to three tokens
 * ahead with input.LA. They share the parser's state: the failed flag, which ends a rule early;
 * the follow stack, which every PushFollow grows and every followingStackPointer_ decrement
 * shrinks; and the recoveryMode, suppressEmanateTokens and backtracking settings. The call chain
 * is reindexStatement to reindexOptions to reindexOption, while revokeGrantOption and
 * revokeFromClause are called from elsewhere. Every method ends with the same catch and finally
 * pair, which reports and recovers from a RecognitionException and then clears synpredHelper at
 * backtracking level 0.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using SytaTor = Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
    // $ANTLR start revokeGrantOption
    public void revokeGrantOption()
    {
        // Runs in two phases. The first switch predicts one of five alternatives from the next one
        // to three tokens and consumes nothing. The second switch consumes the chosen sequence.
        try
        {
            // Every successful path through the prediction switch assigns alt559 and every
            // unmatched path returns, so this initial 5 is never the value that gets used.
            int alt559 = 5;
            // When suppressEmanateTokens is set, both candidate arrays are passed as null. The
            // same ternary guards every candidate-set call in these methods, but not the
            // follow-set calls made after nested rules.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_827, true, suppressEmanateTokens ? null : PHRASE_ARRAY_311);
            int LA559_0 = input.LA(1);
            switch (LA559_0)
            {
                // Token 145 leads to both alternative 1 and alternative 2, so the second token
                // decides. For example, 145 followed by 1825 gives alternative 1, and 145 followed
                // by 74 gives alternative 2.
                case 145:
                    {
                        // The first argument here is 1, against -1 above, because the candidates
                        // now concern the second lookahead token. The error path in this branch
                        // uses the same depth with ConfirmLookAheadTokens.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_828, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (input.LA(2))
                        {
                            case 74:
                                {
                                    alt559 = 2;
                                }
                                break;
                            case 1825:
                                {
                                    alt559 = 1;
                                }
                                break;
                            // An optional 1994 can sit between 145 and the deciding token, so a
                            // third token is needed. For example, 145 1994 74 gives alternative 2,
                            // and 145 1994 1825 gives alternative 1.
                            case 1994:
                                {
                                    int LA559_5 = input.LA(3);
                                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_829, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                    if ((LA559_5 == 1825))
                                    {
                                        alt559 = 1;
                                    }
                                    else if ((LA559_5 == 74))
                                    {
                                        alt559 = 2;
                                    }
                                    else
                                    {
                                        // Nothing is thrown on this path. The error goes to
                                        // ProcessSyntaxError with decision 565, state 5, and the
                                        // method returns before matching any token, so the catch
                                        // block below is not reached.
                                        NoViableAltException nvae_d565s5 =
                                            new NoViableAltException("", 565, 5, input);
                                        ConfirmLookAheadTokens(2, false);
                                        ProcessSyntaxError(nvae_d565s5);
                                        return;
                                    }
                                }
                                break;
                            default:
                                // The second token after 145 is none of 74, 1825 or 1994. The
                                // lookahead depth is confirmed at 1 and the method returns without
                                // consuming anything.
                                NoViableAltException nvae_d565s1 =
                                    new NoViableAltException("", 565, 1, input);
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae_d565s1);
                                return;
                        }
                    }
                    break;
                // These four token types can start either alternative 3 or alternative 4. A
                // following 74 selects 3, and a following 78 or 1825 selects 4. For example, 2031
                // then 74 gives 3, while 2031 then 1825 gives 4.
                case 1313:
                case 2031:
                case 2116:
                case 2336:
                    {
                        int LA559_2 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_830, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ((LA559_2 == 74))
                        {
                            alt559 = 3;
                        }
                        else if ((LA559_2 == 78 || LA559_2 == 1825))
                        {
                            alt559 = 4;
                        }
                        else
                        {
                            NoViableAltException nvae_d565s2 =
                                new NoViableAltException("", 565, 2, input);
                            // The error is confirmed at lookahead depth 1 because this decision
                            // has already read the second token.
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae_d565s2);
                            return;
                        }
                    }
                    break;
                // These eight token types start only alternative 4, so one token of lookahead is
                // enough.
                case 634:
                case 665:
                case 779:
                case 2222:
                case 2224:
                case 2276:
                case 2284:
                case 2341:
                    {
                        alt559 = 4;
                    }
                    break;
                // Token 922 is the only way into alternative 5.
                case 922:
                    {
                        alt559 = 5;
                    }
                    break;
                // A first token outside all the cases above ends the rule at state 0 with depth
                // -1, which is the current token.
                default:
                    NoViableAltException nvae_d565s0 =
                        new NoViableAltException("", 565, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d565s0);
                    return;
            }
            // The consuming phase. Each branch matches exactly the shape that the prediction
            // checked, then continues past it into nested rules.
            switch (alt559)
            {
                // Alternative 1 is 145, an optional 1994, then 1825, followed by either
                // grantTarget or grantTargetFunction.
                case 1:
                    {
                        Match(input, 145, FOLLOW_145_in_revokeGrantOption14002, PHRASE_FOLLOW_145_in_revokeGrantOption14002);
                        // After each Match or nested rule, a set failed flag ends the rule at
                        // once. This leaves the flag for the caller and stops any later element
                        // from being consumed.
                        if (failed) return;
                        // Optional elements default to 2, meaning skip, and are set to 1 only when
                        // the next token is the one that starts them. The switch below then has no
                        // case for 2.
                        int alt560 = 2;
                        int LA560_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_831, true, suppressEmanateTokens ? null : PHRASE_ARRAY_312);
                        if ((LA560_0 == 1994))
                        {
                            alt560 = 1;
                        }
                        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt560)
                        {
                            case 1:
                                {
                                    Match(input, 1994, FOLLOW_1994_in_revokeGrantOption14004, PHRASE_FOLLOW_1994_in_revokeGrantOption14004);
                                    if (failed) return;
                                }
                                break;
                        }
                        // This 1825 is required on every path of alternative 1, whether or not the
                        // 1994 was present.
                        Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14007, PHRASE_FOLLOW_1825_in_revokeGrantOption14007);
                        if (failed) return;
                        int alt561 = 2;
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_832, true, suppressEmanateTokens ? null : PHRASE_ARRAY_313);
                        // The token type for this decision comes from CheckIdentifier, given two
                        // candidate arrays, rather than from input.LA(1). The cases below are
                        // therefore compared against whatever value it returns for the first
                        // token.
                        int LA561_0 = CheckIdentifier(1, CHECK_ARRAY_833, CHECK_ARRAY_834);
                        switch (LA561_0)
                        {
                            // These twelve values lead straight to grantTarget.
                            case 15:
                            case 74:
                            case 704:
                            case 833:
                            case 1068:
                            case 1647:
                            case 1649:
                            case 2103:
                            case 2118:
                            case 2212:
                            case 2220:
                            case 2309:
                                {
                                    alt561 = 1;
                                }
                                break;
                            // A 145 at this point can start either target rule, so the second
                            // token decides. 2120 or 2218 selects grantTarget, and 1081, 1997 or
                            // 2089 selects grantTargetFunction.
                            case 145:
                                {
                                    int LA561_64 = input.LA(2);

                                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_835, true, suppressEmanateTokens ? null : PHRASE_ARRAY_314);

                                    if ((LA561_64 == 2120 || LA561_64 == 2218))
                                    {
                                        alt561 = 1;
                                    }
                                    else if ((LA561_64 == 1081 || LA561_64 == 1997 || LA561_64 == 2089))
                                    {
                                        alt561 = 2;
                                    }
                                    else
                                    {
                                        NoViableAltException nvae_d559s2 =
                                            new NoViableAltException("", 559, 2, input);
                                        ConfirmLookAheadTokens(1, false);
                                        ProcessSyntaxError(nvae_d559s2);
                                        return;
                                    }
                                }
                                break;
                            // These three values lead straight to grantTargetFunction.
                            case 1079:
                            case 1996:
                            case 2088:
                                {
                                    alt561 = 2;
                                }
                                break;
                            // A value that starts neither target rule ends the method at state 0
                            // of this decision. Tokens 145, the optional 1994 and 1825 have
                            // already been consumed by then.
                            default:
                                NoViableAltException nvae_d559s0 =
                                    new NoViableAltException("", 559, 0, input);
                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae_d559s0);
                                return;
                        }

                        switch (alt561)
                        {
                            case 1:
                                {
                                    // PushFollow records the tokens that may follow the nested
                                    // rule, and the decrement after the call removes that entry.
                                    // The pair must stay balanced around every nested rule call.
                                    PushFollow(FOLLOW_grantTarget_in_revokeGrantOption14010);
                                    grantTarget();
									EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption14010, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption14010);
                                    // The follow entry is removed before failed is checked, so an
                                    // early return still leaves the follow stack at its depth on
                                    // entry.
                                    followingStackPointer_--;
                                    if (failed) return;

                                }
                                break;
                            case 2:
                                {
                                    PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption14014);
                                    grantTargetFunction();
									EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption14014, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption14014);
                                    followingStackPointer_--;
                                    if (failed) return;

                                }
                                break;
                        }
                    }
                    break;
                // Alternative 2 is 145, an optional 1994, a columnList, then 1825, an optional
                // 2212 and schemaObjects. The prediction reached this branch only when 74 followed
                // the 145 or the 1994.
                case 2:
                    {
                        Match(input, 145, FOLLOW_145_in_revokeGrantOption14020, PHRASE_FOLLOW_145_in_revokeGrantOption14020);
                        if (failed) return;
                        int alt563 = 2;
                        int LA563_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_836, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA563_0 == 1994))
                        {
                            alt563 = 1;
                        }
                        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt563)
                        {
                            case 1:
                                {
                                    Match(input, 1994, FOLLOW_1994_in_revokeGrantOption14022, PHRASE_FOLLOW_1994_in_revokeGrantOption14022);
                                    if (failed) return;
                                }
                                break;
                        }
                        // The columnList is matched between the optional 1994 and the 1825, which
                        // is where the prediction found 74.
                        PushFollow(FOLLOW_columnList_in_revokeGrantOption14025);
                        columnList();
						EmanateFollowTokens(-1, FOLLOW_columnList_in_revokeGrantOption14025, PHRASE_FOLLOW_columnList_in_revokeGrantOption14025);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14027, PHRASE_FOLLOW_1825_in_revokeGrantOption14027);
                        if (failed) return;
                        // Same optional pattern as before, this time for token 2212 ahead of
                        // schemaObjects.
                        int alt564 = 2;
                        int LA564_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_837, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA564_0 == 2212))
                        {
                            alt564 = 1;
                        }
                        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt564)
                        {
                            case 1:
                                {
                                    Match(input, 2212, FOLLOW_2212_in_revokeGrantOption14029, PHRASE_FOLLOW_2212_in_revokeGrantOption14029);
                                    if (failed) return;
                                }
                                break;
                        }
                        PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption14032);
                        schemaObjects();
						EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption14032, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption14032);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                // Alternative 3 is one or more columnPrivilege items separated by 78, then 1825,
                // an optional 2212 and schemaObjects.
                case 3:
                    {
                        PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption14037);
                        columnPrivilege();
						EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption14037, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption14037);
                        followingStackPointer_--;
                        if (failed) return;
                        // The first item is matched before the loop, so the list can never be
                        // empty. Each pass needs a 78 before it parses another item.
                        while (true)
                        {
                            int alt565 = 2;
                            int LA565_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_838, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA565_0 == 78))
                            {
                                alt565 = 1;
                            }
                            else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            // Any token other than 78 ends the list without consuming that token,
                            // and 1825 must then follow.
                            if (alt565 != 1)
                                break;

                            Match(input, 78, FOLLOW_78_in_revokeGrantOption14040, PHRASE_FOLLOW_78_in_revokeGrantOption14040);
                            if (failed) return;
                            PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption14042);
                            columnPrivilege();
							EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption14042, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption14042);
                            followingStackPointer_--;
                            if (failed) return;
                        }

                        Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14046, PHRASE_FOLLOW_1825_in_revokeGrantOption14046);
                        if (failed) return;
                        int alt566 = 2;
                        int LA566_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_839, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA566_0 == 2212))
                        {
                            alt566 = 1;
                        }
                        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt566)
                        {
                            case 1:
                                {
                                    Match(input, 2212, FOLLOW_2212_in_revokeGrantOption14048, PHRASE_FOLLOW_2212_in_revokeGrantOption14048);
                                    if (failed) return;
                                }
                                break;
                        }
                        PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption14051);
                        schemaObjects();
						EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption14051, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption14051);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                // Alternative 4 is one or more privilege items separated by 78, then 1825 and
                // grantTarget. Unlike alternative 3, it has no optional 2212.
                case 4:
                    {
                        PushFollow(FOLLOW_privilege_in_revokeGrantOption14056);
                        privilege();
						EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption14056, PHRASE_FOLLOW_privilege_in_revokeGrantOption14056);
                        followingStackPointer_--;
                        if (failed) return;
                        // Same separator loop as in alternative 3. For example, the token sequence
                        // privilege 78 privilege 1825 runs the body once and then breaks on the
                        // 1825.
                        while (true)
                        {
                            int alt567 = 2;
                            int LA567_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_840, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA567_0 == 78))
                            {
                                alt567 = 1;
                            }
                            else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            if (alt567 != 1)
                                break;

                            Match(input, 78, FOLLOW_78_in_revokeGrantOption14059, PHRASE_FOLLOW_78_in_revokeGrantOption14059);
                            if (failed) return;
                            PushFollow(FOLLOW_privilege_in_revokeGrantOption14061);
                            privilege();
							EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption14061, PHRASE_FOLLOW_privilege_in_revokeGrantOption14061);
                            followingStackPointer_--;
                            if (failed) return;
                        }

                        Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14065, PHRASE_FOLLOW_1825_in_revokeGrantOption14065);
                        if (failed) return;
                        PushFollow(FOLLOW_grantTarget_in_revokeGrantOption14067);
                        grantTarget();
						EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption14067, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption14067);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                // Alternative 5 is the fixed sequence 922, 1825, then grantTargetFunction, with no
                // optional parts.
                case 5:
                    {
                        Match(input, 922, FOLLOW_922_in_revokeGrantOption14072, PHRASE_FOLLOW_922_in_revokeGrantOption14072);
                        if (failed) return;
                        Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14074, PHRASE_FOLLOW_1825_in_revokeGrantOption14074);
                        if (failed) return;
                        PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption14076);
                        grantTargetFunction();
						EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption14076, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption14076);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
            }
        }

        catch (RecognitionException re)
        {
            // A RecognitionException thrown by Match or a nested rule is reported first, then
            // Recover moves the input to resynchronise. The method then returns normally to its
            // caller.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
			// The cleanup runs on every exit path, including the early returns. A
			// SourceChangedException thrown while clearing is swallowed so that it does not escape
			// the rule.
			try
			{
				// synpredHelper is cleared only at the outermost level, when backtracking is 0,
				// and only in OneLineResult mode. The argument passed is therefore always 0.
				if (backtracking == 0)
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
						synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
        }
        return;
    }
    // $ANTLR end revokeGrantOption


    // $ANTLR start revokeFromClause
    public void revokeFromClause()
    {
        // Matches 1075, then one or more granteeBase items separated by 78, then an optional
        // dropOption.
        try
        {

            Match(input, 1075, FOLLOW_1075_in_revokeFromClause14087, PHRASE_FOLLOW_1075_in_revokeFromClause14087);
            if (failed) return;
            PushFollow(FOLLOW_granteeBase_in_revokeFromClause14089);
            granteeBase();
			EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause14089, PHRASE_FOLLOW_granteeBase_in_revokeFromClause14089);
            followingStackPointer_--;
            if (failed) return;
            // The loop stops at the first token that is not 78. At least one granteeBase has
            // already been parsed before the loop.
            while (true)
            {
                int alt568 = 2;
                int LA568_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_841, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA568_0 == 78))
                {
                    alt568 = 1;
                }
                else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt568 != 1)
                    break;

                Match(input, 78, FOLLOW_78_in_revokeFromClause14092, PHRASE_FOLLOW_78_in_revokeFromClause14092);
                if (failed) return;
                PushFollow(FOLLOW_granteeBase_in_revokeFromClause14094);
                granteeBase();
				EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause14094, PHRASE_FOLLOW_granteeBase_in_revokeFromClause14094);
                followingStackPointer_--;
                if (failed) return;
            }

            int alt569 = 2;
            int LA569_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_842, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // dropOption is parsed only when the next token is 493 or 2073. Any other token leaves
            // the clause complete without error.
            if ((LA569_0 == 493 || LA569_0 == 2073))
            {
                alt569 = 1;
            }
            else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt569)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_dropOption_in_revokeFromClause14098);
                        dropOption();
						EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeFromClause14098, PHRASE_FOLLOW_dropOption_in_revokeFromClause14098);
                        followingStackPointer_--;
                        if (failed) return;

                    }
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
				if (backtracking == 0)
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
						synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
        }
        return;
    }
    // $ANTLR end revokeFromClause


    // $ANTLR start reindexStatement
    public void reindexStatement()
    {
        // Matches 2058, then an optional reindexOptions, then a required reindexTargetType.
        try
        {

            Match(input, 2058, FOLLOW_2058_in_reindexStatement14110, PHRASE_FOLLOW_2058_in_reindexStatement14110);
            if (failed) return;
            int alt630 = 2;
            int LA630_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_843, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The test for 74 matches the token that reindexOptions itself requires first, so the
            // optional group is entered only when it can start.
            if ((LA630_0 == 74))
            {
                alt630 = 1;
            }
            else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt630)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_reindexOptions_in_reindexStatement14112);
                        reindexOptions();
						EmanateFollowTokens(-1, FOLLOW_reindexOptions_in_reindexStatement14112, PHRASE_FOLLOW_reindexOptions_in_reindexStatement14112);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
            }
            // reindexTargetType runs whether or not the options were present.
            PushFollow(FOLLOW_reindexTargetType_in_reindexStatement14115);
            reindexTargetType();
			EmanateFollowTokens(-1, FOLLOW_reindexTargetType_in_reindexStatement14115, PHRASE_FOLLOW_reindexTargetType_in_reindexStatement14115);
            followingStackPointer_--;
            if (failed) return;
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
				if (backtracking == 0)
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
						synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
        }
        return;
    }
    // $ANTLR end reindexStatement


    // $ANTLR start reindexOptions
    public void reindexOptions()
    {
        // Matches 74, then one or more reindexOption items separated by 78, then a closing 75. For
        // example, 74 2363 78 2363 75 runs the loop body once.
        try
        {

            Match(input, 74, FOLLOW_74_in_reindexOptions14126, PHRASE_FOLLOW_74_in_reindexOptions14126);
            if (failed) return;
            PushFollow(FOLLOW_reindexOption_in_reindexOptions14128);
            reindexOption();
			EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions14128, PHRASE_FOLLOW_reindexOption_in_reindexOptions14128);
            followingStackPointer_--;
            if (failed) return;
            // The list ends at the first token other than 78. That token must be 75, or the Match
            // below fails.
            while (true)
            {
                int alt631 = 2;
                int LA631_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_844, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA631_0 == 78))
                {
                    alt631 = 1;
                }
                else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt631 != 1)
                    break;

                Match(input, 78, FOLLOW_78_in_reindexOptions14131, PHRASE_FOLLOW_78_in_reindexOptions14131);
                if (failed) return;
                PushFollow(FOLLOW_reindexOption_in_reindexOptions14133);
                reindexOption();
				EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions14133, PHRASE_FOLLOW_reindexOption_in_reindexOptions14133);
                followingStackPointer_--;
                if (failed) return;
            }

            // A missing 75 sets failed or throws inside Match, and the catch then reports and
            // recovers.
            Match(input, 75, FOLLOW_75_in_reindexOptions14137, PHRASE_FOLLOW_75_in_reindexOptions14137);
            if (failed) return;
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
				if (backtracking == 0)
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
						synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
        }
        return;
    }
    // $ANTLR end reindexOptions


    // $ANTLR start reindexOption
    public void reindexOption()
    {
        // Accepts exactly one token, 2363. Any other token fails the Match.
        try
        {

            Match(input, 2363, FOLLOW_2363_in_reindexOption14148, PHRASE_FOLLOW_2363_in_reindexOption14148);
            if (failed) return;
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
				if (backtracking == 0)
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OneLineResult)
						synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
        }
        return;
    }
    // $ANTLR end reindexOption
}
