/*
 * Recognizes a diagnostics statement in two forms, the assignment lists inside it, and the if,
 * elsif, else and loop block structure of procedural code, reading tokens from the shared input
 * stream. Each method peeks with LA, consumes with Match or NextToken, and calls sibling rule
 * methods; after each call it checks the shared failed flag and returns at once when it is set.
 * Sub-rule calls are wrapped by PushFollow and a decrement of followingStackPointer_, and the
 * decrement comes before the failed check, so the follow stack stays balanced on an early return.
 * Tree nodes and indents are opened at entry and closed only on success with backtracking at zero,
 * while ifBlock ends its format point in its finally. Each method's finally clears synpredHelper
 * when backtracking is zero and Intellisense recovery is active.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    using Antlr.Runtime;
    using Devart.SytaTor;
    using Devart.SytaTor.LanguageService;
    using Devart.Shell;
    using System.Runtime.Versioning;

    public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
    {
        /// <summary>
        /// Parses one diagnostics statement. Both alternatives begin with token type 1099, so one
        /// token of lookahead cannot tell them apart and the second token decides. 2170 selects the
        /// second form; 678 or 793 selects the first form, where 678 is optional before 793.
        /// Example: 1099 2170 gives alternative 2, both 1099 678 793 and 1099 793 give alternative
        /// 1, and 1099 followed by anything else reports a no-viable-alternative error.
        /// </summary>
        public void getDiagnosticsStatement()
        {
            // The node is opened before any token is examined, so it is created even when the
            // decision below fails; the matching CloseNode near the end runs only when
            // backtracking is zero.
            base.CreateNode(2, false, VisibilityState.Strong);
            try
            {
                {
                    // Starts at 2, but every path that reaches the switch either reassigns it or
                    // has already returned, so this default never picks the branch on its own.
                    int alt59 = 2;
                    int LA59_35 = ((Antlr.Runtime.IIntStream)this.input).LA(1);
                    // Passes the tokens allowed at this position before the decision is made; when
                    // suppressEmanateTokens is set, both arrays are passed as null together.
                    this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_34, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_10);
                    if (LA59_35 == 1099)
                    {
                        // Nothing has been consumed yet, so LA(2) is the token directly after the
                        // 1099.
                        int LA59_36 = ((Antlr.Runtime.IIntStream)this.input).LA(2);
                        this.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_35, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_11);
                        if (LA59_36 == 2170)
                        {
                            alt59 = 2;
                        }
                        else if (LA59_36 == 678 || LA59_36 == 793)
                        {
                            // 678 and 793 both select alternative 1 because 678 is optional there;
                            // when 678 is absent, 793 follows 1099 directly.
                            alt59 = 1;
                        }
                        else
                        {
                            // The decision fails on the second token. The exception is built with
                            // Parameter as the decision number and 1 as the state number, passed
                            // to ProcessSyntaxError instead of being thrown, and the method
                            // returns without consuming input. Because the return is inside the
                            // try, the finally below still runs.
                            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", Parameter, 1, this.input);
                            this.ConfirmLookAheadTokens(1, false);
                            this.ProcessSyntaxError(nvae);
                            return;
                        }

                    }
                    else
                    {
                        // The same error path applies when the first token is not 1099, built with
                        // state 0 and confirming lookahead at -1 instead of 1.
                        Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", Parameter, 0, this.input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae);
                        return;
                    }

                    switch (alt59)
                    {
                        case 1:
                            {
                                // The lookahead consumed nothing, so the 1099 that chose this
                                // branch is actually matched here.
                                this.Match(this.input, 1099, FOLLOW_1099_in_getDiagnosticsStatement1037, PHRASE_FOLLOW_1099_in_getDiagnosticsStatement1037);

                                if (this.failed)
                                    return;

                                // Optional 678: alt57 stays 2 for any other token, and the switch
                                // then matches nothing.
                                int alt57 = 2;
                                int LA57_j = ((Antlr.Runtime.IIntStream)this.input).LA(1);
                                this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_36, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_12);
                                if (LA57_j == 678)
                                {
                                    alt57 = 1;
                                }
                                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                                {
                                    this.ConfirmLookAheadTokens(-1, true);
                                }

                                switch (alt57)
                                {
                                    case 1:
                                        {
                                            this.Match(this.input, 678, FOLLOW_678_in_getDiagnosticsStatement1039, PHRASE_FOLLOW_678_in_getDiagnosticsStatement1039);

                                            if (this.failed)
                                                return;

                                        }
                                        break;
                                }

                                // 793 is required in this form, whether or not 678 came before it.
                                this.Match(this.input, 793, FOLLOW_793_in_getDiagnosticsStatement1042, PHRASE_FOLLOW_793_in_getDiagnosticsStatement1042);

                                if (this.failed)
                                    return;

                                // PushFollow adds an entry for the nested call, and the decrement
                                // after the call removes it before the failed check. An early
                                // return therefore leaves no extra entry on the follow stack.
                                this.PushFollow(FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1044);
                                this.assignDiagnostic();
                                this.EmanateFollowTokens(-1, FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1044, PHRASE_FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1044);

                                this.followingStackPointer_--;
                                if (this.failed)
                                    return;

                                // One assignment has already been parsed; this loop adds more
                                // while the next token is 78, each as 78 followed by another
                                // assignDiagnostic. Example: assignment 78 assignment 78
                                // assignment runs the body twice and exits at the first token that
                                // is not 78, so the list holds one or more entries.
                                int alt58;
                                do
                                {
                                    // Reset on each pass, so the loop exits unless this
                                    // iteration's lookahead is 78.
                                    alt58 = 2;
                                    int LA58_j = ((Antlr.Runtime.IIntStream)this.input).LA(1);
                                    this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_37, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                    if (LA58_j == 78)
                                    {
                                        alt58 = 1;
                                    }
                                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                                    {
                                        this.ConfirmLookAheadTokens(-1, true);
                                    }

                                    switch (alt58)
                                    {
                                        case 1:
                                            {
                                                this.Match(this.input, 78, FOLLOW_78_in_getDiagnosticsStatement1047, PHRASE_FOLLOW_78_in_getDiagnosticsStatement1047);

                                                if (this.failed)
                                                    return;

                                                this.PushFollow(FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1049);
                                                this.assignDiagnostic();
                                                this.EmanateFollowTokens(-1, FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1049, PHRASE_FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1049);

                                                this.followingStackPointer_--;
                                                if (this.failed)
                                                    return;

                                            }
                                            break;
                                    }
                                }
                                while (alt58 == 1);

                            }
                            break;
                        // In the second form, 1099, 2170 and 793 are matched in fixed order with
                        // no optional token. One or more assignStackedDiagnostic entries joined by
                        // 78 follow, in the same shape as the first branch.
                        case 2:
                            {
                                this.Match(this.input, 1099, FOLLOW_1099_in_getDiagnosticsStatement1056, PHRASE_FOLLOW_1099_in_getDiagnosticsStatement1056);

                                if (this.failed)
                                    return;

                                this.Match(this.input, 2170, FOLLOW_2170_in_getDiagnosticsStatement1058, PHRASE_FOLLOW_2170_in_getDiagnosticsStatement1058);

                                if (this.failed)
                                    return;

                                this.Match(this.input, 793, FOLLOW_793_in_getDiagnosticsStatement1060, PHRASE_FOLLOW_793_in_getDiagnosticsStatement1060);

                                if (this.failed)
                                    return;

                                this.PushFollow(FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1062);
                                this.assignStackedDiagnostic();
                                this.EmanateFollowTokens(-1, FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1062, PHRASE_FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1062);

                                this.followingStackPointer_--;
                                if (this.failed)
                                    return;

                                // This repeats like alt58, but every element goes through
                                // assignStackedDiagnostic, so one statement never mixes the two
                                // element kinds.
                                int alt60;
                                do
                                {
                                    alt60 = 2;
                                    int LA60_j = ((Antlr.Runtime.IIntStream)this.input).LA(1);
                                    this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_38, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                    if (LA60_j == 78)
                                    {
                                        alt60 = 1;
                                    }
                                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                                    {
                                        this.ConfirmLookAheadTokens(-1, true);
                                    }

                                    switch (alt60)
                                    {
                                        case 1:
                                            {
                                                this.Match(this.input, 78, FOLLOW_78_in_getDiagnosticsStatement1065, PHRASE_FOLLOW_78_in_getDiagnosticsStatement1065);

                                                if (this.failed)
                                                    return;

                                                this.PushFollow(FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1067);
                                                this.assignStackedDiagnostic();
                                                this.EmanateFollowTokens(-1, FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1067, PHRASE_FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1067);

                                                this.followingStackPointer_--;
                                                if (this.failed)
                                                    return;

                                            }
                                            break;
                                    }
                                }
                                while (alt60 == 1);

                            }
                            break;
                    }

                    // CloseNode pairs with the CreateNode at entry. It runs only when backtracking
                    // is zero and no earlier step returned.
                    if (this.backtracking == 0)
                    {
                        this.CloseNode(false);
                    }

                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // A RecognitionException raised inside the try is first reported and then
                // recovered from. The method then continues through the finally and returns
                // normally, so the exception does not reach the caller.
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    // synpredHelper is cleared only at backtracking level zero and only under
                    // Intellisense recovery. A SourceChangedException raised while clearing is
                    // caught and ignored.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Parses one element of the first form's list as three sub-rules in fixed order: a
        /// schemaObjectName target, an assignmentOperator, and one item from availableDiagnostics.
        /// It opens no node and makes no lookahead decision, so any mismatch comes from the
        /// sub-rules through the failed flag or a RecognitionException.
        /// </summary>
        public void assignDiagnostic()
        {
            try
            {
                {
                    this.PushFollow(FOLLOW_schemaObjectName_in_assignDiagnostic1080);
                    this.schemaObjectName();
                    this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_assignDiagnostic1080, PHRASE_FOLLOW_schemaObjectName_in_assignDiagnostic1080);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                    this.PushFollow(FOLLOW_assignmentOperator_in_assignDiagnostic1082);
                    this.assignmentOperator();
                    this.EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_assignDiagnostic1082, PHRASE_FOLLOW_assignmentOperator_in_assignDiagnostic1082);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                    this.PushFollow(FOLLOW_availableDiagnostics_in_assignDiagnostic1084);
                    this.availableDiagnostics();
                    this.EmanateFollowTokens(-1, FOLLOW_availableDiagnostics_in_assignDiagnostic1084, PHRASE_FOLLOW_availableDiagnostics_in_assignDiagnostic1084);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        public void availableDiagnostics()
        {
            try
            {
                {
                    // A set match over three token types: 1878, 2076 and 2091. LA(1) is read again
                    // for each comparison, but nothing is consumed in between, so every read
                    // returns the same type.
                    if (((Antlr.Runtime.IIntStream)this.input).LA(1) == 1878 || ((Antlr.Runtime.IIntStream)this.input).LA(1) == 2076 || ((Antlr.Runtime.IIntStream)this.input).LA(1) == 2091)
                    {
                        this.EmanateFollowTokens(1, FOLLOW_set_in_availableDiagnostics0, PHRASE_FOLLOW_set_in_availableDiagnostics0);
                        // Consumes the matched token and then clears errorRecovery and failed, so
                        // a successful set match ends any error state left by an earlier step.
                        this.NextToken(CHECK_ARRAY_39);
                        this.errorRecovery = false;
                        this.failed = false;
                    }
                    else
                    {
                        // For any other token, a MismatchedSetException goes to ProcessSyntaxError
                        // and the method returns without consuming the token.
                        MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, this.input);
                        this.ProcessSyntaxError(mse);
                        return;
                    }

                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Has the same three-step shape as assignDiagnostic and differs only in the last step,
        /// which accepts the larger token set of availableStackedDiagnostics.
        /// </summary>
        public void assignStackedDiagnostic()
        {
            try
            {
                {
                    this.PushFollow(FOLLOW_schemaObjectName_in_assignStackedDiagnostic1116);
                    this.schemaObjectName();
                    this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_assignStackedDiagnostic1116, PHRASE_FOLLOW_schemaObjectName_in_assignStackedDiagnostic1116);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                    this.PushFollow(FOLLOW_assignmentOperator_in_assignStackedDiagnostic1118);
                    this.assignmentOperator();
                    this.EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_assignStackedDiagnostic1118, PHRASE_FOLLOW_assignmentOperator_in_assignStackedDiagnostic1118);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                    this.PushFollow(FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic1120);
                    this.availableStackedDiagnostics();
                    this.EmanateFollowTokens(-1, FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic1120, PHRASE_FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic1120);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        public void availableStackedDiagnostics()
        {
            try
            {
                {
                    // Accepts ten token types: 615, 641, 1709, 1884, the range 1886 to 1888 (three
                    // types), 2078, 2105 and 2213. Example: 1887 passes through the range test,
                    // while 1885 lies between 1884 and the range and fails.
                    if (((Antlr.Runtime.IIntStream)this.input).LA(1) == 615 || ((Antlr.Runtime.IIntStream)this.input).LA(1) == 641 || ((Antlr.Runtime.IIntStream)this.input).LA(1) == 1709 || ((Antlr.Runtime.IIntStream)this.input).LA(1) == 1884 || (((Antlr.Runtime.IIntStream)this.input).LA(1) >= 1886 && ((Antlr.Runtime.IIntStream)this.input).LA(1) <= 1888) || ((Antlr.Runtime.IIntStream)this.input).LA(1) == 2078 || ((Antlr.Runtime.IIntStream)this.input).LA(1) == 2105 || ((Antlr.Runtime.IIntStream)this.input).LA(1) == 2213)
                    {
                        this.EmanateFollowTokens(1, FOLLOW_set_in_availableStackedDiagnostics0, PHRASE_FOLLOW_set_in_availableStackedDiagnostics0);
                        // Consumes the token and resets state the same way as
                        // availableDiagnostics, here using CHECK_ARRAY_40.
                        this.NextToken(CHECK_ARRAY_40);
                        this.errorRecovery = false;
                        this.failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, this.input);
                        this.ProcessSyntaxError(mse);
                        return;
                    }

                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Parses a whole if statement: token 1249, a condition, a then block, zero or more elsif
        /// blocks, an optional else block, and the closing pair 871 then 1249. Example: 1249
        /// condition 2229 body 865 condition 2229 body 864 body 871 1249 runs the elsif loop once
        /// and takes the else branch.
        /// </summary>
        public void ifBlock()
        {
            // StartFormatPoint pairs with EndFormatPoint in the finally, so early returns on
            // failed still reach the end call.
            this.StartFormatPoint(4);
            this.CreateNode(3, false, VisibilityState.Strong);
            // The same EL option key is applied here on entry and again after the closing tokens,
            // once on each side of the statement.
            this.EL("Code_PlPgSql_If_AddEmptyLinesAroundIfStatement");

            try
            {
                {
                    this.Match(this.input, 1249, FOLLOW_1249_in_ifBlock1199, PHRASE_FOLLOW_1249_in_ifBlock1199);

                    if (this.failed)
                        return;

                    this.PushFollow(FOLLOW_ifCondition_in_ifBlock1201);
                    this.ifCondition();
                    this.EmanateFollowTokens(-1, FOLLOW_ifCondition_in_ifBlock1201, PHRASE_FOLLOW_ifCondition_in_ifBlock1201);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                    this.PushFollow(FOLLOW_thenBlock_in_ifBlock1203);
                    this.thenBlock();
                    this.EmanateFollowTokens(-1, FOLLOW_thenBlock_in_ifBlock1203, PHRASE_FOLLOW_thenBlock_in_ifBlock1203);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                    // Repeats elsifBlock while the next token is 865 or 866; elsifBlock accepts
                    // exactly those two types, so this loop test and the block's own check agree.
                    // Zero passes is valid when the then block is followed directly by 864 or 871.
                    int alt76;
                    do
                    {
                        alt76 = 2;
                        int LA76_j = ((Antlr.Runtime.IIntStream)this.input).LA(1);
                        this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_41, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_13);
                        if (LA76_j >= 865 && LA76_j <= 866)
                        {
                            alt76 = 1;
                        }
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt76)
                        {
                            case 1:
                                {
                                    this.PushFollow(FOLLOW_elsifBlock_in_ifBlock1205);
                                    this.elsifBlock();
                                    this.EmanateFollowTokens(-1, FOLLOW_elsifBlock_in_ifBlock1205, PHRASE_FOLLOW_elsifBlock_in_ifBlock1205);

                                    this.followingStackPointer_--;
                                    if (this.failed)
                                        return;

                                }
                                break;
                        }
                    }
                    while (alt76 == 1);

                    // Optional else: only token 864 selects elseBlock. Any other token leaves
                    // alt77 at 2, and the closing tokens are tried next.
                    int alt77 = 2;
                    int LA77_j = ((Antlr.Runtime.IIntStream)this.input).LA(1);
                    this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_42, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_14);
                    if (LA77_j == 864)
                    {
                        alt77 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt77)
                    {
                        case 1:
                            {
                                this.PushFollow(FOLLOW_elseBlock_in_ifBlock1208);
                                this.elseBlock();
                                this.EmanateFollowTokens(-1, FOLLOW_elseBlock_in_ifBlock1208, PHRASE_FOLLOW_elseBlock_in_ifBlock1208);

                                this.followingStackPointer_--;
                                if (this.failed)
                                    return;

                            }
                            break;

                    }

                    // PlaceOnSeparateLine runs before the closing 871 is matched, and only when
                    // backtracking is zero.
                    if (this.backtracking == 0)
                    {
                        this.PlaceOnSeparateLine();
                    }

                    // The statement closes with 871 followed by a second 1249, the same token type
                    // that opened it.
                    this.Match(this.input, 871, FOLLOW_871_in_ifBlock1213, PHRASE_FOLLOW_871_in_ifBlock1213);

                    if (this.failed)
                        return;

                    this.Match(this.input, 1249, FOLLOW_1249_in_ifBlock1215, PHRASE_FOLLOW_1249_in_ifBlock1215);

                    if (this.failed)
                        return;

                    // The trailing EL, the Do call and the CloseNode for the node opened at entry
                    // run only after both closing tokens matched and backtracking is zero.
                    if (this.backtracking == 0)
                    {
                        this.EL("Code_PlPgSql_If_AddEmptyLinesAroundIfStatement");
                        this.Do(0x7000Du, new object[] { false, -2 });
                        this.CloseNode(false);
                    }

                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                    this.EndFormatPoint();
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Parses a condition as a single expression between StartIfCondition and EndIfCondition.
        /// The bool returned at entry is kept in formatenabledBackup and passed back at the end, so
        /// the end call receives the value captured before the expression was parsed.
        /// </summary>
        public void ifCondition()
        {
            bool formatenabledBackup = this.StartIfCondition();
            try
            {
                {
                    this.PushFollow(FOLLOW_expression_in_ifCondition1243);
                    this.expression();
                    this.EmanateFollowTokens(-1, FOLLOW_expression_in_ifCondition1243, PHRASE_FOLLOW_expression_in_ifCondition1243);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                    if (this.backtracking == 0)
                    {
                        // EndIfCondition is reached only when the expression succeeded and
                        // backtracking is zero. It also receives a delegate that calls ifCondition
                        // again.
                        this.EndIfCondition(formatenabledBackup, delegate() { this.ifCondition(); });
                    }

                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Parses the then part used by both ifBlock and elsifBlock: token 2229 followed by a
        /// branch body.
        /// </summary>
        public void thenBlock()
        {
            this.NL("Code_PlPgSql_If_LineBreakBeforeThen");
            // The line break and indent apply before 2229 is read. The indent is ended only after
            // the body succeeds with backtracking zero, so an early return skips EndIndent.
            this.BeginIndent("Code_PlPgSql_If_IndentThen");

            try
            {
                {
                    this.Match(this.input, 2229, FOLLOW_2229_in_thenBlock1266, PHRASE_FOLLOW_2229_in_thenBlock1266);

                    if (this.failed)
                        return;


                    if (this.backtracking == 0)
                    {
                        // Registers 866 and 865 as expected right after 2229; these are the two
                        // types that open an elsif block. branchCodeItem registers the same pair
                        // after each body item, so the pair is registered for an empty body and
                        // after every item.
                        this.AddExpectedKeywords(1, new int[] { 866, 865 });
                    }

                    this.PushFollow(FOLLOW_branchCodeBlock_in_thenBlock1270);
                    // The body may be empty: branchCodeBlock's loop runs zero times when the token
                    // after 2229 cannot start an item.
                    this.branchCodeBlock();
                    this.EmanateFollowTokens(-1, FOLLOW_branchCodeBlock_in_thenBlock1270, PHRASE_FOLLOW_branchCodeBlock_in_thenBlock1270);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                }

                if (this.backtracking == 0)
                {
                    this.EndIndent("Code_PlPgSql_If_IndentThen");
                }


            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Parses a body of zero or more items for thenBlock and elseBlock, between
        /// StartFormatBranchCode at entry and EndFormatBranchCode after the loop.
        /// </summary>
        public void branchCodeBlock()
        {
            this.StartFormatBranchCode();
            try
            {
                {
                    int alt84;
                    do
                    {
                        alt84 = 2;
                        int LA84_j = ((Antlr.Runtime.IIntStream)this.input).LA(1);
                        this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_43, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_15);
                        // The loop continues while the token type is the one returned by
                        // MetaIdentifier(1, CHECK_ARRAY_44) or one of 52 fixed types. The list
                        // includes 1099, 1249 and 1689, the first tokens matched by
                        // getDiagnosticsStatement, ifBlock and loopBlock. It leaves out 864, 865,
                        // 866 and 871, so the loop stops at the tokens ifBlock and elsifBlock
                        // check next. Example: when a then body is followed by 864, the loop ends
                        // there and ifBlock's else test sees 864.
                        if (LA84_j == this.MetaIdentifier(1, CHECK_ARRAY_44) || LA84_j == 74 || LA84_j == 90 || LA84_j == 148 || LA84_j == 156 || LA84_j == 241 || LA84_j == 275 || LA84_j == 485 || LA84_j == 495 || LA84_j == 598 || LA84_j == 617 || LA84_j == 619 || LA84_j == 645 || LA84_j == 652 || LA84_j == 665 || LA84_j == 760 || LA84_j == 771 || LA84_j == 779 || LA84_j == 831 || LA84_j == 840 || LA84_j == 922 || LA84_j == 924 || LA84_j == 926 || LA84_j == 969 || LA84_j == 1065 || LA84_j == 1067 || LA84_j == 1099 || LA84_j == 1147 || LA84_j == 1249 || LA84_j == 1313 || LA84_j == 1689 || LA84_j == 1737 || LA84_j == 1796 || LA84_j == 1803 || LA84_j == 1828 || LA84_j == 1864 || LA84_j == 1988 || LA84_j == 2016 || LA84_j == 2033 || LA84_j == 2058 || LA84_j == 2077 || LA84_j == 2082 || LA84_j == 2085 || LA84_j == 2116 || LA84_j == 2128 || LA84_j == 2173 || LA84_j == 2212 || LA84_j == 2284 || LA84_j == 2336 || LA84_j == 2348 || LA84_j == 2352 || LA84_j == 2373 || LA84_j == 2379)
                        {
                            alt84 = 1;
                        }
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt84)
                        {
                            case 1:
                                {
                                    // Each pass parses one item, and a failed item returns at once
                                    // without testing the lookahead again.
                                    this.PushFollow(FOLLOW_branchCodeItem_in_branchCodeBlock1293);
                                    this.branchCodeItem();
                                    this.EmanateFollowTokens(-1, FOLLOW_branchCodeItem_in_branchCodeBlock1293, PHRASE_FOLLOW_branchCodeItem_in_branchCodeBlock1293);

                                    this.followingStackPointer_--;
                                    if (this.failed)
                                        return;

                                }
                                break;
                        }
                    }
                    while (alt84 == 1);

                    // EndFormatBranchCode runs only after the loop ends normally with backtracking
                    // zero; a failed item returns before this point.
                    if (this.backtracking == 0)
                    {
                        this.EndFormatBranchCode();
                    }

                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Wraps a single scriptItem; its only addition is in the finally, which registers the
        /// expected keyword pair.
        /// </summary>
        public void branchCodeItem()
        {
            try
            {
                {
                    this.PushFollow(FOLLOW_scriptItem_in_branchCodeItem1305);
                    this.scriptItem();
                    this.EmanateFollowTokens(-1, FOLLOW_scriptItem_in_branchCodeItem1305, PHRASE_FOLLOW_scriptItem_in_branchCodeItem1305);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                    // This call is outside the backtracking and recovery-mode test, so 866 and 865
                    // are registered whether scriptItem succeeded or failed, at any backtracking
                    // level.
                    this.AddExpectedKeywords(1, new int[] { 866, 865 });
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Parses one elsif branch: one token of type 865 or 866, a condition, then a then block.
        /// It opens its own node and applies the else line-break and indent options, sharing those
        /// keys with elseBlock; thenBlock adds its own indent inside, so the body sits under both
        /// indents.
        /// </summary>
        public void elsifBlock()
        {
            this.CreateNode(3, false, VisibilityState.Strong);
            this.NL("Code_PlPgSql_If_LineBreakBeforeElse");
            this.BeginIndent("Code_PlPgSql_If_IndentElse");
            try
            {
                {
                    // The range 865..866 covers exactly two types and matches the loop test in
                    // ifBlock, so the two must change together.
                    if (((Antlr.Runtime.IIntStream)this.input).LA(1) >= 865 && ((Antlr.Runtime.IIntStream)this.input).LA(1) <= 866)
                    {
                        this.EmanateFollowTokens(1, FOLLOW_set_in_elsifBlock1333, PHRASE_FOLLOW_set_in_elsifBlock1333);
                        // Consumes whichever of the two tokens is present, then clears
                        // errorRecovery and failed as the other set matches do.
                        this.NextToken(CHECK_ARRAY_45);
                        this.errorRecovery = false;
                        this.failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, this.input);
                        this.ProcessSyntaxError(mse);
                        return;
                    }

                    this.PushFollow(FOLLOW_ifCondition_in_elsifBlock1341);
                    this.ifCondition();
                    this.EmanateFollowTokens(-1, FOLLOW_ifCondition_in_elsifBlock1341, PHRASE_FOLLOW_ifCondition_in_elsifBlock1341);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                    this.PushFollow(FOLLOW_thenBlock_in_elsifBlock1343);
                    this.thenBlock();
                    this.EmanateFollowTokens(-1, FOLLOW_thenBlock_in_elsifBlock1343, PHRASE_FOLLOW_thenBlock_in_elsifBlock1343);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                }

                // The indent and node close only on success with backtracking zero, in reverse
                // order of opening: the indent first, then the node.
                if (this.backtracking == 0)
                {
                    this.EndIndent("Code_PlPgSql_If_IndentElse");
                    this.CloseNode(false);
                }


            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Parses the else branch: token 864 and a body, with no condition and no 2229 token. The
        /// node, line break and indent open at entry as in elsifBlock and close after the body on
        /// success.
        /// </summary>
        public void elseBlock()
        {
            this.CreateNode(3, false, VisibilityState.Strong);

            this.NL("Code_PlPgSql_If_LineBreakBeforeElse");

            this.BeginIndent("Code_PlPgSql_If_IndentElse");

            try
            {
                {
                    this.Match(this.input, 864, FOLLOW_864_in_elseBlock1366, PHRASE_FOLLOW_864_in_elseBlock1366);

                    if (this.failed)
                        return;

                    this.PushFollow(FOLLOW_branchCodeBlock_in_elseBlock1368);
                    this.branchCodeBlock();
                    this.EmanateFollowTokens(-1, FOLLOW_branchCodeBlock_in_elseBlock1368, PHRASE_FOLLOW_branchCodeBlock_in_elseBlock1368);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                }
                if (this.backtracking == 0)
                {
                    this.EndIndent("Code_PlPgSql_If_IndentElse");
                    this.CloseNode(false);
                }


            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Parses token 1689 followed by loopCode inside a loop indent. It opens no node and no
        /// format point, so only the indent needs closing, which happens after loopCode succeeds
        /// with backtracking zero.
        /// </summary>
        public void loopBlock()
        {
            this.BeginIndent("Code_PlPgSql_Loop_IndentLoop");
            try
            {
                {
                    // The indent has already begun before the opening 1689 is matched, so a
                    // mismatch here returns with the indent still open.
                    this.Match(this.input, 1689, FOLLOW_1689_in_loopBlock1391, PHRASE_FOLLOW_1689_in_loopBlock1391);

                    if (this.failed)
                        return;

                    this.PushFollow(FOLLOW_loopCode_in_loopBlock1393);
                    this.loopCode();
                    this.EmanateFollowTokens(-1, FOLLOW_loopCode_in_loopBlock1393, PHRASE_FOLLOW_loopCode_in_loopBlock1393);

                    this.followingStackPointer_--;
                    if (this.failed)
                        return;

                }
                if (this.backtracking == 0)
                {
                    this.EndIndent("Code_PlPgSql_Loop_IndentLoop");
                }


            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Intellisense)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return;
        }
    }
}
