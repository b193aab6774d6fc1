/*
 * Recognizes several small pieces of the PL/pgSQL grammar: a type phrase returned as text, a
 * dispatcher over aggregate-function forms, a one-token set match, a one-token match, and a group
 * of speculative fragments. Each rule method reads lookahead with input.LA and reports expected
 * tokens through EmanateFollowTokens before it decides. It then consumes with Match or NextToken,
 * or calls a sub-rule between PushFollow and a decrement of followingStackPointer_, and returns at
 * once when the shared failed flag is set. The rule methods share one shape: a catch that reports
 * and recovers from RecognitionException, and a finally that clears synpredHelper outside
 * backtracking in FULL recovery mode. The fragments have no catch or finally, so failure stays in
 * failed and exceptions pass to whoever runs them.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses an optional token 1765, a required token 535 and an optional token 2362, and returns
    /// the matched tokens joined by single spaces. For the input 1765 535, Join receives the 1765
    /// token, the 535 token and a null third argument. The result is null whenever a match fails,
    /// an exception is recovered, or backtracking is above zero, because the text is built only at
    /// backtracking level 0.
    /// </summary>
    public string characterTypesReserved_PlPgSql()
    {
        // Stays null until the final text-building step, so every early return below hands back
        // null.
        string s = null;

        // The three token slots start as null, so an optional part that is not matched reaches
        // Join as null.
        var characterTypeToken = default(IToken);
        var charToken = default(IToken);
        var varyingToken = default(IToken);

        try
        {
            // A value of 2 means the optional leading token is skipped; it becomes 1 only when the
            // next token is exactly 1765.
            int alt1 = 2;
            int LA1_0 = input.LA(1);
            // Expected tokens are reported before the decision; when suppressEmanateTokens is
            // true, null arrays are passed instead of the check and phrase arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1581, true, suppressEmanateTokens ? null : PHRASE_ARRAY_546);

            if (LA1_0 == 1765)
            {
                alt1 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
            {
                // In FULL recovery mode, an absent optional token still confirms the lookahead
                // before parsing continues.
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt1)
            {
                case 1:
                    // The token is read with LT(1) before Match consumes it, so the token object
                    // is kept for the text built at the end.
                    characterTypeToken = input.LT(1);
                    Match(input, 1765, FOLLOW_1765_in_characterTypesReserved_PlPgSql36123, PHRASE_FOLLOW_1765_in_characterTypesReserved_PlPgSql36123);
                    if (failed) return s;

                    break;
            }

            // This token is required; if it is missing, Match sets failed or throws, and the
            // method returns null.
            charToken = input.LT(1);
            Match(input, 535, FOLLOW_535_in_characterTypesReserved_PlPgSql36130, PHRASE_FOLLOW_535_in_characterTypesReserved_PlPgSql36130);
            if (failed) return s;

            int alt2 = 2;
            int LA2_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1582, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // The same optional-token decision as above: only token 2362 selects the trailing
            // part.
            if (LA2_1 == 2362)
            {
                alt2 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt2)
            {
                case 1:
                    varyingToken = input.LT(1);
                    Match(input, 2362, FOLLOW_2362_in_characterTypesReserved_PlPgSql36136, PHRASE_FOLLOW_2362_in_characterTypesReserved_PlPgSql36136);
                    if (failed) return s;

                    break;
            }

            if (backtracking == 0)
            {
                // Builds the result from the captured tokens when charToken is set; otherwise it
                // falls back to TT(-1).
                s = (charToken != null) ? Devart.SytaTor.LanguageService.SqlParser.Join(" ", characterTypeToken, charToken, varyingToken) : TT(-1);
            }
        }
        catch (RecognitionException re)
        {
            // After reporting and recovering, s is still null, because the assignment above is the
            // last step in the try block.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // Speculation state is cleared only at backtracking level 0 in FULL recovery mode;
                // a SourceChangedException from the clear is swallowed so it cannot replace the
                // return value.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FULL)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return s;
    }
    // $ANTLR end "characterTypesReserved_PlPgSql"
    public void aggregateFunction_PlPgSql()
    {
        // Parses one aggregate-function call: it switches text case to TextCase_Builtin, picks one
        // of five alternatives from a single lookahead token, and parses that alternative's name
        // part and then its argument part. Each alternative cancels the case customization right
        // after its name part, before any arguments, and only when backtracking is 0.
        CustomizeTextCase("TextCase_Builtin");
        try
        {
            // The starting value is always overwritten, because every token that reaches the
            // second switch sets alt7 and any other token returns from the default branch.
            int alt7 = 5;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1583, true, suppressEmanateTokens ? null : PHRASE_ARRAY_547);
            int LA7_0 = input.LA(1);

            // The choice rests on one token of lookahead. The large list picks the general
            // aggregate form, 189 or 1862 picks the ordered-set form, 676, 783, 1861 or 2020 picks
            // the hypothetical-set form, and 661 and 1727 each pick a form of their own.
            switch (LA7_0)
            {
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
                case 1703:
                case 1707:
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
                    alt7 = 1;
                    break;
                case 189:
                case 1862:
                    alt7 = 2;
                    break;
                case 676:
                case 783:
                case 1861:
                case 2020:
                    alt7 = 3;
                    break;
                case 661:
                    alt7 = 4;
                    break;
                case 1727:
                    alt7 = 5;
                    break;
                default:
                    // An unlisted token creates a NoViableAltException for decision 1090, state 0.
                    // It is passed to ProcessSyntaxError rather than thrown, so the catch block is
                    // skipped, but the finally block still runs.
                    var nvae_d7s0 = new NoViableAltException("", 1090, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d7s0);
                    return;
            }

            switch (alt7)
            {
                case 1:
                    // The follow set is pushed before the sub-rule and popped by the decrement
                    // afterwards; EmanateFollowTokens reports the same follow set once the
                    // sub-rule returns.
                    PushFollow(FOLLOW_aggregateFunctions_in_aggregateFunction_PlPgSql36154);
                    aggregateFunctions();
                    EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_in_aggregateFunction_PlPgSql36154, PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction_PlPgSql36154);
                    followingStackPointer_--;
                    if (failed) return;

                    if (backtracking == 0) CancelTextCaseCustomization();
                    int alt3 = 2;
                    int LA3_29 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1584, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // The argument list is optional and is entered only when the next token is 74;
                    // for any other token, the rule ends after the function name.
                    if (LA3_29 == 74)
                    {
                        alt3 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt3)
                    {
                        case 1:
                            PushFollow(FOLLOW_aggregateArgs_in_aggregateFunction_PlPgSql36158);
                            aggregateArgs();
                            EmanateFollowTokens(-1, FOLLOW_aggregateArgs_in_aggregateFunction_PlPgSql36158, PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction_PlPgSql36158);
                            followingStackPointer_--;
                            if (failed) return;

                            break;
                    }

                    break;
                // Ordered-set form: the function-name sub-rule is followed by an optional
                // setAggregateArgs, again entered only on token 74.
                case 2:
                    PushFollow(FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PlPgSql36164);
                    orderedSetAggregateFunctions();
                    EmanateFollowTokens(-1, FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PlPgSql36164, PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PlPgSql36164);
                    followingStackPointer_--;
                    if (failed) return;

                    if (backtracking == 0) CancelTextCaseCustomization();
                    int alt4 = 2;
                    int LA4_32 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1585, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if (LA4_32 == 74)
                    {
                        alt4 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt4)
                    {
                        case 1:
                            PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql36168);
                            setAggregateArgs();
                            EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql36168, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql36168);
                            followingStackPointer_--;
                            if (failed) return;

                            break;
                    }

                    break;
                // Hypothetical-set form: setAggregateArgs is required here with no lookahead
                // check, so a missing argument list is reported from inside that sub-rule.
                case 3:
                    PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PlPgSql36174);
                    hypotheticalSetAggregateFunctions();
                    EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PlPgSql36174, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PlPgSql36174);
                    followingStackPointer_--;
                    if (failed) return;

                    if (backtracking == 0) CancelTextCaseCustomization();
                    PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql36178);
                    setAggregateArgs();
                    EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql36178, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql36178);
                    followingStackPointer_--;
                    if (failed) return;

                    break;
                case 4:
                    // The name is a single token 661, and its optional arguments are parsed by
                    // countArgs.
                    Match(input, 661, FOLLOW_661_in_aggregateFunction_PlPgSql36183, PHRASE_FOLLOW_661_in_aggregateFunction_PlPgSql36183);
                    if (failed) return;

                    if (backtracking == 0) CancelTextCaseCustomization();
                    int alt5 = 2;
                    int LA5_37 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1586, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if (LA5_37 == 74)
                    {
                        alt5 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt5)
                    {
                        case 1:
                            PushFollow(FOLLOW_countArgs_in_aggregateFunction_PlPgSql36187);
                            countArgs();
                            EmanateFollowTokens(-1, FOLLOW_countArgs_in_aggregateFunction_PlPgSql36187, PHRASE_FOLLOW_countArgs_in_aggregateFunction_PlPgSql36187);
                            followingStackPointer_--;
                            if (failed) return;

                            break;
                    }

                    break;
                case 5:
                    // The name is a single token 1727, and its optional arguments are parsed by
                    // modeArgs.
                    Match(input, 1727, FOLLOW_1727_in_aggregateFunction_PlPgSql36193, PHRASE_FOLLOW_1727_in_aggregateFunction_PlPgSql36193);
                    if (failed) return;

                    if (backtracking == 0) CancelTextCaseCustomization();
                    int alt6 = 2;
                    int LA6_39 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1587, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if (LA6_39 == 74)
                    {
                        alt6 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt6)
                    {
                        case 1:
                            PushFollow(FOLLOW_modeArgs_in_aggregateFunction_PlPgSql36197);
                            modeArgs();
                            EmanateFollowTokens(-1, FOLLOW_modeArgs_in_aggregateFunction_PlPgSql36197, PHRASE_FOLLOW_modeArgs_in_aggregateFunction_PlPgSql36197);
                            followingStackPointer_--;
                            if (failed) return;

                            break;
                    }

                    break;
            }
        }
        catch (RecognitionException re)
        {
            // Reaching this point means an exception was thrown by Match or a sub-rule; syntax
            // errors that were only processed in the default branch above do not arrive here.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FULL)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    // $ANTLR end "aggregateFunction_PlPgSql"
    public void aggregateFunctions_PlPgSql()
    {
        try
        {
            // Accepts one token from a fixed set of single values and ranges. For example, token
            // 2050 passes through the range 2046..2054, and token 2180 passes through the range
            // 2179..2181.
            if (input.LA(1) == 194 || input.LA(1) == 267 || input.LA(1) == 297 || input.LA(1) == 300 || input.LA(1) == 324 || input.LA(1) == 326 || input.LA(1) == 653 || 662 <= input.LA(1) && input.LA(1) <= 663 || input.LA(1) == 916 || input.LA(1) == 1703 || input.LA(1) == 1719 || 2046 <= input.LA(1) && input.LA(1) <= 2054 || 2179 <= input.LA(1) && input.LA(1) <= 2181 || input.LA(1) == 2185 || input.LA(1) == 2200 || 2353 <= input.LA(1) && input.LA(1) <= 2354 || input.LA(1) == 2361 || input.LA(1) == 2393)
            {
                // Here the first argument is 1, not the -1 used elsewhere, and the call comes
                // before the token is consumed.
                EmanateFollowTokens(1, FOLLOW_set_in_aggregateFunctions_PlPgSql0, PHRASE_FOLLOW_set_in_aggregateFunctions_PlPgSql0);
                // Consumes the single matched token.
                NextToken(CHECK_ARRAY_1588);
                // A successful match clears both errorRecovery and failed, so an earlier failure
                // does not cut short the caller's next step.
                errorRecovery = false;
                failed = false;
            }
            else
            {
                // A token outside the set is handed to ProcessSyntaxError as a
                // MismatchedSetException without being consumed, and the method returns without
                // throwing.
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FULL)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    // $ANTLR end "aggregateFunctions_PlPgSql"
    public void percentileDiscFunction_PlPgSql()
    {
        try
        {
            // The whole rule is one required token, 1863; if it is missing, Match sets failed or
            // throws into the shared catch block.
            Match(input, 1863, FOLLOW_1863_in_percentileDiscFunction_PlPgSql36365, PHRASE_FOLLOW_1863_in_percentileDiscFunction_PlPgSql36365);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FULL)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    // $ANTLR end "percentileDiscFunction_PlPgSql"
    public void synpred792_fragment()
    {
        // Runs ruleActionSingle once with its follow set pushed; the outcome is left in failed.
        PushFollow(FOLLOW_ruleActionSingle_in_synpred7928052);
        ruleActionSingle();
        EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7928052, PHRASE_FOLLOW_ruleActionSingle_in_synpred7928052);
        followingStackPointer_--;
    }
    // $ANTLR end synpred792_fragment
    public void synpred794_fragment()
    {
        // Matches token 74, one ruleActionSingle, then zero or more delimiter-and-action pairs,
        // and finally token 75.
        Match(input, 74, FOLLOW_74_in_synpred7948057, PHRASE_FOLLOW_74_in_synpred7948057);
        if (failed) return;

        PushFollow(FOLLOW_ruleActionSingle_in_synpred7948059);
        ruleActionSingle();
        EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7948059, PHRASE_FOLLOW_ruleActionSingle_in_synpred7948059);
        followingStackPointer_--;
        if (failed) return;

        // Each pass needs the next token to equal StatementDelimiter, so the input 74 A delimiter
        // B 75 loops once and exits when the lookahead is 75.
        for (; ; )
        {
            int alt169 = 2;
            int LA169_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1589, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if (LA169_0 == StatementDelimiter)
            {
                alt169 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt169 != 1)
                break;

            PushFollow(FOLLOW_statementDelimiter_in_synpred7948062);
            statementDelimiter();
            EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_synpred7948062, PHRASE_FOLLOW_statementDelimiter_in_synpred7948062);
            followingStackPointer_--;
            if (failed) return;

            PushFollow(FOLLOW_ruleActionSingle_in_synpred7948064);
            ruleActionSingle();
            EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7948064, PHRASE_FOLLOW_ruleActionSingle_in_synpred7948064);
            followingStackPointer_--;
            if (failed) return;
        }

        // The closing token 75 is matched only after the loop ends; any other token there leaves
        // failed set.
        Match(input, 75, FOLLOW_75_in_synpred7948068, PHRASE_FOLLOW_75_in_synpred7948068);
        if (failed) return;
    }
    // $ANTLR end synpred794_fragment
    public void synpred1219_fragment()
    {
        // Matches an optional token 2090 and then a required valuesRow.
        int alt199 = 2;
        int LA199_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1590, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        if (LA199_0 == 2090)
        {
            alt199 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
        {
            ConfirmLookAheadTokens(-1, true);
        }

        switch (alt199)
        {
            case 1:
                // Consumed only when the lookahead above was exactly 2090; otherwise parsing goes
                // straight to valuesRow.
                Match(input, 2090, FOLLOW_2090_in_synpred121913130, PHRASE_FOLLOW_2090_in_synpred121913130);
                if (failed) return;

                break;
        }

        PushFollow(FOLLOW_valuesRow_in_synpred121913133);
        valuesRow();
        EmanateFollowTokens(-1, FOLLOW_valuesRow_in_synpred121913133, PHRASE_FOLLOW_valuesRow_in_synpred121913133);
        followingStackPointer_--;
    }
    // $ANTLR end synpred1219_fragment
    public void synpred1220_fragment()
    {
        // Runs enclosedSubQuery with the Comment argument as the entire fragment.
        PushFollow(FOLLOW_enclosedSubQuery_in_synpred122013137);
        enclosedSubQuery(Comment);
        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred122013137, PHRASE_FOLLOW_enclosedSubQuery_in_synpred122013137);
        followingStackPointer_--;
    }
    // $ANTLR end synpred1220_fragment
    public void synpred1481_fragment()
    {
        // Runs checkEnclosedTableReferences alone; the fragment succeeds or fails with that
        // sub-rule.
        PushFollow(FOLLOW_checkEnclosedTableReferences_in_synpred148116006);
        checkEnclosedTableReferences();
        EmanateFollowTokens(-1, FOLLOW_checkEnclosedTableReferences_in_synpred148116006, PHRASE_FOLLOW_checkEnclosedTableReferences_in_synpred148116006);
        followingStackPointer_--;
    }
    // $ANTLR end synpred1481_fragment
    public void synpred1482_fragment()
    {
        // Runs checkFromItemSubquery alone; any failure is left in failed.
        PushFollow(FOLLOW_checkFromItemSubquery_in_synpred148216017);
        checkFromItemSubquery();
        EmanateFollowTokens(-1, FOLLOW_checkFromItemSubquery_in_synpred148216017, PHRASE_FOLLOW_checkFromItemSubquery_in_synpred148216017);
        followingStackPointer_--;
    }
    // $ANTLR end synpred1482_fragment
    public void synpred1766_fragment()
    {
        // Runs operandTail alone; any failure is left in failed.
        PushFollow(FOLLOW_operandTail_in_synpred176619192);
        operandTail();
        EmanateFollowTokens(-1, FOLLOW_operandTail_in_synpred176619192, PHRASE_FOLLOW_operandTail_in_synpred176619192);
        followingStackPointer_--;
    }
    // $ANTLR end synpred1766_fragment
    public void synpred1801_fragment()
    {
        // Runs enclosedSubQuery with Comment, followed by zero or more referencePartBase parts.
        PushFollow(FOLLOW_enclosedSubQuery_in_synpred180119448);
        enclosedSubQuery(Comment);
        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred180119448, PHRASE_FOLLOW_enclosedSubQuery_in_synpred180119448);
        followingStackPointer_--;
        if (failed) return;

        for (; ; )
        {
            int alt258 = 2;
            int LA258_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1591, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // The loop continues only while the next token is 82 or 115; any other token ends it,
            // so having no reference parts is also accepted.
            if (LA258_0 == 82 || LA258_0 == 115)
            {
                alt258 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt258 != 1)
                break;

            PushFollow(FOLLOW_referencePartBase_in_synpred180119451);
            referencePartBase();
            EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred180119451, PHRASE_FOLLOW_referencePartBase_in_synpred180119451);
            followingStackPointer_--;
            if (failed) return;
        }
    }
    // $ANTLR end synpred1801_fragment
    public void synpred1803_fragment()
    {
        // Matches token 74, one expressionScalar and token 75, followed by zero or more
        // referencePartBase parts.
        Match(input, 74, FOLLOW_74_in_synpred180319457, PHRASE_FOLLOW_74_in_synpred180319457);
        if (failed) return;

        PushFollow(FOLLOW_expressionScalar_in_synpred180319459);
        expressionScalar();
        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred180319459, PHRASE_FOLLOW_expressionScalar_in_synpred180319459);
        followingStackPointer_--;
        if (failed) return;

        Match(input, 75, FOLLOW_75_in_synpred180319461, PHRASE_FOLLOW_75_in_synpred180319461);
        if (failed) return;

        for (; ; )
        {
            int alt259 = 2;
            int LA259_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1592, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Same loop condition as in synpred1801_fragment: the loop continues only while the
            // next token is 82 or 115.
            if (LA259_0 == 82 || LA259_0 == 115)
            {
                alt259 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.FULL)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt259 != 1)
                break;

            PushFollow(FOLLOW_referencePartBase_in_synpred180319463);
            referencePartBase();
            EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred180319463, PHRASE_FOLLOW_referencePartBase_in_synpred180319463);
            followingStackPointer_--;
            if (failed) return;
        }
    }
    // $ANTLR end synpred1803_fragment
    public void synpred1804_fragment()
    {
        // Matches token 74, an expressionList and token 75, with no trailing parts; a failure at
        // any of the three steps returns early with failed set.
        Match(input, 74, FOLLOW_74_in_synpred180419469, PHRASE_FOLLOW_74_in_synpred180419469);
        if (failed) return;

        PushFollow(FOLLOW_expressionList_in_synpred180419471);
        expressionList();
        EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred180419471, PHRASE_FOLLOW_expressionList_in_synpred180419471);
        followingStackPointer_--;
        if (failed) return;

        Match(input, 75, FOLLOW_75_in_synpred180419473, PHRASE_FOLLOW_75_in_synpred180419473);
        if (failed) return;
    }
    // $ANTLR end synpred1804_fragment
}
