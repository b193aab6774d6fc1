/*
 * Recursive-descent rules of a partial parser class that recognize a table's member list, its
 * column definitions and the clauses that may follow a query-based or ordinary table body. Each
 * rule peeks at token types with input.LA and picks an alternative. It then consumes tokens with
 * Match or descends into another rule between PushFollow and followingStackPointer_--, which keeps
 * the follow stack balanced, and it stops as soon as the shared failed flag is set. Before each
 * decision the expected-token arrays go to EmanateFollowTokens unless suppressEmanateTokens is
 * set, and in Advanced recovery mode an absent optional or repeated part is confirmed through
 * ConfirmLookAheadTokens. AddStackItem, AddStackColumn and EndFormatTableColumnList run only when
 * backtracking is zero. Every rule ends in the same finally block, which clears synpredHelper at
 * the outermost level and discards SourceChangedException.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    /// <summary>
    /// Provides syntax check of PlPgSql procedures.
    /// </summary>
    public partial class PlPgSqlParser : PgSqlParserBase
    {
        #region manual code

        /// <summary>
        /// Recognizes one or more Declaration tokens separated by token type 78. For example,
        /// Declaration 78 Declaration 78 Declaration runs the loop body twice, and the rule returns
        /// when the token after the third Declaration is not 78.
        /// </summary>
        public void tableMembersNames()
        {
            // The flag returned here is handed back to EndFormatColumnList in the finally block,
            // so the start and the end of the list formatting are paired on every exit path,
            // including the early returns on failure.
            bool isTableColumnsListStarted = StartFormatColumnList();
            try
            {
                // The first Declaration is mandatory; if failed is set after it, the rule returns
                // before the loop and the finally block still closes the list.
                Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames11600, PHRASE_FOLLOW_Declaration_in_tableMembersNames11600);
                if (failed) return;
                do
                {
                    // alt66 starts at 2, the exit choice, and becomes 1 only when the current
                    // token is 78, so any other token ends the list without an error.
                    int alt66 = 2;
                    int la66_1 = input.LA(1);
                    // Offers the tokens acceptable at this point to EmanateFollowTokens; when
                    // suppressEmanateTokens is set, both arrays are passed as null instead.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_601, true,
                                     suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((la66_1 == 78))
                    {
                        alt66 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        // In Advanced recovery mode the absent separator is confirmed with true,
                        // unlike the false used where no alternative fits at all.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt66)
                    {
                        case 1:
                            // AddStackItem runs once per separator and only outside backtracking,
                            // so N names produce N−1 calls, and a speculative parse leaves this
                            // state alone.
                            if (backtracking == 0) AddStackItem();
                            Match(input, 78, FOLLOW_78_in_tableMembersNames11605, PHRASE_FOLLOW_78_in_tableMembersNames11605);
                            if (failed) return;
                            // A failed match of this Declaration is not tested inside the case;
                            // the loop condition sees failed and ends the loop.
                            Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames11607, PHRASE_FOLLOW_Declaration_in_tableMembersNames11607);
                            break;

                        // Any token other than 78 leaves the method here; the finally block still
                        // runs EndFormatColumnList.
                        default: return;

                    }
                }
                while (!failed);
                // Reached only when the loop ended because failed was set after a separator and
                // name.
                return;

            }
            catch (RecognitionException re)
            {
                // A RecognitionException raised by a nested call is reported and the input is
                // resynchronized by Recover, after which the finally block runs.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // synpredHelper is cleared only at the outermost level, where backtracking is
                    // 0, and only in Advanced recovery mode, so nested speculative calls do not
                    // clear it.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    // Passes this method itself as the second argument, together with the flag
                    // from StartFormatColumnList; a SourceChangedException thrown by this cleanup
                    // is caught and discarded.
                    EndFormatColumnList(isTableColumnsListStarted, tableMembersNames);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Recognizes up to four clauses in a fixed order, tableAccessMethod, tableStorage,
        /// onCommitAction and tablespace, with at least one present. The first token picks the
        /// clause that starts the sequence, and only clauses later in that order may follow it,
        /// each at most once.
        /// </summary>
        public void createTableAsAttributes()
        {
            try
            {
                // The leading token decides the starting clause: 2346 starts at tableAccessMethod,
                // 2379 or 2382 at tableStorage, 1825 at onCommitAction and 2220 at tablespace.
                int alt439 = 4;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_602, true,
                                     suppressEmanateTokens ? null : PHRASE_ARRAY_229);
                int LA439_1 = input.LA(1);

                if ((LA439_1 == 2346))
                {
                    alt439 = 1;
                }
                else if ((LA439_1 == 2379 || LA439_1 == 2382))
                {
                    alt439 = 2;
                }
                else if ((LA439_1 == 1825))
                {
                    alt439 = 3;
                }
                else if ((LA439_1 == 2220))
                {
                    alt439 = 4;
                }
                else
                {
                    // No clause starts with the current token. The exception, tagged with decision
                    // 395, is not thrown here; it is passed to ProcessSyntaxError and the method
                    // returns at once, so the catch block below is not used for this case.
                    NoViableAltException nvae = new NoViableAltException("", 395, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                // alt439 is always 1 to 4 here, because the error branch above has already
                // returned.
                switch (alt439)
                {
                    case 1:
                        // Each sub-rule call is bracketed by PushFollow and
                        // followingStackPointer_--, so the follow set is popped whether or not the
                        // sub-rule failed; failed is tested only after the pop.
                        PushFollow(FOLLOW_tableAccessMethod_in_createTableAsAttributes11625);
                        tableAccessMethod();
                        EmanateFollowTokens(-1, FOLLOW_tableAccessMethod_in_createTableAsAttributes11625,
                                         PHRASE_FOLLOW_tableAccessMethod_in_createTableAsAttributes11625);
                        followingStackPointer_--;
                        if (failed) return;
                        // After the access method, each later clause is allowed once and in order:
                        // tableStorage on 2379 or 2382, onCommitAction on 1825 and tablespace on
                        // 2220.
                        int alt441 = 2;
                        int LA441_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_603, true,
                                         suppressEmanateTokens ? null : PHRASE_ARRAY_230);
                        if ((LA441_1 == 2379 || LA441_1 == 2382))
                        {
                            alt441 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        // alt441 stays at 2 when storage is absent, and the rule goes on to test
                        // for onCommitAction.
                        if (alt441 == 1)
                        {
                            PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes11627);
                            tableStorage();
                            EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes11627,
                                             PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes11627);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        // Each optional test looks only at the current token. For example, clauses
                        // starting with 2346, then 1825, then 2220 parse the access method, skip
                        // storage, and then parse onCommitAction and tablespace.
                        int alt442 = 2;
                        int LA442_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_604, true,
                                         suppressEmanateTokens ? null : PHRASE_ARRAY_231);
                        if ((LA442_1 == 1825))
                        {
                            alt442 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        // Skipping onCommitAction still lets tablespace follow, because each
                        // optional part is tested independently.
                        if (alt442 == 1)
                        {
                            PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes11630);
                            onCommitAction();
                            EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes11630,
                                             PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes11630);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        int alt443 = 2;
                        int LA443_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_605, true,
                                         suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA443_1 == 2220))
                        {
                            alt443 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt443 == 1)
                        {
                            PushFollow(FOLLOW_tablespace_in_createTableAsAttributes11633);
                            tablespace();
                            EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes11633,
                                             PHRASE_FOLLOW_tablespace_in_createTableAsAttributes11633);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    // Case 2 starts at tableStorage, and only onCommitAction and tablespace are
                    // looked for after it; a tableAccessMethod is not tested for at this point.
                    case 2:
                        PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes11639);
                        tableStorage();
                        EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes11639,
                                         PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes11639);
                        followingStackPointer_--;
                        if (failed) return;
                        int alt444 = 2;
                        int LA444_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_606, true,
                                         suppressEmanateTokens ? null : PHRASE_ARRAY_232);
                        // Only 1825 opens onCommitAction here; any other token falls through to
                        // the tablespace test.
                        if ((LA444_1 == 1825))
                        {
                            alt444 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt444 == 1)
                        {
                            PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes11641);
                            onCommitAction();
                            EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes11641,
                                             PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes11641);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        int alt445 = 2;
                        int LA445_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_607, true,
                                         suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Only 2220 opens the trailing tablespace; with any other token, case 2
                        // ends after storage and the optional on-commit part.
                        if ((LA445_1 == 2220))
                        {
                            alt445 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt445 == 1)
                        {
                            PushFollow(FOLLOW_tablespace_in_createTableAsAttributes11644);
                            tablespace();
                            EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes11644,
                                             PHRASE_FOLLOW_tablespace_in_createTableAsAttributes11644);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    // Case 3 starts at onCommitAction, and only tablespace can follow it.
                    case 3:
                        PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes11650);
                        onCommitAction();
                        EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes11650,
                                         PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes11650);
                        followingStackPointer_--;
                        if (failed) return;
                        int alt446 = 2;
                        int LA446_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_608, true,
                                         suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA446_1 == 2220))
                        {
                            alt446 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt446 == 1)
                        {
                            PushFollow(FOLLOW_tablespace_in_createTableAsAttributes11652);
                            tablespace();
                            EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes11652,
                                             PHRASE_FOLLOW_tablespace_in_createTableAsAttributes11652);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    // Case 4 is tablespace alone, with nothing optional after it.
                    case 4:
                        PushFollow(FOLLOW_tablespace_in_createTableAsAttributes11658);
                        tablespace();
                        EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes11658,
                                         PHRASE_FOLLOW_tablespace_in_createTableAsAttributes11658);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                }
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
                    // Same cleanup as the other rules; this rule opens no formatting list, so
                    // there is nothing else to close.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Recognizes token 235 followed by a createTableAsQuery, plus an optional withData part
        /// that is taken only when the next token is 2379.
        /// </summary>
        public void createTableAsClause()
        {

            try
            {
                // Token 235 is required first; if it does not match, the rule ends before the
                // query is parsed.
                Match(input, 235, FOLLOW_235_in_createTableAsClause11669, PHRASE_FOLLOW_235_in_createTableAsClause11669);
                if (failed) return;
                // The query is mandatory; failed after it ends the rule without looking for
                // withData.
                PushFollow(FOLLOW_createTableAsQuery_in_createTableAsClause11671);
                createTableAsQuery();
                EmanateFollowTokens(-1, FOLLOW_createTableAsQuery_in_createTableAsClause11671,
                                 PHRASE_FOLLOW_createTableAsQuery_in_createTableAsClause11671);
                followingStackPointer_--;
                if (failed) return;
                int alt447 = 2;
                int LA447_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_609, true,
                                 suppressEmanateTokens ? null : PHRASE_ARRAY_233);
                // Only 2379 starts withData; any other token leaves the rule with the query alone.
                if ((LA447_1 == 2379))
                {
                    alt447 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt447 == 1)
                {
                    PushFollow(FOLLOW_withData_in_createTableAsClause11673);
                    withData();
                    EmanateFollowTokens(-1, FOLLOW_withData_in_createTableAsClause11673,
                                     PHRASE_FOLLOW_withData_in_createTableAsClause11673);
                    followingStackPointer_--;
                    if (failed) return;

                }
                // Normal exit after the query and any withData part have been consumed.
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }

        }

        /// <summary>
        /// Chooses executeStatement when the current token is 922 and selectStatement when it is
        /// one of 74, 1864, 2116, 2212, 2352 or 2379. Any other token is a syntax error with
        /// decision 397.
        /// </summary>
        public void createTableAsQuery()
        {
            try
            {
                int alt448 = 2;
                // insertion1 holds the type of the current token, and the whole choice rests on
                // this single token of lookahead.
                int insertion1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_610, true,
                                 suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((insertion1 == 922))
                {
                    alt448 = 1;
                }
                else if ((insertion1 == 74 || insertion1 == 1864 || insertion1 == 2116 ||
                          insertion1 == 2212 || insertion1 == 2352 || insertion1 == 2379))
                {
                    alt448 = 2;
                }
                else
                {
                    // The exception is handed to ProcessSyntaxError instead of being thrown, and
                    // the method returns without entering either sub-rule.
                    NoViableAltException nvae = new NoViableAltException("", 397, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }

                // Exactly one sub-rule runs; the two alternatives cannot be combined.
                switch (alt448)
                {
                    case 1:
                        PushFollow(FOLLOW_executeStatement_in_createTableAsQuery11685);
                        executeStatement();
                        EmanateFollowTokens(-1, FOLLOW_executeStatement_in_createTableAsQuery11685,
                                         PHRASE_FOLLOW_executeStatement_in_createTableAsQuery11685);
                        followingStackPointer_--;
                        if (failed) return;

                        break;
                    case 2:
                        PushFollow(FOLLOW_selectStatement_in_createTableAsQuery11690);
                        selectStatement();
                        EmanateFollowTokens(-1, FOLLOW_selectStatement_in_createTableAsQuery11690,
                                         PHRASE_FOLLOW_selectStatement_in_createTableAsQuery11690);
                        followingStackPointer_--;
                        if (failed) return;

                        break;
                }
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Recognizes an enclosedTableMembers body followed by optional tableAttributes.
        /// </summary>
        public void ordinaryTable()
        {
            try
            {
                // The body is mandatory; a failure inside it ends the rule before the attribute
                // test.
                PushFollow(FOLLOW_enclosedTableMembers_in_ordinaryTable11701);
                enclosedTableMembers();
                EmanateFollowTokens(-1, FOLLOW_enclosedTableMembers_in_ordinaryTable11701,
                                 PHRASE_FOLLOW_enclosedTableMembers_in_ordinaryTable11701);
                followingStackPointer_--;
                if (failed) return;
                int alt449 = 2;
                int LA449_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_611, true,
                                 suppressEmanateTokens ? null : PHRASE_ARRAY_234);

                // tableAttributes is entered when the next token is one of six types. This set
                // holds the four types that open createTableAsAttributes plus 1855; with any other
                // token the body alone is accepted.
                if ((LA449_1 == 1825 || LA449_1 == 1855 || LA449_1 == 2220 ||
                     LA449_1 == 2346 || LA449_1 == 2379 || LA449_1 == 2382))
                {
                    alt449 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt449 == 1)
                {
                    PushFollow(FOLLOW_tableAttributes_in_ordinaryTable11703);
                    tableAttributes();
                    EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_ordinaryTable11703,
                                     PHRASE_FOLLOW_tableAttributes_in_ordinaryTable11703);
                    followingStackPointer_--;
                    if (failed) return;

                }
                // Normal exit, with or without attributes.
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Recognizes one of two forms: a member list enclosed by tokens 74 and 75 with an optional
        /// tableInheritance, or the empty pair 74 75 followed by a required tableInheritance.
        /// </summary>
        public void enclosedTableMembers()
        {
            // StartFormatTableColumnList runs on every entry, even while backtracking. Its
            // matching EndFormatTableColumnList runs only after token 75 matches with backtracking
            // at zero, so the early returns on failure skip the end call.
            StartFormatTableColumnList();

            try
            {
                int alt453 = 2;
                int LA453_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_612, true,
                                 suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Two tokens of lookahead are needed because both forms begin with 74: a second
                // token of 75 means the empty list (alternative 2), and a member-starting token
                // means alternative 1.
                if ((LA453_1 == 74))
                {
                    int LA453_2 = input.LA(2);
                    // The first argument is 1 here, instead of the -1 used elsewhere, because this
                    // check concerns the second token; the same offset is passed to
                    // ConfirmLookAheadTokens below.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_613, true,
                                     suppressEmanateTokens ? null : PHRASE_ARRAY_235);

                    if ((LA453_2 == 75))
                    {
                        alt453 = 2;
                    }
                    else if ((LA453_2 == MetaIdentifier(2, CHECK_ARRAY_614) || LA453_2 == 548 || LA453_2 == 640 ||
                              LA453_2 == 919 || LA453_2 == 1068 || LA453_2 == 1663 ||
                              LA453_2 == 1990 || LA453_2 == 2325))
                    {
                        alt453 = 1;
                    }
                    else
                    {
                        // Raised when the first token is 74 but the second fits neither form. It
                        // uses state 1 and offset 1, whereas the error below uses state 0 and
                        // offset -1 for a wrong first token.
                        NoViableAltException nvae_d453s2 = new NoViableAltException("", 400, 1, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d453s2);
                        return;
                    }

                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 400, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                // Both alternatives re-match 74 from the start, because the lookahead above did
                // not consume anything.
                switch (alt453)
                {
                    case 1:
                        Match(input, 74, FOLLOW_74_in_enclosedTableMembers11721, PHRASE_FOLLOW_74_in_enclosedTableMembers11721);
                        if (failed) return;
                        PushFollow(FOLLOW_tableMembers_in_enclosedTableMembers11723);
                        tableMembers();
                        EmanateFollowTokens(-1, FOLLOW_tableMembers_in_enclosedTableMembers11723,
                                         PHRASE_FOLLOW_tableMembers_in_enclosedTableMembers11723);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 75, FOLLOW_75_in_enclosedTableMembers11725, PHRASE_FOLLOW_75_in_enclosedTableMembers11725);
                        if (failed) return;
                        // Closes the formatting opened at method entry, only in a real parse and
                        // only after the closing 75 has matched.
                        if (backtracking == 0)
                        {

                            EndFormatTableColumnList();

                        }
                        int alt452 = 2;
                        int LA452_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_615, true,
                                         suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // Only token 1303 opens tableInheritance; in this form it may be absent.
                        if ((LA452_1 == 1303))
                        {
                            alt452 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt452 == 1)
                        {
                            PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers11729);
                            tableInheritance();
                            EmanateFollowTokens(-1, FOLLOW_tableInheritance_in_enclosedTableMembers11729,
                                             PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers11729);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:
                        // This form has no members, so the tableInheritance after the empty pair
                        // is mandatory rather than optional.
                        Match(input, 74, FOLLOW_74_in_enclosedTableMembers11735, PHRASE_FOLLOW_74_in_enclosedTableMembers11735);
                        if (failed) return;
                        Match(input, 75, FOLLOW_75_in_enclosedTableMembers11737, PHRASE_FOLLOW_75_in_enclosedTableMembers11737);
                        if (failed) return;
                        // The end call runs here as well, so both forms close the list before
                        // tableInheritance is parsed.
                        if (backtracking == 0)
                        {
                            EndFormatTableColumnList();
                        }
                        PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers11741);
                        tableInheritance();
                        EmanateFollowTokens(-1, FOLLOW_tableInheritance_in_enclosedTableMembers11741,
                                         PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers11741);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                }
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Recognizes one or more tableMember items separated by token 78 and brackets them with
        /// the list-formatting calls. For m1 78 m2 78 m3, the loop runs twice, AddStackItem is
        /// called twice, and the rule returns when the token after m3 is not 78.
        /// </summary>
        public void tableMembers()
        {
            // Paired with EndFormatColumnList in the finally block, as in tableMembersNames, so
            // the list is closed on success, failure and recovery alike.
            bool isTableColumnsListStarted = StartFormatColumnList();
            try
            {
                // The first member is mandatory; an empty list never reaches this rule, because
                // enclosedTableMembers sends 74 75 to its other form.
                PushFollow(FOLLOW_tableMember_in_tableMembers11758);
                tableMember();
                EmanateFollowTokens(-1, FOLLOW_tableMember_in_tableMembers11758,
                                 PHRASE_FOLLOW_tableMember_in_tableMembers11758);
                followingStackPointer_--;
                if (failed) return;
                do
                {
                    int alt454 = 2;
                    int LA454_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_616, true,
                                     suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Only token 78 continues the list; any other token ends it without an error.
                    if ((LA454_1 == 78))
                    {
                        alt454 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt454)
                    {
                        case 1:
                            // Recorded before the separator is matched and only outside
                            // backtracking, one call per additional member.
                            if (backtracking == 0) AddStackItem();
                            Match(input, 78, FOLLOW_78_in_tableMembers11763, PHRASE_FOLLOW_78_in_tableMembers11763);
                            if (failed) return;
                            PushFollow(FOLLOW_tableMember_in_tableMembers11765);
                            // The outcome of this tableMember is judged by the loop condition,
                            // which stops on failed after the follow set has been popped.
                            tableMember();
                            EmanateFollowTokens(-1, FOLLOW_tableMember_in_tableMembers11765,
                                             PHRASE_FOLLOW_tableMember_in_tableMembers11765);
                            followingStackPointer_--;
                            break;

                        // Leaving through this return still runs the finally block and
                        // EndFormatColumnList.
                        default: return;

                    }
                }
                while (!failed);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    // Hands this method and the start flag to EndFormatColumnList; a
                    // SourceChangedException from this cleanup is discarded.
                    EndFormatColumnList(isTableColumnsListStarted, tableMembers);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Classifies a member by the value CheckIdentifier returns for the current token: 52 leads
        /// to columnDefinition, six token types to tableConstraint, and 1663 to likeSourceTable.
        /// </summary>
        public void tableMember()
        {

            try
            {
                int alt455 = 3;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_617, true,
                                 suppressEmanateTokens ? null : PHRASE_ARRAY_236);
                // The switch is on CheckIdentifier's return value, which it computes from position
                // 1 and the two check arrays, rather than on input.LA(1).
                switch (CheckIdentifier(1, CHECK_ARRAY_618, CHECK_ARRAY_619))
                {
                    case 52:
                        {
                            alt455 = 1;
                        }
                        break;
                    case 548:
                    case 640:
                    case 919:
                    case 1068:
                    case 1990:
                    case 2325:
                        {
                            alt455 = 2;
                        }
                        break;
                    case 1663:
                        {
                            alt455 = 3;
                        }
                        break;
                    default:
                        // Any other value is a syntax error with decision 402; the exception goes
                        // to ProcessSyntaxError and the rule returns without parsing a member.
                        NoViableAltException nvae = new NoViableAltException("", 402, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;

                }
                // Exactly one of the three sub-rules runs for each member.
                switch (alt455)
                {
                    case 1:
                        PushFollow(FOLLOW_columnDefinition_in_tableMember11783);
                        columnDefinition();
                        EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_tableMember11783,
                                         PHRASE_FOLLOW_columnDefinition_in_tableMember11783);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 2:
                        PushFollow(FOLLOW_tableConstraint_in_tableMember11788);
                        tableConstraint();
                        EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_tableMember11788,
                                         PHRASE_FOLLOW_tableConstraint_in_tableMember11788);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 3:
                        PushFollow(FOLLOW_likeSourceTable_in_tableMember11793);
                        likeSourceTable();
                        EmanateFollowTokens(-1, FOLLOW_likeSourceTable_in_tableMember11793,
                                         PHRASE_FOLLOW_likeSourceTable_in_tableMember11793);
                        followingStackPointer_--;
                        if (failed) return;
                        break;

                }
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Recognizes a column: a Declaration name, a dataType, an optional collation when the next
        /// token is 611, and zero or more columnConstraint parts.
        /// </summary>
        public void columnDefinition()
        {
            try
            {
                Match(input, Declaration, FOLLOW_Declaration_in_columnDefinition11804, PHRASE_FOLLOW_Declaration_in_columnDefinition11804);
                if (failed) return;
                // AddStackColumn is called after the name and again after the type and collation,
                // so each column parsed outside backtracking produces two calls.
                if (backtracking == 0) AddStackColumn();
                PushFollow(FOLLOW_dataType_in_columnDefinition11808);
                // The data type is mandatory; failed after it ends the rule before the collation
                // and constraints.
                dataType();
                EmanateFollowTokens(-1, FOLLOW_dataType_in_columnDefinition11808,
                                 PHRASE_FOLLOW_dataType_in_columnDefinition11808);
                followingStackPointer_--;
                if (failed) return;
                int alt456 = 2;
                int LA456_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_620, true,
                                 suppressEmanateTokens ? null : PHRASE_ARRAY_237);
                // Only 611 starts a collation; with any other token the rule moves straight to the
                // constraints.
                if ((LA456_1 == 611))
                {
                    alt456 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt456 == 1)
                {
                    PushFollow(FOLLOW_collation_in_columnDefinition11810);
                    collation();
                    EmanateFollowTokens(-1, FOLLOW_collation_in_columnDefinition11810,
                                     PHRASE_FOLLOW_collation_in_columnDefinition11810);
                    followingStackPointer_--;
                    if (failed) return;

                }
                if (backtracking == 0) AddStackColumn();
                do
                {
                    int alt457 = 2;
                    int LA457_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_621, true,
                                     suppressEmanateTokens ? null : PHRASE_ARRAY_238);

                    // A constraint starts with one of nine token types, and the loop repeats while
                    // the next token is in this set. For example, a column followed by two
                    // constraints and then token 78 runs columnConstraint twice and returns at the
                    // 78.
                    if ((LA457_1 == 548 || LA457_1 == 640 || LA457_1 == 773 ||
                         LA457_1 == 1090 || LA457_1 == 1791 || LA457_1 == 1803 || LA457_1 == 1990 ||
                         LA457_1 == 2031 || LA457_1 == 2325))
                    {
                        alt457 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt457)
                    {
                        case 1:
                            PushFollow(FOLLOW_columnConstraint_in_columnDefinition11815);
                            // failed is not tested inside the case; the loop condition ends the
                            // loop, and the rule then returns normally.
                            columnConstraint();
                            EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_columnDefinition11815,
                                             PHRASE_FOLLOW_columnConstraint_in_columnDefinition11815);
                            followingStackPointer_--;
                            break;

                        // A token outside the set ends the column without an error, leaving that
                        // token for the calling rule.
                        default: return;

                    }
                }
                while (!failed);
                return;

            }
            catch (RecognitionException re)
            {
                // Errors from nested rules are reported and recovered here, and the method then
                // returns normally after the finally block.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
        }
        #endregion
    }
}
