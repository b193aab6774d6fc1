/*
 * Recursive-descent rule methods on the partial PgSqlParser that recognize a statement made of
 * token type 2128, an optional token of type 1677 or 2126, and a configurationParameter. Control
 * runs from setStatement into configurationParameter, then parameterAssignment, parameterValue and
 * dateStyleValue, which ends in dateStyleFormatSpec, dateStyleSpecIO or stringConstant; other
 * rules such as timeZoneValue, searchPathValue and enumValue are entered from the same branches.
 * Each method picks an alternative from one token of lookahead, consumes tokens through Match or
 * NextToken, and wraps each sub-rule call in PushFollow and a followingStackPointer_ decrement.
 * The methods share parser state: the failed flag, which callers test after every step and return
 * on, the backtracking depth and the recovery mode. The static CHECK, PHRASE and FOLLOW tables at
 * the end are the arguments handed to those calls.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
using System;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Entry rule for the statement. It opens a node, matches token 2128, accepts one optional
        /// token of type 1677 or 2126, and then parses configurationParameter. The node is closed
        /// in the finally block, so it is closed on every exit, including early returns and
        /// recovered exceptions.
        /// </summary>
        public void setStatement()
        {
            // Cleared on entry, before any token is consumed, so it is reset whether or not the
            // rest of the rule succeeds.
            EditionLimits = false;
            // The node opened here is paired with the base.CloseNode(false) call in the finally
            // block below. Any new exit path must stay inside the try so that pairing is kept.
            CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
            try
            {
                // Match reports failure through this.failed rather than by returning a value. That
                // is why each Match and sub-rule call below is followed by a failed check.
                Match(this.input, 2128, FOLLOW_2128_in_setStatement16870, PHRASE_FOLLOW_2128_in_setStatement16870);
                // On failure the rule returns at once without consuming further. The finally block
                // still runs, so the node is closed.
                if (this.failed)
                {
                    return;
                }
                // A value of 2 means the optional token is absent. The switch below has no case 2,
                // so that value falls straight through to configurationParameter.
                int alt2 = 2;
                int LA2_0 = ((IIntStream)this.input).LA(1);
                // When suppressEmanateTokens is set, both table arguments are passed as null and
                // only the position and flag arguments remain. The same pattern recurs at every
                // decision point in this file.
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1005, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_380);
                // The optional element is taken only when the next token type is exactly 1677 or
                // 2126; any other token leaves alt2 at 2.
                if (LA2_0 == 1677 || LA2_0 == 2126)
                {
                    alt2 = 1;
                }
                else if (base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                {
                    // The optional token was not found. In Optimized recovery mode the lookahead
                    // is confirmed with true, while the no-viable-alternative paths elsewhere pass
                    // false.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt2)
                {
                    case 1:
                        // The lookahead is checked again before consuming, so the token is taken
                        // only if it is still one of the two allowed types.
                        if (((IIntStream)this.input).LA(1) == 1677 || ((IIntStream)this.input).LA(1) == 2126)
                        {
                            // Consuming a set member follows a fixed order. Follow tokens are
                            // emitted for position 1, NextToken advances with CHECK_ARRAY_1006,
                            // and then errorRecovery and failed are both reset, so a match right
                            // after recovery clears the error state.
                            EmanateFollowTokens(1, FOLLOW_set_in_setStatement16872, PHRASE_FOLLOW_set_in_setStatement16872);
                            NextToken(CHECK_ARRAY_1006);
                            this.errorRecovery = false;
                            this.failed = false;
                        }
                        else
                        {
                            // If the recheck fails, a MismatchedSetException is handed to
                            // ProcessSyntaxError and the rule returns without parsing
                            // configurationParameter.
                            MismatchedSetException mse = new MismatchedSetException(null, ((Parser)this).input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        break;
                }
                // PushFollow records this call site's follow set for error recovery inside
                // configurationParameter. The matching decrement of followingStackPointer_ after
                // the call pops it again, and the two must stay balanced.
                PushFollow(FOLLOW_configurationParameter_in_setStatement16881);
                configurationParameter();
                // Follow tokens are emitted after the sub-rule returns but before the follow set
                // is popped and before failed is checked.
                EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_setStatement16881, PHRASE_FOLLOW_configurationParameter_in_setStatement16881);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException thrown anywhere in the rule is reported and then
                // recovered from through the input stream. The method then returns normally to its
                // caller.
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                // Every rule method in this file ends with this finally block. Any
                // SourceChangedException raised while clearing the helper or closing the node is
                // caught and discarded, so it never escapes the rule.
                try
                {
                    // The synpredHelper state is cleared only at backtracking depth 0 and only in
                    // Optimized recovery mode. During speculative parsing, when backtracking is
                    // above 0, it is kept.
                    if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    // This is the only CloseNode call in the file. The other rules open and close
                    // no node of their own.
                    base.CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses the part after the optional token in setStatement. CheckIdentifier picks one of
        /// three branches: an Identifier followed by parameterAssignment; tokens 2231 and 2412
        /// followed by timeZoneValue; or token 2111 followed by searchPathValue. The branches are
        /// bracketed by two Do calls.
        /// </summary>
        public void configurationParameter()
        {
            // Opening Do call with code 0x20003, the Configurationparameter code context and
            // TE(-1). The closing Do(0x20005) is reached only when a branch completes without
            // failing.
            Do(0x20003, CodeContexts.Configurationparameter, TE(-1));
            try
            {
                // The initial value 3 is never used as it stands. Each case of the next switch
                // either overwrites alt20 or returns.
                int alt20 = 3;
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1007, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_381);
                // CheckIdentifier is given position 1 and two check tables, and its result is used
                // like a token type. For example, a result of 2231 selects branch 2, which then
                // requires token 2231 followed by 2412. Any result other than 15, 2231 or 2111 is
                // a syntax error.
                switch (CheckIdentifier(1, CHECK_ARRAY_1008, CHECK_ARRAY_1009))
                {
                    case 15:
                        alt20 = 1;
                        break;
                    case 2231:
                        alt20 = 2;
                        break;
                    case 2111:
                        alt20 = 3;
                        break;
                    default:
                    {
                        // Decision number 681 identifies this choice point in the exception.
                        // Lookahead is confirmed with false before the error is processed, and the
                        // rule then returns without reaching the closing Do.
                        NoViableAltException nvae = new NoViableAltException("", 681, 0, this.input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                switch (alt20)
                {
                    case 1:
                        // Branch 1 is selected by a CheckIdentifier result of 15 but matches the
                        // Identifier token type. The assignment that follows is parsed by
                        // parameterAssignment.
                        Match(this.input, Identifier, FOLLOW_Identifier_in_configurationParameter16909, PHRASE_FOLLOW_Identifier_in_configurationParameter16909);
                        if (this.failed)
                        {
                            return;
                        }
                        PushFollow(FOLLOW_parameterAssignment_in_configurationParameter16911);
                        parameterAssignment();
                        EmanateFollowTokens(-1, FOLLOW_parameterAssignment_in_configurationParameter16911, PHRASE_FOLLOW_parameterAssignment_in_configurationParameter16911);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    case 2:
                        // Branch 2 needs two fixed tokens in order, 2231 and then 2412, before
                        // timeZoneValue. A failure on either token returns before the value is
                        // parsed.
                        Match(this.input, 2231, FOLLOW_2231_in_configurationParameter16916, PHRASE_FOLLOW_2231_in_configurationParameter16916);
                        if (this.failed)
                        {
                            return;
                        }
                        Match(this.input, 2412, FOLLOW_2412_in_configurationParameter16918, PHRASE_FOLLOW_2412_in_configurationParameter16918);
                        if (this.failed)
                        {
                            return;
                        }
                        PushFollow(FOLLOW_timeZoneValue_in_configurationParameter16920);
                        timeZoneValue();
                        EmanateFollowTokens(-1, FOLLOW_timeZoneValue_in_configurationParameter16920, PHRASE_FOLLOW_timeZoneValue_in_configurationParameter16920);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    case 3:
                        // Branch 3 matches 2111 and then delegates to searchPathValue.
                        Match(this.input, 2111, FOLLOW_2111_in_configurationParameter16925, PHRASE_FOLLOW_2111_in_configurationParameter16925);
                        if (this.failed)
                        {
                            return;
                        }
                        PushFollow(FOLLOW_searchPathValue_in_configurationParameter16927);
                        searchPathValue();
                        EmanateFollowTokens(-1, FOLLOW_searchPathValue_in_configurationParameter16927, PHRASE_FOLLOW_searchPathValue_in_configurationParameter16927);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
                // Closing Do call. It is skipped on any early return from failed, and also when a
                // RecognitionException is caught, because the catch block follows it.
                Do(0x20005, new object[0]);
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                // Unlike setStatement, this rule closes no node. Its finally block only clears
                // synpredHelper.
                try
                {
                    if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses what follows an Identifier in configurationParameter. It accepts either token 97
        /// or 2247 followed by parameterValue, or the fixed pair 1075 then 678. Any other lookahead
        /// is a syntax error reported with decision number 682.
        /// </summary>
        public void parameterAssignment()
        {
            try
            {
                int alt23 = 2;
                // The lookahead is read before EmanateFollowTokens runs, and the decision below
                // uses this saved value.
                int LA23_0 = ((IIntStream)this.input).LA(1);
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1010, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_382);
                // For example, if the next token type is 2247, alt23 becomes 1: the token is
                // consumed as a set member and parameterValue is parsed next.
                if (LA23_0 == 97 || LA23_0 == 2247)
                {
                    alt23 = 1;
                }
                else if (LA23_0 == 1075)
                {
                    // Token 1075 starts the second alternative, which takes no value rule and ends
                    // after its two fixed tokens.
                    alt23 = 2;
                }
                else
                {
                    // When neither alternative fits, lookahead is confirmed with false and the
                    // error is handed to ProcessSyntaxError. Nothing is consumed.
                    NoViableAltException nvae = new NoViableAltException("", 682, 0, this.input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt23)
                {
                    case 1:
                        // The set membership is checked again before consuming, which repeats the
                        // decision test above.
                        if (((IIntStream)this.input).LA(1) == 97 || ((IIntStream)this.input).LA(1) == 2247)
                        {
                            // The set token is consumed with CHECK_ARRAY_1011, and errorRecovery
                            // and failed are then reset, as in setStatement.
                            EmanateFollowTokens(1, FOLLOW_set_in_parameterAssignment16938, PHRASE_FOLLOW_set_in_parameterAssignment16938);
                            NextToken(CHECK_ARRAY_1011);
                            this.errorRecovery = false;
                            this.failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, ((Parser)this).input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        // The value is parsed only after the 97 or 2247 token has been consumed.
                        PushFollow(FOLLOW_parameterValue_in_parameterAssignment16946);
                        parameterValue();
                        EmanateFollowTokens(-1, FOLLOW_parameterValue_in_parameterAssignment16946, PHRASE_FOLLOW_parameterValue_in_parameterAssignment16946);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    case 2:
                        // Both tokens are matched in order, and failed is checked after each one.
                        Match(this.input, 1075, FOLLOW_1075_in_parameterAssignment16951, PHRASE_FOLLOW_1075_in_parameterAssignment16951);
                        if (this.failed)
                        {
                            return;
                        }
                        Match(this.input, 678, FOLLOW_678_in_parameterAssignment16953, PHRASE_FOLLOW_678_in_parameterAssignment16953);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses the value after an assignment token. CheckIdentifier sorts the next token into
        /// six groups: a Declaration token, boolValueBase, realValue, dateStyleValue, enumValue, or
        /// token 773. The group lists below must stay in step with what each delegated rule
        /// accepts.
        /// </summary>
        public void parameterValue()
        {
            try
            {
                int alt30 = 6;
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1012, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_383);
                // The value from CheckIdentifier, not LA(1) directly, decides the group. Any value
                // outside every listed case raises a NoViableAltException with decision 683.
                switch (CheckIdentifier(1, CHECK_ARRAY_1013, CHECK_ARRAY_1014))
                {
                    // A result of 52 selects the branch that matches the Declaration token type.
                    case 52:
                        alt30 = 1;
                        break;
                    case 934:
                    case 1773:
                    case 1819:
                    case 1825:
                    case 2282:
                    case 2409:
                        alt30 = 2;
                        break;
                    case 6:
                    case 9:
                    case 79:
                        alt30 = 3;
                        break;
                    // These 14 values are exactly the union of the three case groups in
                    // dateStyleValue: 1098, 1593, 1982 and 2158; 830, 909, 910, 1706, 1786, 1787,
                    // 2340 and 2410; and 17 and 19. A value added to one list must be added to the
                    // other, or dateStyleValue reports a no-viable-alternative error for input
                    // routed to it here.
                    case 17:
                    case 19:
                    case 830:
                    case 909:
                    case 910:
                    case 1098:
                    case 1593:
                    case 1706:
                    case 1786:
                    case 1787:
                    case 1982:
                    case 2158:
                    case 2340:
                    case 2410:
                        alt30 = 4;
                        break;
                    case 145:
                    case 149:
                    case 272:
                    case 644:
                    case 756:
                    case 761:
                    case 762:
                    case 763:
                    case 764:
                    case 765:
                    case 766:
                    case 832:
                    case 893:
                    case 895:
                    case 937:
                    case 1076:
                    case 1077:
                    case 1230:
                    case 1301:
                    case 1594:
                    case 1677:
                    case 1684:
                    case 1687:
                    case 1720:
                    case 1726:
                    case 1785:
                    case 1795:
                    case 1829:
                    case 1837:
                    case 1850:
                    case 1855:
                    case 1958:
                    case 1983:
                    case 2022:
                    case 2055:
                    case 2062:
                    case 2063:
                    case 2066:
                    case 2068:
                    case 2101:
                    case 2123:
                    case 2161:
                    case 2225:
                    case 2285:
                    case 2363:
                    case 2368:
                    case 2378:
                        alt30 = 5;
                        break;
                    case 773:
                        alt30 = 6;
                        break;
                    default:
                    {
                        NoViableAltException nvae = new NoViableAltException("", 683, 0, this.input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                switch (alt30)
                {
                    case 1:
                        // Matches the Declaration token type directly rather than calling a
                        // sub-rule.
                        Match(this.input, Declaration, FOLLOW_Declaration_in_parameterValue16964, PHRASE_FOLLOW_Declaration_in_parameterValue16964);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    case 2:
                        // Each delegating branch follows the same steps: push the follow set, call
                        // the rule, emit follow tokens, pop the follow set, then return if failed
                        // is set.
                        PushFollow(FOLLOW_boolValueBase_in_parameterValue16969);
                        boolValueBase();
                        EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_parameterValue16969, PHRASE_FOLLOW_boolValueBase_in_parameterValue16969);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    case 3:
                        PushFollow(FOLLOW_realValue_in_parameterValue16974);
                        realValue();
                        EmanateFollowTokens(-1, FOLLOW_realValue_in_parameterValue16974, PHRASE_FOLLOW_realValue_in_parameterValue16974);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    case 4:
                        PushFollow(FOLLOW_dateStyleValue_in_parameterValue16979);
                        dateStyleValue();
                        EmanateFollowTokens(-1, FOLLOW_dateStyleValue_in_parameterValue16979, PHRASE_FOLLOW_dateStyleValue_in_parameterValue16979);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    case 5:
                        PushFollow(FOLLOW_enumValue_in_parameterValue16984);
                        enumValue();
                        EmanateFollowTokens(-1, FOLLOW_enumValue_in_parameterValue16984, PHRASE_FOLLOW_enumValue_in_parameterValue16984);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    case 6:
                        // Token 773 is matched on its own, with no further value rule.
                        Match(this.input, 773, FOLLOW_773_in_parameterValue16989, PHRASE_FOLLOW_773_in_parameterValue16989);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses a date style value in one of three forms. The first is a format-spec token,
        /// optionally followed by token 78 and an IO token. The second is an IO token alone. The
        /// third is a stringConstant, optionally followed by token 78 and a second stringConstant.
        /// For example, the token types 1098, 78, 830 take branch 1: dateStyleFormatSpec consumes
        /// 1098, the optional part sees 78, and dateStyleSpecIO consumes 830.
        /// </summary>
        public void dateStyleValue()
        {
            try
            {
                int alt35 = 3;
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1015, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Unlike parameterValue, this decision reads LA(1) directly instead of calling
                // CheckIdentifier.
                switch (((IIntStream)this.input).LA(1))
                {
                    // These four token types are the same set that dateStyleFormatSpec accepts.
                    case 1098:
                    case 1593:
                    case 1982:
                    case 2158:
                        alt35 = 1;
                        break;
                    // These eight token types are the same set that dateStyleSpecIO accepts, and a
                    // bare IO token takes branch 2.
                    case 830:
                    case 909:
                    case 910:
                    case 1706:
                    case 1786:
                    case 1787:
                    case 2340:
                    case 2410:
                        alt35 = 2;
                        break;
                    // Token types 17 and 19 both lead to stringConstant.
                    case 17:
                    case 19:
                        alt35 = 3;
                        break;
                    default:
                    {
                        NoViableAltException nvae = new NoViableAltException("", 686, 0, this.input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                switch (alt35)
                {
                    case 1:
                        PushFollow(FOLLOW_dateStyleFormatSpec_in_dateStyleValue17000);
                        dateStyleFormatSpec();
                        EmanateFollowTokens(-1, FOLLOW_dateStyleFormatSpec_in_dateStyleValue17000, PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue17000);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        // Optional tail after the format spec. A value of 2 means token 78 is
                        // absent, and the rule ends after the format spec.
                        int alt33 = 2;
                        int LA33_0 = ((IIntStream)this.input).LA(1);
                        EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1016, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA33_0 == 78)
                        {
                            alt33 = 1;
                        }
                        else if (base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                        {
                            // With no 78, in Optimized mode, the lookahead is confirmed with true
                            // before the rule ends without the tail.
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt33)
                        {
                            case 1:
                                // Once 78 is matched, an IO token is required. If the tail is
                                // started but not completed, failed is set and the rule returns.
                                Match(this.input, 78, FOLLOW_78_in_dateStyleValue17003, PHRASE_FOLLOW_78_in_dateStyleValue17003);
                                if (this.failed)
                                {
                                    return;
                                }
                                PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue17005);
                                dateStyleSpecIO();
                                EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue17005, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17005);
                                this.followingStackPointer_--;
                                if (this.failed)
                                {
                                    return;
                                }
                                break;
                        }
                        break;
                    case 2:
                        PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue17012);
                        dateStyleSpecIO();
                        EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue17012, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17012);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                    case 3:
                        // A string-constant form ends after one stringConstant unless token 78
                        // follows.
                        PushFollow(FOLLOW_stringConstant_in_dateStyleValue17017);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue17017, PHRASE_FOLLOW_stringConstant_in_dateStyleValue17017);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        int alt34 = 2;
                        int LA34_0 = ((IIntStream)this.input).LA(1);
                        // The same optional-78 test as the format-spec branch, using a separate
                        // table, CHECK_ARRAY_1017, that holds the same values.
                        EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1017, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA34_0 == 78)
                        {
                            alt34 = 1;
                        }
                        else if (base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt34)
                        {
                            case 1:
                                // After 78, a second stringConstant is required.
                                Match(this.input, 78, FOLLOW_78_in_dateStyleValue17020, PHRASE_FOLLOW_78_in_dateStyleValue17020);
                                if (this.failed)
                                {
                                    return;
                                }
                                PushFollow(FOLLOW_stringConstant_in_dateStyleValue17022);
                                stringConstant();
                                EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue17022, PHRASE_FOLLOW_stringConstant_in_dateStyleValue17022);
                                this.followingStackPointer_--;
                                if (this.failed)
                                {
                                    return;
                                }
                                break;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Accepts exactly one token from the set 1098, 1593, 1982 and 2158, and consumes it with
        /// CHECK_ARRAY_1018. Any other token is reported as a MismatchedSetException, and nothing
        /// is consumed.
        /// </summary>
        public void dateStyleFormatSpec()
        {
            try
            {
                // LA(1) is read up to four times here. The test is only a membership check and
                // does not advance the stream.
                if (((IIntStream)this.input).LA(1) == 1098 || ((IIntStream)this.input).LA(1) == 1593 || ((IIntStream)this.input).LA(1) == 1982 || ((IIntStream)this.input).LA(1) == 2158)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_dateStyleFormatSpec0, PHRASE_FOLLOW_set_in_dateStyleFormatSpec0);
                    NextToken(CHECK_ARRAY_1018);
                    this.errorRecovery = false;
                    this.failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, ((Parser)this).input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Accepts exactly one token from the set 830, 909 to 910, 1706, 1786 to 1787, 2340 and
        /// 2410, and consumes it with CHECK_ARRAY_1019. Any other token is reported as a
        /// MismatchedSetException.
        /// </summary>
        public void dateStyleSpecIO()
        {
            try
            {
                // The two-value ranges are written as inclusive comparisons. For example, 909 >=
                // 909 && 909 <= 910 is true, so 909 is accepted, while 911 fails both bounds of
                // that range and, matching no other term, is rejected.
                if (((IIntStream)this.input).LA(1) == 830 || ((IIntStream)this.input).LA(1) >= 909 && ((IIntStream)this.input).LA(1) <= 910 || ((IIntStream)this.input).LA(1) == 1706 || ((IIntStream)this.input).LA(1) >= 1786 && ((IIntStream)this.input).LA(1) <= 1787 || ((IIntStream)this.input).LA(1) == 2340 || ((IIntStream)this.input).LA(1) == 2410)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_dateStyleSpecIO0, PHRASE_FOLLOW_set_in_dateStyleSpecIO0);
                    NextToken(CHECK_ARRAY_1019);
                    this.errorRecovery = false;
                    this.failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, ((Parser)this).input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Optimized)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Passed to EmanateFollowTokens at the decision in setStatement. CHECK_ARRAY_1007 holds
        /// the same two values but is a separate array instance.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1005 = new int[]
        {
            65547,
            1025
        };

        /// <summary>
        /// Passed to NextToken when the optional 1677 or 2126 token of setStatement is consumed.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1006 = new int[]
        {
            65549
        };

        public static readonly int[] CHECK_ARRAY_1007 = new int[]
        {
            65547,
            1025
        };

        /// <summary>
        /// Passed as the first check table to CheckIdentifier in configurationParameter, and
        /// CHECK_ARRAY_1009 as the second. The order of the two arguments matters, because they
        /// fill different parameters.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1008 = new int[]
        {
            65553,
            65571
        };

        public static readonly int[] CHECK_ARRAY_1009 = new int[]
        {
            65551,
            65560
        };

        /// <summary>
        /// Passed to EmanateFollowTokens at the decision in parameterAssignment.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1010 = new int[]
        {
            65549,
            2039
        };

        public static readonly int[] CHECK_ARRAY_1011 = new int[]
        {
            65549
        };

        public static readonly int[] CHECK_ARRAY_1012 = new int[]
        {
            65567,
            2031
        };

        /// <summary>
        /// Passed as the first check table to CheckIdentifier in parameterValue. It has three
        /// entries, like its partner CHECK_ARRAY_1014.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1013 = new int[]
        {
            65549,
            65569,
            65571
        };

        public static readonly int[] CHECK_ARRAY_1014 = new int[]
        {
            65551,
            65561,
            65562
        };

        /// <summary>
        /// CHECK_ARRAY_1015, 1016 and 1017 have equal contents but are used at three different
        /// decisions in dateStyleValue: the main choice and the two optional-78 tests.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1015 = new int[]
        {
            65549,
            1025
        };

        public static readonly int[] CHECK_ARRAY_1016 = new int[]
        {
            65549,
            1025
        };

        public static readonly int[] CHECK_ARRAY_1017 = new int[]
        {
            65549,
            1025
        };

        /// <summary>
        /// Passed to NextToken when dateStyleFormatSpec consumes its token. CHECK_ARRAY_1019 plays
        /// the same part in dateStyleSpecIO.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1018 = new int[]
        {
            65549
        };

        public static readonly int[] CHECK_ARRAY_1019 = new int[]
        {
            65549
        };


        /// <summary>
        /// Phrase table passed with CHECK_ARRAY_1005 in setStatement, unless emanation is
        /// suppressed. It differs from PHRASE_ARRAY_381 to 383 only in its first entry.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_380 = new int[][]
        {
            new int[]
            {
                5,
                -1,
                65541,
                0,
                65543,
                0
            }
        };

        /// <summary>
        /// PHRASE_ARRAY_381, 382 and 383 have equal contents but are separate instances, used by
        /// configurationParameter, parameterAssignment and parameterValue respectively.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_381 = new int[][]
        {
            new int[]
            {
                3,
                -1,
                65541,
                0,
                65543,
                0
            }
        };

        public static readonly int[][] PHRASE_ARRAY_382 = new int[][]
        {
            new int[]
            {
                3,
                -1,
                65541,
                0,
                65543,
                0
            }
        };

        public static readonly int[][] PHRASE_ARRAY_383 = new int[][]
        {
            new int[]
            {
                3,
                -1,
                65541,
                0,
                65543,
                0
            }
        };

        /// <summary>
        /// Follow set used by Match for token 2128. Like every FOLLOW BitSet here, it is built from
        /// 64-bit words, and bit n of word k stands for value 64k+n.
        /// </summary>
        public static readonly BitSet FOLLOW_2128_in_setStatement16870 = new BitSet(new ulong[]
        {
            0x200000002UL
        });

        /// <summary>
        /// All PHRASE_FOLLOW fields in this file are assigned the same PHRASE_ARRAY_EMPTY reference
        /// rather than arrays of their own.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_2128_in_setStatement16870 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_set_in_setStatement16872 = new BitSet(new ulong[]
        {
            0x7FFF0000UL
        });

        public static readonly int[][] PHRASE_FOLLOW_set_in_setStatement16872 = PHRASE_ARRAY_EMPTY;

        /// <summary>
        /// A set holding only 0x2UL has only bit 1 set. In the ANTLR 3 runtime that bit is the
        /// end-of-rule marker, and this set is used where the reference is the last element of its
        /// rule.
        /// </summary>
        public static readonly BitSet FOLLOW_configurationParameter_in_setStatement16881 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_configurationParameter_in_setStatement16881 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_Identifier_in_configurationParameter16909 = new BitSet(new ulong[]
        {
            0x0UL,
            0x80000000UL,
            0x800000UL
        });

        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_configurationParameter16909 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_parameterAssignment_in_configurationParameter16911 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_parameterAssignment_in_configurationParameter16911 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_2231_in_configurationParameter16916 = new BitSet(new ulong[]
        {
            0x0UL,
            0x0UL,
            0x40000UL
        });

        public static readonly int[][] PHRASE_FOLLOW_2231_in_configurationParameter16916 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_2412_in_configurationParameter16918 = new BitSet(new ulong[]
        {
            0x0UL,
            0x80000000UL,
            0x10010UL
        });

        public static readonly int[][] PHRASE_FOLLOW_2412_in_configurationParameter16918 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_timeZoneValue_in_configurationParameter16920 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_timeZoneValue_in_configurationParameter16920 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_2111_in_configurationParameter16925 = new BitSet(new ulong[]
        {
            0x0UL,
            0x80000000UL,
            0x1000000000010UL,
            0x1000000UL
        });

        public static readonly int[][] PHRASE_FOLLOW_2111_in_configurationParameter16925 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_searchPathValue_in_configurationParameter16927 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_searchPathValue_in_configurationParameter16927 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_set_in_parameterAssignment16938 = new BitSet(new ulong[]
        {
            0x0UL,
            0x1UL,
            0x800010UL,
            0x1002000000000000UL,
            0x54000000UL,
            0x100UL
        });

        public static readonly int[][] PHRASE_FOLLOW_set_in_parameterAssignment16938 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_parameterValue_in_parameterAssignment16946 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_parameterValue_in_parameterAssignment16946 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_1075_in_parameterAssignment16951 = new BitSet(new ulong[]
        {
            0x0UL,
            0x0UL,
            0x200000000000UL
        });

        public static readonly int[][] PHRASE_FOLLOW_1075_in_parameterAssignment16951 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_678_in_parameterAssignment16953 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_678_in_parameterAssignment16953 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_Declaration_in_parameterValue16964 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterValue16964 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_boolValueBase_in_parameterValue16969 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_parameterValue16969 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_realValue_in_parameterValue16974 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_realValue_in_parameterValue16974 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_dateStyleValue_in_parameterValue16979 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_dateStyleValue_in_parameterValue16979 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_enumValue_in_parameterValue16984 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_enumValue_in_parameterValue16984 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_773_in_parameterValue16989 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_773_in_parameterValue16989 = PHRASE_ARRAY_EMPTY;

        /// <summary>
        /// Besides the end-of-rule bit, this set has one bit in word 5, because the format spec can
        /// be followed by the optional part of dateStyleValue.
        /// </summary>
        public static readonly BitSet FOLLOW_dateStyleFormatSpec_in_dateStyleValue17000 = new BitSet(new ulong[]
        {
            0x2UL,
            0x0UL,
            0x0UL,
            0x0UL,
            0x0UL,
            0x1UL
        });

        public static readonly int[][] PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue17000 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_78_in_dateStyleValue17003 = new BitSet(new ulong[]
        {
            0x0UL,
            0x1UL,
            0x0UL,
            0x0UL,
            0x8000000006000000UL,
            0x240UL
        });

        public static readonly int[][] PHRASE_FOLLOW_78_in_dateStyleValue17003 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue17005 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17005 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue17012 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17012 = PHRASE_ARRAY_EMPTY;

        /// <summary>
        /// Same contents as FOLLOW_dateStyleFormatSpec_in_dateStyleValue17000. Each of the two
        /// references is followed by an optional part that begins with token 78 and then ends the
        /// rule.
        /// </summary>
        public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue17017 = new BitSet(new ulong[]
        {
            0x2UL,
            0x0UL,
            0x0UL,
            0x0UL,
            0x0UL,
            0x1UL
        });

        public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue17017 = PHRASE_ARRAY_EMPTY;

        /// <summary>
        /// Follow set for the 78 in the string-constant form. It differs from
        /// FOLLOW_78_in_dateStyleValue17003, because the element that comes next there is an IO
        /// token rather than a stringConstant.
        /// </summary>
        public static readonly BitSet FOLLOW_78_in_dateStyleValue17020 = new BitSet(new ulong[]
        {
            0x0UL,
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_78_in_dateStyleValue17020 = PHRASE_ARRAY_EMPTY;

        public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue17022 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue17022 = PHRASE_ARRAY_EMPTY;

        /// <summary>
        /// The whole rule is one set match, so its follow set holds only the end-of-rule bit.
        /// </summary>
        public static readonly BitSet FOLLOW_set_in_dateStyleFormatSpec0 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleFormatSpec0 = PHRASE_ARRAY_EMPTY;

        /// <summary>
        /// Same layout as FOLLOW_set_in_dateStyleFormatSpec0, and for the same reason: the set
        /// match is the last and only element of dateStyleSpecIO.
        /// </summary>
        public static readonly BitSet FOLLOW_set_in_dateStyleSpecIO0 = new BitSet(new ulong[]
        {
            0x2UL
        });

        public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleSpecIO0 = PHRASE_ARRAY_EMPTY;
    }
}
