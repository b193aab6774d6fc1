/*
 * Recognizes a PostgreSQL-style conflict clause and the SET assignment list it can contain, as
 * rule methods of the partial PlPgSqlParser class that read tokens from the shared input stream.
 * conflictTarget reads either a list of conflictTargetItem entries with an optional
 * conflictTargetCondition, or a three-token form ending in an identifier. conflictAction chooses
 * its form by looking two tokens ahead and, for the second form, descends through
 * columnAssignments, columnAssignmentsList and columnAssignment into valuesRow or
 * enclosedSubQuery. All rules share the failed flag, the backtracking depth, the follow stack,
 * recoveryMode and synpredHelper, and calls into other rules are bracketed by PushFollow and a
 * decrement of followingStackPointer_.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    // $ANTLR start "conflictTarget"
    // F:\\work\\temp\\env\\PostgreSQL.g:521:1: conflictTarget : ( OpenRoundBracket conflictTargetItem ( Comma conflictTargetItem )* CloseRoundBracket (cond= conflictTargetCondition )? | ON CONSTRAINT Identifier );
    public void conflictTarget()
    {
        // Only a RecognitionException reaches the catch below. When the lookahead fits neither
        // alternative, the error is handed to ProcessSyntaxError and the method returns without
        // throwing.
        try
        {
            // F:\\work\\temp\\env\\PostgreSQL.g:522:2: ( OpenRoundBracket conflictTargetItem ( Comma conflictTargetItem )* CloseRoundBracket (cond= conflictTargetCondition )? | ON CONSTRAINT Identifier )
            int alt52 = 2;
            // One token of lookahead is enough here because the two alternatives start with
            // different tokens: 74 begins the item list and 1825 begins the three-token form.
            int LA52_0 = base.input.LA(1);
            // Passes this decision's check and phrase arrays before branching. When
            // suppressEmanateTokens is set, null is passed for both instead, the same pattern used
            // at every decision in this file.
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_820, true,
                                     base.suppressEmanateTokens ? null : PHRASE_ARRAY_313);
            // The first token is only peeked at by LA(1). Nothing is consumed until the chosen
            // branch calls Match.
            switch (LA52_0)
            {
                case 74:
                    {
                        alt52 = 1;
                        break;
                    }
                case 1825:
                    {
                        alt52 = 2;
                        break;
                    }
                // Any other first token, for example 2372, fits neither alternative. The error is
                // built for decision 559, state 0, the lookahead is confirmed with false, and the
                // rule returns with no token consumed.
                default:
                    {
                        var nvae = new NoViableAltException("", 559, 0, base.input);
                        base.ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
            }

            switch (alt52)
            {
                case 1:
                    // Every Match is followed by a check of failed. While backtracking, a mismatch
                    // sets failed instead of throwing, and the rule must stop at once so that no
                    // later token is consumed on a path that is already dead.
                    Match(input, 74, FOLLOW_74_in_conflictTarget15633, PHRASE_FOLLOW_74_in_conflictTarget15633);
                    if (failed) return;
                    // The follow set pushed here is what error recovery inside conflictTargetItem
                    // works from. The decrement of followingStackPointer_ after the call pops it,
                    // so each push must be matched by exactly one decrement, or later recovery
                    // would use the wrong context.
                    PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget15635);
                    conflictTargetItem();
                    base.EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget15635,
                                                 PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget15635);
                    // The pop happens before failed is tested, so the follow stack is restored
                    // even when the rule is about to return early.
                    followingStackPointer_--;
                    if (failed) return;
                    // F:\\work\\temp\\env\\PostgreSQL.g:522:36: ( Comma conflictTargetItem )*
                    bool loop51 = true;
                    // Repeats while the next token is 78. With three items, the first is parsed
                    // above, the body runs twice, and the third pass leaves through the default
                    // branch.
                    do
                    {
                        int alt51 = 2;

                        int LA51_0 = base.input.LA(1);
                        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_821, true,
                                                 base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // When the next token is not 78 and recoveryMode is ClauseScoped, the
                        // lookahead is confirmed with true before the loop ends. The same step
                        // appears at every optional part in this file.
                        if (LA51_0 == 78)
                        {
                            alt51 = 1;
                        }
                        else if (base.recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt51)
                        {
                            case 1:
                                // F:\\work\\temp\\env\\PostgreSQL.g:522:37: Comma conflictTargetItem
                                {
                                    // The separator is consumed only after the lookahead has seen
                                    // it, so this Match cannot fail on the first token. It can
                                    // still set failed through its own checks.
                                    Match(input, 78, FOLLOW_78_in_conflictTarget15638,
                                          PHRASE_FOLLOW_78_in_conflictTarget15638);
                                    if (failed) return;
                                    PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget15640);
                                    conflictTargetItem();
                                    base.EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget15640,
                                                                 PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget15640);
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;

                            default:
                                loop51 = false;
                                break;
                        }
                    } while (loop51);

                    // Token 75 has to follow the last item. If it does not, Match fails and the
                    // optional condition after it is never examined.
                    Match(input, 75, FOLLOW_75_in_conflictTarget15644,
                          PHRASE_FOLLOW_75_in_conflictTarget15644);
                    if (failed) return;
                    // F:\\work\\temp\\env\\PostgreSQL.g:522:70: (cond= conflictTargetCondition )?
                    int alt53 = 2;
                    int LA53_0 = base.input.LA(1);
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_822, true,
                                             base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The optional condition is entered only when the next token is 2372, the same
                    // token that conflictTargetCondition matches first. The two checks must stay
                    // in step.
                    if (LA53_0 == 2372)
                    {
                        alt53 = 1;
                    }
                    else if (base.recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
                    {
                        base.ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt53)
                    {
                        case 1:
                            // F:\\work\\temp\\env\\PostgreSQL.g:522:71: cond= conflictTargetCondition
                            {
                                PushFollow(FOLLOW_conflictTargetCondition_in_conflictTarget15646);
                                // The result of conflictTargetCondition is not stored. Only its
                                // effect on the input position and on failed matters here.
                                conflictTargetCondition();
                                base.EmanateFollowTokens(-1, FOLLOW_conflictTargetCondition_in_conflictTarget15646,
                                                             PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget15646);
                                followingStackPointer_--;
                                if (failed) return;
                            }
                            break;
                    }

                    break;
                case 2:
                    // F:\\work\\temp\\env\\PostgreSQL.g:523:4: ON CONSTRAINT Identifier
                    {
                        // Second form: tokens 1825 and 640 in that order, then an identifier.
                        Match(input, 1825, FOLLOW_1825_in_conflictTarget15652, PHRASE_FOLLOW_1825_in_conflictTarget15652);
                        if (failed) return;
                        Match(input, 640, FOLLOW_640_in_conflictTarget15654,
                              PHRASE_FOLLOW_640_in_conflictTarget15654);
                        if (failed) return;
                        // Like most Do calls in this file, this one is guarded by backtracking ==
                        // 0, so speculative parsing never triggers it. On success it is followed
                        // by the Do(131077U) after the identifier.
                        if (backtracking == 0)
                        {
                            Do(131075U, CodeContexts.None, TE(-1));
                        }

                        Match(input, Identifier, FOLLOW_Identifier_in_conflictTarget15658,
                              PHRASE_FOLLOW_Identifier_in_conflictTarget15658);
                        if (failed) return;
                        if (backtracking == 0)
                        {
                            Do(131077U);
                        }
                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            // ReportError is followed by Recover. Recover skips tokens using the follow sets still
            // on the stack, which is why the pushes and pops around every call have to stay
            // balanced.
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            // The finally block runs on every exit, including early returns. Only at depth 0 in
            // ClauseScoped mode are the stored predicate results for this level cleared. A
            // SourceChangedException raised while clearing them is swallowed, so it cannot replace
            // the rule's own outcome.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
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

    // $ANTLR end "conflictTarget"

    // $ANTLR start "conflictTargetCondition"
    // F:\\work\\temp\\env\\PostgreSQL.g:539:1: conflictTargetCondition : WHERE ^ expression ;
    public void conflictTargetCondition()
    {
        try
        {
            // F:\\work\\temp\\env\\PostgreSQL.g:540:5: ( WHERE ^ expression )
            // F:\\work\\temp\\env\\PostgreSQL.g:540:9: WHERE ^ expression
            {
                // The rule starts by matching 2372 with no decision of its own, so callers must
                // test for 2372 before calling it, as conflictTarget does.
                Match(input, 2372, FOLLOW_2372_in_conflictTargetCondition15677,
                      PHRASE_FOLLOW_2372_in_conflictTargetCondition15677);
                if (failed) return;
                if (backtracking == 0)
                {
                    // Opens the Condition code context, passing TE(-1), before expression is
                    // parsed. The matching Do(131077U) runs only if expression finishes without
                    // setting failed.
                    Do(131075U, CodeContexts.Condition, TE(-1));
                }

                PushFollow(FOLLOW_expression_in_conflictTargetCondition15681);
                // The whole condition after 2372 is a single expression. Its extent is decided
                // inside expression, not here.
                expression();
                base.EmanateFollowTokens(-1, FOLLOW_expression_in_conflictTargetCondition15681,
                                             PHRASE_FOLLOW_expression_in_conflictTargetCondition15681);
                followingStackPointer_--;
                if (failed) return;
                if (backtracking == 0)
                {
                    Do(131077U);
                }
            }
        }
        catch (RecognitionException re)
        {
            // A recognition error inside this rule is reported and recovered here, so
            // conflictTarget sees a normal return and carries on with its own failed check.
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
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

    // $ANTLR end "conflictTargetCondition"

    // $ANTLR start "conflictTargetItem"
    // F:\work\temp\env\PostgreSQL.g:552:1: conflictTargetItem : indexColumnExpression ( collation )? ( Identifier )? ;
    public void conflictTargetItem()
    {
        try
        {
            // F:\\work\\temp\\env\\PostgreSQL.g:553:5: ( indexColumnExpression ( collation )? ( Identifier )? )
            // F:\\work\\temp\\env\\PostgreSQL.g:553:9: indexColumnExpression ( collation )? ( Identifier )?
            {
                // indexColumnExpression is required and comes first. Each of the two optional
                // parts after it is decided by a single token.
                PushFollow(FOLLOW_indexColumnExpression_in_conflictTargetItem15698);
                indexColumnExpression();
                base.EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_conflictTargetItem15698,
                                             PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem15698);
                followingStackPointer_--;
                if (failed) return;
                if (backtracking == 0)
                {
                    // This Do(131075U, ...) is matched by the Do(131077U) at the end of the try,
                    // which runs only after both optional parts have been handled.
                    Do(131075U, CodeContexts.None, TE(-1));
                }

                // F:\\work\\temp\\env\\PostgreSQL.g:553:56: ( collation )?
                int alt55 = 2;
                int LA55_0 = base.input.LA(1);
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_823, true,
                                         base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Token 611 starts the optional collation. Any other token skips it without
                // consuming input.
                if (LA55_0 == 611)
                {
                    alt55 = 1;
                }
                else if (base.recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
                {
                    base.ConfirmLookAheadTokens(-1, true);
                }

                switch (alt55)
                {
                    case 1:
                        // F:\\work\\temp\\env\\PostgreSQL.g:553:56: collation
                        {
                            PushFollow(FOLLOW_collation_in_conflictTargetItem15702);
                            collation();
                            base.EmanateFollowTokens(-1, FOLLOW_collation_in_conflictTargetItem15702,
                                                         PHRASE_FOLLOW_collation_in_conflictTargetItem15702);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                }

                // F:\\work\\temp\\env\\PostgreSQL.g:553:67: ( Identifier )?
                int alt56 = 2;
                int LA56_0 = base.input.LA(1);
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_824, true,
                                         base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The lookahead is compared with the value that MetaIdentifier returns for
                // position 1, while the Match below uses the Identifier constant. An item followed
                // by 611 and then a matching identifier token passes through both optional parts.
                if (LA56_0 == base.MetaIdentifier(1, CHECK_ARRAY_EMPTY))
                {
                    alt56 = 1;
                }
                else if (base.recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
                {
                    base.ConfirmLookAheadTokens(-1, true);
                }

                switch (alt56)
                {
                    case 1:
                        // F:\\work\\temp\\env\\PostgreSQL.g:553:67: Identifier
                        {
                            Match(input, Identifier, FOLLOW_Identifier_in_conflictTargetItem15705,
                                  PHRASE_FOLLOW_Identifier_in_conflictTargetItem15705);
                            if (failed) return;
                        }
                        break;
                }

                // Reached only when neither optional part set failed, so an early return leaves
                // this Do(131077U) unmade.
                if (backtracking == 0)
                {
                    Do(131077U);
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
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

    // $ANTLR end "conflictTargetItem"

    // $ANTLR start "conflictAction"
    // F:\\work\\temp\\env\\PostgreSQL.g:581:1: conflictAction : ( DO NOTHING | DO UPDATE SET columnAssignments ( whereClause )? );
    public void conflictAction()
    {
        try
        {
            // F:\\work\\temp\\env\\PostgreSQL.g:582:5: ( DO NOTHING | DO UPDATE SET columnAssignments ( whereClause )? )
            int alt58 = 2;
            int LA58_0 = base.input.LA(1);
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_825, true,
                                     base.suppressEmanateTokens ? null : PHRASE_ARRAY_314);
            // Both alternatives begin with token 831, so the first token cannot decide. The second
            // token is read with LA(2): 831 then 1794 selects the first alternative, and 831 then
            // 2336 selects the second.
            if (LA58_0 == 831)
            {
                int LA58_1 = base.input.LA(2);
                // Uses offset 1 instead of -1, as every call in this file does when it follows a
                // second-token lookahead.
                base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_826, true,
                                         base.suppressEmanateTokens ? null : PHRASE_ARRAY_315);
                if (LA58_1 == 1794)
                {
                    alt58 = 1;
                }
                else if (LA58_1 == 2336)
                {
                    alt58 = 2;
                }
                else
                {
                    // If 831 is followed by neither 1794 nor 2336, the error is raised at state 1
                    // and confirmed at position 1. A wrong first token is reported at state 0
                    // below.
                    var nvae = new NoViableAltException("", 563, 1, base.input);
                    base.ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
            }
            else
            {
                var nvae = new NoViableAltException("", 563, 0, base.input);
                base.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }

            switch (alt58)
            {
                case 1:
                    // F:\\work\\temp\\env\\PostgreSQL.g:582:9: DO NOTHING
                    {
                        // Both tokens are matched again even though the lookahead has already seen
                        // them, because the decision only peeks and consumes nothing.
                        Match(input, 831, FOLLOW_831_in_conflictAction15717, PHRASE_FOLLOW_831_in_conflictAction15717);
                        if (failed) return;
                        Match(input, 1794, FOLLOW_1794_in_conflictAction15719,
                              PHRASE_FOLLOW_1794_in_conflictAction15719);
                        if (failed) return;
                    }
                    break;
                case 2:
                    // F:\\work\\temp\\env\\PostgreSQL.g:583:9: DO UPDATE SET columnAssignments ( whereClause )?
                    {
                        Match(input, 831, FOLLOW_831_in_conflictAction15724, PHRASE_FOLLOW_831_in_conflictAction15724);
                        if (failed) return;
                        Match(input, 2336, FOLLOW_2336_in_conflictAction15726,
                              PHRASE_FOLLOW_2336_in_conflictAction15726);
                        if (failed) return;
                        // columnAssignments matches its own leading token 2128 before the list, so
                        // this branch consumes 831, 2336 and 2128, in that order, before any
                        // assignment is read.
                        PushFollow(FOLLOW_columnAssignments_in_conflictAction15728);
                        columnAssignments();
                        base.EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_conflictAction15728,
                                                     PHRASE_FOLLOW_columnAssignments_in_conflictAction15728);
                        followingStackPointer_--;
                        if (failed) return;
                        // F:\\work\\temp\\env\\PostgreSQL.g:583:40: ( whereClause )?
                        int alt57 = 2;
                        int LA57_0 = base.input.LA(1);
                        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_827, true,
                                                 base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // The whereClause is optional and entered only on token 2372. Without it,
                        // the rule ends after the assignments.
                        if (LA57_0 == 2372)
                        {
                            alt57 = 1;
                        }
                        else if (base.recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt57)
                        {
                            case 1:
                                // F:\\work\\temp\\env\\PostgreSQL.g:583:40: whereClause
                                {
                                    PushFollow(FOLLOW_whereClause_in_conflictAction15730);
                                    whereClause();
                                    base.EmanateFollowTokens(-1, FOLLOW_whereClause_in_conflictAction15730,
                                                                 PHRASE_FOLLOW_whereClause_in_conflictAction15730);
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;
                        }
                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            // Reached only for errors thrown as exceptions. The NoViableAltException objects built
            // above are never thrown; they go to ProcessSyntaxError.
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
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

    // $ANTLR end "conflictAction"

    // $ANTLR start "columnAssignments"
    // F:\\work\\temp\\env\\PostgreSQL.g:586:1: columnAssignments : (t= SET columnAssignmentsList ) ;
    public void columnAssignments()
    {
        // Formatting of the clause starts before any token is read. FormatSetClause marks the
        // point just after 2128 is matched, and EndFormatSetClause is reached only when the list
        // parsed without failure and the parser is not backtracking.
        StartFormatSetClause();
        try
        {
            // F:\\work\\temp\\env\\PostgreSQL.g:587:2: ( (t= SET columnAssignmentsList ) )
            // F:\\work\\temp\\env\\PostgreSQL.g:587:4: (t= SET columnAssignmentsList )
            {
                // F:\\work\\temp\\env\\PostgreSQL.g:587:4: (t= SET columnAssignmentsList )
                // F:\\work\\temp\\env\\PostgreSQL.g:587:5: t= SET columnAssignmentsList
                {
                    // Token 2128 is matched unconditionally, so callers must only enter this rule
                    // when that token is expected next.
                    Match(input, 2128, FOLLOW_2128_in_columnAssignments15754, PHRASE_FOLLOW_2128_in_columnAssignments15754);
                    if (failed) return;
                    if (backtracking == 0)
                    {
                        FormatSetClause();
                    }

                    PushFollow(FOLLOW_columnAssignmentsList_in_columnAssignments15758);
                    // All assignments, including the separators between them, are consumed by
                    // columnAssignmentsList.
                    columnAssignmentsList();
                    base.EmanateFollowTokens(-1, FOLLOW_columnAssignmentsList_in_columnAssignments15758,
                                                 PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments15758);
                    followingStackPointer_--;
                    if (failed) return;
                }
            }

            if (backtracking == 0)
            {
                EndFormatSetClause();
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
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

    // $ANTLR end "columnAssignments"

    // $ANTLR start "columnAssignmentsList"
    // F:\\work\\temp\\env\\PostgreSQL.g:589:1: columnAssignmentsList : columnAssignment ( ( Comma -> AddStackItem ) columnAssignment )* ;
    public void columnAssignmentsList()
    {
        // StartFormatSetList returns whether list formatting is active. That flag goes back to
        // EndFormatSetList in the finally block, together with the columnAssignmentsList method
        // itself.
        bool isFormattingActive = StartFormatSetList();

        try
        {
            // F:\\work\\temp\\env\\PostgreSQL.g:590:5: ( columnAssignment ( ( Comma -> AddStackItem ) columnAssignment )* )
            // F:\\work\\temp\\env\\PostgreSQL.g:590:9: columnAssignment ( ( Comma -> AddStackItem ) columnAssignment )*
            {
                PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList15775);
                // At least one assignment is required. An empty list fails inside columnAssignment
                // with its own syntax error.
                columnAssignment();
                base.EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList15775,
                                             PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList15775);
                followingStackPointer_--;
                if (failed) return;
                // F:\\work\\temp\\env\\PostgreSQL.g:591:9: ( ( Comma -> AddStackItem ) columnAssignment )*
                bool loop59 = true;
                do
                {
                    int alt59 = 2;

                    int LA59_0 = base.input.LA(1);
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_828, true,
                                             base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Each further assignment is introduced by token 78. With three assignments,
                    // the body runs twice and the third pass exits.
                    if (LA59_0 == 78)
                    {
                        alt59 = 1;
                    }
                    else if (base.recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
                    {
                        base.ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt59)
                    {
                        case 1:
                            {
                                // AddStackItem runs before the separator is matched, and only
                                // outside backtracking, so speculative parses never add stack
                                // items.
                                if (backtracking == 0)
                                {
                                    AddStackItem();
                                }

                                Match(input, 78, FOLLOW_78_in_columnAssignmentsList15780,
                                      PHRASE_FOLLOW_78_in_columnAssignmentsList15780);
                                if (failed) return;
                                PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList15782);
                                columnAssignment();
                                base.EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList15782,
                                                             PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList15782);
                                followingStackPointer_--;
                                if (failed) return;
                            }
                            break;

                        default:
                            loop59 = false;
                            break;
                    }
                } while (loop59);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
                {
                    synpredHelper.Clear(backtracking);
                }

                // Placed in the finally block so that list formatting also ends after early
                // returns and recovered errors. It follows the predicate clean-up inside the same
                // try.
                EndFormatSetList(isFormattingActive, columnAssignmentsList);
            }
            catch (SourceChangedException)
            {
            }
        }

        return;
    }

    // $ANTLR end "columnAssignmentsList"

    // $ANTLR start "columnAssignment"
    public void columnAssignment()
    {
        // This Do(131075U, CodeContexts.Parameter, ...) runs before the try and has no
        // backtracking check. Its counterpart Do(131077U) is the one after the switch at the end
        // of the try.
        Do(131075U, CodeContexts.Parameter, TE(-1));
        try
        {
            int alt65 = 2;
            int LA65_0 = base.input.LA(1);
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_829, true,
                                     base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Two forms are chosen from one token. A value equal to MetaIdentifier's result for
            // position 1 selects the single-column form, token 74 selects the column-list form,
            // and anything else is a syntax error for decision 567.
            if (LA65_0 == base.MetaIdentifier(1, CHECK_ARRAY_830))
            {
                alt65 = 1;
            }
            else if (LA65_0 == 74)
            {
                alt65 = 2;
            }
            else
            {
                var nvae = new NoViableAltException("", 567, 0, base.input);
                base.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }

            switch (alt65)
            {
                case 1:
                    // F:\\work\\temp\\env\\PostgreSQL.g:600:4: columnToModify AssignmentOperator ( valuesColumn )
                    {
                        // Single-column form: the target column, then AddStackColumn, token 97,
                        // and a valuesColumn value.
                        PushFollow(FOLLOW_columnToModify_in_columnAssignment15812);
                        columnToModify();
                        base.EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnAssignment15812,
                                                     PHRASE_FOLLOW_columnToModify_in_columnAssignment15812);
                        followingStackPointer_--;
                        if (failed) return;
                        if (backtracking == 0)
                        {
                            // In both forms, AddStackColumn runs after the whole target has been
                            // parsed and before token 97.
                            AddStackColumn();
                        }

                        Match(input, 97, FOLLOW_97_in_columnAssignment15816,
                              PHRASE_FOLLOW_97_in_columnAssignment15816);
                        if (failed) return;
                        if (backtracking == 0)
                        {
                            // This second Do nests inside the one made at method entry. A
                            // successful assignment therefore makes two Do(131075U) calls and two
                            // Do(131077U) calls.
                            Do(131075U, CodeContexts.MySqlCharsetIntroducer, TE(-1));
                        }

                        PushFollow(FOLLOW_valuesColumn_in_columnAssignment15820);
                        valuesColumn();
                        base.EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_columnAssignment15820,
                                                     PHRASE_FOLLOW_valuesColumn_in_columnAssignment15820);
                        followingStackPointer_--;
                        if (failed) return;
                        if (backtracking == 0)
                        {
                            Do(131077U);
                        }
                    }
                    break;
                case 2:
                    {
                        // Column-list form: 74, columnsToModify, 75, then token 97 and a
                        // right-hand side that is either a row or an enclosed subquery.
                        Match(input, 74, FOLLOW_74_in_columnAssignment15827,
                              PHRASE_FOLLOW_74_in_columnAssignment15827);
                        if (failed) return;
                        PushFollow(FOLLOW_columnsToModify_in_columnAssignment15829);
                        columnsToModify();
                        base.EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_columnAssignment15829,
                                                     PHRASE_FOLLOW_columnsToModify_in_columnAssignment15829);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 75, FOLLOW_75_in_columnAssignment15831,
                              PHRASE_FOLLOW_75_in_columnAssignment15831);
                        if (failed) return;
                        if (backtracking == 0)
                        {
                            AddStackColumn();
                        }

                        Match(input, 97, FOLLOW_97_in_columnAssignment15835,
                              PHRASE_FOLLOW_97_in_columnAssignment15835);
                        if (failed) return;
                        if (backtracking == 0)
                        {
                            Do(131075U, CodeContexts.MySqlCharsetIntroducer, TE(-1));
                        }

                        // alt64 picks the right-hand side. A leading 2090 selects the row branch
                        // directly, a leading 74 needs the second token, and any other first token
                        // is an error for decision 566, state 0.
                        int alt64 = 2;
                        int LA64_0 = base.input.LA(1);
                        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_831, true,
                                                 base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA64_0 == 2090)
                        {
                            alt64 = 1;
                        }
                        else if (LA64_0 == 74)
                        {
                            base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_832, true,
                                                     base.suppressEmanateTokens ? null : PHRASE_ARRAY_316);
                            // The second token is classified through CheckIdentifier at position 2
                            // with two check arrays, and the switch works on that result rather
                            // than on a plain LA(2).
                            int LA64_2 = base.CheckIdentifier(2, CHECK_ARRAY_833, CHECK_ARRAY_834);
                            switch (LA64_2)
                            {
                                // When 74 is followed by any of these four tokens, the subquery
                                // branch is chosen. For example, 74 then 2116 leads to
                                // enclosedSubQuery.
                                case 2116:
                                case 2212:
                                case 2352:
                                case 2379:
                                    alt64 = 2;
                                    break;
                                // A second 74 is still ambiguous, so the two syntactic predicates
                                // are tried in order: synpred1526 for the row branch, then
                                // synpred1527 for the subquery. When suppressEmanateTokens is set,
                                // the subquery branch is taken without running synpred1527.
                                case 74:
                                    {
                                        base.input.LA(3);
                                        if (synpred1526())
                                        {
                                            alt64 = 1;
                                        }
                                        else if (base.suppressEmanateTokens || synpred1527())
                                        {
                                            alt64 = 2;
                                        }
                                        else
                                        {
                                            // Neither predicate matched. In ClauseScoped mode, the
                                            // actions of the predicates that got furthest at the
                                            // next backtracking level are executed before the
                                            // error is processed, and the rule then returns.
                                            var ex = new NoViableAltException("", 566, 4, base.input);
                                            if (base.recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
                                            {
                                                base.ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(
                                                                               backtracking + 1));
                                            }

                                            ProcessSyntaxError(ex);
                                            return;
                                        }
                                    }
                                    break;
                                // Any of these tokens after 74 selects the row branch without
                                // backtracking. For example, 74 followed by 2090 ends up here.
                                case 6:
                                case 7:
                                case 8:
                                case 9:
                                case 15:
                                case 17:
                                case 19:
                                case 27:
                                case 44:
                                case 58:
                                case 62:
                                case 77:
                                case 79:
                                case 85:
                                case 106:
                                case 108:
                                case 110:
                                case 111:
                                case 113:
                                case 193:
                                case 194:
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
                                case 661:
                                case 662:
                                case 663:
                                case 676:
                                case 679:
                                case 681:
                                case 683:
                                case 684:
                                case 687:
                                case 688:
                                case 689:
                                case 770:
                                case 773:
                                case 783:
                                case 836:
                                case 916:
                                case 923:
                                case 932:
                                case 934:
                                case 974:
                                case 975:
                                case 1073:
                                case 1148:
                                case 1317:
                                case 1501:
                                case 1514:
                                case 1646:
                                case 1651:
                                case 1656:
                                case 1659:
                                case 1660:
                                case 1678:
                                case 1679:
                                case 1703:
                                case 1719:
                                case 1727:
                                case 1765:
                                case 1767:
                                case 1791:
                                case 1801:
                                case 1802:
                                case 1803:
                                case 1807:
                                case 1809:
                                case 1830:
                                case 1845:
                                case 1861:
                                case 1862:
                                case 1863:
                                case 1981:
                                case 2020:
                                case 2025:
                                case 2046:
                                case 2047:
                                case 2048:
                                case 2049:
                                case 2050:
                                case 2051:
                                case 2052:
                                case 2053:
                                case 2054:
                                case 2083:
                                case 2090:
                                case 2092:
                                case 2127:
                                case 2149:
                                case 2179:
                                case 2180:
                                case 2181:
                                case 2185:
                                case 2194:
                                case 2200:
                                case 2231:
                                case 2233:
                                case 2280:
                                case 2282:
                                case 2344:
                                case 2353:
                                case 2354:
                                case 2358:
                                case 2361:
                                case 2393:
                                case 2396:
                                case 2397:
                                case 2398:
                                case 2399:
                                case 2400:
                                case 2401:
                                case 2402:
                                case 2403:
                                case 2416:
                                case 2419:
                                case 2420:
                                    alt64 = 1;
                                    break;
                                default:
                                    {
                                        // A second token outside all three groups is an error at
                                        // state 2, confirmed at position 1.
                                        var nvae = new NoViableAltException("", 566, 2, base.input);
                                        base.ConfirmLookAheadTokens(1, false);
                                        ProcessSyntaxError(nvae);
                                        return;
                                    }
                            }
                        }
                        else
                        {
                            var nvae = new NoViableAltException("", 566, 0, base.input);
                            base.ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }

                        switch (alt64)
                        {
                            case 1:
                                {
                                    // Token 2090 before the row is optional and is matched only
                                    // when present. That happens only when alt64 was chosen by a
                                    // leading 2090; after a leading 74, valuesRow is entered
                                    // directly.
                                    int alt63 = 2;
                                    int LA63_0 = base.input.LA(1);
                                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_835, true,
                                                             base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                    if (LA63_0 == 2090)
                                    {
                                        alt63 = 1;
                                    }
                                    else if (base.recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
                                    {
                                        base.ConfirmLookAheadTokens(-1, true);
                                    }

                                    if (alt63 == 1)
                                    {
                                        Match(input, 2090, FOLLOW_2090_in_columnAssignment15842,
                                              PHRASE_FOLLOW_2090_in_columnAssignment15842);
                                        if (failed) return;
                                    }

                                    PushFollow(FOLLOW_valuesRow_in_columnAssignment15845);
                                    valuesRow();
                                    base.EmanateFollowTokens(-1, FOLLOW_valuesRow_in_columnAssignment15845,
                                                                 PHRASE_FOLLOW_valuesRow_in_columnAssignment15845);
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;
                            case 2:
                                {
                                    // Passes Comment as the format point and discards the scope
                                    // that enclosedSubQuery returns.
                                    PushFollow(FOLLOW_enclosedSubQuery_in_columnAssignment15849);
                                    enclosedSubQuery(Comment);
                                    base.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_columnAssignment15849,
                                                                 PHRASE_FOLLOW_enclosedSubQuery_in_columnAssignment15849);
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;
                        }

                        // Counterpart of the Do(131075U, ...) made after token 97 in this form.
                        // The one made at method entry has its counterpart after the switch.
                        if (backtracking == 0)
                        {
                            Do(131077U);
                        }
                    }
                    break;
            }

            if (backtracking == 0)
            {
                Do(131077U);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped)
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
    // $ANTLR end "columnAssignment"

    //F:\\work\\temp\\env\\PostgreSQL.g:1011:1: enclosedSubQuery[int formatPoint] returns [IScope scope] : (i= enclosedSubQueryInner ) {...}?;
    public IScope enclosedSubQuery(int formatPoint) {
        // scope stays null unless enclosedSubQueryInner succeeds at backtracking depth 0. Callers
        // therefore get null while backtracking, on failure, and after a recovered error.
        IScope scope = null;
        IScope i = null;

        // The flag from StartFormatEnclosedSubquery is handed to EndFormatEnclosedSubquery in the
        // finally block, together with the same formatPoint, so both calls describe the same
        // subquery.
        var formattingSubqueryIsActive = StartFormatEnclosedSubquery(formatPoint);

        try {
            // F:\\work\\temp\\env\\PostgreSQL.g:1012:2: ( (i= enclosedSubQueryInner ) {...}?)
            // F:\\work\\temp\\env\\PostgreSQL.g:1012:4: (i= enclosedSubQueryInner ) {...}?
            {
                // F:\\work\\temp\\env\\PostgreSQL.g:1012:5: (i= enclosedSubQueryInner )
                // F:\\work\\temp\\env\\PostgreSQL.g:1012:6: i= enclosedSubQueryInner
                {
                    PushFollow(FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery15886);
                    i = enclosedSubQueryInner();
                    base.EmanateFollowTokens(-1, FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery15886,
                                             PHRASE_FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery15886);
                    followingStackPointer_--;
                    // An early return here still runs the finally block, so subquery formatting is
                    // ended even though scope is returned as null.
                    if (failed) return scope;
                }

                // The inner scope is copied to the result only outside backtracking, so
                // speculative parses return null even when they succeed.
                if (backtracking == 0) {
                    scope = i;
                }
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input, re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ClauseScoped) {
                    synpredHelper.Clear(backtracking);
                }
                // Ends subquery formatting on exits through the finally block, passing a callback
                // that calls EnclosedSubqueryFormattingFinished along with the flag and
                // formatPoint. It follows the predicate clean-up inside the same try block.
                EndFormatEnclosedSubquery(formattingSubqueryIsActive, () => EnclosedSubqueryFormattingFinished(), formatPoint);
                
            }
            catch (SourceChangedException) {
            }
        }

        return scope;
    }
}
