/*
 * Recursive-descent rules that recognize the trailing clauses of a query and also send layout
 * requests (line breaks and indentation keyed by setting names) to a formatter. Each rule peeks at
 * the next token type with input.LA(1), picks an alternative, consumes tokens with Match or
 * NextToken, and calls other rules such as expressionScalar and schemaObjectName, pushing a follow
 * set before each call and popping it after. The shared failed flag is checked after every step,
 * and each rule catches RecognitionException, reports it and recovers. lockingClause runs
 * queryLock in a one-or-more loop, and queryLock calls lockStrength, lockedTables and lockOptions;
 * limitExpression, offsetExpression and fetchExpression each parse one self-contained clause.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses token 1664 followed by exactly one of two alternatives, an expressionScalar or
        /// the single token 145. For example, 1664 then 7 takes the expression path (7 lies in
        /// 6..9), 1664 then 145 takes the token path, and 1664 then 100 matches neither and raises
        /// a syntax error.
        /// </summary>
        public void limitExpression()
        {
            // The line break and indent are requested before any token is matched; the EndIndent
            // near the end of the try block uses the same setting key.
            NL("Select_Limit_LineBreakBeforeLimit", default(FormatActionPriority));
            BeginIndent("Select_Limit_IndentLimitClause", null);
            try
            {
                // Every Match and sub-rule call is followed by a check of the shared failed flag,
                // and the rule returns at once so no further tokens are consumed after a failed
                // step.
                Match(input, 1664, FOLLOW_1664_in_limitExpression17308, PHRASE_FOLLOW_1664_in_limitExpression17308);
                if (failed)
                    return;
                // The initial value of alt is never used: each branch of the decision below either
                // assigns alt or returns.
                int alt = 2;
                int lookahead = input.LA(1);
                // The follow-token report is made before the decision, and the check and phrase
                // arrays are replaced by null when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1014 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_390 : null);
                // Alternative 1 is chosen by a union of single token types, closed ranges and the
                // token type returned by MetaIdentifier(1, CHECK_ARRAY_1015). For example, 2400
                // falls in 2396..2403 and selects the expression, while 145 appears in none of
                // these tests and reaches the next branch.
                if ((lookahead >= 6 && lookahead <= 9)
                    || lookahead == MetaIdentifier(1, CHECK_ARRAY_1015)
                    || lookahead == SingleQuotedString || lookahead == CustomQuotedString || lookahead == Parameter || lookahead == PostgreCustomOperator
                    || lookahead == 58 || lookahead == 62 || lookahead == 74 || lookahead == 77 || lookahead == 79 || lookahead == 85 || lookahead == 106 || lookahead == 108
                    || (lookahead >= 110 && lookahead <= 111)
                    || lookahead == 113 || lookahead == 189
                    || (lookahead >= 193 && lookahead <= 194)
                    || lookahead == 267 || lookahead == 281 || lookahead == 297 || lookahead == 300 || lookahead == 324 || lookahead == 326 || lookahead == 328
                    || lookahead == 495 || lookahead == 524 || lookahead == 533 || lookahead == 535 || lookahead == 608 || lookahead == 612 || lookahead == 653
                    || (lookahead >= 661 && lookahead <= 663)
                    || lookahead == 676 || lookahead == 679 || lookahead == 681
                    || (lookahead >= 683 && lookahead <= 684)
                    || (lookahead >= 687 && lookahead <= 689)
                    || lookahead == 770 || lookahead == 783 || lookahead == 836 || lookahead == 916 || lookahead == 923 || lookahead == 932 || lookahead == 934
                    || (lookahead >= 974 && lookahead <= 975)
                    || lookahead == 1148 || lookahead == 1317 || lookahead == 1501 || lookahead == 1514 || lookahead == 1646 || lookahead == 1651 || lookahead == 1656
                    || (lookahead >= 1659 && lookahead <= 1660)
                    || lookahead == 1675
                    || (lookahead >= 1678 && lookahead <= 1679)
                    || lookahead == 1703 || lookahead == 1707 || lookahead == 1719 || lookahead == 1727 || lookahead == 1767
                    || (lookahead >= 1801 && lookahead <= 1803)
                    || lookahead == 1807 || lookahead == 1809 || lookahead == 1813 || lookahead == 1830 || lookahead == 1845
                    || (lookahead >= 1861 && lookahead <= 1862)
                    || lookahead == 1981 || lookahead == 2020 || lookahead == 2025
                    || (lookahead >= 2046 && lookahead <= 2054)
                    || lookahead == 2083 || lookahead == 2090 || lookahead == 2092 || lookahead == 2127 || lookahead == 2149
                    || (lookahead >= 2179 && lookahead <= 2181)
                    || lookahead == 2185 || lookahead == 2194 || lookahead == 2200 || lookahead == 2231 || lookahead == 2233 || lookahead == 2280 || lookahead == 2282 || lookahead == 2344
                    || (lookahead >= 2353 && lookahead <= 2354)
                    || lookahead == 2358 || lookahead == 2361 || lookahead == 2393
                    || (lookahead >= 2396 && lookahead <= 2403)
                    || lookahead == 2416
                    || (lookahead >= 2419 && lookahead <= 2420))
                {
                    alt = 1;
                }
                else if (lookahead == 145)
                {
                    alt = 2;
                }
                else
                {
                    // With no viable alternative, the rule builds an exception for decision 697,
                    // confirms the lookahead with false rather than the true used when an optional
                    // part is skipped, hands the exception to ProcessSyntaxError and returns
                    // without consuming anything.
                    NoViableAltException exception = new NoViableAltException("", 697, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(exception);
                    return;
                }
                switch (alt)
                {
                    case 1:
                        // PushFollow and the decrement of followingStackPointer_ form a pair
                        // around the call; the decrement comes before the failed check, so the
                        // follow entry is popped even when expressionScalar fails.
                        PushFollow(FOLLOW_expressionScalar_in_limitExpression17311);
                        expressionScalar();
                        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_limitExpression17311, PHRASE_FOLLOW_expressionScalar_in_limitExpression17311);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 2:
                        Match(input, 145, FOLLOW_145_in_limitExpression17315, PHRASE_FOLLOW_145_in_limitExpression17315);
                        if (failed)
                            return;
                        break;
                }
                // EndIndent is issued only when backtracking is zero.
                if (backtracking == 0)
                    EndIndent("Select_Limit_IndentLimitClause");
            }
            catch (RecognitionException ex)
            {
                // A recognition error thrown by any step is reported first and then passed to
                // Recover with the same input stream, and the method returns normally afterwards.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    // The synpredHelper is cleared only at the outermost level in Continuous
                    // recovery mode; a SourceChangedException from the clear is swallowed, so the
                    // finally block never throws it.
                    if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Parses token 1820, an expressionScalar, and then an optional single token from the set
        /// {2090, 2094}. For example, 1820, an expression and 2094 consume all three parts, while
        /// 1820 and an expression followed by any other token end the rule after the expression.
        /// </summary>
        public void offsetExpression()
        {
            NL("Select_Offset_LineBreakBeforeOffset", default(FormatActionPriority));
            BeginIndent("Select_Offset_IndentOffsetClause", null);
            try
            {
                Match(input, 1820, FOLLOW_1820_in_offsetExpression17339, PHRASE_FOLLOW_1820_in_offsetExpression17339);
                if (failed)
                    return;
                PushFollow(FOLLOW_expressionScalar_in_offsetExpression17341);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_offsetExpression17341, PHRASE_FOLLOW_expressionScalar_in_offsetExpression17341);
                followingStackPointer_--;
                if (failed)
                    return;
                int alt = 2;
                int lookahead = input.LA(1);
                // Same follow-token report as the other decisions, but with PHRASE_ARRAY_EMPTY as
                // the phrase array when reports are not suppressed.
                EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1016 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                if (lookahead == 2090 || lookahead == 2094)
                {
                    alt = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt == 1)
                {
                    // LA(1) is read again here and is one of the two set members whenever alt is
                    // 1, so the mismatch branch below is not reached through this path.
                    if (input.LA(1) == 2090 || input.LA(1) == 2094)
                    {
                        // A set member is consumed with NextToken instead of Match, and afterwards
                        // errorRecovery and failed are both reset so the set match counts as a
                        // clean step.
                        EmanateFollowTokens(1, FOLLOW_set_in_offsetExpression17343, PHRASE_FOLLOW_set_in_offsetExpression17343);
                        NextToken(CHECK_ARRAY_1017);
                        errorRecovery = false;
                        failed = false;
                    }
                    else
                    {
                        MismatchedSetException exception = new MismatchedSetException(null, input);
                        ProcessSyntaxError(exception);
                        return;
                    }
                }
                if (backtracking == 0)
                    EndIndent("Select_Offset_IndentOffsetClause");
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Parses a fixed sequence: token 969, one token from {973, 1771}, an optional token 9, one
        /// token from {2090, 2094}, and token 1826. For example, 969, 973, 9, 2090, 1826 matches
        /// every part, and 969, 1771, 2094, 1826 matches too because token 9 is optional.
        /// </summary>
        public void fetchExpression()
        {
            NL("Select_Fetch_LineBreakBeforeFetch", default(FormatActionPriority));
            BeginIndent("Select_Fetch_IndentFetchClause", null);
            try
            {
                Match(input, 969, FOLLOW_969_in_fetchExpression17373, PHRASE_FOLLOW_969_in_fetchExpression17373);
                if (failed)
                    return;
                // This set is required: if the next token is neither member, a
                // MismatchedSetException goes to ProcessSyntaxError and the rule returns before
                // looking for the optional number.
                if (input.LA(1) == 973 || input.LA(1) == 1771)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression17375, PHRASE_FOLLOW_set_in_fetchExpression17375);
                    NextToken(CHECK_ARRAY_1018);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException exception = new MismatchedSetException(null, input);
                    ProcessSyntaxError(exception);
                    return;
                }
                int alt = 2;
                int lookahead = input.LA(1);
                EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1019 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_391 : null);
                // Token 9 is the only token that selects the optional number; the follow-set names
                // call it IntegerDecimalNumber.
                if (lookahead == 9)
                {
                    alt = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt == 1)
                {
                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_fetchExpression17383, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression17383);
                    if (failed)
                        return;
                }
                // A second required set, with the same two members that offsetExpression accepts
                // as its optional tail; here a missing member is an error.
                if (input.LA(1) == 2090 || input.LA(1) == 2094)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression17386, PHRASE_FOLLOW_set_in_fetchExpression17386);
                    NextToken(CHECK_ARRAY_1020);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException exception2 = new MismatchedSetException(null, input);
                    ProcessSyntaxError(exception2);
                    return;
                }
                // The final token 1826 is required, and EndIndent below runs only after it has
                // matched.
                Match(input, 1826, FOLLOW_1826_in_fetchExpression17394, PHRASE_FOLLOW_1826_in_fetchExpression17394);
                if (failed)
                    return;
                if (backtracking == 0)
                    EndIndent("Select_Fetch_IndentFetchClause");
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Runs queryLock one or more times while the next token is 1065, counting the clauses that
        /// succeed. With two clauses in a row, count becomes 2 and the loop ends at the first token
        /// other than 1065.
        /// </summary>
        public void lockingClause()
        {
            try
            {
                // count is the number of queryLock calls completed so far; it decides below
                // whether a missing clause is an error.
                int count = 0;
                while (true)
                {
                    int alt = 2;
                    int lookahead = input.LA(1);
                    EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1021 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_392 : null);
                    // Token 1065 is also the first token queryLock matches, so the loop enters
                    // queryLock only when that opening token is present.
                    if (lookahead == 1065)
                    {
                        alt = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt == 1)
                    {
                        PushFollow(FOLLOW_queryLock_in_lockingClause17405);
                        queryLock();
                        EmanateFollowTokens(-1, FOLLOW_queryLock_in_lockingClause17405, PHRASE_FOLLOW_queryLock_in_lockingClause17405);
                        followingStackPointer_--;
                        // A failed queryLock returns from the whole rule instead of leaving the
                        // loop, so clauses parsed before it are not followed by further attempts.
                        if (failed)
                            return;
                    }
                    else
                    {
                        // With at least one clause already parsed, a non-matching token just ends
                        // the loop. With none, a backtracking parse only sets failed and returns
                        // without reporting, and a normal parse raises an EarlyExitException for
                        // decision 700.
                        if (count >= 1)
                            break;
                        if (backtracking > 0)
                        {
                            failed = true;
                            return;
                        }
                        EarlyExitException exception = new EarlyExitException(700, input);
                        ProcessSyntaxError(exception);
                        return;
                    }
                    // count is incremented only after a queryLock call returns with failed still
                    // false.
                    count++;
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Parses token 1065, a lockStrength, an optional lockedTables and an optional lockOptions,
        /// in that order.
        /// </summary>
        public void queryLock()
        {
            // Do is called with CodeContexts.QueryLock and TE(1) before any layout request or
            // match; the second Do call, with an empty argument array, is made only after every
            // part has been parsed, so an early return skips it.
            Do(131075u, new object[] { CodeContexts.QueryLock, TE(1) });
            NL("Select_ForClause_LineBreakBeforeFor", default(FormatActionPriority));
            BeginIndent("Select_ForClause_IndentForKeyword", null);
            try
            {
                Match(input, 1065, FOLLOW_1065_in_queryLock17435, PHRASE_FOLLOW_1065_in_queryLock17435);
                if (failed)
                    return;
                PushFollow(FOLLOW_lockStrength_in_queryLock17437);
                lockStrength();
                EmanateFollowTokens(-1, FOLLOW_lockStrength_in_queryLock17437, PHRASE_FOLLOW_lockStrength_in_queryLock17437);
                followingStackPointer_--;
                if (failed)
                    return;
                int alt = 2;
                int lookahead = input.LA(1);
                EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1022 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_393 : null);
                // Token 1818 is the first token lockedTables matches, so the optional sub-rule is
                // entered only when its opening token is present.
                if (lookahead == 1818)
                {
                    alt = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt == 1)
                {
                    PushFollow(FOLLOW_lockedTables_in_queryLock17439);
                    lockedTables();
                    EmanateFollowTokens(-1, FOLLOW_lockedTables_in_queryLock17439, PHRASE_FOLLOW_lockedTables_in_queryLock17439);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                int optionsAlt = 2;
                int optionsLookahead = input.LA(1);
                EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1023 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_394 : null);
                // 1799 and 2146 are exactly the two tokens lockOptions itself accepts as its first
                // token, so on either of them its own decision picks an alternative instead of
                // raising a NoViableAltException.
                if (optionsLookahead == 1799 || optionsLookahead == 2146)
                {
                    optionsAlt = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (optionsAlt == 1)
                {
                    PushFollow(FOLLOW_lockOptions_in_queryLock17442);
                    lockOptions();
                    EmanateFollowTokens(-1, FOLLOW_lockOptions_in_queryLock17442, PHRASE_FOLLOW_lockOptions_in_queryLock17442);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                Do(131077u, new object[0]);
                if (backtracking == 0)
                    EndIndent("Select_ForClause_IndentForKeyword");
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Chooses one of four lock-strength forms from the first token: 2336 alone; 1773, 1645,
        /// 2336; 2140 alone; or 1645, 2140. Any other first token raises a NoViableAltException for
        /// decision 703 and consumes nothing.
        /// </summary>
        public void lockStrength()
        {
            try
            {
                // The initial value 4 is never used: each case of the switch below either assigns
                // alt or returns.
                int alt = 4;
                EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1024 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_395 : null);
                switch (input.LA(1))
                {
                    case 2336:
                        alt = 1;
                        break;
                    // Token 1645 can appear as the second token of this form because the decision
                    // looks only at the first token, 1773.
                    case 1773:
                        alt = 2;
                        break;
                    case 2140:
                        alt = 3;
                        break;
                    // A leading 1645 always selects the fourth form, so 2140 must follow it; for
                    // example, 1645 followed by 2336 fails at the second Match of case 4.
                    case 1645:
                        alt = 4;
                        break;
                    default:
                        {
                            NoViableAltException exception = new NoViableAltException("", 703, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(exception);
                            return;
                        }
                }
                switch (alt)
                {
                    case 1:
                        Match(input, 2336, FOLLOW_2336_in_lockStrength17454, PHRASE_FOLLOW_2336_in_lockStrength17454);
                        if (failed)
                            return;
                        break;
                    case 2:
                        Match(input, 1773, FOLLOW_1773_in_lockStrength17459, PHRASE_FOLLOW_1773_in_lockStrength17459);
                        if (failed)
                            return;
                        Match(input, 1645, FOLLOW_1645_in_lockStrength17461, PHRASE_FOLLOW_1645_in_lockStrength17461);
                        if (failed)
                            return;
                        Match(input, 2336, FOLLOW_2336_in_lockStrength17463, PHRASE_FOLLOW_2336_in_lockStrength17463);
                        if (failed)
                            return;
                        break;
                    case 3:
                        Match(input, 2140, FOLLOW_2140_in_lockStrength17468, PHRASE_FOLLOW_2140_in_lockStrength17468);
                        if (failed)
                            return;
                        break;
                    case 4:
                        Match(input, 1645, FOLLOW_1645_in_lockStrength17473, PHRASE_FOLLOW_1645_in_lockStrength17473);
                        if (failed)
                            return;
                        Match(input, 2140, FOLLOW_2140_in_lockStrength17475, PHRASE_FOLLOW_2140_in_lockStrength17475);
                        if (failed)
                            return;
                        break;
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Parses token 1818 followed by one or more schemaObjectName entries separated by token
        /// 78. For example, 1818 a 78 b 78 c parses three names and stops at the first token after
        /// c that is not 78.
        /// </summary>
        public void lockedTables()
        {
            try
            {
                Match(input, 1818, FOLLOW_1818_in_lockedTables17486, PHRASE_FOLLOW_1818_in_lockedTables17486);
                if (failed)
                    return;
                PushFollow(FOLLOW_schemaObjectName_in_lockedTables17488);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables17488, PHRASE_FOLLOW_schemaObjectName_in_lockedTables17488);
                followingStackPointer_--;
                if (failed)
                    return;
                // The loop repeats while the next token is 78 and the last schemaObjectName left
                // failed false; a failed name ends the loop without an early return, so the rule
                // goes straight to its finally block.
                do
                {
                    int alt = 2;
                    int lookahead = input.LA(1);
                    EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1025 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                    if (lookahead == 78)
                    {
                        alt = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    // Any token other than 78 ends the list, and in Continuous mode the lookahead
                    // has already been confirmed with true.
                    if (alt != 1)
                        break;
                    Match(input, 78, FOLLOW_78_in_lockedTables17491, PHRASE_FOLLOW_78_in_lockedTables17491);
                    if (failed)
                        return;
                    PushFollow(FOLLOW_schemaObjectName_in_lockedTables17493);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables17493, PHRASE_FOLLOW_schemaObjectName_in_lockedTables17493);
                    followingStackPointer_--;
                }
                while (!failed);
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Accepts two token orders: 1799 optionally followed by 2146 1683, or 2146 1683 optionally
        /// followed by 1799. For example, 2146, 1683, 1799 takes case 2 and consumes all three
        /// tokens, while a lone 1799 takes case 1 and stops.
        /// </summary>
        public void lockOptions()
        {
            try
            {
                int alt = 2;
                int lookahead = input.LA(1);
                EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1026 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_396 : null);
                // Only the first token picks the case, so a 2146 not followed by 1683 is chosen
                // here and then fails at the Match of 1683.
                if (lookahead == 1799)
                {
                    alt = 1;
                }
                else if (lookahead == 2146)
                {
                    alt = 2;
                }
                else
                {
                    // Neither opening token is present: decision 707 fails, the lookahead is
                    // confirmed with false and the rule returns.
                    NoViableAltException exception = new NoViableAltException("", 707, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(exception);
                    return;
                }
                switch (alt)
                {
                    case 1:
                        Match(input, 1799, FOLLOW_1799_in_lockOptions17506, PHRASE_FOLLOW_1799_in_lockOptions17506);
                        if (failed)
                            return;
                        {
                            // In case 1 the pair 2146 1683 is optional and is entered only when
                            // the next token is 2146.
                            int innerAlt = 2;
                            int innerLookahead = input.LA(1);
                            EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1027 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_397 : null);
                            if (innerLookahead == 2146)
                            {
                                innerAlt = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            if (innerAlt == 1)
                            {
                                Match(input, 2146, FOLLOW_2146_in_lockOptions17509, PHRASE_FOLLOW_2146_in_lockOptions17509);
                                if (failed)
                                    return;
                                Match(input, 1683, FOLLOW_1683_in_lockOptions17511, PHRASE_FOLLOW_1683_in_lockOptions17511);
                                if (failed)
                                    return;
                            }
                            // The break ends case 1 from inside the nested block, since C# does
                            // not let a case fall through into the next one.
                            break;
                        }
                    case 2:
                        Match(input, 2146, FOLLOW_2146_in_lockOptions17518, PHRASE_FOLLOW_2146_in_lockOptions17518);
                        if (failed)
                            return;
                        Match(input, 1683, FOLLOW_1683_in_lockOptions17520, PHRASE_FOLLOW_1683_in_lockOptions17520);
                        if (failed)
                            return;
                        {
                            // In case 2 the trailing 1799 is optional; its decision reports
                            // PHRASE_ARRAY_EMPTY as the phrase array.
                            int innerAlt = 2;
                            int innerLookahead = input.LA(1);
                            EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1028 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                            if (innerLookahead == 1799)
                            {
                                innerAlt = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            if (innerAlt == 1)
                            {
                                Match(input, 1799, FOLLOW_1799_in_lockOptions17522, PHRASE_FOLLOW_1799_in_lockOptions17522);
                                if (failed)
                                    return;
                            }
                            break;
                        }
                }
            }
            catch (RecognitionException ex)
            {
                // As in the other rules, a recognition error from any Match is reported and
                // recovered here, and the finally block then runs its synpredHelper cleanup.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Continuous)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }
    }
}
