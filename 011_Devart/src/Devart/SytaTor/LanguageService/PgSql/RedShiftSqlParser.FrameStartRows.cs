/*
 * Recognises short token sequences by peeking one token ahead, picking one of two alternatives,
 * and then consuming tokens with Match or by descending into expressionScalar or orderByItems.
 * frameStartRows and frameEndRows share one shape: an outer choice between an expression-like
 * start and token 678, then an inner choice between token 2314 and a scalar expression, closed by
 * a fixed token (1985 or 1064). frameEnd only chooses between two fixed token pairs.
 * IsFrameExpressionStartToken is the predicate both rows rules use to decide whether a token may
 * open the expression branch. Each public rule reports and recovers from RecognitionException, and
 * at backtracking level zero in RecoverByMatch mode clears the synpredHelper entry when it exits.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    using Antlr.Runtime;
    using Devart.SytaTor.SqlComplete;
    using Devart.Shell;

    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Example: for input 2314 1985, IsFrameExpressionStartToken(2314) is true, so the outer
        /// choice is 1; the inner test then sees 2314 and matches it, and 1985 is matched last.
        /// Input 678 2090 fails the first test (678 is not in the predicate's lists), so the outer
        /// choice is 2.
        /// </summary>
        public void frameStartRows()
        {
            try
            {
                int alternative = 2;
                int lookAhead = this.input.LA(1);
                // Runs at the decision point, before any token is consumed. When
                // suppressEmanateTokens is set, both arrays are passed as null instead of the
                // rule's check and phrase arrays.
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_991, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_381);
                // The first test is evaluated before the 678 test, so a token that satisfied both
                // would take alternative 1. Tokens 6 to 9 and the value MetaIdentifier returns for
                // CHECK_ARRAY_992 are accepted in addition to the predicate's set.
                if ((lookAhead >= 6 && lookAhead <= 9) || lookAhead == this.MetaIdentifier(1, CHECK_ARRAY_992) || this.IsFrameExpressionStartToken(lookAhead))
                {
                    alternative = 1;
                }
                else if (lookAhead == 678)
                {
                    alternative = 2;
                }
                else
                {
                    // With no viable alternative, the exception is built with decision number 682
                    // and handed to ProcessSyntaxError instead of being thrown. The catch block
                    // below is therefore not used here, and the method returns without consuming
                    // input.
                    NoViableAltException exception = new NoViableAltException("", 682, 0, this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(exception);
                    return;
                }

                switch (alternative)
                {
                    case 1:
                    {
                        // Inner decision for the first alternative, made on the same lookahead
                        // token since nothing has been consumed since the outer test.
                        int boundAlternative = 2;
                        int boundLookAhead = this.input.LA(1);
                        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_993, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_382);
                        // 2314 must be tested before the expression predicate, because
                        // IsFrameExpressionStartToken also returns true for 2314. Swapping the two
                        // tests would send 2314 into expressionScalar.
                        if (boundLookAhead == 2314)
                        {
                            boundAlternative = 1;
                        }
                        else if ((boundLookAhead >= 6 && boundLookAhead <= 9) || boundLookAhead == this.MetaIdentifier(1, CHECK_ARRAY_994) || this.IsFrameExpressionStartToken(boundLookAhead))
                        {
                            boundAlternative = 2;
                        }
                        else
                        {
                            NoViableAltException exception = new NoViableAltException("", 681, 0, this.input);
                            this.ConfirmLookAheadTokens(-1, false);
                            this.ProcessSyntaxError(exception);
                            return;
                        }

                        switch (boundAlternative)
                        {
                            case 1:
                                // After each Match the failed flag is checked, so a failed step
                                // ends the rule without trying the remaining tokens.
                                this.Match(this.input, 2314, FOLLOW_2314_in_frameStartRows16939, PHRASE_FOLLOW_2314_in_frameStartRows16939);
                                if (this.failed)
                                {
                                    return;
                                }
                                break;

                            case 2:
                                // The follow set is pushed before descending into
                                // expressionScalar. followingStackPointer_ is decremented before
                                // the failed check, so the stack stays balanced even when the
                                // sub-rule fails.
                                this.PushFollow(FOLLOW_expressionScalar_in_frameStartRows16943);
                                this.expressionScalar();
                                this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameStartRows16943, PHRASE_FOLLOW_expressionScalar_in_frameStartRows16943);
                                this.followingStackPointer_--;
                                if (this.failed)
                                {
                                    return;
                                }
                                break;
                        }
                        // Both inner branches converge here, so the closing 1985 is consumed
                        // exactly once whichever inner branch ran.
                        this.Match(this.input, 1985, FOLLOW_1985_in_frameStartRows16946, PHRASE_FOLLOW_1985_in_frameStartRows16946);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    }

                    case 2:
                        // The second alternative is the fixed pair 678 followed by 2090, with no
                        // nested decision.
                        this.Match(this.input, 678, FOLLOW_678_in_frameStartRows16951, PHRASE_FOLLOW_678_in_frameStartRows16951);
                        if (this.failed)
                        {
                            return;
                        }
                        this.Match(this.input, 2090, FOLLOW_2090_in_frameStartRows16953, PHRASE_FOLLOW_2090_in_frameStartRows16953);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException exception)
            {
                // A RecognitionException thrown by Match or a sub-rule is reported first, and then
                // Recover resynchronises the input, so the exception does not propagate to the
                // caller.
                this.ReportError(exception);
                this.Recover(this.input, exception);
            }
            finally
            {
                // The clean-up is wrapped so that a SourceChangedException from it is swallowed
                // and does not escape the finally block.
                try
                {
                    // The helper is cleared only for a non-speculative parse (backtracking is 0)
                    // and only under the RecoverByMatch recovery mode.
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.RecoverByMatch))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Single-level decision on one token: 2314 leads to 2314 then 1064, and 678 leads to 678
        /// then 2090. Any other token is reported under decision 683. Unlike the rows rules, there
        /// is no expression branch, so an expression-start token here is a syntax error.
        /// </summary>
        public void frameEnd()
        {
            try
            {
                int alternative = 2;
                int lookAhead = this.input.LA(1);
                // As in the other rules, the emanate call precedes the test and receives null
                // arrays when suppressEmanateTokens is set.
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_995, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_383);
                if (lookAhead == 2314)
                {
                    alternative = 1;
                }
                else if (lookAhead == 678)
                {
                    alternative = 2;
                }
                else
                {
                    // The error is reported through ProcessSyntaxError and the method returns,
                    // leaving the offending token unconsumed.
                    NoViableAltException exception = new NoViableAltException("", 683, 0, this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(exception);
                    return;
                }

                switch (alternative)
                {
                    case 1:
                        // Both tokens of the pair must match in order; a failure on the first
                        // skips the second.
                        this.Match(this.input, 2314, FOLLOW_2314_in_frameEnd16964, PHRASE_FOLLOW_2314_in_frameEnd16964);
                        if (this.failed)
                        {
                            return;
                        }
                        this.Match(this.input, 1064, FOLLOW_1064_in_frameEnd16966, PHRASE_FOLLOW_1064_in_frameEnd16966);
                        if (this.failed)
                        {
                            return;
                        }
                        break;

                    case 2:
                        this.Match(this.input, 678, FOLLOW_678_in_frameEnd16971, PHRASE_FOLLOW_678_in_frameEnd16971);
                        if (this.failed)
                        {
                            return;
                        }
                        this.Match(this.input, 2090, FOLLOW_2090_in_frameEnd16973, PHRASE_FOLLOW_2090_in_frameEnd16973);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(this.input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.RecoverByMatch))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Mirrors frameStartRows, but the bounded form closes with 1064 instead of 1985, and the
        /// error decisions are 685 (outer) and 684 (inner). Example: input 2314 1064 takes outer
        /// choice 1 via the predicate, inner choice 1 on 2314, then matches 1064.
        /// </summary>
        public void frameEndRows()
        {
            try
            {
                int alternative = 2;
                int lookAhead = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_996, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_384);
                // Same acceptance set as the start rule's outer test, except that MetaIdentifier
                // is given CHECK_ARRAY_997.
                if ((lookAhead >= 6 && lookAhead <= 9) || lookAhead == this.MetaIdentifier(1, CHECK_ARRAY_997) || this.IsFrameExpressionStartToken(lookAhead))
                {
                    alternative = 1;
                }
                else if (lookAhead == 678)
                {
                    alternative = 2;
                }
                else
                {
                    // Outer no-viable-alternative case; reported without throwing, then the rule
                    // returns.
                    NoViableAltException exception = new NoViableAltException("", 685, 0, this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(exception);
                    return;
                }

                switch (alternative)
                {
                    case 1:
                    {
                        int boundAlternative = 2;
                        int boundLookAhead = this.input.LA(1);
                        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_998, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_385);
                        // 2314 is again tested first, because the expression predicate would also
                        // accept it.
                        if (boundLookAhead == 2314)
                        {
                            boundAlternative = 1;
                        }
                        else if ((boundLookAhead >= 6 && boundLookAhead <= 9) || boundLookAhead == this.MetaIdentifier(1, CHECK_ARRAY_999) || this.IsFrameExpressionStartToken(boundLookAhead))
                        {
                            boundAlternative = 2;
                        }
                        else
                        {
                            // Inner no-viable-alternative case; reached only when the second
                            // lookahead test rejects a token that the outer test accepted.
                            NoViableAltException exception = new NoViableAltException("", 684, 0, this.input);
                            this.ConfirmLookAheadTokens(-1, false);
                            this.ProcessSyntaxError(exception);
                            return;
                        }

                        switch (boundAlternative)
                        {
                            case 1:
                                this.Match(this.input, 2314, FOLLOW_2314_in_frameEndRows16985, PHRASE_FOLLOW_2314_in_frameEndRows16985);
                                if (this.failed)
                                {
                                    return;
                                }
                                break;

                            case 2:
                                // The follow-stack push, the call and the pointer decrement must
                                // stay paired, as in the start rule.
                                this.PushFollow(FOLLOW_expressionScalar_in_frameEndRows16989);
                                this.expressionScalar();
                                this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameEndRows16989, PHRASE_FOLLOW_expressionScalar_in_frameEndRows16989);
                                this.followingStackPointer_--;
                                if (this.failed)
                                {
                                    return;
                                }
                                break;
                        }
                        // Closing token shared by both inner branches of the bounded form.
                        this.Match(this.input, 1064, FOLLOW_1064_in_frameEndRows16992, PHRASE_FOLLOW_1064_in_frameEndRows16992);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    }

                    case 2:
                        // 678 followed by 2090, identical to the start rule's second alternative.
                        this.Match(this.input, 678, FOLLOW_678_in_frameEndRows16997, PHRASE_FOLLOW_678_in_frameEndRows16997);
                        if (this.failed)
                        {
                            return;
                        }
                        this.Match(this.input, 2090, FOLLOW_2090_in_frameEndRows16999, PHRASE_FOLLOW_2090_in_frameEndRows16999);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException exception)
            {
                // Same report-and-recover handling as the other rules.
                this.ReportError(exception);
                this.Recover(this.input, exception);
            }
            finally
            {
                try
                {
                    // Cleared only when not backtracking and when recovery is by match.
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.RecoverByMatch))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Returns true if the token equals one of four named token constants, lies in one of
        /// fifteen inclusive numeric ranges, or is in the explicit case list; anything else is
        /// false. Examples: 2050 lies in 2046 to 2054, so true; 2314 hits the case list, so true;
        /// 678 matches none, so false. frameStartRows and frameEndRows call it at both decision
        /// levels.
        /// </summary>
        private bool IsFrameExpressionStartToken(int lookAhead)
        {
            // The named constants are compared first, so they are accepted regardless of the
            // numeric tests below.
            if (lookAhead == SingleQuotedString || lookAhead == CustomQuotedString || lookAhead == Parameter || lookAhead == PostgreCustomOperator)
            {
                return true;
            }
            // Each pair is inclusive at both ends; for example, 661 to 663 admits 661, 662 and
            // 663.
            if ((lookAhead >= 110 && lookAhead <= 111)
                || (lookAhead >= 193 && lookAhead <= 194)
                || (lookAhead >= 661 && lookAhead <= 663)
                || (lookAhead >= 683 && lookAhead <= 684)
                || (lookAhead >= 687 && lookAhead <= 689)
                || (lookAhead >= 974 && lookAhead <= 975)
                || (lookAhead >= 1659 && lookAhead <= 1660)
                || (lookAhead >= 1678 && lookAhead <= 1679)
                || (lookAhead >= 1801 && lookAhead <= 1803)
                || (lookAhead >= 1861 && lookAhead <= 1862)
                || (lookAhead >= 2046 && lookAhead <= 2054)
                || (lookAhead >= 2179 && lookAhead <= 2181)
                || (lookAhead >= 2353 && lookAhead <= 2354)
                || (lookAhead >= 2396 && lookAhead <= 2403)
                || (lookAhead >= 2419 && lookAhead <= 2420))
            {
                return true;
            }
            // Individual tokens not covered by a range. Because 2314 is listed here, callers must
            // test 2314 explicitly before calling this predicate wherever 2314 needs its own
            // branch.
            switch (lookAhead)
            {
                case 58:
                case 62:
                case 74:
                case 77:
                case 79:
                case 85:
                case 106:
                case 108:
                case 113:
                case 189:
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
                case 676:
                case 679:
                case 681:
                case 770:
                case 783:
                case 836:
                case 916:
                case 923:
                case 932:
                case 934:
                case 1148:
                case 1317:
                case 1501:
                case 1514:
                case 1646:
                case 1651:
                case 1656:
                case 1675:
                case 1703:
                case 1707:
                case 1719:
                case 1727:
                case 1767:
                case 1807:
                case 1809:
                case 1813:
                case 1830:
                case 1845:
                case 1981:
                case 2020:
                case 2025:
                case 2083:
                case 2090:
                case 2092:
                case 2127:
                case 2149:
                case 2185:
                case 2194:
                case 2200:
                case 2231:
                case 2233:
                case 2280:
                case 2282:
                case 2314:
                case 2344:
                case 2358:
                case 2361:
                case 2393:
                case 2416:
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Brackets the ordering clause with two Do calls: one carrying CodeContexts.OrderBy and
        /// TE(2) before parsing, and a second with no arguments afterwards.
        /// </summary>
        public void selectOrderingClause()
        {
            // This call is outside the try block, so it runs before any input is consumed, whether
            // or not the clause parses.
            this.Do(0x20003u, new object[] { CodeContexts.OrderBy, this.TE(2) });
            try
            {
                // The follow set is pushed for orderingClause and released by the decrement after
                // it returns.
                this.PushFollow(FOLLOW_orderingClause_in_selectOrderingClause17022);
                this.orderingClause();
                this.EmanateFollowTokens(-1, FOLLOW_orderingClause_in_selectOrderingClause17022, PHRASE_FOLLOW_orderingClause_in_selectOrderingClause17022);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                // Reached only when orderingClause completes without setting failed. A failed
                // return or a caught exception skips this closing call.
                this.Do(0x20005u, new object[0]);
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(this.input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.RecoverByMatch))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches 1835 then 462, then the item list. An alias scope of type Table and order-by
        /// formatting are opened before the try, so both are already active when parsing starts.
        /// </summary>
        public void orderingClause()
        {
            // EndAlias in the finally block pairs with this call on normal completion, on early
            // returns after failed, and after error recovery.
            this.BeginAlias(AliasType.Table);
            this.StartFormatOrderBy();
            try
            {
                // 0x72b is token 1835 and 0x1ce is token 462, matching the numbers in the
                // follow-set names.
                this.Match(this.input, 0x72b, FOLLOW_1835_in_orderingClause17045, PHRASE_FOLLOW_1835_in_orderingClause17045);
                if (this.failed)
                {
                    return;
                }
                this.Match(this.input, 0x1ce, FOLLOW_462_in_orderingClause17047, PHRASE_FOLLOW_462_in_orderingClause17047);
                if (this.failed)
                {
                    return;
                }
                // FormatOrderBy and EndFormatOrderBy run only when backtracking is 0, so
                // speculative parses do not touch formatting state. StartFormatOrderBy, by
                // contrast, runs unconditionally before the try.
                if (this.backtracking == 0)
                {
                    this.FormatOrderBy();
                }
                // orderByItems is parsed with its own follow set pushed. The pointer is
                // decremented before the failed check so the follow stack stays balanced on
                // failure.
                this.PushFollow(FOLLOW_orderByItems_in_orderingClause17051);
                this.orderByItems();
                this.EmanateFollowTokens(-1, FOLLOW_orderByItems_in_orderingClause17051, PHRASE_FOLLOW_orderByItems_in_orderingClause17051);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                // EndFormatOrderBy is skipped if orderByItems failed or threw, because the rule
                // returns or jumps to the catch before reaching it.
                if (this.backtracking == 0)
                {
                    this.EndFormatOrderBy();
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(this.input, exception);
            }
            finally
            {
                try
                {
                    // The synpredHelper is cleared before EndAlias, and both sit inside the guard
                    // that swallows SourceChangedException.
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.RecoverByMatch))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                    this.EndAlias();
                }
                catch (SourceChangedException)
                {
                }
            }
        }
    }
}
