using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Accepts one of two orderings. Token 1259 starts an include list, which may be followed by a
    /// storage-parameter clause and then a tablespace clause. Token 2379 starts a storage-parameter
    /// clause, which may be followed only by a tablespace clause. For example, lookahead 1259,
    /// 2379, 2346 runs all three sub-rules in turn. With 2379 followed by 1259, the method runs
    /// withIndexStorageParameters and returns, leaving 1259 for the caller. Any other first token
    /// is a syntax error and no Match is made.
    /// </summary>
    public void indexParameters()
    {
        try
        {
            // The default of 2 is never used as is: every branch below either sets the alternative
            // or returns.
            int predictionAlternative = 2;
            int LA2_0 = input.LA(1);
            // This call receives the decision's check array and phrase array before the branch is
            // chosen. When suppressEmanateTokens is set, both arrays are passed as null; every
            // decision in this file follows the same pattern.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_534, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA2_0 == 1259)
            {
                predictionAlternative = 1;
            }
            else if (LA2_0 == 2379)
            {
                predictionAlternative = 2;
            }
            else
            {
                // No alternative fits the lookahead. The error is built with decision number 342
                // and state 0 and passed to ProcessSyntaxError instead of being thrown, so the
                // catch block below is bypassed and the method returns.
                NoViableAltException nvae_d2s1 = new NoViableAltException("", 342, 0, input);

                // The lookahead is confirmed with false here. The optional decisions below pass
                // true when they fall through in StrongestAlternative mode.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d2s1);
                return;
            }

            // Only alternatives 1 and 2 can reach this switch.
            switch (predictionAlternative)
            {
                case 1:
                    {
                        // Every sub-rule call is wrapped the same way. PushFollow records the
                        // follow set before the call, and EmanateFollowTokens gets the same set
                        // and phrase array after it. Then followingStackPointer_ is decremented to
                        // pop the entry. The pop comes before the failed check, so the follow
                        // stack stays balanced even on an early return.
                        PushFollow(FOLLOW_indexIncludeColumns_in_indexParameters8712);
                        indexIncludeColumns();
                        EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_indexParameters8712, PHRASE_FOLLOW_indexIncludeColumns_in_indexParameters8712);
                        followingStackPointer_--;
                        // When the sub-rule sets failed, this rule stops at once and does not try
                        // the remaining optional clauses.
                        if (failed)
                        {
                            return;
                        }

                        // This is an optional clause, where alternative 2 means skip. Only token
                        // 2379 selects it. Any other token leaves alt3 at 2, and parsing moves on
                        // to the tablespace check.
                        int alt3 = 2;
                        int LA3_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_535, true, suppressEmanateTokens ? null : PHRASE_ARRAY_214);
                        if (LA3_0 == 2379)
                        {
                            alt3 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                        {
                            // In StrongestAlternative recovery mode, an absent optional clause is
                            // still confirmed against the lookahead, passing true. In other modes
                            // nothing happens here.
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt3)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters8714);
                                    withIndexStorageParameters();
                                    EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters8714, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters8714);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
                                }

                                break;
                        }

                        // The second optional clause of this branch is chosen only by token 2346.
                        // It is tested after the storage clause, so with 2346 followed by 2379 the
                        // tablespace clause is parsed and 2379 is left unconsumed.
                        int alt4 = 2;
                        int LA4_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_536, true, suppressEmanateTokens ? null : PHRASE_ARRAY_215);
                        if (LA4_0 == 2346)
                        {
                            alt4 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt4)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_indexTablespace_in_indexParameters8717);
                                    indexTablespace();
                                    EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters8717, PHRASE_FOLLOW_indexTablespace_in_indexParameters8717);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
                                }

                                break;
                        }
                    }

                    break;
                // This branch is chosen by 2379. Here the storage clause is required and only a
                // tablespace clause may follow, so an include list cannot come after it in this
                // rule.
                case 2:
                    {
                        PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters8723);
                        withIndexStorageParameters();
                        EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters8723, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters8723);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }

                        // This is the same optional tablespace test as in the first branch, with
                        // its own check and phrase arrays.
                        int alt5 = 2;
                        int LA5_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_537, true, suppressEmanateTokens ? null : PHRASE_ARRAY_216);
                        if (LA5_0 == 2346)
                        {
                            alt5 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt5)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_indexTablespace_in_indexParameters8725);
                                    indexTablespace();
                                    EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters8725, PHRASE_FOLLOW_indexTablespace_in_indexParameters8725);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
                                }

                                break;
                        }
                    }

                    break;
            }
        }
        catch (RecognitionException re)
        {
            // Any RecognitionException raised during the steps above is reported, and then Recover
            // is run on the input. The method then returns normally, so the exception does not
            // reach the caller.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                // The finally block runs on every exit, including the early returns after failed.
                // synpredHelper is cleared only at backtracking depth 0 and only in
                // StrongestAlternative mode. A SourceChangedException from this cleanup is
                // swallowed, so it does not escape the method.
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "indexParameters"

    // $ANTLR start "indexIncludeColumns"
    public void indexIncludeColumns()
    {
        // Matches token 1259, token 74, an indexIncludeColumnList and token 75.
        // StartFormatIncludeClause(true) runs before anything is matched, whatever the
        // backtracking depth. The call with false and EndFormatIncludeClause run only when
        // backtracking is 0.
        StartFormatIncludeClause(true);

        try
        {
            {
                Match(input, 1259, FOLLOW_1259_in_indexIncludeColumns8749, PHRASE_FOLLOW_1259_in_indexIncludeColumns8749); if (failed)
                {
                    return;
                }

                // This second start call comes after the leading token is consumed and is skipped
                // during backtracking.
                if (backtracking == 0)
                {
                    StartFormatIncludeClause(false);
                }
                // Tokens 74 and 75 bracket the column list. A failure on either one returns before
                // EndFormatIncludeClause is reached.
                Match(input, 74, FOLLOW_74_in_indexIncludeColumns8753, PHRASE_FOLLOW_74_in_indexIncludeColumns8753); if (failed)
                {
                    return;
                }

                {
                    PushFollow(FOLLOW_indexIncludeColumnList_in_indexIncludeColumns8755);
                    indexIncludeColumnList();
                    EmanateFollowTokens(-1, FOLLOW_indexIncludeColumnList_in_indexIncludeColumns8755, PHRASE_FOLLOW_indexIncludeColumnList_in_indexIncludeColumns8755);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                } Match(input, 75, FOLLOW_75_in_indexIncludeColumns8757, PHRASE_FOLLOW_75_in_indexIncludeColumns8757); if (failed)
                {
                    return;
                }

                // This end call is reached only when every token of the clause matched. An early
                // return on failed skips it.
                if (backtracking == 0)
                {
                    EndFormatIncludeClause();
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "indexIncludeColumns"

    // $ANTLR start "indexIncludeColumnList"
    public void indexIncludeColumnList()
    {
        // Matches one Identifier followed by any number of token-78 Identifier pairs.
        // StartFormatIncludedColumns returns a bool that is kept in backupSuppressEmanateTokens.
        // The finally block passes that bool back to EndFormatIncludedColumns, together with this
        // rule method as a delegate.
        bool backupSuppressEmanateTokens = StartFormatIncludedColumns();
        try
        {
            {
                // At least one Identifier is required, so an empty list fails here.
                Match(input, Identifier, FOLLOW_Identifier_in_indexIncludeColumnList8774, PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList8774); if (failed)
                {
                    return;
                }

                {
                    // The loop has no exit test of its own; it ends only through the default
                    // branch's return or a failed match. Take the tokens Identifier 78 Identifier
                    // 78 Identifier followed by any other token. The body runs twice and calls
                    // AddStackItem twice, and the third lookahead test returns.
                    do
                    {
                        int predictionAlternative = 2;
                        int LA6_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_538, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA6_0 == 78)
                        {
                            predictionAlternative = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (predictionAlternative)
                        {
                            case 1:
                                {
                                    // AddStackItem runs before the separator is matched, and only
                                    // outside backtracking. It is therefore called once per
                                    // separator even if the Identifier after it then fails.
                                    if (backtracking == 0)
                                    {
                                        AddStackItem();
                                    }

                                    Match(input, 78, FOLLOW_78_in_indexIncludeColumnList8779, PHRASE_FOLLOW_78_in_indexIncludeColumnList8779); if (failed)
                                    {
                                        return;
                                    }

                                    Match(input, Identifier, FOLLOW_Identifier_in_indexIncludeColumnList8781, PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList8781); if (failed)
                                    {
                                        return;
                                    }
                                }

                                break;

                            default:
                                // Any token other than 78 ends the list. This return still passes
                                // through the finally block, so the end call below runs.
                                return;
                        }
                    }
                    while (true);
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }

                    // Runs after the synpredHelper cleanup inside the same try, on every exit
                    // path, including the early returns after failed.
                    EndFormatIncludedColumns(backupSuppressEmanateTokens, indexIncludeColumnList);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "indexIncludeColumnList"

    // $ANTLR start "withIndexStorageParameters"
    public void withIndexStorageParameters()
    {
        // Follows the same shape as indexIncludeColumns: token 2379, token 74,
        // indexStorageParameters and token 75. StartFormatStorageParametersClause(true) runs at
        // entry whatever the backtracking depth. The false call after the first token and
        // EndFormatStorageParametersClause at the end run only when backtracking is 0. Both
        // indexParameters branches call this rule only when 2379 is the lookahead.
        StartFormatStorageParametersClause(true);

        try
        {
            {
                Match(input, 2379, FOLLOW_2379_in_withIndexStorageParameters8811, PHRASE_FOLLOW_2379_in_withIndexStorageParameters8811); if (failed)
                {
                    return;
                }

                if (backtracking == 0)
                {
                    StartFormatStorageParametersClause(false);
                }
                Match(input, 74, FOLLOW_74_in_withIndexStorageParameters8815, PHRASE_FOLLOW_74_in_withIndexStorageParameters8815); if (failed)
                {
                    return;
                }

                {
                    PushFollow(FOLLOW_indexStorageParameters_in_withIndexStorageParameters8817);
                    indexStorageParameters();
                    EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_withIndexStorageParameters8817, PHRASE_FOLLOW_indexStorageParameters_in_withIndexStorageParameters8817);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                } Match(input, 75, FOLLOW_75_in_withIndexStorageParameters8819, PHRASE_FOLLOW_75_in_withIndexStorageParameters8819); if (failed)
                {
                    return;
                }

                // Any early return skips this call, so only a fully matched clause reaches it.
                if (backtracking == 0)
                {
                    EndFormatStorageParametersClause();
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "withIndexStorageParameters"

    // $ANTLR start "indexStorageParameters"
    public void indexStorageParameters()
    {
        // Parses a list of at least one indexStorageParameter, with token 78 as the separator. The
        // bool returned by StartFormatStorageParameters is passed back to
        // EndFormatStorageParameters in the finally block, together with this rule as a delegate.
        bool backupSuppressEmanateTokens = StartFormatStorageParameters();

        try
        {
            {
                // The first parameter is required and is parsed before the loop, so the list is
                // never empty.
                PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters8836);
                indexStorageParameter();
                EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters8836, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters8836);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }

                // The loop ends only by return: either on a token other than 78, or when a
                // parameter after a separator sets failed.
                do
                {
                    int predictionAlternative7 = 2;
                    int LA7_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_539, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA7_0 == 78)
                    {
                        predictionAlternative7 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (predictionAlternative7)
                    {
                        case 1:
                            {
                                // AddStackItem runs once per separator, before the separator is
                                // matched, and not during backtracking.
                                if (backtracking == 0)
                                {
                                    AddStackItem();
                                }

                                Match(input, 78, FOLLOW_78_in_indexStorageParameters8841, PHRASE_FOLLOW_78_in_indexStorageParameters8841); if (failed)
                                {
                                    return;
                                }

                                PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters8843);
                                indexStorageParameter();
                                EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters8843, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters8843);
                                followingStackPointer_--;
                                if (failed)
                                {
                                    return;
                                }
                            }

                            break;

                        default:
                            return;
                    }
                }
                while (true);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }

                    // As with EndFormatIncludedColumns, this runs on every exit that gets past the
                    // synpredHelper cleanup, including the loop's default return.
                    EndFormatStorageParameters(backupSuppressEmanateTokens, indexStorageParameters);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "indexStorageParameters"

    // $ANTLR start "indexStorageParameter"
    public void indexStorageParameter()
    {
        // Parses one parameter. Its first token selects one of three forms, and each form may be
        // followed by token 97 and a value. Form 1 (970, 1118 or 1849) takes token type 9 as its
        // value. Form 2 (460) takes an indexCleanupOptionValue, and form 3 (936) takes a
        // boolValue. For example, lookahead 460, 97, 1819 selects alternative 2: it matches 460,
        // sees 97, calls AddStackColumn and then consumes 1819 through indexCleanupOptionValue.
        try
        {
            // The initial 3 is overwritten by every case of the switch, or the method returns from
            // the default case.
            int alt13 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_540, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch (input.LA(1))
            {
                // These three tokens are exactly the set that indexStorageParameterInt accepts, so
                // its own set test passes when this case is chosen.
                case 970:
                case 1118:
                case 1849:
                    {
                        alt13 = 1;
                    }

                    break;
                case 460:
                    {
                        alt13 = 2;
                    }

                    break;
                case 936:
                    {
                        alt13 = 3;
                    }

                    break;
                default:
                    {
                        // Lookahead outside the five starting tokens is a syntax error for
                        // decision 348. It is processed without being thrown, and the method
                        // returns.
                        NoViableAltException nvae_d13s0 = new NoViableAltException("", 348, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d13s0);
                        return;
                    }
            }

            switch (alt13)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameter8861);
                        indexStorageParameterInt();
                        EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameter8861, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameter8861);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }

                        // The value part is optional and is selected only by token 97; otherwise
                        // the parameter ends after its name token.
                        int alt10 = 2;
                        int LA10_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_541, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA10_0 == 97)
                        {
                            alt10 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt10)
                        {
                            case 1:
                                {
                                    if (backtracking == 0)
                                    {
                                        // AddStackColumn is called before token 97 is matched, and
                                        // only outside backtracking. All three forms do the same.
                                        AddStackColumn();
                                    }

                                    Match(input, 97, FOLLOW_97_in_indexStorageParameter8866, PHRASE_FOLLOW_97_in_indexStorageParameter8866); if (failed)
                                    {
                                        return;
                                    }

                                    // The value must be token type 9, whose follow set is named
                                    // for IntegerDecimalNumber. No other value token is accepted
                                    // in this form.
                                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_indexStorageParameter8868, PHRASE_FOLLOW_IntegerDecimalNumber_in_indexStorageParameter8868); if (failed)
                                    {
                                        return;
                                    }
                                }

                                break;
                        }
                    }

                    break;
                // Form 2 matches its leading token directly instead of through a sub-rule, unlike
                // form 1.
                case 2:
                    {
                        Match(input, 460, FOLLOW_460_in_indexStorageParameter8875, PHRASE_FOLLOW_460_in_indexStorageParameter8875); if (failed)
                        {
                            return;
                        }

                        int alt11 = 2;
                        int LA11_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_542, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA11_0 == 97)
                        {
                            alt11 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt11)
                        {
                            case 1:
                                {
                                    if (backtracking == 0)
                                    {
                                        AddStackColumn();
                                    }

                                    Match(input, 97, FOLLOW_97_in_indexStorageParameter8880, PHRASE_FOLLOW_97_in_indexStorageParameter8880); if (failed)
                                    {
                                        return;
                                    }

                                    // The value is limited to the three tokens that
                                    // indexCleanupOptionValue accepts.
                                    PushFollow(FOLLOW_indexCleanupOptionValue_in_indexStorageParameter8882);
                                    indexCleanupOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_indexStorageParameter8882, PHRASE_FOLLOW_indexCleanupOptionValue_in_indexStorageParameter8882);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
                                }

                                break;
                        }
                    }

                    break;
                // Form 3 mirrors form 2 but takes its value from boolValue.
                case 3:
                    {
                        Match(input, 936, FOLLOW_936_in_indexStorageParameter8889, PHRASE_FOLLOW_936_in_indexStorageParameter8889); if (failed)
                        {
                            return;
                        }

                        int alt12 = 2;
                        int LA12_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_543, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA12_0 == 97)
                        {
                            alt12 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt12)
                        {
                            case 1:
                                {
                                    if (backtracking == 0)
                                    {
                                        AddStackColumn();
                                    }

                                    Match(input, 97, FOLLOW_97_in_indexStorageParameter8894, PHRASE_FOLLOW_97_in_indexStorageParameter8894); if (failed)
                                    {
                                        return;
                                    }

                                    PushFollow(FOLLOW_boolValue_in_indexStorageParameter8896);
                                    boolValue();
                                    EmanateFollowTokens(-1, FOLLOW_boolValue_in_indexStorageParameter8896, PHRASE_FOLLOW_boolValue_in_indexStorageParameter8896);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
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
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "indexStorageParameter"

    // $ANTLR start "indexCleanupOptionValue"
    public void indexCleanupOptionValue()
    {
        try
        {
            {
                // Accepts exactly one token from the set 253, 1819 and 1825. LA(1) only peeks, so
                // reading it up to three times consumes nothing before NextToken.
                if (input.LA(1) == 253 || input.LA(1) == 1819 || input.LA(1) == 1825)
                {
                    // On a match, the token is consumed with NextToken and CHECK_ARRAY_544, and
                    // errorRecovery and failed are reset. A successful set match therefore clears
                    // any earlier failed state.
                    EmanateFollowTokens(1, FOLLOW_set_in_indexCleanupOptionValue0, PHRASE_FOLLOW_set_in_indexCleanupOptionValue0);
                    NextToken(CHECK_ARRAY_544);
                    errorRecovery = false;
                    failed = false;
                }

                else
                {
                    // Any other token produces a MismatchedSetException, which is passed to
                    // ProcessSyntaxError rather than thrown. The method then returns without
                    // calling NextToken.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "indexCleanupOptionValue"

    // $ANTLR start "indexStorageParameterInt"
    public void indexStorageParameterInt()
    {
        try
        {
            {
                // Uses the same set-match pattern as indexCleanupOptionValue, for tokens 970, 1118
                // and 1849 and with CHECK_ARRAY_545. indexStorageParameter calls it only after
                // seeing one of these tokens.
                if (input.LA(1) == 970 || input.LA(1) == 1118 || input.LA(1) == 1849)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterInt0, PHRASE_FOLLOW_set_in_indexStorageParameterInt0);
                    NextToken(CHECK_ARRAY_545);
                    errorRecovery = false;
                    failed = false;
                }

                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "indexStorageParameterInt"

    // $ANTLR start "indexTablespace"
    public void indexTablespace()
    {
        // Matches a fixed sequence: token 2346, token 1264, then the tablespace rule, which
        // matches token 2220 and an Identifier. indexParameters calls this rule only when 2346 is
        // the lookahead. A failed flag from any step stops the sequence before the next step.
        try
        {
            {
                Match(input, 2346, FOLLOW_2346_in_indexTablespace8951, PHRASE_FOLLOW_2346_in_indexTablespace8951); if (failed)
                {
                    return;
                }

                {
                    Match(input, 1264, FOLLOW_1264_in_indexTablespace8953, PHRASE_FOLLOW_1264_in_indexTablespace8953); if (failed)
                    {
                        return;
                    }

                    PushFollow(FOLLOW_tablespace_in_indexTablespace8955);
                    tablespace();
                    EmanateFollowTokens(-1, FOLLOW_tablespace_in_indexTablespace8955, PHRASE_FOLLOW_tablespace_in_indexTablespace8955);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "indexTablespace"

    // $ANTLR start "tablespace"
    public void tablespace()
    {
        // Matches token 2220 and an Identifier, bracketed by formatter calls.
        // StartFormatTablespace(true) runs at entry every time. StartFormatTablespace(false) after
        // the first token and EndFormatTablespace after the Identifier run only when backtracking
        // is 0.
        StartFormatTablespace(true);

        try
        {
            {
                Match(input, 2220, FOLLOW_2220_in_tablespace8978, PHRASE_FOLLOW_2220_in_tablespace8978); if (failed)
                {
                    return;
                }

                if (backtracking == 0)
                {
                    StartFormatTablespace(false);
                } Match(input, Identifier, FOLLOW_Identifier_in_tablespace8982, PHRASE_FOLLOW_Identifier_in_tablespace8982); if (failed)
                {
                    return;
                }

                // A mismatch above that sets failed returns early, so EndFormatTablespace is
                // reached only after both tokens matched.
                if (backtracking == 0)
                {
                    EndFormatTablespace();
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "tablespace"

    // $ANTLR start "foreignKey"
    public void foreignKey()
    {
        // Matches token 2031 and a schemaObjectName, then up to three optional parts in a fixed
        // order: a columnList (lookahead 74), a foreignKeyMatchType (lookahead 1701) and
        // foreignKeyActions (lookahead 1825). Each part is tested only once. For 2031, a name and
        // then 1825, the column list and match type are skipped and only the actions are parsed. A
        // 1701 that appears after the actions is left for the caller.
        try
        {
            {
                Match(input, 2031, FOLLOW_2031_in_foreignKey8993, PHRASE_FOLLOW_2031_in_foreignKey8993); if (failed)
                {
                    return;
                }

                PushFollow(FOLLOW_schemaObjectName_in_foreignKey8995);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreignKey8995, PHRASE_FOLLOW_schemaObjectName_in_foreignKey8995);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }

                // A missing column list is not an error: the decision just falls through, calling
                // ConfirmLookAheadTokens only in StrongestAlternative mode.
                int alt29 = 2;
                int LA29_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_546, true, suppressEmanateTokens ? null : PHRASE_ARRAY_217);
                if (LA29_0 == 74)
                {
                    alt29 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt29)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_columnList_in_foreignKey8997);
                            columnList();
                            EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKey8997, PHRASE_FOLLOW_columnList_in_foreignKey8997);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }
                        }

                        break;
                }

                // The match type is tested only after the column list, so it cannot come before
                // the column list in this rule.
                int alt30 = 2;
                int LA30_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_547, true, suppressEmanateTokens ? null : PHRASE_ARRAY_218);
                if (LA30_0 == 1701)
                {
                    alt30 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt30)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_foreignKeyMatchType_in_foreignKey9000);
                            foreignKeyMatchType();
                            EmanateFollowTokens(-1, FOLLOW_foreignKeyMatchType_in_foreignKey9000, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey9000);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }
                        }

                        break;
                }

                // Token 1825 is also one of the tokens indexCleanupOptionValue accepts. Here it
                // only decides whether foreignKeyActions is called.
                int alt31 = 2;
                int LA31_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_548, true, suppressEmanateTokens ? null : PHRASE_ARRAY_219);
                if (LA31_0 == 1825)
                {
                    alt31 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt31)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_foreignKeyActions_in_foreignKey9003);
                            foreignKeyActions();
                            EmanateFollowTokens(-1, FOLLOW_foreignKeyActions_in_foreignKey9003, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey9003);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }
                        }

                        break;
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "foreignKey"

    // $ANTLR start "foreignKeyMatchType"
    public void foreignKeyMatchType()
    {
        // Matches token 1701 followed by exactly one of 1078, 1854 or 2144. foreignKey calls this
        // rule only when 1701 is the lookahead.
        try
        {
            {
                Match(input, 1701, FOLLOW_1701_in_foreignKeyMatchType9015, PHRASE_FOLLOW_1701_in_foreignKeyMatchType9015); if (failed)
                {
                    return;
                }

                // Uses the same set match as indexCleanupOptionValue: the chosen token is consumed
                // with NextToken and CHECK_ARRAY_549, and failed is reset. Any other token goes to
                // ProcessSyntaxError as a MismatchedSetException, after 1701 has already been
                // matched.
                if (input.LA(1) == 1078 || input.LA(1) == 1854 || input.LA(1) == 2144)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyMatchType9017, PHRASE_FOLLOW_set_in_foreignKeyMatchType9017);
                    NextToken(CHECK_ARRAY_549);
                    errorRecovery = false;
                    failed = false;
                }

                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.StrongestAlternative)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        return;
    } // $ANTLR end "foreignKeyMatchType"
}
