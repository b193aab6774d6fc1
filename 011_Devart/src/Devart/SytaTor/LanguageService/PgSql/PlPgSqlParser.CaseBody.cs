/*
 * Parses part of PL/pgSQL into the PlPgSqlParser partial class: the body of a CASE (a selector
 * expression plus simple when-blocks, or searched when-blocks alone), the CONTINUE, EXECUTE and
 * EXIT statements, and the header of a FOR loop. Each rule peeks at the next token with
 * input.LA(1), picks a branch, then either matches tokens or calls sub-rules. Every sub-rule call
 * is wrapped in PushFollow and a decrement of followingStackPointer_, and the shared failed flag
 * is checked after each step so the rule can unwind at once. The rules share input, failed,
 * backtracking, recoveryMode and suppressEmanateTokens. A RecognitionException is reported and
 * then recovered from, and the finally block clears synpredHelper only at the outermost level in
 * iterative recovery mode. caseBody calls simpleWhenBlock or searchedWhenBlock, and forBlock calls
 * forLoopDefinition, which calls forLoopTarget for each target.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;

/*****************************************************************
 * 
 * File START: PlPgSqlParser.spc.prefix.cs
 * 
 *****************************************************************/

using System.Data.Common;

using Devart.SytaTor.LanguageService;

/*****************************************************************
 * 
 * File END: PlPgSqlParser.spc.prefix.cs
 * 
 *****************************************************************/



namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    #region Parser

    /*****************************************************************
     * 
     * Rule caseBody
     * 
     *****************************************************************/
    /// <summary>
    /// Parses production:
    /// 
    /// 	caseBody
    /// 		:	expression
    /// 		(	simpleWhenBlock
    /// 		)+
    /// 	|	(	searchedWhenBlock
    /// 		)+
    /// 	;
    /// </summary>
    public void caseBody()
    {
        // A RecognitionException thrown by this rule or by any nested rule it calls is handled by
        // the catch below. Errors this method detects itself are instead passed to
        // ProcessSyntaxError and followed by a plain return.
        try
        {
            // Every path below either overwrites alt or returns before the switch, so the starting
            // value 2 is never used as it stands. A value of 1 picks the form with a leading
            // selector expression, and 2 picks the form made only of when-blocks.
            int alt = 2;
            // One token of lookahead decides the form. LA(1) only peeks at the next token type and
            // does not consume it.
            int LA1_0 = input.LA(1);

            // The expected-token arrays CHECK_ARRAY_12 and PHRASE_ARRAY_4 are handed to
            // EmanateFollowTokens before the decision. When suppressEmanateTokens is set, both are
            // passed as null instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_12, true, suppressEmanateTokens ? null : PHRASE_ARRAY_4);

            // A token in this fixed list, or one equal to whatever MetaIdentifier(1,
            // CHECK_ARRAY_13) returns for the current position, sends the parser into the branch
            // that first calls expression(). Token 2371 is not in the list, so the two branches
            // cannot both match. A token that matches neither falls through to the error branch.
            if (((LA1_0 >= 6 && LA1_0 <= 9)
                 || (LA1_0 == MetaIdentifier(1, CHECK_ARRAY_13))
                 || (LA1_0 == SingleQuotedString)
                 || (LA1_0 == CustomQuotedString)
                 || (LA1_0 == Parameter)
                 || (LA1_0 == PostgreCustomOperator)
                 || (LA1_0 == 58)
                 || (LA1_0 == 62)
                 || (LA1_0 == 74)
                 || (LA1_0 == 77)
                 || (LA1_0 == 79)
                 || (LA1_0 == 85)
                 || (LA1_0 == 106)
                 || (LA1_0 == 108)
                 || (LA1_0 >= 110 && LA1_0 <= 111)
                 || (LA1_0 == 113)
                 || (LA1_0 >= 193 && LA1_0 <= 194)
                 || (LA1_0 == 267)
                 || (LA1_0 == 281)
                 || (LA1_0 == 297)
                 || (LA1_0 == 300)
                 || (LA1_0 == 324)
                 || (LA1_0 == 326)
                 || (LA1_0 == 328)
                 || (LA1_0 == 495)
                 || (LA1_0 == 524)
                 || (LA1_0 == 533)
                 || (LA1_0 == 535)
                 || (LA1_0 == 608)
                 || (LA1_0 == 612)
                 || (LA1_0 == 653)
                 || (LA1_0 >= 661 && LA1_0 <= 663)
                 || (LA1_0 == 676)
                 || (LA1_0 == 679)
                 || (LA1_0 == 681)
                 || (LA1_0 >= 683 && LA1_0 <= 684)
                 || (LA1_0 >= 687 && LA1_0 <= 689)
                 || (LA1_0 == 770)
                 || (LA1_0 == 783)
                 || (LA1_0 == 836)
                 || (LA1_0 == 916)
                 || (LA1_0 == 923)
                 || (LA1_0 == 932)
                 || (LA1_0 == 934)
                 || (LA1_0 >= 974 && LA1_0 <= 975)
                 || (LA1_0 == 1073)
                 || (LA1_0 == 1148)
                 || (LA1_0 == 1317)
                 || (LA1_0 == 1501)
                 || (LA1_0 == 1514)
                 || (LA1_0 == 1646)
                 || (LA1_0 == 1651)
                 || (LA1_0 == 1656)
                 || (LA1_0 >= 1659 && LA1_0 <= 1660)
                 || (LA1_0 >= 1678 && LA1_0 <= 1679)
                 || (LA1_0 == 1703)
                 || (LA1_0 == 1719)
                 || (LA1_0 == 1727)
                 || (LA1_0 == 1765)
                 || (LA1_0 == 1767)
                 || (LA1_0 == 1791)
                 || (LA1_0 >= 1801 && LA1_0 <= 1803)
                 || (LA1_0 == 1807)
                 || (LA1_0 == 1809)
                 || (LA1_0 == 1830)
                 || (LA1_0 == 1845)
                 || (LA1_0 >= 1861 && LA1_0 <= 1863)
                 || (LA1_0 == 1981)
                 || (LA1_0 == 2020)
                 || (LA1_0 == 2025)
                 || (LA1_0 >= 2046 && LA1_0 <= 2054)
                 || (LA1_0 == 2083)
                 || (LA1_0 == 2090)
                 || (LA1_0 == 2092)
                 || (LA1_0 == 2127)
                 || (LA1_0 == 2149)
                 || (LA1_0 >= 2179 && LA1_0 <= 2181)
                 || (LA1_0 == 2185)
                 || (LA1_0 == 2194)
                 || (LA1_0 == 2200)
                 || (LA1_0 == 2231)
                 || (LA1_0 == 2233)
                 || (LA1_0 == 2280)
                 || (LA1_0 == 2282)
                 || (LA1_0 == 2344)
                 || (LA1_0 >= 2353 && LA1_0 <= 2354)
                 || (LA1_0 == 2358)
                 || (LA1_0 == 2361)
                 || (LA1_0 == 2393)
                 || (LA1_0 >= 2396 && LA1_0 <= 2403)
                 || (LA1_0 == 2416)
                 || (LA1_0 >= 2419 && LA1_0 <= 2420)))
            {
                // Selector form: the body starts with an expression and needs at least one
                // simpleWhenBlock after it.
                alt = 1;
            }
            else if ((LA1_0 == 2371))
            {
                // Token 2371 is the token that both when-block rules match first. Seeing it here
                // means no selector expression is present and the body is a list of searched
                // when-blocks.
                alt = 2;
            }
            else
            {
                // Neither form can start here. The exception is built with decision number 9 and
                // state 0 and passed to ProcessSyntaxError rather than thrown, so the catch below
                // is not reached for this case.
                NoViableAltException nvae = new NoViableAltException("", 9, 0, input);

                // ConfirmLookAheadTokens gets false here, whereas the misses in the optional and
                // loop decisions below pass true. The call runs before the error is processed.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                // No token has been consumed, so the caller resumes at the same token that failed
                // the decision.
                return;
            }
            // The switch has exactly the two cases set above, since every other outcome has
            // already returned.
            switch (alt)
            {
                case 1:
                    // PlPgSql.g:393:6: expression ( simpleWhenBlock )+
                    {
                        // PushFollow records the follow set for this call. The matching pop is the
                        // followingStackPointer_ decrement after the call, and it runs before the
                        // failed check, so the follow stack stays balanced even when expression()
                        // fails.
                        PushFollow(FOLLOW_expression_in_caseBody595);
                        expression();

                        // After a sub-rule returns, its follow arrays go to EmanateFollowTokens
                        // without the suppressEmanateTokens test that the decision points apply.
                        EmanateFollowTokens(-1, FOLLOW_expression_in_caseBody595, PHRASE_FOLLOW_expression_in_caseBody595);followingStackPointer_--;
                        // failed is a shared flag that nested calls may set. Each step checks it
                        // right after the call and returns at once, so nothing further is
                        // consumed.
                        if (failed)
                            return;
                        // PlPgSql.g:394:9: ( simpleWhenBlock )+
                        int cnt2 = 0;
                        // cnt2 counts completed when-blocks, and the loop has no exit condition of
                        // its own: it leaves only through break or return. Example: a selector
                        // followed by two when-blocks raises cnt2 to 1 and then 2; the third peek
                        // sees a different token, and because cnt2 >= 1 the loop breaks.
                        do
                        {
                            // alt2 is reset to 2, meaning stop, on every pass, and only a peeked
                            // 2371 switches it to 1 for another block.
                            int alt2 = 2;

                            // Suppress EmanateFollowTokens for suppressEmanateTokens (SytaTor paper)
                            int LA2_0 = input.LA(1);
                            // The follow arrays are offered on every pass, including the one that
                            // ends the loop, because the peek and the emanation both happen before
                            // the decision.
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_14, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA2_0 == 2371))
                            {
                                alt2 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Iterative)
                            {
                                // In iterative recovery mode, a lookahead that does not continue
                                // the loop is confirmed with true before the code checks whether
                                // stopping is allowed.
                                ConfirmLookAheadTokens(-1, true);
                            }

                            // The 2371 token that was peeked is not consumed here. simpleWhenBlock
                            // matches it itself as its first step.
                            if (alt2 == 1)
                            {
                                // PlPgSql.g:394:10: simpleWhenBlock
                                PushFollow(FOLLOW_simpleWhenBlock_in_caseBody597);
                                // Each call parses one when-block, and the loop then peeks again
                                // for the next one.
                                simpleWhenBlock();

                                EmanateFollowTokens(-1, FOLLOW_simpleWhenBlock_in_caseBody597, PHRASE_FOLLOW_simpleWhenBlock_in_caseBody597);followingStackPointer_--;
                                if (failed)
                                    return;
                            }
                            else
                            {
                                // At least one when-block is required, so breaking out is allowed
                                // only after one has been parsed.
                                if (cnt2 >= 1)
                                {
                                    break;
                                }

                                // While backtracking, a missing first when-block only sets failed
                                // and returns, so the speculative attempt fails with no error
                                // report. At the top level, an EarlyExitException for decision 7
                                // is processed instead.
                                if (backtracking > 0) {failed = true; return; }
                                EarlyExitException eee2 = new EarlyExitException(7, input);

                                ProcessSyntaxError(eee2);

                                return;
                            }
                            // The count rises only after a whole block has parsed. The failed
                            // check above returns before this line, so a block that was only
                            // partly parsed is never counted.
                            cnt2++;
                        }
                        while (true);
                    }
                    break;
                // Searched form: the same loop shape with searchedWhenBlock and decision number 8,
                // and no leading expression. The 2371 already seen in the decision is matched
                // again inside searchedWhenBlock, because LA only peeked at it.
                case 2:
                    // PlPgSql.g:395:8: ( searchedWhenBlock )+
                    {
                        // PlPgSql.g:395:8: ( searchedWhenBlock )+
                        int cnt3 = 0;
                        do
                        {
                            int alt3 = 2;

                            // Suppress EmanateFollowTokens for suppressEmanateTokens (SytaTor paper)
                            int LA3_0 = input.LA(1);
                            // These are the same per-pass steps as in the selector loop, except
                            // that the check array is CHECK_ARRAY_15.
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_15, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA3_0 == 2371))
                            {
                                alt3 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Iterative)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt3 == 1)
                            {
                                // PlPgSql.g:395:9: searchedWhenBlock
                                PushFollow(FOLLOW_searchedWhenBlock_in_caseBody603);
                                searchedWhenBlock();

                                EmanateFollowTokens(-1, FOLLOW_searchedWhenBlock_in_caseBody603, PHRASE_FOLLOW_searchedWhenBlock_in_caseBody603);followingStackPointer_--;
                                if (failed)
                                    return;
                            }
                            else
                            {
                                // One searched when-block is the minimum. After that, any token
                                // other than 2371 ends the body.
                                if (cnt3 >= 1)
                                {
                                    break;
                                }

                                // A speculative parse fails quietly, while a top-level parse
                                // processes an EarlyExitException for decision 8 and returns.
                                if (backtracking > 0) {failed = true; return; }
                                EarlyExitException eee3 = new EarlyExitException(8, input);

                                ProcessSyntaxError(eee3);

                                return;
                            }
                            cnt3++;
                        }
                        while (true);
                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            // ReportError runs before Recover, so the error is recorded at the token where it
            // happened, before recovery moves on in the input.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // The finally also runs on each early return above. synpredHelper is cleared only at
            // the outermost level in iterative recovery mode, so Clear is always passed
            // backtracking equal to 0 here.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative)
            {
                try
                {
                    // A SourceChangedException from Clear is swallowed, so it cannot replace the
                    // rule's outcome or an exception that is already propagating.
                    synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        return;
    }

    /*****************************************************************
     * 
     * Rule simpleWhenBlock
     * 
     *****************************************************************/
    /// <summary>
    /// Parses production:
    /// 
    /// 	simpleWhenBlock
    /// 		:	WHEN expressionList
    /// 			thenBlock
    /// 	;
    /// </summary>
    public void simpleWhenBlock()
    {
        // Completion: Start subtree for a possible NodeCompletion
        CreateNode(3);
        // Layout requests come before the try. NL asks for a line break before the when-block at
        // medium priority, and BeginIndent opens an indent under the same key that EndIndent later
        // closes.
        NL("Code_PlPgSql_Case_LineBreakBeforeWhenElse", FormatActionPriority.Medium);
        BeginIndent("Code_PlPgSql_Case_IndentWhenKeyword");

        try
        {
            // PlPgSql.g:404:3: ( WHEN expressionList thenBlock )
            // PlPgSql.g:404:5: WHEN expressionList thenBlock
            {
                // The first token must be 2371. When caseBody chose this rule, it had only peeked
                // at that token, so this Match is what consumes it.
                Match(input, 2371, FOLLOW_2371_in_simpleWhenBlock627, PHRASE_FOLLOW_2371_in_simpleWhenBlock627);
                if (failed)
                    return;

                PushFollow(FOLLOW_expressionList_in_simpleWhenBlock629);
                // This is the only difference from searchedWhenBlock: the condition here is parsed
                // as a list of expressions rather than a single expression.
                expressionList();

                EmanateFollowTokens(-1, FOLLOW_expressionList_in_simpleWhenBlock629, PHRASE_FOLLOW_expressionList_in_simpleWhenBlock629);followingStackPointer_--;
                if (failed)
                    return;

                PushFollow(FOLLOW_thenBlock_in_simpleWhenBlock631);
                // thenBlock is reached only after the condition has parsed without setting failed.
                thenBlock();

                EmanateFollowTokens(-1, FOLLOW_thenBlock_in_simpleWhenBlock631, PHRASE_FOLLOW_thenBlock_in_simpleWhenBlock631);followingStackPointer_--;
                if (failed)
                    return;
            }

            // Completion: Abort node for incomplete commands or if not keep selected
            if (backtracking == 0)
            {
                // EndIndent runs before CloseNode, and both run only at the top level after all
                // three parts have parsed. An early return on failed skips this step.
                EndIndent("Code_PlPgSql_Case_IndentWhenKeyword");
                CloseNode(false);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        return;
    }

    /*****************************************************************
     * 
     * Rule searchedWhenBlock
     * 
     *****************************************************************/
    /// <summary>
    /// Parses production:
    /// 
    /// 	searchedWhenBlock
    /// 		:	WHEN expression
    /// 			thenBlock
    /// 	;
    /// </summary>
    public void searchedWhenBlock()
    {
        // Completion: Start subtree for a possible NodeCompletion
        CreateNode(3);
        // This uses the same layout key as simpleWhenBlock, so both kinds of when-block get
        // identical line breaks and indentation.
        NL("Code_PlPgSql_Case_LineBreakBeforeWhenElse", FormatActionPriority.Medium);
        BeginIndent("Code_PlPgSql_Case_IndentWhenKeyword");

        try
        {
            // PlPgSql.g:409:3: ( WHEN expression thenBlock )
            // PlPgSql.g:409:5: WHEN expression thenBlock
            {
                // Token 2371 is matched here even though caseBody already peeked at it, because
                // the peek did not consume it.
                Match(input, 2371, FOLLOW_2371_in_searchedWhenBlock654, PHRASE_FOLLOW_2371_in_searchedWhenBlock654);
                if (failed)
                    return;

                PushFollow(FOLLOW_expression_in_searchedWhenBlock656);
                // A single condition expression, compared with the expression list in the simple
                // form.
                expression();

                EmanateFollowTokens(-1, FOLLOW_expression_in_searchedWhenBlock656, PHRASE_FOLLOW_expression_in_searchedWhenBlock656);followingStackPointer_--;
                if (failed)
                    return;

                PushFollow(FOLLOW_thenBlock_in_searchedWhenBlock658);
                thenBlock();

                EmanateFollowTokens(-1, FOLLOW_thenBlock_in_searchedWhenBlock658, PHRASE_FOLLOW_thenBlock_in_searchedWhenBlock658);followingStackPointer_--;
                if (failed)
                    return;
            }

            // Completion: Abort node for incomplete commands or if not keep selected
            if (backtracking == 0)
            {
                // The indent and the completion node are closed only when the whole block has
                // parsed at the top level.
                EndIndent("Code_PlPgSql_Case_IndentWhenKeyword");
                CloseNode(false);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        return;
    }

    /*****************************************************************
     * 
     * Rule continueStatement
     * 
     *****************************************************************/
    /// <summary>
    /// Parses production:
    /// 
    /// 	continueStatement
    /// 		:	CONTINUE
    /// 			(	WHEN expression
    /// 			)?
    /// 	;
    /// </summary>
    public void continueStatement()
    {
        try
        {
            // Token 645 is consumed first. Unlike exitStatement, this rule opens no completion
            // node.
            Match(input, 645, FOLLOW_645_in_continueStatement669, PHRASE_FOLLOW_645_in_continueStatement669);
            if (failed)
                return;

            // Completion: Check for and convert program label from lexer or parser tokens (SytaTor paper)
            if (backtracking == 0)
            {
                // Runs only at the top level and before the optional branch peeks. Whatever it
                // does at the label position therefore happens before LA(1) is read for the 2371
                // decision. Its array lists 2371 and StatementDelimiter.
                MatchProgramLabel(false, new int[] { 2371, StatementDelimiter });
            }

            {
                // The optional part is taken only when the next token is 2371. Otherwise alt16
                // stays at 2, the switch has no case for it, and the statement ends after the
                // keyword. Example: the keyword followed directly by a statement delimiter
                // consumes only token 645.
                int alt16 = 2;

                // Suppress EmanateFollowTokens for suppressEmanateTokens (SytaTor paper)
                int LA16_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_16, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // A miss in iterative recovery mode is confirmed with true, as in the loops of
                // caseBody.
                if ((LA16_0 == 2371))
                {
                    alt16 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Iterative)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt16)
                {
                    case 1:
                        // PlPgSql.g:413:7: WHEN expression
                        {
                            // The peeked 2371 is consumed here, and one expression must follow it.
                            Match(input, 2371, FOLLOW_2371_in_continueStatement674, PHRASE_FOLLOW_2371_in_continueStatement674);
                            if (failed)
                                return;

                            PushFollow(FOLLOW_expression_in_continueStatement676);
                            expression();

                            EmanateFollowTokens(-1, FOLLOW_expression_in_continueStatement676, PHRASE_FOLLOW_expression_in_continueStatement676);followingStackPointer_--;
                            if (failed)
                                return;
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        return;
    }

    /*****************************************************************
     * 
     * Rule executeStatement
     * 
     *****************************************************************/
    /// <summary>
    /// Parses production:
    /// 
    /// 	executeStatement
    /// 		:	EXECUTE expressionScalar
    /// 			(	intoClause
    /// 			)?
    /// 			(	USING expressionList
    /// 			)?
    /// 	;
    /// </summary>
    public void executeStatement()
    {
        // EditionLimits is cleared before anything is matched, so it stays false even when the
        // statement then fails to parse.
        EditionLimits = false;

        // Completion: Start subtree for a possible NodeCompletion
        CreateNode(2);

        try
        {
            // Token 922 starts the statement, and one scalar expression follows it.
            Match(input, 922, FOLLOW_922_in_executeStatement701, PHRASE_FOLLOW_922_in_executeStatement701);
            if (failed)
                return;

            PushFollow(FOLLOW_expressionScalar_in_executeStatement703);
            expressionScalar();

            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_executeStatement703, PHRASE_FOLLOW_expressionScalar_in_executeStatement703);followingStackPointer_--;
            if (failed)
                return;

            {
                // Two independent optional parts follow in a fixed order: the part that starts
                // with token 1530, then the part that starts with token 2346. Each has its own
                // one-token decision.
                int alt17 = 2;

                // Suppress EmanateFollowTokens for suppressEmanateTokens (SytaTor paper)
                int LA17_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_17, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only 1530 selects intoClause. The token is only peeked here, so intoClause must
                // match it itself.
                if ((LA17_0 == 1530))
                {
                    alt17 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Iterative)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt17)
                {
                    case 1:
                        // PlPgSql.g:417:7: intoClause
                        {
                            PushFollow(FOLLOW_intoClause_in_executeStatement705);
                            // When intoClause sets failed, the rule returns before the 2346 check,
                            // so nothing after it is parsed.
                            intoClause();

                            EmanateFollowTokens(-1, FOLLOW_intoClause_in_executeStatement705, PHRASE_FOLLOW_intoClause_in_executeStatement705);followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        break;
                }
            }

            {
                int alt18 = 2;

                // Suppress EmanateFollowTokens for suppressEmanateTokens (SytaTor paper)
                int LA18_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_18, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The 1530 check has already been passed and is not revisited. For input whose
                // 2346 part comes before its 1530 part, only the 2346 branch is taken, and the
                // trailing 1530 token is left for the caller.
                if ((LA18_0 == 2346))
                {
                    alt18 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Iterative)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt18)
                {
                    case 1:
                        // PlPgSql.g:418:7: USING expressionList
                        {
                            // Here the 2346 token is consumed by this rule, and an expression list
                            // must follow it.
                            Match(input, 2346, FOLLOW_2346_in_executeStatement709, PHRASE_FOLLOW_2346_in_executeStatement709);
                            if (failed)
                                return;

                            PushFollow(FOLLOW_expressionList_in_executeStatement711);
                            expressionList();

                            EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement711, PHRASE_FOLLOW_expressionList_in_executeStatement711);followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        break;
                }
            }

            // Completion: Abort node for incomplete commands or if not keep selected
            if (backtracking == 0)
            {
                // Only a statement that has fully parsed at the top level closes the node opened
                // by CreateNode(2).
                CloseNode(false);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        return;
    }

    /*****************************************************************
     * 
     * Rule exitStatement
     * 
     *****************************************************************/
    /// <summary>
    /// Parses production:
    /// 
    /// 	exitStatement
    /// 		:	EXIT
    /// 			(	WHEN expression
    /// 			)?
    /// 	;
    /// </summary>
    public void exitStatement()
    {
        // Completion: Start subtree for a possible NodeCompletion
        CreateNode(2);

        try
        {
            // Same shape as continueStatement, but with token 924 and wrapped in a completion node
            // that CreateNode(2) opens and the top-level CloseNode below closes.
            Match(input, 924, FOLLOW_924_in_exitStatement736, PHRASE_FOLLOW_924_in_exitStatement736);
            if (failed)
                return;

            // Completion: Check for and convert program label from lexer or parser tokens (SytaTor paper)
            if (backtracking == 0)
            {
                // The label handling runs before the optional part is peeked and only at the top
                // level. It receives the same token array as in continueStatement.
                MatchProgramLabel(false, new int[] { 2371, StatementDelimiter });
            }

            {
                // 2371 selects the optional condition, and any other token ends the statement
                // after the keyword.
                int alt19 = 2;

                // Suppress EmanateFollowTokens for suppressEmanateTokens (SytaTor paper)
                int LA19_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_19, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA19_0 == 2371))
                {
                    alt19 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Iterative)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt19)
                {
                    case 1:
                        // PlPgSql.g:428:7: WHEN expression
                        {
                            // The peeked 2371 is consumed, and one expression is then required.
                            Match(input, 2371, FOLLOW_2371_in_exitStatement741, PHRASE_FOLLOW_2371_in_exitStatement741);
                            if (failed)
                                return;

                            PushFollow(FOLLOW_expression_in_exitStatement743);
                            expression();

                            EmanateFollowTokens(-1, FOLLOW_expression_in_exitStatement743, PHRASE_FOLLOW_expression_in_exitStatement743);followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        break;
                }
            }

            // Completion: Abort node for incomplete commands or if not keep selected
            if (backtracking == 0)
            {
                // The node is closed only after both the keyword and any condition have parsed at
                // the top level.
                CloseNode(false);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        return;
    }

    /*****************************************************************
     * 
     * Rule forBlock
     * 
     *****************************************************************/
    /// <summary>
    /// Parses production:
    /// 
    /// 	forBlock
    /// 		:	FOR forLoopDefinition
    /// 			loopBlock
    /// 			loopEnd
    /// 	;
    /// </summary>
    public void forBlock()
    {
        // This rule makes no decisions: token 1065, the loop definition, the loop block and the
        // loop end are parsed strictly in sequence.
        try
        {
            // A failed match of 1065 returns before any sub-rule is pushed, so the follow stack is
            // left unchanged.
            Match(input, 1065, FOLLOW_1065_in_forBlock756, PHRASE_FOLLOW_1065_in_forBlock756);
            if (failed)
                return;

            PushFollow(FOLLOW_forLoopDefinition_in_forBlock758);
            forLoopDefinition();

            EmanateFollowTokens(-1, FOLLOW_forLoopDefinition_in_forBlock758, PHRASE_FOLLOW_forLoopDefinition_in_forBlock758);followingStackPointer_--;
            if (failed)
                return;

            PushFollow(FOLLOW_loopBlock_in_forBlock760);
            // loopBlock is entered only when forLoopDefinition returned without setting failed.
            loopBlock();

            EmanateFollowTokens(-1, FOLLOW_loopBlock_in_forBlock760, PHRASE_FOLLOW_loopBlock_in_forBlock760);followingStackPointer_--;
            if (failed)
                return;

            PushFollow(FOLLOW_loopEnd_in_forBlock762);
            // loopEnd comes last. A failure here still pops its follow entry before returning.
            loopEnd();

            EmanateFollowTokens(-1, FOLLOW_loopEnd_in_forBlock762, PHRASE_FOLLOW_loopEnd_in_forBlock762);followingStackPointer_--;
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        return;
    }

    /*****************************************************************
     * 
     * Rule forLoopDefinition
     * 
     *****************************************************************/
    /// <summary>
    /// Parses production:
    /// 
    /// 	forLoopDefinition
    /// 		:	forLoopTarget
    /// 			(
    /// 				COMMA forLoopTarget
    /// 			)*
    /// 			IN forLoopRange
    /// 	;
    /// </summary>
    public void forLoopDefinition()
    {	// PlPgSql.g:434:1: 
        // Completion: Add specific keywords to expected set
        Object expectedKeywordsCompletion27 = AddExpectedKeywords(0, new int[] { 1689 });

        // Completion: String for Format Completion
        StartFormatLoopExpression();

        // The handle from AddExpectedKeywords, which covers keyword 1689, is held in
        // expectedKeywordsCompletion27 and handed to RemoveExpectedKeywords in the finally. The
        // extra expectation therefore lasts only while this rule runs, including its early
        // returns.
        try
        {
            // The first target is mandatory and is parsed before the loop looks for more.
            PushFollow(FOLLOW_forLoopTarget_in_forLoopDefinition785);
            forLoopTarget();

            EmanateFollowTokens(-1, FOLLOW_forLoopTarget_in_forLoopDefinition785, PHRASE_FOLLOW_forLoopTarget_in_forLoopDefinition785);followingStackPointer_--;
            if (failed)
                return;

            // PlPgSql.g:435:5: ( COMMA forLoopTarget )*
            do
            {
                // Zero or more extra targets follow. Token 78 followed by another target continues
                // the list, and anything else breaks out, with no minimum count. Example: a first
                // target, then 78 and a second target, then 1254 makes one pass through the loop;
                // the next peek sees 1254 and breaks.
                int alt20 = 2;

                // Suppress EmanateFollowTokens for suppressEmanateTokens (SytaTor paper)
                int LA20_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_20, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // A miss in iterative recovery mode is confirmed with true before the break.
                if ((LA20_0 == 78))
                {
                    alt20 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Iterative)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt20 == 1)
                {
                    // PlPgSql.g:435:6: COMMA forLoopTarget
                    Match(input, 78, FOLLOW_78_in_forLoopDefinition788, PHRASE_FOLLOW_78_in_forLoopDefinition788);
                    if (failed)
                        return;

                    PushFollow(FOLLOW_forLoopTarget_in_forLoopDefinition790);
                    // After a 78, a target is required; the loop does not go back to before the 78
                    // if this target fails.
                    forLoopTarget();

                    EmanateFollowTokens(-1, FOLLOW_forLoopTarget_in_forLoopDefinition790, PHRASE_FOLLOW_forLoopTarget_in_forLoopDefinition790);followingStackPointer_--;
                    if (failed)
                        return;
                }
                else
                {
                    break;
                }
            }
            while (true);

            // Token 1254 is required after the last target. If the loop stopped on any other
            // token, the mismatch shows up at this Match.
            Match(input, 1254, FOLLOW_1254_in_forLoopDefinition794, PHRASE_FOLLOW_1254_in_forLoopDefinition794);
            if (failed)
                return;

            PushFollow(FOLLOW_forLoopRange_in_forLoopDefinition796);
            // forLoopRange is parsed after the 1254 token and closes the loop header.
            forLoopRange();

            EmanateFollowTokens(-1, FOLLOW_forLoopRange_in_forLoopDefinition796, PHRASE_FOLLOW_forLoopRange_in_forLoopDefinition796);followingStackPointer_--;
            if (failed)
                return;

            // EndFormatLoopExpression runs only at the top level and only after forLoopRange has
            // succeeded. StartFormatLoopExpression ran before the try whatever the backtracking
            // level.
            if (backtracking == 0)
            {
                // Completion: String for Format Completion
                EndFormatLoopExpression();
            }

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // The synpred clear and RemoveExpectedKeywords share one try here. The
            // expected-keyword handle is removed at every backtracking level, not only at the top
            // level.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative)
                {
                    synpredHelper.Clear(backtracking);
                }
                RemoveExpectedKeywords(expectedKeywordsCompletion27);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /*****************************************************************
     * 
     * Rule forLoopTarget
     * 
     *****************************************************************/
    /// <summary>
    /// Parses production:
    /// 
    /// 	forLoopTarget
    /// 		:	Declaration
    /// 			(	Varref
    /// 				Identifier
    /// 			)*
    /// 	;
    /// </summary>
    public void forLoopTarget()
    {
        try
        {
            // Each target starts with a Declaration token, followed by any number of pairs made of
            // token 82 and an Identifier. Zero pairs is allowed.
            Match(input, Declaration, FOLLOW_Declaration_in_forLoopTarget812, PHRASE_FOLLOW_Declaration_in_forLoopTarget812);
            if (failed)
                return;

            // PlPgSql.g:441:5: ( Varref Identifier )*
            do
            {
                int alt21 = 2;

                // Suppress EmanateFollowTokens for suppressEmanateTokens (SytaTor paper)
                int LA21_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_21, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Example: Declaration, 82, Identifier, 82, Identifier gives two passes; the third
                // peek sees no 82 and breaks.
                if ((LA21_0 == 82))
                {
                    alt21 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Iterative)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt21 == 1)
                {
                    // PlPgSql.g:441:6: Varref Identifier
                    Match(input, 82, FOLLOW_82_in_forLoopTarget815, PHRASE_FOLLOW_82_in_forLoopTarget815);
                    if (failed)
                        return;

                    // Once 82 has been consumed, the Identifier is mandatory. A mismatch is
                    // handled by this Match, and the loop does not step back to before the 82.
                    Match(input, Identifier, FOLLOW_Identifier_in_forLoopTarget817, PHRASE_FOLLOW_Identifier_in_forLoopTarget817);
                    if (failed)
                        return;
                }
                else
                {
                    break;
                }
            }
            while (true);
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        return;
    }
    #endregion
}
