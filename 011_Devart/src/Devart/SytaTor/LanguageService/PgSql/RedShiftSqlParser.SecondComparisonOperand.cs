/*
 * Parses the right-hand operand of a comparison and the scalar expressions it is built from, as
 * part of a recursive-descent parser class. secondComparisonOperand sends the input either to
 * expressionScalar or to subQueryOperand. expressionScalar chains scalarOperand, secondOperand and
 * factorial. scalarOperand chains unaryOperation with repeated operandTail, and operand dispatches
 * among seven operand forms. Each decision peeks at token types with input.LA, passes the expected
 * tokens to EmanateFollowTokens, and wraps every sub-rule call in PushFollow and a decrement of
 * followingStackPointer_. All rules share the failed, backtracking and recoveryMode state: once
 * failed is set, each caller returns at once, and in Analysis mode the exit at backtracking depth
 * zero clears synpredHelper.
 */
using Antlr.Runtime;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Chooses between two alternatives from one token of lookahead: alternative 1 is
        /// expressionScalar and alternative 2 is subQueryOperand. A token that fits neither is
        /// reported and the rule returns without consuming input. The first set is tested first, so
        /// a token type listed in both sets would go to expressionScalar.
        /// </summary>
        public void secondComparisonOperand()
        {
            try
            {
                // The default of 2 is never what decides the branch: each path that reaches the
                // switch assigns alt774, and the error path returns before the switch.
                int alt774 = 2;
                // Only the type of the next token is read here; no token is consumed until one of
                // the sub-rules runs.
                int LA774_0 = input.LA(1);


                // Passes the tokens that may start this operand before the decision is made; when
                // suppressEmanateTokens is set, nulls are passed in place of both arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1116, true, suppressEmanateTokens ? null : PHRASE_ARRAY_419);

                // Start set for expressionScalar: types 6 to 9, the value MetaIdentifier returns
                // for position 1 against CHECK_ARRAY_1117, the quoted-string, parameter and
                // custom-operator types, and a list of numeric types and ranges. A token that can
                // start expressionScalar but is missing here falls into the error branch below.
                if ((LA774_0 >= 6 && LA774_0 <= 9) || LA774_0 == MetaIdentifier(1, CHECK_ARRAY_1117) || LA774_0 == SingleQuotedString || LA774_0 == CustomQuotedString || LA774_0 == Parameter || LA774_0 == PostgreCustomOperator
                    || LA774_0 == 58 || LA774_0 == 62 || LA774_0 == 74 || LA774_0 == 77 || LA774_0 == 79 || LA774_0 == 85 || LA774_0 == 106 || LA774_0 == 108 || (LA774_0 >= 110 && LA774_0 <= 111) || LA774_0 == 113
                    || LA774_0 == 189 || (LA774_0 >= 193 && LA774_0 <= 194) || LA774_0 == 267 || LA774_0 == 281 || LA774_0 == 297 || LA774_0 == 300 || LA774_0 == 324 || LA774_0 == 326 || LA774_0 == 328
                    || LA774_0 == 495 || LA774_0 == 524 || LA774_0 == 533 || LA774_0 == 535 || LA774_0 == 608 || LA774_0 == 612 || LA774_0 == 653 || (LA774_0 >= 661 && LA774_0 <= 663)
                    || LA774_0 == 676 || LA774_0 == 679 || LA774_0 == 681 || (LA774_0 >= 683 && LA774_0 <= 684) || (LA774_0 >= 687 && LA774_0 <= 689)
                    || LA774_0 == 770 || LA774_0 == 783 || LA774_0 == 836 || LA774_0 == 916 || LA774_0 == 923 || LA774_0 == 932 || LA774_0 == 934 || (LA774_0 >= 974 && LA774_0 <= 975)
                    || LA774_0 == 1148 || LA774_0 == 1317 || LA774_0 == 1501 || LA774_0 == 1514 || LA774_0 == 1646 || LA774_0 == 1651 || LA774_0 == 1656 || (LA774_0 >= 1659 && LA774_0 <= 1660)
                    || LA774_0 == 1675 || (LA774_0 >= 1678 && LA774_0 <= 1679) || LA774_0 == 1703 || LA774_0 == 1707 || LA774_0 == 1719 || LA774_0 == 1727 || LA774_0 == 1767
                    || (LA774_0 >= 1801 && LA774_0 <= 1803) || LA774_0 == 1807 || LA774_0 == 1809 || LA774_0 == 1813 || LA774_0 == 1830 || LA774_0 == 1845 || (LA774_0 >= 1861 && LA774_0 <= 1862)
                    || LA774_0 == 1981 || LA774_0 == 2020 || LA774_0 == 2025 || (LA774_0 >= 2046 && LA774_0 <= 2054) || LA774_0 == 2083 || LA774_0 == 2090 || LA774_0 == 2092 || LA774_0 == 2127 || LA774_0 == 2149
                    || (LA774_0 >= 2179 && LA774_0 <= 2181) || LA774_0 == 2185 || LA774_0 == 2194 || LA774_0 == 2200 || LA774_0 == 2231 || LA774_0 == 2233 || LA774_0 == 2280 || LA774_0 == 2282 || LA774_0 == 2344
                    || (LA774_0 >= 2353 && LA774_0 <= 2354) || LA774_0 == 2358 || LA774_0 == 2361 || LA774_0 == 2393 || (LA774_0 >= 2396 && LA774_0 <= 2403) || LA774_0 == 2416 || (LA774_0 >= 2419 && LA774_0 <= 2420))
                {
                    alt774 = 1;
                }
                else if (LA774_0 == 145 || LA774_0 == 158 || LA774_0 == 2153)
                {
                    // These are the same three types that subQueryOperand tests for its first
                    // token, so this branch never reaches that rule's mismatch path.
                    alt774 = 2;
                }
                else
                {
                    // No alternative fits, so decision number 774 goes into the exception. The
                    // lookahead is confirmed with false, and the exception object goes to
                    // ProcessSyntaxError instead of being thrown here, so the catch block below
                    // does not receive it.
                    NoViableAltException nvae =new NoViableAltException("", 774, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    // Returning here skips the switch; only the finally block still runs.
                    return;
                }
                switch (alt774)
                {
                    case 1:
                        // R:\CoreSQLParser\PostgreSql\22_shift2\RedShift.g:6107:5: expressionScalar
                        {
                        // Pushes the follow set for this call site before calling the sub-rule.
                        // The decrement of followingStackPointer_ after the call removes it again,
                        // so each PushFollow in this file pairs with exactly one decrement.
                        PushFollow(FOLLOW_expressionScalar_in_secondComparisonOperand19163);
                        expressionScalar();
                        // After the sub-rule returns, the follow tokens for this position are
                        // passed on, and only then is the pushed follow entry removed.
                        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_secondComparisonOperand19163, PHRASE_FOLLOW_expressionScalar_in_secondComparisonOperand19163);
                        followingStackPointer_--;

                        // failed is set by a callee and is left set here, so every rule up the
                        // call chain also returns without parsing further elements.
                        if (failed) 
                            return ;
                        }
                        break;
                    case 2:
                        // R:\CoreSQLParser\PostgreSql\22_shift2\RedShift.g:6108:5: subQueryOperand
                        {
                        // Same call pattern as the other branch; subQueryOperand itself checks
                        // again that the first token is one of the three accepted types.
                        PushFollow(FOLLOW_subQueryOperand_in_secondComparisonOperand19168);
                        subQueryOperand();
                        EmanateFollowTokens(-1, FOLLOW_subQueryOperand_in_secondComparisonOperand19168, PHRASE_FOLLOW_subQueryOperand_in_secondComparisonOperand19168);
                        followingStackPointer_--;

                        if (failed) 
                            return ;
                        }
                        break;

                }

            }
            catch (RecognitionException re)
            {
                // Any RecognitionException thrown by a callee or by Match ends up here. It is
                // reported and Recover resynchronizes the input, after which the rule returns
                // normally to its caller.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // Clearing happens only at backtracking depth zero in Analysis mode, so nested
                    // speculative parses keep their synpredHelper entries. A
                    // SourceChangedException from the clear is swallowed so the finally block does
                    // not replace the rule's own outcome with a new exception.
                    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                        synpredHelper.Clear (backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }

        /// <summary>
        /// Consumes one of types 145, 158 or 2153 as a single set match, then parses
        /// allAnySomeOperand. Any other first token creates a MismatchedSetException, hands it to
        /// ProcessSyntaxError and returns before anything is consumed.
        /// </summary>
        public void subQueryOperand()
        {
            try
            {
                {
                if (input.LA(1) == 145 || input.LA(1) == 158 || input.LA(1) == 2153)
                {
                    // This emanation is made before the token is consumed, with position argument
                    // 1 instead of the -1 used after sub-rule calls.
                    EmanateFollowTokens(1, FOLLOW_set_in_subQueryOperand19179, PHRASE_FOLLOW_set_in_subQueryOperand19179);
                    // Consumes the matched token; CHECK_ARRAY_1118 is passed along with it.
                    NextToken(CHECK_ARRAY_1118);
                    // A successful set match resets both errorRecovery and failed, so error state
                    // from before this token does not carry into allAnySomeOperand.
                    errorRecovery = false;failed = false;
                }
                else
                {

                    // The exception is built with a null expected set and is not thrown;
                    // ProcessSyntaxError receives it and the rule returns.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }

                // allAnySomeOperand is required after the leading token, with no lookahead check
                // of its own here.
                PushFollow(FOLLOW_allAnySomeOperand_in_subQueryOperand19191);
                allAnySomeOperand();
                EmanateFollowTokens(-1, FOLLOW_allAnySomeOperand_in_subQueryOperand19191, PHRASE_FOLLOW_allAnySomeOperand_in_subQueryOperand19191);
                followingStackPointer_--;

                if (failed) 
                    return ;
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
                    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                        synpredHelper.Clear (backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }

        /// <summary>
        /// Parses scalarOperand, then zero or more secondOperand, then an optional factorial. For
        /// example, with the input scalarOperand, secondOperand, secondOperand, 57, the loop runs
        /// twice, stops at 57 because 57 is not in its start set, and factorial then consumes the
        /// 57.
        /// </summary>
        public void expressionScalar()
        {
            try
            {
                {
                // The first operand is required; if it leaves failed set, neither the loop nor the
                // trailing part is tried.
                PushFollow(FOLLOW_scalarOperand_in_expressionScalar19202);
                scalarOperand();
                EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_expressionScalar19202, PHRASE_FOLLOW_scalarOperand_in_expressionScalar19202);
                followingStackPointer_--;

                if (failed) 
                    return ;

                 // Each pass decides from one token. The loop ends without error on the first
                 // token outside the set tested below, which is how zero repetitions are allowed.
                 do  
                {
                    int alt775 = 2;
                    int LA775_0 = input.LA(1);


                    // Passes the tokens that could continue the chain at this point, once on each
                    // pass before the decision is made.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1119, true, suppressEmanateTokens ? null : PHRASE_ARRAY_420);

                    // Start set for secondOperand. A type outside it just ends the loop, so an
                    // unexpected token is left for the code after the loop and for the caller to
                    // handle.
                    if (LA775_0 == PostgreCustomOperator || (LA775_0 >= 62 && LA775_0 <= 66) || (LA775_0 >= 68 && LA775_0 <= 70) || (LA775_0 >= 76 && LA775_0 <= 77) || (LA775_0 >= 79 && LA775_0 <= 81) || LA775_0 == 84 || (LA775_0 >= 89 && LA775_0 <= 90) || LA775_0 == 100 || LA775_0 == 117 || LA775_0 == 244 || LA775_0 == 1830 || LA775_0 == 2414 || LA775_0 == 2418) 
                    {
                        alt775 = 1;
                    
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis){ ConfirmLookAheadTokens(-1, true);}


                    // On a miss in Analysis mode, the lookahead was confirmed with true, unlike
                    // the false used before a syntax error. alt775 stays 2 and the loop is left.
                    if (alt775 == 1) 
                    {
                        {
                        PushFollow(FOLLOW_secondOperand_in_expressionScalar19204);
                        secondOperand();
                        EmanateFollowTokens(-1, FOLLOW_secondOperand_in_expressionScalar19204, PHRASE_FOLLOW_secondOperand_in_expressionScalar19204);
                        followingStackPointer_--;

                        if (failed) 
                            return ;

                        }
                    
                    }
                    else 
                    {
                        // Leaves the loop without consuming the current token.
                        break;
                    
                    }
                } 
                while (true);

                // Optional trailing part: only type 57 selects factorial, and any other token
                // skips it without error.
                int alt776 = 2;

                int LA776_0 = input.LA(1);


                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1120, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // A single equality test decides this; no second token is examined.
                if ((LA776_0 == 57))
                {
                    alt776 = 1;
                    }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis){ ConfirmLookAheadTokens(-1, true);}

                // Skipped when alt776 is still 2, so factorial is never called unless the next
                // token is 57.
                if (alt776 == 1) 
                {
                    {
                    PushFollow(FOLLOW_factorial_in_expressionScalar19207);
                    factorial();
                    EmanateFollowTokens(-1, FOLLOW_factorial_in_expressionScalar19207, PHRASE_FOLLOW_factorial_in_expressionScalar19207);
                    followingStackPointer_--;

                    if (failed) 
                        return ;

                    }
                 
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
                    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                        synpredHelper.Clear (backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }

        /// <summary>
        /// Calls NoWS outside the try block, then matches exactly one token of type 57. If Match
        /// leaves failed set, the rule returns at once; a thrown RecognitionException is reported
        /// and recovered instead.
        /// </summary>
        public void factorial()
        {
            NoWS();
            try
            {
                {
                Match(input,57,FOLLOW_57_in_factorial19225, PHRASE_FOLLOW_57_in_factorial19225); if (failed) return ;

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
                    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                        synpredHelper.Clear (backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }

        /// <summary>
        /// Parses a unaryOperation and then repeats operandTail while a tail can start. Type 86
        /// always continues the loop. Type 611 continues only when the second token matches
        /// MetaIdentifier(2, CHECK_ARRAY_EMPTY) and synpred1769 succeeds, so a 611 that does not
        /// begin a valid tail ends the loop instead of raising an error.
        /// </summary>
        public void scalarOperand()
        {
            try
            {
                {
                // The leading unaryOperation is required; a failure here skips the whole tail
                // loop.
                PushFollow(FOLLOW_unaryOperation_in_scalarOperand19236);
                unaryOperation();
                EmanateFollowTokens(-1, FOLLOW_unaryOperation_in_scalarOperand19236, PHRASE_FOLLOW_unaryOperation_in_scalarOperand19236);
                followingStackPointer_--;

                if (failed) 
                    return ;

                 do  
                {
                    int alt779 = 2;
                    int LA779_0 = input.LA(1);


                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // 611 alone does not decide the branch, so a second token of lookahead and
                    // then a speculative predicate are consulted before operandTail is chosen.
                    if ((LA779_0 == 611))
                    {
                        int LA779_2 = input.LA(2);


                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1122, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ((LA779_2 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)))
                        {
                            int LA779_4 = input.LA(3);

                            // synpred1769 decides the last step; if it does not succeed, alt779
                            // stays 2 and the loop exits.
                            if ( (synpred1769()) ) 
                            {
                                alt779 = 1;
                            
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                            {
                                // In Analysis mode a failed predicate runs the actions of the most
                                // successful predicates that synpredHelper recorded for the next
                                // backtracking level.
                                ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                            }
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis){ ConfirmLookAheadTokens(1, true);}
                    }
                    else if ((LA779_0 == 86))
                    {
                        // Type 86 is accepted from one token alone, with no predicate.
                        alt779 = 1;
                    
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis){ ConfirmLookAheadTokens(-1, true);}


                    if (alt779 == 1) 
                    {
                        {
                        PushFollow(FOLLOW_operandTail_in_scalarOperand19238);
                        operandTail();
                        EmanateFollowTokens(-1, FOLLOW_operandTail_in_scalarOperand19238, PHRASE_FOLLOW_operandTail_in_scalarOperand19238);
                        followingStackPointer_--;

                        if (failed) 
                            return ;

                        }
                    
                    }
                    else 
                    {
                        // Exits the loop with the current token unconsumed, so scalarOperand may
                        // end after its first unaryOperation.
                        break;
                    
                    }
                } 
                while (true);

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
                    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                        synpredHelper.Clear (backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }

        /// <summary>
        /// Dispatches on one token: 611 leads to collation, 86 leads to pgStyleTypecast, and
        /// anything else is a no-viable-alternative error. scalarOperand calls this rule only after
        /// it has seen one of these two types, so that call never reaches the error branch.
        /// </summary>
        public void operandTail()
        {
            try
            {
                {
                int alt780 = 2;
                int LA780_0 = input.LA(1);


                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1123, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA780_0 == 611))
                {
                    alt780 = 1;
                }
                else if ((LA780_0 == 86))
                {
                    alt780 = 2;
                }
                else
                {
                    // The exception goes to ProcessSyntaxError after the lookahead is confirmed
                    // with false; it is not thrown, and the rule returns without consuming input.
                    NoViableAltException nvae =
                        new NoViableAltException("", 778, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                switch (alt780)
                {
                    case 1:
                        {
                        PushFollow(FOLLOW_collation_in_operandTail19250);
                        collation();
                        EmanateFollowTokens(-1, FOLLOW_collation_in_operandTail19250, PHRASE_FOLLOW_collation_in_operandTail19250);
                        followingStackPointer_--;

                        if (failed) 
                            return ;
                        }
                        break;
                    case 2:
                        {
                        PushFollow(FOLLOW_pgStyleTypecast_in_operandTail19255);
                        pgStyleTypecast();
                        EmanateFollowTokens(-1, FOLLOW_pgStyleTypecast_in_operandTail19255, PHRASE_FOLLOW_pgStyleTypecast_in_operandTail19255);
                        followingStackPointer_--;

                        if (failed) 
                            return ;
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
                    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                        synpredHelper.Clear (backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }

        /// <summary>
        /// Parses scalarOperator followed by scalarOperand, strictly in that order, and skips the
        /// second call if the first leaves failed set. expressionScalar calls this once for each
        /// pass of its loop, so a chain of n pairs produces n calls.
        /// </summary>
        public void secondOperand()
        {
            try
            {
                // R:\CoreSQLParser\PostgreSql\22_shift2\RedShift.g:6253:5: scalarOperator scalarOperand
                {
                // No lookahead check here: expressionScalar has already tested the next token
                // against its own start set before calling this rule.
                PushFollow(FOLLOW_scalarOperator_in_secondOperand19266);
                scalarOperator();
                EmanateFollowTokens(-1, FOLLOW_scalarOperator_in_secondOperand19266, PHRASE_FOLLOW_scalarOperator_in_secondOperand19266);
                followingStackPointer_--;

                if (failed) 
                    return ;
                // Recursing into scalarOperand lets each right-hand operand carry its own
                // operandTail entries.
                PushFollow(FOLLOW_scalarOperand_in_secondOperand19268);
                scalarOperand();
                EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_secondOperand19268, PHRASE_FOLLOW_scalarOperand_in_secondOperand19268);
                followingStackPointer_--;

                if (failed) 
                    return ;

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
                    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                        synpredHelper.Clear (backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }

        /// <summary>
        /// Maps the value from CheckIdentifier to one of seven alternatives. 15 selects
        /// identifierPart with qualifying parts, 27 selects parameterPart with reference parts, 533
        /// charOperand, 1514 intervalOperand, 74 enclosedOperand, the long list expressionAtom, and
        /// 923 existsPredicate. Any other value is reported as a syntax error.
        /// </summary>
        public void operand()
        {
            try
            {
                // The starting value 7 is overwritten by every case that continues, and the
                // default case returns before alt785 is read.
                int alt785 = 7;


                // Passes the tokens that may start an operand before the first token is
                // classified.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1124, true, suppressEmanateTokens ? null : PHRASE_ARRAY_421);

                // The switch uses CheckIdentifier's result for position 1, checked against
                // CHECK_ARRAY_1125 and CHECK_ARRAY_1126, and not input.LA(1) directly.
                switch (CheckIdentifier(1, CHECK_ARRAY_1125, CHECK_ARRAY_1126))
                {
                    case 15:
                        alt785 = 1;
                        break;
                    case 27:
                        alt785 = 2;
                        break;
                    case 533:
                        alt785 = 3;
                        break;
                    case 1514:
                        alt785 = 4;
                        break;
                    case 74:
                        alt785 = 5;
                        break;
                    // Every value in this list leads to expressionAtom; a value not listed here or
                    // in the other cases ends in the default error branch.
                    case 6: case 7: case 8: case 9: case 17: case 19: case 85: case 189: case 193: case 194:
                    case 267: case 281: case 297: case 300: case 324: case 326: case 328: case 495: case 524: case 535:
                    case 608: case 612: case 653: case 661: case 662: case 663: case 676: case 679: case 681: case 683:
                    case 684: case 687: case 688: case 689: case 770: case 783: case 836: case 916: case 932: case 934:
                    case 974: case 975: case 1148: case 1317: case 1501: case 1646: case 1651: case 1656: case 1659: case 1660:
                    case 1675: case 1678: case 1679: case 1703: case 1707: case 1719: case 1727: case 1767: case 1801: case 1802:
                    case 1803: case 1807: case 1809: case 1813: case 1845: case 1861: case 1862: case 1981: case 2020: case 2025:
                    case 2046: case 2047: case 2048: case 2049: case 2050: case 2051: case 2052: case 2053: case 2054: case 2083:
                    case 2090: case 2092: case 2127: case 2149: case 2179: case 2180: case 2181: case 2185: case 2194: case 2200:
                    case 2231: case 2233: case 2280: case 2282: case 2344: case 2353: case 2354: case 2358: case 2361: case 2393:
                    case 2396: case 2397: case 2398: case 2399: case 2400: case 2401: case 2402: case 2403:
                        alt785 = 6;
                        break;
                    case 923:
                        alt785 = 7;
                        break;
                    // Decision number 782 goes into the exception; the lookahead is confirmed with
                    // false and the error is processed without being thrown.
                    default:
                        NoViableAltException nvae =
                            new NoViableAltException("", 782, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                }

                switch (alt785)
                {
                    case 1:
                        {
                        PushFollow(FOLLOW_identifierPart_in_operand19279);
                        identifierPart();
                        EmanateFollowTokens(-1, FOLLOW_identifierPart_in_operand19279, PHRASE_FOLLOW_identifierPart_in_operand19279);
                        followingStackPointer_--;

                        if (failed) 
                            return ;

                         // Repeats referencePartIdentifier while the next token is 82 and the
                         // second token matches MetaIdentifier(2, CHECK_ARRAY_1129). For example,
                         // 82 followed by a token that does not match leaves the loop, and that 82
                         // then selects referencePart below, because 82 is also in its start set.
                         do  
                        {
                            int alt781 = 2;
                            int LA781_0 = input.LA(1);


                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1127, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            // Type 82 alone is not enough: the second token must also match before
                            // the loop continues.
                            if ((LA781_0 == 82))
                            {
                                int LA781_2 = input.LA(2);


                                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1128, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                if ((LA781_2 == MetaIdentifier(2, CHECK_ARRAY_1129)))
                                {
                                    alt781 = 1;
                                
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis){ ConfirmLookAheadTokens(1, true);}
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis){ ConfirmLookAheadTokens(-1, true);}


                            if (alt781 == 1) 
                            {
                                {
                                PushFollow(FOLLOW_referencePartIdentifier_in_operand19281);
                                referencePartIdentifier();
                                EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_operand19281, PHRASE_FOLLOW_referencePartIdentifier_in_operand19281);
                                followingStackPointer_--;

                                if (failed) 
                                    return ;

                                }
                            
                            }
                            else 
                            {
                                break;
                            
                            }
                        } 
                        while (true);

                        // At most one referencePart follows the identifier chain, chosen when the
                        // next token is 17, 19, 74, 82 or 115.
                        int alt782 = 2;
                        int LA782_0 = input.LA(1);


                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1130, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ((LA782_0 == 17 || LA782_0 == 19 || LA782_0 == 74 || LA782_0 == 82 || LA782_0 == 115))
                        {
                            alt782 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis){ ConfirmLookAheadTokens(-1, true);}
                        switch (alt782) 
                        {
                        	case 1 :
                        	    {
                        	    PushFollow(FOLLOW_referencePart_in_operand19284);
                        	    referencePart();
                        	    EmanateFollowTokens(-1, FOLLOW_referencePart_in_operand19284, PHRASE_FOLLOW_referencePart_in_operand19284);
                        	    followingStackPointer_--;

                        	    if (failed) 
                        	        return ;

                        	    }
                        	    break;

                        }


                        }
                        break;
                    case 2:
                        {
                        // The parameterPart branch uses a different continuation from the
                        // identifier branch: referencePartBase instead of referencePartIdentifier
                        // and referencePart.
                        PushFollow(FOLLOW_parameterPart_in_operand19290);
                        parameterPart();
                        EmanateFollowTokens(-1, FOLLOW_parameterPart_in_operand19290, PHRASE_FOLLOW_parameterPart_in_operand19290);
                        followingStackPointer_--;

                        if (failed) 
                            return ;

                         // Repeats referencePartBase while the next token is 82 or 115. Unlike the
                         // identifier branch, no second token is checked, so every 82 here
                         // continues the loop.
                         do  
                        {
                            int alt783 = 2;
                            int LA783_0 = input.LA(1);


                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1131, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ((LA783_0 == 82 || LA783_0 == 115))
                            {
                                alt783 = 1;
                            
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis){ ConfirmLookAheadTokens(-1, true);}


                            if (alt783 == 1) 
                            {
                                {
                                PushFollow(FOLLOW_referencePartBase_in_operand19292);
                                referencePartBase();
                                EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_operand19292, PHRASE_FOLLOW_referencePartBase_in_operand19292);
                                followingStackPointer_--;

                                if (failed) 
                                    return ;

                                }
                            
                            }
                            else 
                            {
                                break;
                            
                            }
                        } 
                        while (true);


                        }
                        break;
                    case 3:
                        // charOperand
                        {
                        PushFollow(FOLLOW_charOperand_in_operand19298);
                        charOperand();
                        EmanateFollowTokens(-1, FOLLOW_charOperand_in_operand19298, PHRASE_FOLLOW_charOperand_in_operand19298);
                        followingStackPointer_--;

                        if (failed) 
                            return ;
                        }
                        break;
                    case 4:
                        // intervalOperand
                        {
                        PushFollow(FOLLOW_intervalOperand_in_operand19303);
                        intervalOperand();
                        EmanateFollowTokens(-1, FOLLOW_intervalOperand_in_operand19303, PHRASE_FOLLOW_intervalOperand_in_operand19303);
                        followingStackPointer_--;

                        if (failed) 
                            return ;
                        }
                        break;
                    case 5:
                        // enclosedOperand
                        {
                        PushFollow(FOLLOW_enclosedOperand_in_operand19308);
                        enclosedOperand();
                        EmanateFollowTokens(-1, FOLLOW_enclosedOperand_in_operand19308, PHRASE_FOLLOW_enclosedOperand_in_operand19308);
                        followingStackPointer_--;

                        if (failed) 
                            return ;
                        }
                        break;
                    case 6:
                        // expressionAtom
                        {
                        PushFollow(FOLLOW_expressionAtom_in_operand19313);
                        expressionAtom();
                        EmanateFollowTokens(-1, FOLLOW_expressionAtom_in_operand19313, PHRASE_FOLLOW_expressionAtom_in_operand19313);
                        followingStackPointer_--;

                        if (failed) 
                            return ;
                        }
                        break;
                    case 7:
                        // existsPredicate
                        {
                        PushFollow(FOLLOW_existsPredicate_in_operand19318);
                        existsPredicate();
                        EmanateFollowTokens(-1, FOLLOW_existsPredicate_in_operand19318, PHRASE_FOLLOW_existsPredicate_in_operand19318);
                        followingStackPointer_--;

                        if (failed) 
                            return ;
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
                    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                        synpredHelper.Clear (backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }

        /// <summary>
        /// Matches type 533, then, outside backtracking, changes the type of that token to
        /// Identifier when the next token is not 74. After that, charOperandPart is parsed when the
        /// next token is 17, 19, 74, 82 or 115. For example, 533 followed by 74 keeps its type and
        /// takes charOperandPart, while 533 followed by 82 is retyped and still takes
        /// charOperandPart.
        /// </summary>
        public void charOperand()
        {
            try
            {
                {
                Match(input,533,FOLLOW_533_in_charOperand19329, PHRASE_FOLLOW_533_in_charOperand19329); if (failed) return ;
                // Checking backtracking == 0 keeps speculative parses from changing token types;
                // only the real parse changes the token.
                if (backtracking == 0 && input.LA(1) != 74) 
                   {
                     // input.LT(-1) is the token that Match just consumed, so the change is made
                     // to the 533 token and not to the next one.
                     ChangeTokenType(input.LT(-1) as SqlToken, Identifier, 1);
                   }

                // ( charOperandPart )?
                int alt786 = 2;
                int LA786_0 = input.LA(1);


                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1132, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // This is the same start set used before referencePart in operand; any other token
                // skips charOperandPart without error.
                if ((LA786_0 == 17 || LA786_0 == 19 || LA786_0 == 74 || LA786_0 == 82 || LA786_0 == 115))
                {
                    alt786 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis){ ConfirmLookAheadTokens(-1, true);}
                switch (alt786) 
                {
                	case 1 :
                	    {
                	    PushFollow(FOLLOW_charOperandPart_in_charOperand19337);
                	    charOperandPart();
                	    EmanateFollowTokens(-1, FOLLOW_charOperandPart_in_charOperand19337, PHRASE_FOLLOW_charOperandPart_in_charOperand19337);
                	    followingStackPointer_--;

                	    if (failed) 
                	        return ;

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
                    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Analysis)
                        synpredHelper.Clear (backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }

	}
}
