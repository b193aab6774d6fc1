/*
 * Recognises a constraint clause as a set of recursive-descent rule methods that share one token
 * stream. tableConstraint_PgSqlBase reads an optional constraintName, a required definition and
 * optional constraintProperties. tableConstraintDefinition_PgSqlBase picks one of five definition
 * forms from the next token. Its EXCLUDE form descends through excludeElements, excludeElement and
 * excludeElementOperator. Each decision peeks at input.LA(1), each nested rule call sits between
 * PushFollow and a decrement of followingStackPointer_, and each method returns as soon as the
 * shared failed flag is set after a Match or call. Errors at a decision point go to
 * ProcessSyntaxError followed by an early return, while a RecognitionException thrown below is
 * reported and recovered inside the method.
 */
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Accepts one of three shapes, chosen by the next token: token 1791 followed by 775; token 775
    /// optionally followed by a constraintInitially clause; or a constraintInitially clause alone.
    /// tableConstraint_PgSqlBase calls it only after checking for one of these same three tokens.
    /// </summary>
    public void constraintProperties() // throws RecognitionException [1]
    {

        // Called before any token is consumed. The matching EndIndent at the end of the try block
        // runs only when backtracking is 0 and no branch has returned early.
        StartFormatDeferrableClause();

        try // for error handling
        {
            // Starts at 3, but the switch below either overwrites it or returns, so this initial
            // value never selects a branch by itself.
            int alt3 = 3;
            // Hands over the candidate sets for this decision before the lookahead is examined.
            // When suppressEmanateTokens is set, both set arguments are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_578, true, suppressEmanateTokens ? null : PHRASE_ARRAY_242);
            try
            {
                // Alternative numbers follow the order of the rule's shapes, not token order. For
                // example, lookahead 775 gives alternative 2, so 775 is matched first and the
                // optional constraintInitially is considered after it.
                switch (input.LA(1))
                {
                    case 775:
                        {
                            alt3 = 2;
                        }
                        break;
                    case 1308:
                        {
                            alt3 = 3;
                        }
                        break;
                    case 1791:
                        {
                            alt3 = 1;
                        }
                        break;
                    default:
                        // Any other token ends the rule without throwing. The error is recorded
                        // through ProcessSyntaxError and the method returns, so the
                        // RecognitionException handler is not used and EndIndent is skipped.
                        NoViableAltException nvae =
                            new NoViableAltException("", 382, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }
            }
            catch (SourceChangedException) { throw; }
            switch (alt3)
            {
                case 1:
                    {
                        // Two fixed tokens in sequence. Each Match is followed by a failed check,
                        // so a mismatch on 1791 returns before 775 is tried.
                        Match(input, 1791, FOLLOW_1791_in_constraintProperties9757, PHRASE_FOLLOW_1791_in_constraintProperties9757); if (failed) return;
                        Match(input, 775, FOLLOW_775_in_constraintProperties9759, PHRASE_FOLLOW_775_in_constraintProperties9759); if (failed) return;

                    }
                    break;
                case 2:
                    {
                        // Alternative 2 consumes 775 before deciding on the optional clause, so
                        // the decision below reads the token after 775.
                        Match(input, 775, FOLLOW_775_in_constraintProperties9764, PHRASE_FOLLOW_775_in_constraintProperties9764); if (failed) return;
                        // alt1 defaults to 2, which skips the optional clause. Only lookahead 1308
                        // selects it: "775 1308 ..." parses constraintInitially, while 775
                        // followed by anything else ends this branch.
                        int alt1 = 2;
                        int LA1_2 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_579, true, suppressEmanateTokens ? null : PHRASE_ARRAY_243);
                        try
                        {
                            // When the optional clause is declined in strict recovery mode,
                            // ConfirmLookAheadTokens is still called with true. In other modes the
                            // skip happens without that call.
                            if ((LA1_2 == 1308))
                            {
                                alt1 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        catch (SourceChangedException) { throw; }
                        switch (alt1)
                        {
                            case 1:
                                // Constraints.g:192:18: constraintInitially
                                {
                                    // PushFollow before the call and the decrement of
                                    // followingStackPointer_ after it keep the follow stack
                                    // balanced. The decrement comes before the failed check, so
                                    // the stack is popped even when the nested rule failed.
                                    PushFollow(FOLLOW_constraintInitially_in_constraintProperties9766);
                                    constraintInitially();
                                    EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties9766, PHRASE_FOLLOW_constraintInitially_in_constraintProperties9766);
                                    followingStackPointer_--;
                                    if (failed) return;

                                }
                                break;

                        }

                    }
                    break;
                case 3:
                    // Constraints.g:193:4: constraintInitially
                    {
                        // Alternative 3 makes the same nested call without a preceding 775. It is
                        // reached when the clause starts directly with 1308, which
                        // constraintInitially then matches itself.
                        PushFollow(FOLLOW_constraintInitially_in_constraintProperties9772);
                        constraintInitially();
                        EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties9772, PHRASE_FOLLOW_constraintInitially_in_constraintProperties9772);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;

            }
            // Reached only if the chosen branch completed without an early return. It is called
            // only outside backtracking, so speculative parses never reach it.
            if (backtracking == 0) EndIndent("Trigger_Deferrable_Indent");
        }
        catch (RecognitionException re)
        {
            // An exception from a nested rule is reported and Recover resynchronises the input.
            // The method then returns normally to its caller instead of propagating the error.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // Runs on every exit, including early returns. At top level in strict mode it clears
            // synpredHelper, passing the current level, which is 0 whenever this branch runs. A
            // SourceChangedException here is swallowed so it cannot replace an exception already
            // leaving the method.
            try
            {
                // do for sure before leaving

                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) { }
        }
        return;
    }
    /// <summary>
    /// Requires token 1308 followed by exactly one of 776 or 1251. The first token has no lookahead
    /// decision here; both call sites in constraintProperties enter only when 1308 is next.
    /// </summary>
    public void constraintInitially() // throws RecognitionException [1]
    {

        try // for error handling
        {
            // A mismatch on 1308 sets failed and returns before the second token is examined.
            Match(input, 1308, FOLLOW_1308_in_constraintInitially9783, PHRASE_FOLLOW_1308_in_constraintInitially9783); if (failed) return;
            // The second position accepts a two-member set, so it is tested directly against LA(1)
            // rather than passed to Match with a single type.
            if (input.LA(1) == 776 || input.LA(1) == 1251)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_constraintInitially9785, PHRASE_FOLLOW_set_in_constraintInitially9785);
                // NextToken consumes the accepted set member. errorRecovery and failed are then
                // cleared, because a successful set match ends any recovery in progress.
                NextToken(CHECK_ARRAY_580);

                errorRecovery = false;
                failed = false;
            }
            else
            {
                // Neither 776 nor 1251: a MismatchedSetException is built and handed to
                // ProcessSyntaxError instead of being thrown. The method returns without consuming
                // the token.
                MismatchedSetException mse = new MismatchedSetException(null, input);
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
                // do for sure before leaving

                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) { }
        }
        return;
    }
    /// <summary>
    /// Three steps in order: an optional constraintName, a required definition, then optional
    /// constraintProperties. For example, input starting with 640 goes through all three steps,
    /// while input starting directly with a definition token skips the name.
    /// </summary>
    public void tableConstraint_PgSqlBase() // throws RecognitionException [1]
    {
        try // for error handling
        {
            // alt61 keeps 2 (no name) unless the lookahead captured in LA61_0 is 640.
            int alt61 = 2;
            int LA61_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_581, true, suppressEmanateTokens ? null : PHRASE_ARRAY_244);
            try
            {
                if ((LA61_0 == 640))
                {
                    alt61 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
            }
            catch (SourceChangedException) { throw; }
            switch (alt61)
            {
                case 1:
                    // Constraints.g:71:13: constraintName
                    {
                        // Constraints.g:71:13: constraintName
                        PushFollow(FOLLOW_constraintName_in_tableConstraint_PgSqlBase9802);
                        // The name rule runs between PushFollow and the stack decrement like every
                        // nested call. A failure inside it stops the whole constraint at the
                        // failed check.
                        constraintName();
                        EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint_PgSqlBase9802, PHRASE_FOLLOW_constraintName_in_tableConstraint_PgSqlBase9802);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;

            }
            // Constraints.g:76:2: tableConstraintDefinition ( constraintProperties )?
            {
                PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase9805);
                // The definition is mandatory, so there is no guarding decision. The rule called
                // here is tableConstraintDefinition, not the _PgSqlBase method further down.
                tableConstraintDefinition();
                EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase9805, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase9805);
                followingStackPointer_--;
                if (failed) return;
                int alt62 = 2;
                int LA62_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_582, true, suppressEmanateTokens ? null : PHRASE_ARRAY_245);
                try
                {
                    // These are the same three tokens that constraintProperties switches on. Any
                    // of them starts the properties clause; any other token leaves it out and the
                    // method ends.
                    if ((LA62_0 == 775 || LA62_0 == 1308 || LA62_0 == 1791))
                    {
                        alt62 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }
                catch (SourceChangedException) { throw; }
                switch (alt62)
                {
                    case 1:
                        // Constraints.g:76:2: constraintProperties
                        {
                            // Entered only after one of 775, 1308 or 1791 was seen, so
                            // constraintProperties finds a matching case in its own switch.
                            PushFollow(FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase9807);
                            constraintProperties();
                            EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase9807, PHRASE_FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase9807);
                            followingStackPointer_--;
                            if (failed) return;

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
            try
            {
                // do for sure before leaving

                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) { }
        }
        return;
    }
    /// <summary>
    /// Chooses one of five definition forms from the first token. Token 548 leads to
    /// checkConstraint. Token 2325 leads to a column list. Tokens 1990 and 1068 must each be
    /// followed by 1645. Token 919 starts the exclusion form described by the comment in case 4.
    /// </summary>
    public void tableConstraintDefinition_PgSqlBase() // throws RecognitionException [1]
    {
        try // for error handling
        {
            // Every switch case overwrites alt64 or the method returns, so the initial 5 never
            // selects a branch by itself.
            int alt64 = 5;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_583, true, suppressEmanateTokens ? null : PHRASE_ARRAY_246);
            try
            {
                // Cases are not in alternative order: 1068 maps to 5, 919 to 4 and 1990 to 3,
                // matching the branches below.
                switch (input.LA(1))
                {
                    case 548:
                        {
                            alt64 = 1;
                        }
                        break;
                    case 2325:
                        {
                            alt64 = 2;
                        }
                        break;
                    case 1068:
                        {
                            alt64 = 5;
                        }
                        break;
                    case 919:
                        {
                            alt64 = 4;
                        }
                        break;
                    case 1990:
                        {
                            alt64 = 3;
                        }
                        break;
                    default:
                        // Unknown first token: decision 390 fails, the error goes to
                        // ProcessSyntaxError, and the method returns without consuming anything.
                        NoViableAltException nvae =
                            new NoViableAltException("", 390, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }
            }
            catch (SourceChangedException) { throw; }
            switch (alt64)
            {
                case 1:
                    // Constraints.g:78:4: checkConstraint
                    {
                        PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase9819);
                        checkConstraint();
                        EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase9819, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase9819);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                case 2:
                    {
                        // After 2325 the column list is required. indexParameters is optional and
                        // is taken only when the next token is 1259 or 2379, the same test used by
                        // alternatives 3 and 4.
                        Match(input, 2325, FOLLOW_2325_in_tableConstraintDefinition_PgSqlBase9824, PHRASE_FOLLOW_2325_in_tableConstraintDefinition_PgSqlBase9824); if (failed) return;
                        PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9826);
                        columnList();
                        EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9826, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9826);
                        followingStackPointer_--;
                        if (failed) return;
                        // alt63 stays 2 for any other lookahead, and the branch ends right after
                        // the column list.
                        int alt63 = 2;
                        int LA63_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_584, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        try
                        {
                            if ((LA63_0 == 1259 || LA63_0 == 2379))
                            {
                                alt63 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        catch (SourceChangedException) { throw; }
                        switch (alt63)
                        {
                            case 1:
                                // Constraints.g:80:27: indexParameters
                                {
                                    PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9828);
                                    indexParameters();
                                    EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9828, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9828);
                                    followingStackPointer_--;
                                    if (failed) return;

                                }
                                break;

                        }

                    }
                    break;
                case 3:
                    {
                        // 1990 must be followed directly by 1645. A mismatch sets failed and
                        // returns before columnList is attempted.
                        Match(input, 1990, FOLLOW_1990_in_tableConstraintDefinition_PgSqlBase9834, PHRASE_FOLLOW_1990_in_tableConstraintDefinition_PgSqlBase9834); if (failed) return;
                        Match(input, 1645, FOLLOW_1645_in_tableConstraintDefinition_PgSqlBase9836, PHRASE_FOLLOW_1645_in_tableConstraintDefinition_PgSqlBase9836); if (failed) return;
                        PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9838);
                        columnList();
                        EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9838, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9838);
                        followingStackPointer_--;
                        if (failed) return;
                        int alt65 = 2;
                        int LA65_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_585, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        try
                        {
                            if ((LA65_0 == 1259 || LA65_0 == 2379))
                            {
                                alt65 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        catch (SourceChangedException) { throw; }
                        switch (alt65)
                        {
                            case 1:
                                // Constraints.g:81:22: indexParameters
                                {
                                    PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9840);
                                    indexParameters();
                                    EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9840, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9840);
                                    followingStackPointer_--;
                                    if (failed) return;

                                }
                                break;

                        }

                    }
                    break;
                case 4:
                    // Constraints.g:82:4: EXCLUDE ( indexAccessMethod )? excludeElements ( indexParameters )? ( WHERE '(' expression ')' )?
                    {
                        // The optional parts are decided one after another, each from fresh
                        // lookahead: 2346 selects indexAccessMethod, 1259 or 2379 selects
                        // indexParameters, and 2372 selects the WHERE filter. For example,
                        // "EXCLUDE ( ... ) WHERE ( expr )" skips the first two options and parses
                        // the filter.
                        Match(input, 919, FOLLOW_919_in_tableConstraintDefinition_PgSqlBase9846, PHRASE_FOLLOW_919_in_tableConstraintDefinition_PgSqlBase9846); if (failed) return;
                        int alt66 = 2;
                        int LA66_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_586, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        try
                        {
                            if ((LA66_0 == 2346))
                            {
                                alt66 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        catch (SourceChangedException) { throw; }
                        switch (alt66)
                        {
                            case 1:
                                // Constraints.g:82:12: indexAccessMethod
                                {
                                    PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase9848);
                                    indexAccessMethod();
                                    EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase9848, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase9848);
                                    followingStackPointer_--;
                                    if (failed) return;

                                }
                                break;

                        }
                        // excludeElements is required whether or not indexAccessMethod was parsed.
                        // It begins by matching '(' itself.
                        PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase9851);
                        excludeElements();
                        EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase9851, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase9851);
                        followingStackPointer_--;
                        if (failed) return;
                        // Checked after excludeElements returns, so the lookahead is the token
                        // after the closing parenthesis of the element list.
                        int alt67 = 2;
                        int LA67_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_587, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        try
                        {
                            if ((LA67_0 == 1259 || LA67_0 == 2379))
                            {
                                alt67 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        catch (SourceChangedException) { throw; }
                        switch (alt67)
                        {
                            case 1:
                                // Constraints.g:82:41: indexParameters
                                {
                                    PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9853);
                                    indexParameters();
                                    EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9853, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9853);
                                    followingStackPointer_--;
                                    if (failed) return;

                                }
                                break;

                        }
                        // The filter decision is independent of whether indexParameters was taken.
                        // Both options can appear, in this order only.
                        int alt68 = 2;
                        int LA68_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_588, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        try
                        {
                            if ((LA68_0 == 2372))
                            {
                                alt68 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        catch (SourceChangedException) { throw; }
                        switch (alt68)
                        {
                            case 1:
                                // Constraints.g:82:59: WHERE '(' expression ')'
                                {
                                    // Once 2372 is seen, the filter must be complete: a missing
                                    // '(' or ')' sets failed and returns.
                                    Match(input, 2372, FOLLOW_2372_in_tableConstraintDefinition_PgSqlBase9857, PHRASE_FOLLOW_2372_in_tableConstraintDefinition_PgSqlBase9857); if (failed) return;
                                    Match(input, 74, FOLLOW_74_in_tableConstraintDefinition_PgSqlBase9859, PHRASE_FOLLOW_74_in_tableConstraintDefinition_PgSqlBase9859); if (failed) return;
                                    PushFollow(FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase9861);
                                    expression();
                                    EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase9861, PHRASE_FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase9861);
                                    followingStackPointer_--;
                                    if (failed) return;
                                    Match(input, 75, FOLLOW_75_in_tableConstraintDefinition_PgSqlBase9863, PHRASE_FOLLOW_75_in_tableConstraintDefinition_PgSqlBase9863); if (failed) return;

                                }
                                break;

                        }

                    }
                    break;
                case 5:
                    // Constraints.g:84:13: FOREIGN KEY columnList foreignKey
                    {
                        // This form has no optional parts: both keywords, a column list and
                        // foreignKey are required in that order.
                        Match(input, 1068, FOLLOW_1068_in_tableConstraintDefinition_PgSqlBase9870, PHRASE_FOLLOW_1068_in_tableConstraintDefinition_PgSqlBase9870); if (failed) return;
                        Match(input, 1645, FOLLOW_1645_in_tableConstraintDefinition_PgSqlBase9872, PHRASE_FOLLOW_1645_in_tableConstraintDefinition_PgSqlBase9872); if (failed) return;
                        PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9874);
                        columnList();
                        EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9874, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9874);
                        followingStackPointer_--;
                        if (failed) return;

                        // foreignKey follows the column list with no decision in between, so
                        // whatever follows the column list is handed straight to it.
                        PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase9876);
                        foreignKey();
                        EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase9876, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase9876);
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
                // do for sure before leaving

                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) { }
        }
        return;
    }
    /// <summary>
    /// Parses a parenthesised, comma-separated list of at least one excludeElement. For example, "(
    /// e1 , e2 )" parses e1, sees 78 and loops to parse e2, then sees 75, leaves the loop and
    /// matches ')'. An empty "( )" reaches excludeElement before any check and fails there.
    /// </summary>
    public void excludeElements() // throws RecognitionException [1]
    {
        try // for error handling
        {
            // Constraints.g:88:2: '(' excludeElement ( ',' excludeElement )* ')'
            {
                // The opening '(' is required. A mismatch returns before any element is parsed.
                Match(input, 74, FOLLOW_74_in_excludeElements9887, PHRASE_FOLLOW_74_in_excludeElements9887); if (failed) return;
                PushFollow(FOLLOW_excludeElement_in_excludeElements9889);
                excludeElement();
                EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements9889, PHRASE_FOLLOW_excludeElement_in_excludeElements9889);
                followingStackPointer_--;
                if (failed) return;
                // Constraints.g:88:19: ( ',' excludeElement )*
                while (true)
                {
                    // alt69 is reset to 2 on every pass, so the loop exits unless this pass sees
                    // 78. In strict mode each exit also calls ConfirmLookAheadTokens with true.
                    int alt69 = 2;
                    int LA69_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_589, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    try
                    {
                        if ((LA69_0 == 78))
                        {
                            alt69 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    catch (SourceChangedException) { throw; }
                    // Exiting the loop does not check for ')'; the Match after the loop does. A
                    // trailing comma therefore leads into excludeElement on ')', and a missing ')'
                    // sets failed.
                    if (alt69 != 1)
                    {
                        break;
                    }
                    // Constraints.g:88:21: ',' excludeElement
                    Match(input, 78, FOLLOW_78_in_excludeElements9892, PHRASE_FOLLOW_78_in_excludeElements9892); if (failed) return;
                    // Each comma must be followed by a full element; the loop cannot end right
                    // after a comma.
                    PushFollow(FOLLOW_excludeElement_in_excludeElements9894);
                    excludeElement();
                    EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements9894, PHRASE_FOLLOW_excludeElement_in_excludeElements9894);
                    followingStackPointer_--;
                    if (failed) return;
                }

                // Closes the list. The token here is whatever ended the loop, so any token other
                // than 75 fails at this point.
                Match(input, 75, FOLLOW_75_in_excludeElements9898, PHRASE_FOLLOW_75_in_excludeElements9898); if (failed) return;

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
                // do for sure before leaving

                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) { }
        }
        return;
    }
    /// <summary>
    /// All four parts are required, in order: an expression, indexColumnOptions, token 2379 and an
    /// excludeElementOperator. There are no lookahead decisions here, so the first failure returns
    /// immediately.
    /// </summary>
    public void excludeElement() // throws RecognitionException [1]
    {

        try // for error handling
        {
            PushFollow(FOLLOW_expression_in_excludeElement9909);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_excludeElement9909, PHRASE_FOLLOW_expression_in_excludeElement9909);
            followingStackPointer_--;
            if (failed) return;
            PushFollow(FOLLOW_indexColumnOptions_in_excludeElement9911);
            indexColumnOptions();
            EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_excludeElement9911, PHRASE_FOLLOW_indexColumnOptions_in_excludeElement9911);
            followingStackPointer_--;
            if (failed) return;
            // Token 2379 is matched unconditionally between the column options and the operator.
            Match(input, 2379, FOLLOW_2379_in_excludeElement9913, PHRASE_FOLLOW_2379_in_excludeElement9913); if (failed) return;
            PushFollow(FOLLOW_excludeElementOperator_in_excludeElement9915);
            excludeElementOperator();
            EmanateFollowTokens(-1, FOLLOW_excludeElementOperator_in_excludeElement9915, PHRASE_FOLLOW_excludeElementOperator_in_excludeElement9915);
            followingStackPointer_--;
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
                // do for sure before leaving

                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) { }
        }
        return;
    }
    /// <summary>
    /// Accepts either a bare operator handled by excludeElementOperatorBase, or OPERATOR '(' with
    /// an optional Identifier '.' prefix, the base operator and ')'. Any other token is reported
    /// through ProcessSyntaxError and the method returns.
    /// </summary>
    public void excludeElementOperator() // throws RecognitionException [1]
    {
        try // for error handling
        {
            int alt71 = 2;
            int LA71_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_590, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            try
            {
                // Alternative 1 is chosen for PostgreCustomOperator or any token type in the
                // listed values and ranges. For example, lookahead 95 falls in 91–99 and selects
                // it, while 100, 110 and 111 fall between ranges and reach the later tests
                // instead.
                if ((LA71_0 == PostgreCustomOperator || (LA71_0 >= 59 && LA71_0 <= 61) || (LA71_0 >= 71 && LA71_0 <= 73) || LA71_0 == 88 || (LA71_0 >= 91 && LA71_0 <= 99) || (LA71_0 >= 101 && LA71_0 <= 109) || (LA71_0 >= 112 && LA71_0 <= 114) || LA71_0 == 2415 || LA71_0 == 2417 || (LA71_0 >= 2420 && LA71_0 <= 2422)))
                {
                    alt71 = 1;
                }
                else if ((LA71_0 == 1830))
                {
                    alt71 = 2;
                }
                else
                {
                    // Neither an accepted operator token nor 1830: decision 393 fails without
                    // consuming input.
                    NoViableAltException nvae =
                        new NoViableAltException("", 393, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
            }
            catch (SourceChangedException) { throw; }
            switch (alt71)
            {
                case 1:
                    // Constraints.g:92:4: excludeElementOperatorBase
                    {
                        PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9926);
                        excludeElementOperatorBase();
                        EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9926, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9926);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                case 2:
                    // Constraints.g:94:4: OPERATOR '(' ( Identifier '.' )? excludeElementOperatorBase ')'
                    {
                        // OPERATOR and '(' are both required before the optional prefix is
                        // considered.
                        Match(input, 1830, FOLLOW_1830_in_excludeElementOperator9931, PHRASE_FOLLOW_1830_in_excludeElementOperator9931); if (failed) return;
                        Match(input, 74, FOLLOW_74_in_excludeElementOperator9933, PHRASE_FOLLOW_74_in_excludeElementOperator9933); if (failed) return;
                        int alt70 = 2;
                        int LA70_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_591, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        try
                        {
                            // The optional prefix is taken only when the lookahead equals the
                            // value returned by MetaIdentifier for CHECK_ARRAY_592. Otherwise
                            // alt70 stays 2 and the base operator is parsed directly after '('.
                            if ((LA70_0 == MetaIdentifier(1, CHECK_ARRAY_592)))
                            {
                                alt70 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        catch (SourceChangedException) { throw; }
                        switch (alt70)
                        {
                            case 1:
                                // Constraints.g:94:17: Identifier '.'
                                {
                                    // Once the prefix is chosen, both the Identifier and the '.'
                                    // after it are required.
                                    Match(input, Identifier, FOLLOW_Identifier_in_excludeElementOperator9936, PHRASE_FOLLOW_Identifier_in_excludeElementOperator9936); if (failed) return;
                                    Match(input, 82, FOLLOW_82_in_excludeElementOperator9938, PHRASE_FOLLOW_82_in_excludeElementOperator9938); if (failed) return;

                                }
                                break;

                        }
                        // The same base rule as alternative 1, here required inside the
                        // parentheses and followed by a closing ')'.
                        PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9942);
                        excludeElementOperatorBase();
                        EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9942, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9942);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 75, FOLLOW_75_in_excludeElementOperator9944, PHRASE_FOLLOW_75_in_excludeElementOperator9944); if (failed) return;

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
                // do for sure before leaving

                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) { }
        }
        return;
    }
}
