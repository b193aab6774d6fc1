/*
 * Recognizes RedShift column option and index parameter clauses as part of RedShiftSqlParser. Each
 * public method consumes one clause from the token stream by matching token types in a fixed order
 * and calling sibling rules such as expression, sequenceDefinition and indexStorageParameter for
 * the nested parts. Before each choice a method peeks at LA(1) and passes expected-token arrays to
 * EmanateFollowTokens; after each Match or sub-rule call it checks the shared failed flag.
 * RecognitionException is reported and recovered from in each method, and its finally block clears
 * synpredHelper only at backtracking depth 0 under FastDeleteToken recovery. indexParameters
 * routes to indexIncludeColumns and withIndexStorageParameters, which wrap the two list rules in
 * paired formatting calls.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Accepts 1090, then either 149 alone or 462 followed by 773, then 235 and 1247, then an
        /// optional parenthesized group of one or more sequenceDefinition calls. Example: the
        /// tokens 1090 462 773 235 1247 74 &lt;def&gt; &lt;def&gt; 75 take the second alternative
        /// and run the loop twice.
        /// </summary>
        public void identityOption()
        {
            // This call sits before the try block, so an exception thrown here bypasses both the
            // RecognitionException handler and the finally cleanup.
            CheckClauseSupport("IdentityOptionSupport");
            try
            {
                // Every Match and sub-rule call below is followed by a check of failed and returns
                // at once, so no later token is consumed once failed is set.
                Match(input, 1090, FOLLOW_1090_in_identityOption9279, PHRASE_FOLLOW_1090_in_identityOption9279);
                if (failed) return;
                // alt363 starts at 2, but the switch below either overwrites it or returns, so the
                // branch depends only on LA(1).
                int alt363 = 2;
                // LA(1) only peeks at the next token type; the Match calls below do the consuming.
                int follower363 = input.LA(1);
                // Offers the expected-token arrays for this decision point. When
                // suppressEmanateTokens is true, both arrays are passed as null.
                EmanateFollowTokens(-1, suppressEmanateTokens
                        ? null
                        : CHECK_ARRAY_555,
                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_229);
                switch (follower363)
                {
                    case 149:
                        alt363 = 1;
                        break;
                    case 462:
                        alt363 = 2;
                        break;
                    // Any token other than 149 or 462 is a hard error here. The exception carries
                    // decision 363, the lookahead is confirmed with false, and the rule returns
                    // without reaching 235.
                    default:
                        NoViableAltException nvae363 = new NoViableAltException("", 363, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae363);
                        return;
                }
                switch (alt363)
                {
                    case 1:
                        Match(input, 149, FOLLOW_149_in_identityOption9282, PHRASE_FOLLOW_149_in_identityOption9282);
                        if (failed) return;
                        break;
                    case 2:
                        Match(input, 462, FOLLOW_462_in_identityOption9286, PHRASE_FOLLOW_462_in_identityOption9286);
                        if (failed) return;
                        Match(input, 773, FOLLOW_773_in_identityOption9288, PHRASE_FOLLOW_773_in_identityOption9288);
                        if (failed) return;
                        break;
                }

                // Both alternatives rejoin here, and 235 followed by 1247 is required whichever
                // path was taken.
                Match(input, 235, FOLLOW_235_in_identityOption9291, PHRASE_FOLLOW_235_in_identityOption9291);
                if (failed) return;
                Match(input, 1247, FOLLOW_1247_in_identityOption9293,
                    PHRASE_FOLLOW_1247_in_identityOption9293);
                if (failed) return;
                // alt364 stays at 2 (skip) unless LA(1) is 74, which makes the parenthesized group
                // optional. When the group is skipped under FastDeleteToken recovery, the
                // lookahead is confirmed with true instead of an error being raised.
                int alt364 = 2;
                int follower364 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens
                        ? null
                        : CHECK_ARRAY_556,
                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (follower364 == 74)
                {
                    alt364 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt364 == 1)
                {
                    Match(input, 74, FOLLOW_74_in_identityOption9296, PHRASE_FOLLOW_74_in_identityOption9296);
                    if (failed) return;
                    // cnt365 counts the sequenceDefinition calls that have completed. The loop may
                    // exit only once cnt365 is at least 1, so the group needs one or more
                    // definitions.
                    int cnt365 = 0;
                    while (true)
                    {
                        int alt365 = 2;
                        int LA365_50 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens
                                ? null
                                : CHECK_ARRAY_557,
                            true, suppressEmanateTokens ? null : PHRASE_ARRAY_230);
                        // A new sequenceDefinition starts only on one of these nine token types.
                        // Any other token, 75 included, ends the loop or fails it.
                        if (LA365_50 == 235 ||
                            LA365_50 == 484 ||
                            LA365_50 == 700 ||
                            LA365_50 == 1261 ||
                            LA365_50 == 1704 ||
                            LA365_50 == 1724 ||
                            LA365_50 == 1773 ||
                            LA365_50 == 1847 ||
                            LA365_50 == 2173)
                        {
                            alt365 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        {
                            // Under FastDeleteToken recovery, a token that cannot start a
                            // definition is confirmed with true before the loop decides whether it
                            // may exit.
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt365 == 1)
                        {
                            // PushFollow before the call and the decrement of
                            // followingStackPointer_ after it keep the follow stack balanced. The
                            // decrement runs before the failed check, so a failed sub-rule still
                            // leaves the stack as it found it.
                            PushFollow(FOLLOW_sequenceDefinition_in_identityOption9298);
                            sequenceDefinition();
                            EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_identityOption9298,
                                PHRASE_FOLLOW_sequenceDefinition_in_identityOption9298);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        else
                        {
                            // If no definition has been matched, a backtracking pass just sets
                            // failed and returns; otherwise an EarlyExitException is processed and
                            // the rule returns before matching 75. Example: 74 followed at once by
                            // 75 reaches this point with cnt365 = 0.
                            if (cnt365 >= 1) break;
                            if (backtracking > 0)
                            {
                                failed = true;
                                return;
                            }

                            EarlyExitException eee = new EarlyExitException(364, input);
                            ProcessSyntaxError(eee);
                            return;
                        }

                        cnt365++;
                    }

                    // Closing token of the optional group, matched only after the loop has met a
                    // token that cannot start a definition.
                    Match(input, 75, FOLLOW_75_in_identityOption9301, PHRASE_FOLLOW_75_in_identityOption9301);
                    if (failed) return;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException from any Match or sub-rule inside the try is reported and
                // then recovered from, so it does not reach the caller.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // Runs on every exit from the try, early returns on failed included. A
                // SourceChangedException raised while clearing synpredHelper is swallowed so that
                // it cannot escape the finally.
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// A fixed sequence with no alternatives: 1090, 149, 235, 74, an expression, 75, 2183. It
        /// shares the 1090 149 235 prefix with the first alternative of identityOption and differs
        /// from the next token on (74 here, 1247 there).
        /// </summary>
        public void computedOption()
        {
            // As in identityOption, the support check runs outside the try/finally.
            CheckClauseSupport("ComputedOptionSupport");
            try
            {
                Match(input, 1090, FOLLOW_1090_in_computedOption9320, PHRASE_FOLLOW_1090_in_computedOption9320);
                if (failed) return;
                Match(input, 149, FOLLOW_149_in_computedOption9322, PHRASE_FOLLOW_149_in_computedOption9322);
                if (failed) return;
                Match(input, 235, FOLLOW_235_in_computedOption9324, PHRASE_FOLLOW_235_in_computedOption9324);
                if (failed) return;
                Match(input, 74, FOLLOW_74_in_computedOption9326, PHRASE_FOLLOW_74_in_computedOption9326);
                if (failed) return;
                PushFollow(FOLLOW_expression_in_computedOption9328);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_computedOption9328,
                    PHRASE_FOLLOW_expression_in_computedOption9328);
                followingStackPointer_--;
                // If expression sets failed, the rule stops here and leaves 75 and 2183
                // unconsumed.
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_computedOption9330, PHRASE_FOLLOW_75_in_computedOption9330);
                if (failed) return;
                Match(input, 2183, FOLLOW_2183_in_computedOption9332, PHRASE_FOLLOW_2183_in_computedOption9332);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches 548 and a parenthesized expression, then an optional 1773 1302 pair. Example:
        /// 548 74 &lt;expr&gt; 75 1773 1302 sets alt366 = 1; without 1773 the rule ends right after
        /// 75.
        /// </summary>
        public void checkConstraint()
        {
            try
            {
                Match(input, 548, FOLLOW_548_in_checkConstraint9343, PHRASE_FOLLOW_548_in_checkConstraint9343);
                if (failed) return;
                Match(input, 74, FOLLOW_74_in_checkConstraint9345, PHRASE_FOLLOW_74_in_checkConstraint9345);
                if (failed) return;
                PushFollow(FOLLOW_expression_in_checkConstraint9347);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_checkConstraint9347,
                    PHRASE_FOLLOW_expression_in_checkConstraint9347);
                followingStackPointer_--;
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_checkConstraint9349, PHRASE_FOLLOW_75_in_checkConstraint9349);
                if (failed) return;
                int alt366 = 2;
                int LA366_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens
                        ? null
                        : CHECK_ARRAY_558,
                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_231);
                // Only 1773 selects the optional tail. Once it is chosen, 1302 is required, so
                // 1773 followed by any other token is a mismatch rather than a skip.
                if (LA366_1 == 1773)
                {
                    alt366 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt366 == 1)
                {
                    Match(input, 1773, FOLLOW_1773_in_checkConstraint9352, PHRASE_FOLLOW_1773_in_checkConstraint9352);
                    if (failed) return;
                    Match(input, 1302, FOLLOW_1302_in_checkConstraint9354, PHRASE_FOLLOW_1302_in_checkConstraint9354);
                    if (failed) return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches 74, an identifierList and 75; what the list may contain is decided entirely by
        /// identifierList.
        /// </summary>
        public void columnList()
        {
            try
            {
                Match(input, 74, FOLLOW_74_in_columnList9367, PHRASE_FOLLOW_74_in_columnList9367);
                if (failed) return;
                PushFollow(FOLLOW_identifierList_in_columnList9369);
                identifierList();
                EmanateFollowTokens(-1, FOLLOW_identifierList_in_columnList9369,
                    PHRASE_FOLLOW_identifierList_in_columnList9369);
                followingStackPointer_--;
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_columnList9371, PHRASE_FOLLOW_75_in_columnList9371);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Requires one of two leading clauses and fixes their order. A leading 1259 clause may be
        /// followed by an optional 2379 clause and then an optional 2346 clause. A leading 2379
        /// clause may be followed only by an optional 2346 clause, so no include clause is parsed
        /// after storage parameters.
        /// </summary>
        public void indexParameters()
        {
            try
            {
                int alt370 = 2;
                int follower370 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens
                        ? null
                        : CHECK_ARRAY_559,
                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Example: LA(1) = 2379 picks alt370 = 2. LA(1) = 2346, a tablespace alone, falls
                // to the else branch and reports a NoViableAltException for decision 370.
                if (follower370 == 1259)
                {
                    alt370 = 1;
                }
                else if (follower370 == 2379)
                {
                    alt370 = 2;
                }
                else
                {
                    NoViableAltException nvae370 = new NoViableAltException("", 370, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae370);
                    return;
                }

                switch (alt370)
                {
                    case 1:
                        PushFollow(FOLLOW_indexIncludeColumns_in_indexParameters9382);
                        indexIncludeColumns();
                        EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_indexParameters9382,
                            PHRASE_FOLLOW_indexIncludeColumns_in_indexParameters9382);
                        followingStackPointer_--;
                        if (failed) return;
                        // In the include branch, alt371 and alt372 are separate optional checks.
                        // Each stays at 2 (skip) unless LA(1) is 2379 or 2346 respectively.
                        // Example: 1259 <cols> 2346 skips the storage parameters and still parses
                        // the tablespace.
                        int alt371 = 2;
                        int LA371_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens
                                ? null
                                : CHECK_ARRAY_560,
                            true, suppressEmanateTokens ? null : PHRASE_ARRAY_232);
                        if (LA371_1 == 2379)
                        {
                            alt371 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt371 == 1)
                        {
                            PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters9384);
                            withIndexStorageParameters();
                            EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters9384,
                                PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters9384);
                            followingStackPointer_--;
                            if (failed) return;
                        }

                        int alt372 = 2;
                        int LA372_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens
                                ? null
                                : CHECK_ARRAY_561,
                            true, suppressEmanateTokens ? null : PHRASE_ARRAY_233);
                        if (LA372_1 == 2346)
                        {
                            alt372 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt372 == 1)
                        {
                            PushFollow(FOLLOW_indexTablespace_in_indexParameters9387);
                            indexTablespace();
                            EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters9387,
                                PHRASE_FOLLOW_indexTablespace_in_indexParameters9387);
                            followingStackPointer_--;
                            if (failed) return;
                        }

                        break;
                    case 2:
                        PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters9393);
                        withIndexStorageParameters();
                        EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters9393,
                            PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters9393);
                        followingStackPointer_--;
                        if (failed) return;
                        // On this branch, only the trailing tablespace clause remains optional.
                        int alt373 = 2;
                        int LA373_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens
                                ? null
                                : CHECK_ARRAY_562,
                            true, suppressEmanateTokens ? null : PHRASE_ARRAY_234);
                        if (LA373_1 == 2346)
                        {
                            alt373 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt373 == 1)
                        {
                            PushFollow(FOLLOW_indexTablespace_in_indexParameters9395);
                            indexTablespace();
                            EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters9395,
                                PHRASE_FOLLOW_indexTablespace_in_indexParameters9395);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches 1259, 74, indexIncludeColumnList and 75, and brackets them with the
        /// IncludeClause formatting calls.
        /// </summary>
        public void indexIncludeColumns()
        {
            // The true call comes before 1259 is matched and runs at any backtracking depth. The
            // false call after the keyword and EndFormatIncludeClause after 75 run only when
            // backtracking is 0.
            StartFormatIncludeClause(true);
            try
            {
                Match(input, 1259, FOLLOW_1259_in_indexIncludeColumns9419, PHRASE_FOLLOW_1259_in_indexIncludeColumns9419);
                if (failed) return;
                if (backtracking == 0) StartFormatIncludeClause(false);
                Match(input, 74, FOLLOW_74_in_indexIncludeColumns9423, PHRASE_FOLLOW_74_in_indexIncludeColumns9423);
                if (failed) return;
                PushFollow(FOLLOW_indexIncludeColumnList_in_indexIncludeColumns9425);
                indexIncludeColumnList();
                EmanateFollowTokens(-1, FOLLOW_indexIncludeColumnList_in_indexIncludeColumns9425,
                    PHRASE_FOLLOW_indexIncludeColumnList_in_indexIncludeColumns9425);
                followingStackPointer_--;
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_indexIncludeColumns9427, PHRASE_FOLLOW_75_in_indexIncludeColumns9427);
                if (failed) return;
                // This call is skipped whenever the rule returns early on failed or enters the
                // catch, so the start and end calls pair up only on a full match.
                if (backtracking == 0) EndFormatIncludeClause();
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches one Identifier, then zero or more pairs of 78 and Identifier.
        /// </summary>
        public void indexIncludeColumnList()
        {
            // The flag returned here is kept until the finally block. There it is passed to
            // EndFormatIncludedColumns together with a delegate that calls this rule again.
            bool supportedColumnList = StartFormatIncludedColumns();
            try
            {
                Match(input, Identifier, FOLLOW_Identifier_in_indexIncludeColumnList9444,
                    PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList9444);
                if (failed) return;
                while (true)
                {
                    int alt374 = 2;
                    int LA374_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens
                            ? null
                            : CHECK_ARRAY_563,
                        true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Example: Identifier 78 Identifier 78 Identifier runs the loop twice and
                    // calls AddStackItem before each 78. A lone Identifier exits at the first
                    // check with no AddStackItem call.
                    if (LA374_1 == 78)
                    {
                        alt374 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt374 != 1) break;
                    // AddStackItem runs before each separator and only at backtracking depth 0, so
                    // speculative passes add no items.
                    if (backtracking == 0) AddStackItem();
                    Match(input, 78, FOLLOW_78_in_indexIncludeColumnList9449,
                        PHRASE_FOLLOW_78_in_indexIncludeColumnList9449);
                    if (failed) return;
                    Match(input, Identifier, FOLLOW_Identifier_in_indexIncludeColumnList9451,
                        PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList9451);
                    if (failed) return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        synpredHelper.Clear(backtracking);
                    // Because it sits in the finally, EndFormatIncludedColumns runs on success, on
                    // early return and after recovery alike. EndFormatIncludeClause in
                    // indexIncludeColumns, by contrast, runs only after a full match.
                    EndFormatIncludedColumns(supportedColumnList,
                        () => indexIncludeColumnList());
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Follows the same shape as indexIncludeColumns, with 2379 in place of 1259 and
        /// indexStorageParameters as the inner list. The StorageParametersClause formatting calls
        /// come in the same order.
        /// </summary>
        public void withIndexStorageParameters()
        {
            StartFormatStorageParametersClause(true);
            try
            {
                Match(input, 2379, FOLLOW_2379_in_withIndexStorageParameters9481, PHRASE_FOLLOW_2379_in_withIndexStorageParameters9481);
                if (failed) return;
                if (backtracking == 0) StartFormatStorageParametersClause(false);
                Match(input, 74, FOLLOW_74_in_withIndexStorageParameters9485, PHRASE_FOLLOW_74_in_withIndexStorageParameters9485);
                if (failed) return;
                PushFollow(FOLLOW_indexStorageParameters_in_withIndexStorageParameters9487);
                indexStorageParameters();
                EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_withIndexStorageParameters9487,
                    PHRASE_FOLLOW_indexStorageParameters_in_withIndexStorageParameters9487);
                followingStackPointer_--;
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_withIndexStorageParameters9489, PHRASE_FOLLOW_75_in_withIndexStorageParameters9489);
                if (failed) return;
                // As in indexIncludeColumns, the end call is reached only after 75 has been
                // matched with backtracking at 0.
                if (backtracking == 0) EndFormatStorageParametersClause();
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches one indexStorageParameter, then zero or more pairs of 78 and
        /// indexStorageParameter. Each sub-rule call is bracketed by PushFollow and a follow-stack
        /// decrement.
        /// </summary>
        public void indexStorageParameters()
        {
            // The flag is kept for the finally block, where it goes to EndFormatStorageParameters.
            bool supportedStorageParameters = StartFormatStorageParameters();
            try
            {
                PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters9506);
                indexStorageParameter();
                EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters9506,
                    PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters9506);
                followingStackPointer_--;
                if (failed) return;
                while (true)
                {
                    int alt376 = 2;
                    int LA376_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens
                            ? null
                            : CHECK_ARRAY_564,
                        true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA376_1 == 78)
                    {
                        alt376 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    // The loop exits on any LA(1) other than 78. A 78 commits the loop to matching
                    // the separator and calling indexStorageParameter again.
                    if (alt376 != 1) break;
                    // The same rule as in indexIncludeColumnList: items are added only outside
                    // backtracking and only before each separator.
                    if (backtracking == 0) AddStackItem();
                    Match(input, 78, FOLLOW_78_in_indexStorageParameters9511, PHRASE_FOLLOW_78_in_indexStorageParameters9511);
                    if (failed) return;
                    PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters9513);
                    indexStorageParameter();
                    EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters9513,
                        PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters9513);
                    followingStackPointer_--;
                    if (failed) return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastDeleteToken)
                        synpredHelper.Clear(backtracking);
                    // Runs on every exit path, with the flag from StartFormatStorageParameters and
                    // a delegate that calls this rule again.
                    EndFormatStorageParameters(supportedStorageParameters,
                        () => indexStorageParameters());
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
    }
}
