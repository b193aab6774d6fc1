/*
 * Parses PL/pgSQL loop bodies, the END LOOP terminator, labelled and unlabelled blocks, NULL and
 * OPEN statements, cursor-open options and queries, and SELECT/PERFORM statements, with one method
 * per grammar rule. Each method peeks at the next token with input.LA to pick an alternative,
 * calls sub-rule methods between PushFollow and followingStackPointer_--, and returns at once when
 * the shared failed flag is set. Tree and layout side effects (CreateNode/CloseNode, EL,
 * EndIndent, MatchProgramLabel, Do) are applied only when backtracking is 0, so speculative parses
 * leave none of them behind. namedBlock and unnamedBlocks both delegate to namedBlockOptions,
 * which dispatches on the block keyword and calls loopEnd for a bare LOOP. Every method reports
 * and recovers from RecognitionException and, at top level in Full recovery mode, clears
 * synpredHelper in its finally block.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    // $ANTLR start "loopCode"
    public void loopCode()
    {
        // Requests a line break under the named formatting key before any body token is read;
        // unlike the later EndIndent, this call is not gated on backtracking, so it also runs
        // during speculative parsing.
        NL("Code_PlPgSql_Loop_LineBreakAfterLoop", FormatActionPriority.Unspecified);

        // Opens an indentation level for the loop body; the matching EndIndent below runs only
        // when the loop exits through the break with backtracking at 0, not on an early return for
        // failed or when a RecognitionException is caught.
        BeginIndent("Code_PlPgSql_Loop_IndentCode", null);

        try
        {
            do
            {
                // Starts at 2, which means "stop repeating"; it becomes 1 only when the peeked
                // token can begin another scriptItem.
                int alt44 = 2;
                // LA(1) reads the next token type without consuming it, so the test below decides
                // whether another body statement follows.
                int LA44_0 = input.LA(1);
                // Passes the check and phrase arrays for this decision point, or null for both
                // when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_46, true, suppressEmanateTokens ? null : PHRASE_ARRAY_16);

                // Any token in this set starts one more scriptItem. It mixes the MetaIdentifier
                // result, named token constants and numeric token types. Example: a Select or
                // While token gives alt44 = 1 and another statement is parsed; an End token is not
                // in the set, so the loop stops and the caller can match END LOOP.
                if (LA44_0 == MetaIdentifier(1, CHECK_ARRAY_47) ||
                    LA44_0 == OpenParenthesis ||
                    LA44_0 == 90 ||
                    LA44_0 == 148 ||
                    LA44_0 == 156 ||
                    LA44_0 == 241 ||
                    LA44_0 == Begin ||
                    LA44_0 == 485 ||
                    LA44_0 == 495 ||
                    LA44_0 == 598 ||
                    LA44_0 == 617 ||
                    LA44_0 == 619 ||
                    LA44_0 == 645 ||
                    LA44_0 == 652 ||
                    LA44_0 == 665 ||
                    LA44_0 == 760 ||
                    LA44_0 == Declare ||
                    LA44_0 == 779 ||
                    LA44_0 == 831 ||
                    LA44_0 == 840 ||
                    LA44_0 == Execute ||
                    LA44_0 == 924 ||
                    LA44_0 == 926 ||
                    LA44_0 == 969 ||
                    LA44_0 == For ||
                    LA44_0 == Foreach ||
                    LA44_0 == 1099 ||
                    LA44_0 == 1147 ||
                    LA44_0 == 1249 ||
                    LA44_0 == 1313 ||
                    LA44_0 == Loop ||
                    LA44_0 == 1737 ||
                    LA44_0 == 1796 ||
                    LA44_0 == Null ||
                    LA44_0 == Open ||
                    LA44_0 == Perform ||
                    LA44_0 == 1988 ||
                    LA44_0 == 2016 ||
                    LA44_0 == 2033 ||
                    LA44_0 == 2058 ||
                    LA44_0 == 2077 ||
                    LA44_0 == 2082 ||
                    LA44_0 == 2085 ||
                    LA44_0 == Select ||
                    LA44_0 == 2128 ||
                    LA44_0 == 2173 ||
                    LA44_0 == Table ||
                    LA44_0 == 2284 ||
                    LA44_0 == 2336 ||
                    LA44_0 == 2348 ||
                    LA44_0 == Values ||
                    LA44_0 == While ||
                    LA44_0 == With)
                {
                    alt44 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // Only in Full recovery mode is the lookahead confirmed when no statement
                    // start is seen; in other modes the loop just ends.
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt44 != 1)
                {
                    // The break is the only normal exit from the do/while(true); the other exits
                    // are the failed return and a thrown RecognitionException.
                    break;
                }

                // Pushes scriptItem's follow set so error recovery inside scriptItem knows which
                // tokens may come next; it is popped on the decrement below.
                PushFollow(FOLLOW_scriptItem_in_loopCode1416);
                scriptItem();
                EmanateFollowTokens(-1, FOLLOW_scriptItem_in_loopCode1416, PHRASE_FOLLOW_scriptItem_in_loopCode1416);
                // The pop happens before the failed test, so the follow stack stays balanced even
                // when scriptItem fails.
                followingStackPointer_--;
                // failed is set by sub-rules when a match does not succeed; returning at once
                // passes the failure to the caller without parsing more statements or closing the
                // indent.
                if (failed)
                {
                    return;
                }
            } while (true);

            // Closing the indent only outside backtracking mirrors the other layout effects, which
            // must not be left behind by a speculative attempt.
            if (backtracking == 0)
            {
                EndIndent("Code_PlPgSql_Loop_IndentCode");
            }
        }
        catch (RecognitionException re)
        {
            // The error is reported first, then Recover resynchronises the input so parsing can
            // continue after the bad tokens.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // Predicate results are cleared only at top level and only in Full recovery mode, for
            // the current backtracking depth.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try
                {
                    // A SourceChangedException from Clear is discarded so it never replaces the
                    // method's normal return or a pending exception.
                    synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        return;
    }
    // $ANTLR end "loopCode"

    // $ANTLR start "loopEnd"
    public void loopEnd()
    {
        // The terminator is placed on its own line before END is matched, so it starts a fresh
        // line however the body ended.
        PlaceOnSeparateLine();

        try
        {
            {
                {
                    // END and LOOP must appear in this order; the failed check after each Match
                    // stops LOOP from being tried once END has failed.
                    Match(input,End,FOLLOW_871_in_loopEnd1434,PHRASE_FOLLOW_871_in_loopEnd1434); if (failed) return ;
                    Match(input,Loop,FOLLOW_1689_in_loopEnd1436,PHRASE_FOLLOW_1689_in_loopEnd1436); if (failed) return ;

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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    // $ANTLR end "loopEnd"

    // $ANTLR start "namedBlock"
    public void namedBlock()
    {
        // Opens a tree node that CloseNode below closes only on success at backtracking 0; a
        // failed return leaves it unclosed here.
        CreateNode(3, false, VisibilityState.Invisible);

        // The empty-line result is computed before any token is consumed and handed to EL only
        // after the whole labelled block has been parsed.
        string addEmptyLineAroundCodeBlockResult = AddEmptyLineAroundCodeBlock();

        try
        {
            {
                // The label is parsed first, then the block it names, matching the order of a
                // labelled block in the source.
                PushFollow(FOLLOW_programLabel_in_namedBlock1459);
                programLabel();
                EmanateFollowTokens(-1, FOLLOW_programLabel_in_namedBlock1459, PHRASE_FOLLOW_programLabel_in_namedBlock1459);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
                // namedBlockOptions chooses among FOR, FOREACH, LOOP, BEGIN/DECLARE and WHILE from
                // one lookahead token.
                PushFollow(FOLLOW_namedBlockOptions_in_namedBlock1461);
                namedBlockOptions();
                EmanateFollowTokens(-1, FOLLOW_namedBlockOptions_in_namedBlock1461, PHRASE_FOLLOW_namedBlockOptions_in_namedBlock1461);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
                // After the block, MatchProgramLabel receives false and the StatementDelimiter
                // token type; it runs only outside backtracking, like the tree effects.
                if (backtracking == 0)
                {
                    MatchProgramLabel(false, StatementDelimiter);
                }
                if (backtracking == 0)
                {
                    // EL applies the empty-line result captured on entry, and then the node opened
                    // at the start is closed.
                    EL(addEmptyLineAroundCodeBlockResult);
                    CloseNode(false);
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    // $ANTLR end "namedBlock"

    // $ANTLR start "namedBlockOptions"
    public void namedBlockOptions()
    {
        // Opens the node that wraps whichever block form is chosen; it is closed at the end only
        // when parsing succeeds outside backtracking.
        CreateNode(3, false, VisibilityState.Invisible);

        try
        {
            // The starting value is never read: every path through the first switch either assigns
            // alt27 or returns.
            int alt27 = 5;
            // Passes this decision's check array, or null for both arrays when
            // suppressEmanateTokens is set.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_48, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // One token picks the form: For gives 1, Foreach 2, Loop 3, Begin or Declare 4, While
            // 5. Example: a block starting with DECLARE maps to 4 and is parsed by unnamedBlock.
            switch (input.LA(1))
            {
                case For:
                    {
                        alt27 = 1;
                    }
                    break;
                case Foreach:
                    {
                        alt27 = 2;
                    }
                    break;
                case Loop:
                    {
                        alt27 = 3;
                    }
                    break;
                case Begin:
                case Declare:
                    {
                        alt27 = 4;
                    }
                    break;
                case While:
                    {
                        alt27 = 5;
                    }
                    break;
                // Any other token is a syntax error: the lookahead is confirmed, the error is
                // processed, and the method returns without consuming input or closing the node.
                default:
                    NoViableAltException nvae =
                    new NoViableAltException("", OraWrapped, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;

            }
            switch (alt27)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_forBlock_in_namedBlockOptions1486);
                        forBlock();
                        EmanateFollowTokens(-1, FOLLOW_forBlock_in_namedBlockOptions1486, PHRASE_FOLLOW_forBlock_in_namedBlockOptions1486);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_foreachBlock_in_namedBlockOptions1491);
                        foreachBlock();
                        EmanateFollowTokens(-1, FOLLOW_foreachBlock_in_namedBlockOptions1491, PHRASE_FOLLOW_foreachBlock_in_namedBlockOptions1491);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                // A bare LOOP block is parsed in two steps, loopBlock for the opening and body and
                // then loopEnd for END LOOP; this is the only alternative here that calls loopEnd.
                case 3:
                    {
                        PushFollow(FOLLOW_loopBlock_in_namedBlockOptions1496);
                        loopBlock();
                        EmanateFollowTokens(-1, FOLLOW_loopBlock_in_namedBlockOptions1496, PHRASE_FOLLOW_loopBlock_in_namedBlockOptions1496);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                        PushFollow(FOLLOW_loopEnd_in_namedBlockOptions1498);
                        loopEnd();
                        EmanateFollowTokens(-1, FOLLOW_loopEnd_in_namedBlockOptions1498, PHRASE_FOLLOW_loopEnd_in_namedBlockOptions1498);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        PushFollow(FOLLOW_unnamedBlock_in_namedBlockOptions1503);
                        unnamedBlock();
                        EmanateFollowTokens(-1, FOLLOW_unnamedBlock_in_namedBlockOptions1503, PHRASE_FOLLOW_unnamedBlock_in_namedBlockOptions1503);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        PushFollow(FOLLOW_whileBlock_in_namedBlockOptions1508);
                        whileBlock();
                        EmanateFollowTokens(-1, FOLLOW_whileBlock_in_namedBlockOptions1508, PHRASE_FOLLOW_whileBlock_in_namedBlockOptions1508);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;

            }

            if (backtracking == 0)
            {
                // LA(-1) looks back at the last consumed token; when the block ended with the LOOP
                // keyword (as after END LOOP), Do is called with the fixed arguments before the
                // node is closed.
                if (tokenStream.LA(-1) == Loop)
                {
                    Do(458765u, false, -2);
                }

                // Closing happens only on the success path at backtracking 0; the early returns
                // above leave the node open here.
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    // $ANTLR end "namedBlockOptions"

    // $ANTLR start "unnamedBlocks"
    public void unnamedBlocks()
    {
        // Same shape as namedBlock but without a label: a node is opened and the empty-line result
        // captured before namedBlockOptions runs.
        CreateNode(3, false, VisibilityState.Invisible);

        string addEmptyLineAroundCodeBlockResult = AddEmptyLineAroundCodeBlock();

        try
        {
            {
                // The whole block is delegated to namedBlockOptions, so the accepted keywords and
                // the error on any other token are the same as for a labelled block.
                PushFollow(FOLLOW_namedBlockOptions_in_unnamedBlocks1531);
                namedBlockOptions();
                EmanateFollowTokens(-1, FOLLOW_namedBlockOptions_in_unnamedBlocks1531, PHRASE_FOLLOW_namedBlockOptions_in_unnamedBlocks1531);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
                if (backtracking == 0)
                {
                    // The empty-line request is applied after the block so it brackets the
                    // complete block text.
                    EL(addEmptyLineAroundCodeBlockResult);

                    // namedBlockOptions has already done this same LOOP check before closing its
                    // own node; this one runs after EL, so for a block ending in LOOP, Do is
                    // called once at each level.
                    if (tokenStream.LA(-1) == Loop)
                    {
                        Do(458765u, false, -2);
                    }

                    CloseNode(false);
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    // $ANTLR end "unnamedBlocks"

    // $ANTLR start "nullStatement"
    public void nullStatement()
    {
        // Opens a node for the statement; it is closed just after the single Null token matches.
        CreateNode(2, false, VisibilityState.Invisible);

        try
        {
            {
                // The statement is just the Null token; on failure the method returns before
                // CloseNode.
                Match(input,Null,FOLLOW_1803_in_nullStatement1554,PHRASE_FOLLOW_1803_in_nullStatement1554); if (failed) return ;
                if (backtracking == 0)
                {
                    CloseNode(false);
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    // $ANTLR end "nullStatement"

    // $ANTLR start "openStatement"
    public void openStatement()
    {
        // Opens a node for OPEN name [options]; it is closed after the optional part outside
        // backtracking.
        CreateNode(2, false, VisibilityState.Invisible);

        try
        {
            {
                // OPEN must be followed by a plain Identifier token naming the cursor.
                Match(input,Open,FOLLOW_1828_in_openStatement1577,PHRASE_FOLLOW_1828_in_openStatement1577); if (failed) return ;
                Match(input,Identifier,FOLLOW_Identifier_in_openStatement1579,PHRASE_FOLLOW_Identifier_in_openStatement1579); if (failed) return ;
                // Options are optional; 2 means none follow.
                int alt37 = 2;
                int LA37_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_49, true, suppressEmanateTokens ? null : PHRASE_ARRAY_17);

                // These four tokens are exactly those openCursorOption can start with:
                // OpenParenthesis for arguments, and For or the two numeric token types checked
                // again there for the scroll form.
                if (LA37_0 == OpenParenthesis ||
                    LA37_0 == For ||
                    LA37_0 == 1773 ||
                    LA37_0 == 2109)
                {
                    alt37 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // In Full recovery mode a token outside the set is confirmed as lookahead and
                    // the statement ends without options.
                    ConfirmLookAheadTokens(-1, true);
                }

                // Only case 1 does anything; alt37 equal to 2 skips straight to closing the node.
                switch (alt37)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_openCursorOption_in_openStatement1581);
                            openCursorOption();
                            EmanateFollowTokens(-1, FOLLOW_openCursorOption_in_openStatement1581, PHRASE_FOLLOW_openCursorOption_in_openStatement1581);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }
                        }
                        break;

                }


                if (backtracking == 0)
                {
                    CloseNode(false);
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    // $ANTLR end "openStatement"

    // $ANTLR start "openCursorOption"
    public void openCursorOption()
    {
        // Accepts two shapes: an optional scroll option followed by FOR and a query, or a
        // parenthesised expression list of arguments.
        try
        {
            int alt39 = 2;
            int LA39_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_50, true, suppressEmanateTokens ? null : PHRASE_ARRAY_18);

            // For or either scroll token picks the query form; OpenParenthesis picks the argument
            // form.
            if (LA39_0 == For ||
                LA39_0 == 1773 ||
                LA39_0 == 2109)
            {
                alt39 = 1;
            }
            else if (LA39_0 == OpenParenthesis)
            {
                alt39 = 2;
            }
            else
            {
                // Any other token raises no-viable-alternative: the lookahead is confirmed, the
                // error processed, and nothing is consumed.
                NoViableAltException nvae =
                new NoViableAltException("", MySqlControlCommentBegin, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt39)
            {
                case 1:
                    {
                        // The scroll option is optional; it is parsed only when the next token is
                        // one of the two numeric token types, and For skips straight to the match
                        // below.
                        int alt38 = 2;
                        int LA38_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_51, true, suppressEmanateTokens ? null : PHRASE_ARRAY_19);

                        // Example: for FOR SELECT ..., LA38_0 is For, so alt38 stays 2, no scroll
                        // option is parsed, For is matched and openCursorQuery sees Select.
                        if (LA38_0 == 1773 ||
                            LA38_0 == 2109)
                        {
                            alt38 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt38)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_scrollOption_in_openCursorOption1593);
                                    scrollOption();
                                    EmanateFollowTokens(-1, FOLLOW_scrollOption_in_openCursorOption1593, PHRASE_FOLLOW_scrollOption_in_openCursorOption1593);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
                                }
                                break;

                        }

                        // FOR is required after the optional scroll option; with a scroll token
                        // but no FOR after it, this Match fails.
                        Match(input,For,FOLLOW_1065_in_openCursorOption1596,PHRASE_FOLLOW_1065_in_openCursorOption1596); if (failed) return ;
                        PushFollow(FOLLOW_openCursorQuery_in_openCursorOption1598);
                        // The query after FOR is parsed by openCursorQuery, which accepts a plain
                        // query or an EXECUTE statement.
                        openCursorQuery();
                        EmanateFollowTokens(-1, FOLLOW_openCursorQuery_in_openCursorOption1598, PHRASE_FOLLOW_openCursorQuery_in_openCursorOption1598);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        // The argument form is an opening parenthesis, an expression list and a
                        // closing parenthesis, each checked against failed in turn.
                        Match(input,OpenParenthesis,FOLLOW_74_in_openCursorOption1603,PHRASE_FOLLOW_74_in_openCursorOption1603); if (failed) return ;
                        PushFollow(FOLLOW_expressionList_in_openCursorOption1605);
                        expressionList();
                        EmanateFollowTokens(-1, FOLLOW_expressionList_in_openCursorOption1605, PHRASE_FOLLOW_expressionList_in_openCursorOption1605);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                        Match(input,CloseParenthesis,FOLLOW_75_in_openCursorOption1607,PHRASE_FOLLOW_75_in_openCursorOption1607); if (failed) return ;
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    // $ANTLR end "openCursorOption"

    // $ANTLR start "openCursorQuery"
    public void openCursorQuery()
    {
        // Chooses between a query and a dynamic EXECUTE for an opened cursor, based on one
        // lookahead token.
        try
        {
            int alt40 = 2;
            int LA40_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_52, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // OpenParenthesis, Select, With, Values and Table all start a query and go to
            // cursorQuery; Execute goes to executeStatement.
            switch (LA40_0)
            {
                case OpenParenthesis:
                case Select:
                case With:
                case Values:
                case Table:
                    {
                        alt40 = 1;
                    }
                    break;
                case Execute:
                    {
                        alt40 = 2;
                    }
                    break;
                // Any other token is a syntax error reported without consuming input.
                default:
                    NoViableAltException nvae =
                    new NoViableAltException("", MySqlControlCommentEnd, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;

            }
            switch (alt40)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_cursorQuery_in_openCursorQuery1618);
                        cursorQuery();
                        EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_openCursorQuery1618, PHRASE_FOLLOW_cursorQuery_in_openCursorQuery1618);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_executeStatement_in_openCursorQuery1623);
                        executeStatement();
                        EmanateFollowTokens(-1, FOLLOW_executeStatement_in_openCursorQuery1623, PHRASE_FOLLOW_executeStatement_in_openCursorQuery1623);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    // $ANTLR end "openCursorQuery"

    // $ANTLR start "selectStatement"
    public void selectStatement()
    {
        // Chooses between a query and a PERFORM statement from one lookahead token.
        try
        {
            int alt30 = 2;
            int LA30_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_53, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The same five query-start tokens as in openCursorQuery select the base query rule;
            // Perform selects performStatement.
            switch (LA30_0)
            {
                case OpenParenthesis:
                case Select:
                case With:
                case Values:
                case Table:
                    {
                        alt30 = 1;
                    }
                    break;
                case Perform:
                    {
                        alt30 = 2;
                    }
                    break;
                // Any other token ends the rule with a processed syntax error and no tokens
                // consumed.
                default:
                    NoViableAltException nvae =
                    new NoViableAltException("", MySqlHintCommentBegin, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;

            }
            switch (alt30)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_selectStatement_PgSqlBase_in_selectStatement1638);
                        // The query itself is handled by the base-class rule
                        // selectStatement_PgSqlBase.
                        selectStatement_PgSqlBase();
                        EmanateFollowTokens(-1, FOLLOW_selectStatement_PgSqlBase_in_selectStatement1638, PHRASE_FOLLOW_selectStatement_PgSqlBase_in_selectStatement1638);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_performStatement_in_selectStatement1647);
                        // performStatement returns a scope, but this caller discards it.
                        performStatement();
                        EmanateFollowTokens(-1, FOLLOW_performStatement_in_selectStatement1647, PHRASE_FOLLOW_performStatement_in_selectStatement1647);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    // $ANTLR end "selectStatement"

    // $ANTLR start "performStatement"
    public Devart.SytaTor.DeclarationRepository.IScope performStatement()
    {
        // Stays null until the finally block assigns the result of CloseSelectNode. Each return
        // inside the try has already read pScope as null before the finally runs, so only the
        // final return passes on the closed node's scope.
        Devart.SytaTor.DeclarationRepository.IScope pScope = null;

        // Cleared on every entry, including speculative ones, because it is not gated on
        // backtracking.
        EditionLimits = false;
        // Opens a select node that the finally block closes on every exit path, including failed
        // returns and caught exceptions.
        CreateSelectNode(false);

        try
        {
            int alt33 = 2;
            int LA33_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_54, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // The statement must start with Perform; any other token is reported as a syntax error
            // at the first decision point.
            if (LA33_0 == Perform)
            {
                int LA33_1 = input.LA(2);

                // The two syntactic predicates are tried speculatively in order, so when both
                // would succeed the parenthesised form wins. When suppressEmanateTokens is true,
                // the second predicate is not run and alternative 2 is taken directly.
                if (synpred86())
                {
                    alt33 = 1;
                }
                else if (suppressEmanateTokens || synpred88())
                {
                    alt33 = 2;
                }
                else
                {
                    // When neither predicate succeeds, Full recovery mode first replays the
                    // actions of the most successful predicates one backtracking level deeper, and
                    // then the error is processed.
                    NoViableAltException nvae =
                    new NoViableAltException("", MySqlIdentifierQuotedAtIdentifier, 1, input);
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                    }
                    ProcessSyntaxError(nvae);
                    return pScope;
                }
            }
            else
            {
                NoViableAltException nvae =
                new NoViableAltException("", MySqlIdentifierQuotedAtIdentifier, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return pScope;
            }
            switch (alt33)
            {
                case 1:
                    {
                        {
                            // Alternative 1 is PERFORM, an opening parenthesis, a CTE query and a
                            // closing parenthesis, followed by an optional query tail.
                            Match(input,Perform,FOLLOW_1864_in_performStatement1668,PHRASE_FOLLOW_1864_in_performStatement1668); if (failed) return pScope;
                            Match(input,OpenParenthesis,FOLLOW_74_in_performStatement1670,PHRASE_FOLLOW_74_in_performStatement1670); if (failed) return pScope;
                            PushFollow(FOLLOW_cteQuery_in_performStatement1672);
                            cteQuery();
                            EmanateFollowTokens(-1, FOLLOW_cteQuery_in_performStatement1672, PHRASE_FOLLOW_cteQuery_in_performStatement1672);
                            followingStackPointer_--;

                            if (failed)
                                return pScope;
                            Match(input,CloseParenthesis,FOLLOW_75_in_performStatement1674,PHRASE_FOLLOW_75_in_performStatement1674); if (failed) return pScope;
                            int alt32 = 2;
                            int LA32_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_55, true, suppressEmanateTokens ? null : PHRASE_ARRAY_20);

                            // A query tail is parsed only when the next token is in this set; the
                            // same set is checked after performQuery in alternative 2.
                            if (LA32_0 == 917 ||
                                LA32_0 == 969 ||
                                LA32_0 == For ||
                                LA32_0 == 1513 ||
                                LA32_0 == 1664 ||
                                LA32_0 == 1820 ||
                                LA32_0 == 1835 ||
                                LA32_0 == 2324)
                            {
                                alt32 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                // In Full recovery mode a token outside the tail set is confirmed
                                // as lookahead and the tail is skipped.
                                ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt32)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_queryTail_in_performStatement1676);
                                        queryTail();
                                        EmanateFollowTokens(-1, FOLLOW_queryTail_in_performStatement1676, PHRASE_FOLLOW_queryTail_in_performStatement1676);
                                        followingStackPointer_--;
                                        if (failed)
                                        {
                                            return pScope;
                                        }
                                    }
                                    break;

                            }

                        }
                    }
                    break;
                case 2:
                    {
                        {
                            // Alternative 2 hands everything after the keyword check to
                            // performQuery and then allows the same optional query tail.
                            PushFollow(FOLLOW_performQuery_in_performStatement1682);
                            performQuery();
                            EmanateFollowTokens(-1, FOLLOW_performQuery_in_performStatement1682, PHRASE_FOLLOW_performQuery_in_performStatement1682);
                            followingStackPointer_--;

                            if (failed)
                                return pScope;
                            int alt34 = 2;
                            int LA34_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_56, true, suppressEmanateTokens ? null : PHRASE_ARRAY_21);

                            // Identical tail test to alternative 1, so both PERFORM forms accept
                            // the same trailing clauses.
                            if (LA34_0 == 917 ||
                                LA34_0 == 969 ||
                                LA34_0 == For ||
                                LA34_0 == 1513 ||
                                LA34_0 == 1664 ||
                                LA34_0 == 1820 ||
                                LA34_0 == 1835 ||
                                LA34_0 == 2324)
                            {
                                alt34 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt34)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_queryTail_in_performStatement1684);
                                        queryTail();
                                        EmanateFollowTokens(-1, FOLLOW_queryTail_in_performStatement1684, PHRASE_FOLLOW_queryTail_in_performStatement1684);
                                        followingStackPointer_--;
                                        if (failed)
                                        {
                                            return pScope;
                                        }
                                    }
                                    break;

                            }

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
            // Clear and CloseSelectNode share one try, so a SourceChangedException from Clear also
            // skips CloseSelectNode.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }

                // Closing the select node here yields the scope returned at the end when the
                // method falls through normally.
                pScope = CloseSelectNode();
            }
            catch (SourceChangedException)
            {
            }
        }
        // Reached after a successful parse or after a caught RecognitionException; in both cases
        // it returns the scope set in the finally block.
        return pScope;
    }
    // $ANTLR end "performStatement"

}
