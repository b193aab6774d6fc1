/*
 * Recursive-descent rules, written against the ANTLR 3 runtime, that recognize one column or
 * constraint alteration clause. alterTableAlterAction chooses a column path or a constraint path
 * from the first token. The column path goes to alterColumnAction, which picks one of five actions
 * using up to two tokens of lookahead and passes the option-style forms on to
 * alterColumnActionBase. alterColumnActionBase reads its option lists through
 * preAttributeOptionAssignment and preAttributeOption. All rules share the parser's input stream,
 * its failed and errorRecovery flags, its follow stack, recoveryMode and backtracking depth, so
 * every subrule call is bracketed by PushFollow and a decrement of followingStackPointer_. Syntax
 * errors are passed to ProcessSyntaxError and the rule returns rather than throwing.
 */
using Antlr.Runtime;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftPlParser : PgSqlParserBase
    {
        #region rule: alterTableAlterAction
        /// <summary>
        /// Parses one of two shapes. The first is an optional token 614, an Identifier, then
        /// alterColumnAction. The second is token 640, an Identifier, then an optional
        /// constraintProperties. Neither shape returns a value; the outcome is seen only in the
        /// shared parser state such as failed and the error reporting.
        /// </summary>
        public void alterTableAlterAction()
        {
            try {
                int alt2=2;
                int LA2_0 = input.LA(1);

                // Only LA(1) is needed to choose here. A token equal to the value of
                // MetaIdentifier(1, CHECK_ARRAY_267), or token 614, selects the column path, and
                // token 640 selects the constraint path. Before the test, the decision's check and
                // phrase arrays go to EmanateFollowTokens, with null passed for both when
                // suppressEmanateTokens is set.
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_266, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY); if ( (LA2_0 == base.MetaIdentifier(1, CHECK_ARRAY_267) || LA2_0 == 614) )
                {
                    alt2 = 1;
                }
                else if ( (LA2_0 == 640) )
                {
                    alt2 = 2;
                }
                else
                {
                    // The rule builds a NoViableAltException (decision 174, state 0) but does not
                    // throw it. It confirms the lookahead with -1, hands the exception to
                    // ProcessSyntaxError and returns, so the catch block below is skipped while
                    // the finally block still runs.
                    NoViableAltException nvae =
                        new NoViableAltException("", 174, 0, input);
                    base.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae);
                    return ;
                }
                switch (alt2)
                {
                    case 1 :
                        // PgSql.g3:19:8: ( COLUMN )? Identifier alterColumnAction
                        {
                        int alt1=2;
                        int LA1_0 = input.LA(1);

                        // This is the pattern for an optional element: alt1 stays 2 (skip) unless
                        // LA(1) is 614. Both the column-path prediction and this check accept 614,
                        // so input such as 614 Identifier ... takes the optional branch, and input
                        // that starts with the MetaIdentifier token skips it.
                        base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_268, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY); if ( (LA1_0 == 614) )
                        {
                            alt1 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors) )
                        {
                            // The element is skipped in either case. Only when recoveryMode is
                            // RecoverFromMismatchedTokenErrors is the lookahead also confirmed,
                            // with the true flag, before moving on.
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt1 == 1)
                        {
                            // PgSql.g3:19:10: COLUMN
                            {
                            // Every Match is followed by a check of failed. The rule stops as soon
                            // as the flag is set and does not try to consume the remaining tokens
                            // of the alternative.
                            Match(input,614,FOLLOW_614_in_alterTableAlterAction4826, PHRASE_FOLLOW_614_in_alterTableAlterAction4826); if (failed) return ;
                            }
                        }
                        Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction4829, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction4829); if (failed) return ;
                        // PushFollow records this call site's follow set for the duration of the
                        // subrule call. The decrement of followingStackPointer_ after the call
                        // pops it again.
                        PushFollow(FOLLOW_alterColumnAction_in_alterTableAlterAction4831);
                        alterColumnAction();
                        // The pop comes before the failed check, so the follow stack stays
                        // balanced even when alterColumnAction fails. Moving the failed check
                        // above the decrement would leave a stale entry behind on every failed
                        // subrule.
                        base.EmanateFollowTokens(-1, FOLLOW_alterColumnAction_in_alterTableAlterAction4831, PHRASE_FOLLOW_alterColumnAction_in_alterTableAlterAction4831); followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                    case 2 :
                        // PgSql.g3:20:8: CONSTRAINT Identifier ( constraintProperties )?
                        {
                        Match(input,640,FOLLOW_640_in_alterTableAlterAction4836, PHRASE_FOLLOW_640_in_alterTableAlterAction4836); if (failed) return ;
                        Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction4838, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction4838); if (failed) return ;

                        int alt3=2;
                        int LA3_0 = input.LA(1);

                        // constraintProperties is attempted only when LA(1) is 775, 1308 or 1791.
                        // Any other token ends the rule right after the Identifier.
                        base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_269, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_120); if ( (LA3_0 == 775 || LA3_0 == 1308 || LA3_0 == 1791) )
                        {
                            alt3 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors) )
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt3 == 1)
                        {
                            // PgSql.g3:20:29: constraintProperties
                            {
                            PushFollow(FOLLOW_constraintProperties_in_alterTableAlterAction4840);
                            constraintProperties();
                            base.EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_alterTableAlterAction4840, PHRASE_FOLLOW_constraintProperties_in_alterTableAlterAction4840); followingStackPointer_--;
                            if (failed) return ;

                            }
                        }

                        }
                        break;

                }
            }
            catch (RecognitionException re)
    		{
    		    // This handles RecognitionException thrown from the runtime calls. The error is
    		    // reported and then Recover is used to resynchronize the input, and the rule
    		    // returns normally to its caller.
    		    this.ReportError(re);
    		    Recover(input,re);
    		}
            finally
            {
                // When the rule runs outside backtracking (depth 0) under
                // RecoverFromMismatchedTokenErrors, synpredHelper is cleared with that depth,
                // which is always 0 here. A SourceChangedException raised while clearing is
                // swallowed so that it cannot escape from the finally block.
                try
                {    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
        }
        #endregion end of rule: alterTableAlterAction

        #region rule: alterColumnAction
        /// <summary>
        /// Chooses among five column actions and parses the chosen one. Alternative 1 is an
        /// optional 2128 701 pair, then 2309, a dataType, an optional collation and an optional
        /// 2346 expression. Alternative 2 is 2128 773 expression. Alternative 3 is 840 773.
        /// Alternative 4 is 840 or 2128, then 1791 1803. Alternative 5 delegates to
        /// alterColumnActionBase.
        /// </summary>
        public void alterColumnAction()
        {
            try {
                int alt4=5;

                base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_270, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_121);
                // Token 2128 begins four of the five alternatives, so for 2128 the switch looks at
                // LA(2). For example, 2128 773 gives alternative 2, 2128 1791 gives 4 and 2128 701
                // gives 1. A lone 2309 or 2071 is settled by LA(1) alone.
                switch (input.LA(1))
                {
                case 2128:
                    {
    				// This passes index 1 instead of -1 to EmanateFollowTokens because this nested
    				// decision inspects the second lookahead token.
    				base.EmanateFollowTokens(1, base.suppressEmanateTokens?null:CHECK_ARRAY_271, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_122);
                    switch ( input.LA(2))
                    {
                    case 1791:
                        {
                            alt4 = 4;
                        }
                        break;

                    // These three second tokens all predict the delegating alternative 5.
                    // alterColumnActionBase then looks at the same LA(2) again to pick its own
                    // branch: 74, 2178 or 2182.
                    case 74:
                    case 2178:
                    case 2182:
                        {
                            alt4 = 5;
                        }
                        break;
                    case 701:
                        {
                            alt4 = 1;
                        }
                        break;
                    case 773:
                        {
                            alt4 = 2;
                        }
                        break;
                    // When 2128 is followed by any token outside the listed ones, the error is
                    // reported as decision 178, state 1. The lookahead is confirmed with depth 1,
                    // which matches the depth this decision reached.
                    default:
                        {
                            NoViableAltException nvae =
                                new NoViableAltException("", 178, 1, input);
                            base.ConfirmLookAheadTokens(1, false);
                            this.ProcessSyntaxError(nvae);
                        }
                        return ;
                    }
                    }
                    break;
                // A leading 2309 is alternative 1 without its optional 2128 701 prefix.
                case 2309:
                    {
                    alt4 = 1;
                    }
                    break;
                // Token 840 begins alternatives 3 and 4. Here 840 1791 gives 4, 840 773 gives 3,
                // and any other second token is a no-viable-alternative error (decision 178, state
                // 3).
                case 840:
                    {
                    int LA4_4 = input.LA(2);

    				base.EmanateFollowTokens(1, base.suppressEmanateTokens?null:CHECK_ARRAY_272, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_123);
                    if ( (LA4_4 == 1791) )
                    {
                        alt4 = 4;
                    }
                    else if ( (LA4_4 == 773) )
                    {
                        alt4 = 3;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 178, 3, input);
                        base.ConfirmLookAheadTokens(1, false);
                        this.ProcessSyntaxError(nvae);
                        return ;
                    }
                    }
                    break;
                // 2071 can only begin the option-reset form, which alterColumnActionBase parses.
                case 2071:
                    {
                    alt4 = 5;
                    }
                    break;
                default:
                    {
                        // No alternative begins with this token. The error is reported as decision
                        // 178, state 0, with lookahead depth -1, and the rule returns before the
                        // dispatch switch runs.
                        NoViableAltException nvae =
                            new NoViableAltException("", 178, 0, input);
                        base.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae);
                    }
                    return ;
                }

                switch (alt4)
                {
                    case 1 :
                        {
                        int alt6=2;
                        int LA6_0 = input.LA(1);

                        // Alternative 1 is predicted only by 2128 701 or by 2309, so this check on
                        // 2128 tells those two entry paths apart. If LA(1) is 2128, the 2128 701
                        // pair is matched before 2309.
                        base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_273, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_124); if ( (LA6_0 == 2128) )
                        {
                            alt6 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors) )
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt6 == 1)
                        {
                            {
                            Match(input,2128,FOLLOW_2128_in_alterColumnAction4853, PHRASE_FOLLOW_2128_in_alterColumnAction4853); if (failed) return ;
                            Match(input,701,FOLLOW_701_in_alterColumnAction4855, PHRASE_FOLLOW_701_in_alterColumnAction4855); if (failed) return ;
                            }
                        }
                        // After the optional prefix, token 2309 and a dataType are required. A
                        // failure in dataType returns only after the follow stack has been popped.
                        Match(input,2309,FOLLOW_2309_in_alterColumnAction4859, PHRASE_FOLLOW_2309_in_alterColumnAction4859); if (failed) return ;
                        PushFollow(FOLLOW_dataType_in_alterColumnAction4861);
                        dataType();
                        base.EmanateFollowTokens(-1, FOLLOW_dataType_in_alterColumnAction4861, PHRASE_FOLLOW_dataType_in_alterColumnAction4861); followingStackPointer_--;
                        if (failed) return ;

                        int alt7=2;
                        int LA7_0 = input.LA(1);

                        // A collation is parsed only when LA(1) is 611. Otherwise the rule goes
                        // straight on to the optional 2346 clause.
                        base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_274, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY); if ( (LA7_0 == 611) )
                        {
                            alt7 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors) )
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt7 == 1)
                        {
                            // PgSql.g3:22:30: collation
                            {
                            PushFollow(FOLLOW_collation_in_alterColumnAction4863);
                            collation();
                            base.EmanateFollowTokens(-1, FOLLOW_collation_in_alterColumnAction4863, PHRASE_FOLLOW_collation_in_alterColumnAction4863); followingStackPointer_--;
                            if (failed) return ;

                            }
                        }

                        int alt8=2;
                        int LA8_0 = input.LA(1);

                        // The trailing clause is token 2346 followed by an expression, and it is
                        // taken only when 2346 is the next token.
                        base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_275, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY); if ( (LA8_0 == 2346) )
                        {
                            alt8 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors) )
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt8 == 1)
                        {
                            // PgSql.g3:22:41: ( USING expression )
                            {
                            // PgSql.g3:22:41: ( USING expression )
                            // PgSql.g3:22:42: USING expression
                            {
                            Match(input,2346,FOLLOW_2346_in_alterColumnAction4867, PHRASE_FOLLOW_2346_in_alterColumnAction4867); if (failed) return ;
                            PushFollow(FOLLOW_expression_in_alterColumnAction4869);
                            expression();
                            base.EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction4869, PHRASE_FOLLOW_expression_in_alterColumnAction4869); followingStackPointer_--;
                            if (failed) return ;

                            }

                            }
                        }

                        }
                        break;
                    case 2 :
                        // PgSql.g3:23:8: SET DEFAULT expression
                        {
                        // This branch is reached only when the prediction saw 2128 773. The two
                        // matches re-consume those tokens, and then an expression is required.
                        Match(input,2128,FOLLOW_2128_in_alterColumnAction4876, PHRASE_FOLLOW_2128_in_alterColumnAction4876); if (failed) return ;
                        Match(input,773,FOLLOW_773_in_alterColumnAction4878, PHRASE_FOLLOW_773_in_alterColumnAction4878); if (failed) return ;
                        PushFollow(FOLLOW_expression_in_alterColumnAction4880);
                        expression();
                        base.EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction4880, PHRASE_FOLLOW_expression_in_alterColumnAction4880); followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                    case 3 :
                        // PgSql.g3:24:8: DROP DEFAULT
                        {
                        // This branch is reached only after the prediction saw 840 773. Nothing
                        // follows these two tokens within this rule.
                        Match(input,840,FOLLOW_840_in_alterColumnAction4885, PHRASE_FOLLOW_840_in_alterColumnAction4885); if (failed) return ;
                        Match(input,773,FOLLOW_773_in_alterColumnAction4887, PHRASE_FOLLOW_773_in_alterColumnAction4887); if (failed) return ;

                        }
                        break;
                    case 4 :
                        // PgSql.g3:25:7: ( SET | DROP ) NOT NULL
                        {
                        // Either 840 or 2128 is accepted as the first token of alternative 4; the
                        // range test from 840 to 840 matches 840 alone. The token is consumed
                        // through NextToken with its own check array, not through Match.
                        if ((input.LA(1) >= 840 && input.LA(1) <= 840) || input.LA(1)==2128)
                        {
    						base.EmanateFollowTokens(1, FOLLOW_set_in_alterColumnAction4892, PHRASE_FOLLOW_set_in_alterColumnAction4892);
                            base.NextToken(CHECK_ARRAY_276);
                            // A set match consumes the token itself, so it clears errorRecovery
                            // and failed by hand, the same end state a successful Match leaves for
                            // the next element.
                            errorRecovery=false;
                            failed=false;
                        }
                        else 
                        {
                            // Prediction already required 840 or 2128 here, so this branch is
                            // reached only if the input differs from what was predicted. It
                            // reports a MismatchedSetException and returns without throwing.
                            MismatchedSetException mse =
                                new MismatchedSetException(null,input);
                            this.ProcessSyntaxError(mse);
                            return ;}

                        // Both 1791 and 1803 must follow in that order. For example, input 840
                        // 1791 1803 completes alternative 4.
                        Match(input,1791,FOLLOW_1791_in_alterColumnAction4900, PHRASE_FOLLOW_1791_in_alterColumnAction4900); if (failed) return ;
                        Match(input,1803,FOLLOW_1803_in_alterColumnAction4902, PHRASE_FOLLOW_1803_in_alterColumnAction4902); if (failed) return ;

                        }
                        break;
                    case 5 :
                        // PgSql.g3:26:8: alterColumnActionBase
                        {
                        // The option forms beginning with 2128 or 2071 are parsed by
                        // alterColumnActionBase, which makes its own prediction from the same
                        // tokens.
                        PushFollow(FOLLOW_alterColumnActionBase_in_alterColumnAction4907);
                        alterColumnActionBase();
                        base.EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterColumnAction4907, PHRASE_FOLLOW_alterColumnActionBase_in_alterColumnAction4907); followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;

                }
            }
            catch (RecognitionException re)
    		{
    		    this.ReportError(re);
    		    Recover(input,re);
    		}
            finally
            {
                try
                {    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
        }
        #endregion end of rule: alterColumnAction

        #region rule: alterColumnActionBase
        /// <summary>
        /// Parses four option forms. The first is 2128 2178 and a token of type 9. The second is
        /// 2128 74, then one or more preAttributeOptionAssignment separated by 78, then 75. The
        /// third is 2071 74, then one or more preAttributeOption separated by 78, then 75. The
        /// fourth is 2128 2182 followed by one token from a set of four.
        /// </summary>
        public void alterColumnActionBase()
        {
            try {
                int alt9=4;
                int LA9_0 = input.LA(1);

                // 2071 decides alternative 3 at once. After 2128, LA(2) decides: 2178 gives 1,
                // 2182 gives 4 and 74 gives 2. Any other first or second token is reported as
                // decision 181, with state 0 or state 1.
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_277, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY); if ( (LA9_0 == 2071) )
                {
                    alt9 = 3;
                }
                else if ( (LA9_0 == 2128) )
                {
					base.EmanateFollowTokens(1, base.suppressEmanateTokens?null:CHECK_ARRAY_278, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_125);
                    int LA9_9 = input.LA(2);

                    if ( (LA9_9 == 2178) )
                    {
                        alt9 = 1;
                    }
                    else if ( (LA9_9 == 2182) )
                    {
                        alt9 = 4;
                    }
                    else if ( (LA9_9 == 74) )
                    {
                        alt9 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 181, 1, input);
                        base.ConfirmLookAheadTokens(1, false);
                        this.ProcessSyntaxError(nvae);
                        return ;
                    }
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 181, 0, input);
                    base.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae);
                    return ;
                }
                switch (alt9)
                {
                    case 1 :
                        // PgSql.g3:29:8: SET STATISTICS IntegerDecimalNumber
                        {
                        // The three tokens are matched in order, 2128, then 2178, then token type
                        // 9. There is no optional part.
                        Match(input,2128,FOLLOW_2128_in_alterColumnActionBase4918, PHRASE_FOLLOW_2128_in_alterColumnActionBase4918); if (failed) return ;
                        Match(input,2178,FOLLOW_2178_in_alterColumnActionBase4920, PHRASE_FOLLOW_2178_in_alterColumnActionBase4920); if (failed) return ;
                        Match(input,9,FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase4922, PHRASE_FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase4922); if (failed) return ;

                        }
                        break;
                    case 2 :
                        // PgSql.g3:30:8: SET ( attribute_option = preAttributeOptionAssignment ( COMMA attribute_option = preAttributeOptionAssignment )* ) RPAREN
                        {
                        // The first assignment is required, so a list opened by 74 has at least
                        // one element before the loop checks for 78 separators.
                        Match(input,2128,FOLLOW_2128_in_alterColumnActionBase4927, PHRASE_FOLLOW_2128_in_alterColumnActionBase4927); if (failed) return ;
                        Match(input,74,FOLLOW_74_in_alterColumnActionBase4929, PHRASE_FOLLOW_74_in_alterColumnActionBase4929); if (failed) return ;
                        PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4931);
                        preAttributeOptionAssignment();
                        base.EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4931, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4931); followingStackPointer_--;
                        if (failed) return ;
                        // Each pass continues only while LA(1) is 78. For example, for input 74 A
                        // 78 B 75, the loop parses B after the 78, then sees 75, breaks out, and
                        // the closing 75 is matched.
                        do 
                        {
                            int alt10=2;
                            int LA10_0 = input.LA(1);

                            base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_279, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY); if ( (LA10_0 == 78) )
                            {
                                alt10 = 1;
                            }
                            else if ( (recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors) )
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }

                            // Leaving the loop here is the normal exit. When the next token is not
                            // 78, the list has ended and control falls through to the closing
                            // token.
                            if (alt10 != 1)
                            {
                                break;
                            }

                            // PgSql.g3:30:82: COMMA attribute_option = preAttributeOptionAssignment
                            Match(input,78,FOLLOW_78_in_alterColumnActionBase4934, PHRASE_FOLLOW_78_in_alterColumnActionBase4934); if (failed) return ;
                            PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4936);
                            preAttributeOptionAssignment();
                            base.EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4936, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4936); followingStackPointer_--;
                            if (failed) return ;
                        } while (!failed);
                        // The list must be closed by token 75. If any other token follows the last
                        // element, Match fails and the rule returns.
                        Match(input,75,FOLLOW_75_in_alterColumnActionBase4940, PHRASE_FOLLOW_75_in_alterColumnActionBase4940); if (failed) return ;
                        }
                        break;
                    case 3 :
                        // PgSql.g3:31:8: RESET ( attribute_option = preAttributeOption ( COMMA attribute_option = preAttributeOption )* ) RPAREN
                        {
                        // This has the same shape as alternative 2, but each element is a bare
                        // preAttributeOption with no 97 and no value.
                        Match(input,2071,FOLLOW_2071_in_alterColumnActionBase4945, PHRASE_FOLLOW_2071_in_alterColumnActionBase4945); if (failed) return ;
                        Match(input,74,FOLLOW_74_in_alterColumnActionBase4947, PHRASE_FOLLOW_74_in_alterColumnActionBase4947); if (failed) return ;
                        PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase4949);
                        preAttributeOption();
                        base.EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase4949, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase4949); followingStackPointer_--;
                        if (failed) return ;
                        do 
                        {
                            int alt11=2;
                            int LA11_0 = input.LA(1);

                            base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_280, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY); if ( (LA11_0 == 78) )
                            {
                                alt11 = 1;
                            }
                            else if ( (recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors) )
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt11 != 1)
                            {
                                break;
                            }

                            // PgSql.g3:31:73: COMMA attribute_option = preAttributeOption
                            Match(input,78,FOLLOW_78_in_alterColumnActionBase4952, PHRASE_FOLLOW_78_in_alterColumnActionBase4952); if (failed) return ;
                            PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase4954);
                            preAttributeOption();
                            base.EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase4954, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase4954); followingStackPointer_--;
                            if (failed) return ;
                        } while (!failed);
                        Match(input,75,FOLLOW_75_in_alterColumnActionBase4958, PHRASE_FOLLOW_75_in_alterColumnActionBase4958); if (failed) return ;
                        }
                        break;
                    case 4 :
                        {
                        // The two tokens 2128 and 2182 are followed by exactly one token from the
                        // set 927, 929, 1699 or 1960. That token is consumed as a set match, and
                        // any other token raises a MismatchedSetException.
                        Match(input,2128,FOLLOW_2128_in_alterColumnActionBase4963, PHRASE_FOLLOW_2128_in_alterColumnActionBase4963); if (failed) return ;
                        Match(input,2182,FOLLOW_2182_in_alterColumnActionBase4965, PHRASE_FOLLOW_2182_in_alterColumnActionBase4965); if (failed) return ;
                        if ( input.LA(1)==927 || input.LA(1)==929 || input.LA(1)==1699 || input.LA(1)==1960 )
                        {
    						base.EmanateFollowTokens(1, FOLLOW_set_in_alterColumnActionBase4967, PHRASE_FOLLOW_set_in_alterColumnActionBase4967);
                            base.NextToken(CHECK_ARRAY_281);
                            errorRecovery=false;
                            failed=false;
                        }
                        else 
                        {
                            MismatchedSetException mse =
                                new MismatchedSetException(null,input);
                            this.ProcessSyntaxError(mse);
                            return ;}

                        }
                        break;

                }
            }
            catch (RecognitionException re)
    		{
    		    this.ReportError(re);
    		    Recover(input,re);
    		}
            finally
            {
                try
                {    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
        }
        #endregion end of rule: alterColumnActionBase

        #region rule: preAttributeOptionAssignment
        /// <summary>
        /// Parses one option assignment: a preAttributeOption, token 97, an optional numberSign,
        /// then one token of type 6 or 9. alterColumnActionBase calls it once for each element of
        /// its 74 ... 75 list.
        /// </summary>
        public void preAttributeOptionAssignment()
        {
            try {
                PushFollow(FOLLOW_preAttributeOption_in_preAttributeOptionAssignment4992);
                preAttributeOption();
                base.EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_preAttributeOptionAssignment4992, PHRASE_FOLLOW_preAttributeOption_in_preAttributeOptionAssignment4992); followingStackPointer_--;
                if (failed) return ;
                // Token 97 is required between the option and its value. A missing 97 ends the
                // rule with failed set.
                Match(input,97,FOLLOW_97_in_preAttributeOptionAssignment4994, PHRASE_FOLLOW_97_in_preAttributeOptionAssignment4994); if (failed) return ;

                int alt12=2;
                int LA12_0 = input.LA(1);

                // numberSign is parsed only when LA(1) is 79. For example, A 97 79 9 passes
                // through numberSign, while A 97 9 goes straight to the value token.
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens?null:CHECK_ARRAY_282, true, base.suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY); if ( (LA12_0 == 79) )
                {
                    alt12 = 1;
                }
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors) )
                {
                    this.ConfirmLookAheadTokens(-1, true);
                }
                if (alt12 == 1)
                {
                    // PgSql.g3:38:5: numberSign
                    {
                    PushFollow(FOLLOW_numberSign_in_preAttributeOptionAssignment4996);
                    numberSign();
                    base.EmanateFollowTokens(-1, FOLLOW_numberSign_in_preAttributeOptionAssignment4996, PHRASE_FOLLOW_numberSign_in_preAttributeOptionAssignment4996); followingStackPointer_--;
                    if (failed) return ;

                    }
                }
                // The value is a single token of type 6 or 9, taken as a set match. Any other
                // token at this point produces a MismatchedSetException.
                if ( input.LA(1)==6||input.LA(1)==9 )
                {
    				base.EmanateFollowTokens(1, FOLLOW_set_in_preAttributeOptionAssignment4999, PHRASE_FOLLOW_set_in_preAttributeOptionAssignment4999);
                    base.NextToken(CHECK_ARRAY_283);
                    errorRecovery=false;
                    failed=false;
                }
                else 
                {
                    MismatchedSetException mse =
                        new MismatchedSetException(null,input);
                    this.ProcessSyntaxError(mse);
                    return ;}

            }
            catch (RecognitionException re)
    		{
    		    this.ReportError(re);
    		    Recover(input,re);
    		}
            finally
            {
                try
                {    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
        }
        #endregion end of rule: preAttributeOptionAssignment

        #region rule: preAttributeOption
        /// <summary>
        /// Accepts exactly one token, whose type must lie in the range 1761 to 1762 inclusive. That
        /// token is both a bare element of the 2071 list and the first part of each assignment.
        /// </summary>
        public void preAttributeOption()
        {
            try {
                // Anything outside the two accepted types is reported through ProcessSyntaxError
                // without consuming a token. Callers find out through failed, which they check
                // after popping their follow entry.
                if ( (input.LA(1) >= 1761 && input.LA(1) <= 1762) )
                {
    				base.EmanateFollowTokens(1, FOLLOW_set_in_preAttributeOption0, PHRASE_FOLLOW_set_in_preAttributeOption0);
                    base.NextToken(CHECK_ARRAY_284);
                    errorRecovery=false;
                    failed=false;
                }
                else 
                {
                    MismatchedSetException mse =
                        new MismatchedSetException(null,input);
                    this.ProcessSyntaxError(mse);
                    return ;}

            }
            catch (RecognitionException re)
    		{
    		    this.ReportError(re);
    		    Recover(input,re);
    		}
            finally
            {
                try
                {    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoverFromMismatchedTokenErrors)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
        }
        #endregion end of rule: preAttributeOption
   }
}
