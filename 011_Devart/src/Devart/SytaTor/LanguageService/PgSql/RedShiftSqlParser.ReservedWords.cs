/*
 * Recognizes a fixed set of reserved-word tokens and supplies lookahead fragments and their
 * predicate wrappers for the Redshift SQL parser, all working on an ANTLR runtime token stream.
 * Each fragment tries one grammar alternative: it matches tokens, calls sub-rules wrapped between
 * PushFollow and a follow-stack pop, and returns as soon as the shared failed flag is set. The
 * synpred wrappers raise the backtracking level, mark the input, run one fragment, then rewind and
 * clear failed. A caller therefore learns whether the alternative would parse without any input
 * being consumed. The state these methods share is input, failed, backtracking,
 * followingStackPointer_ and synpredHelper.
 */
using System;
using Antlr.Runtime;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Accepts exactly one token whose type is in a set of eight, and reports a syntax error
        /// otherwise. It consumes at most one token and never calls other rules.
        /// </summary>
        public void reservedWords()
        {
            try
            {
                // The token at LA(1) is read up to eight times through the IIntStream cast.
                // Nothing is consumed until a match is confirmed, so a miss leaves the input where
                // it was.
                if ( (((Antlr.Runtime.IIntStream)input).LA(1)==155||((Antlr.Runtime.IIntStream)input).LA(1)==243||((Antlr.Runtime.IIntStream)input).LA(1)==283||((Antlr.Runtime.IIntStream)input).LA(1)==767||((Antlr.Runtime.IIntStream)input).LA(1)==1074||((Antlr.Runtime.IIntStream)input).LA(1)==1250||((Antlr.Runtime.IIntStream)input).LA(1)==2205||((Antlr.Runtime.IIntStream)input).LA(1)==2271) )
                {
                    // Emits the follow information for the matched position before the token is
                    // consumed, so it is tied to the token still at LA(1).
                    EmanateFollowTokens(1, FOLLOW_set_in_reservedWords0, PHRASE_FOLLOW_set_in_reservedWords0);
                    // Consumes the matched token, checked against CHECK_ARRAY_1380.
                    NextToken(CHECK_ARRAY_1380);
                    // A successful match clears both flags, so an earlier recovery or failure does
                    // not carry into the caller's next decision.
                    errorRecovery=false;failed=false;
                }
                else
                {
                    // The exception is built but not thrown. ProcessSyntaxError handles it
                    // directly, so this path never reaches the catch block below.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);

                }


            }
            catch ( RecognitionException re )
            {
                // Errors thrown from inside the try, such as from NextToken, are first reported
                // and then recovered from. The method itself never rethrows.
                ReportError(re);
                // Recover gets the same exception, so it resynchronizes relative to the token
                // where the error was found.
                Recover(input,re);
            }
            finally 
            {
                // This cleanup runs after success, mismatch and recovery alike. A
                // SourceChangedException raised during it is swallowed, so it cannot escape from
                // the finally block.
                try 
                {
                    // Predicate bookkeeping is cleared only at the outermost level. When a synpred
                    // wrapper below has raised backtracking from 0 to 1, a call made inside that
                    // predicate skips the clear and leaves the predicate's records intact.
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartPredicates ) 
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
        /// Tries ruleActionSingle on its own, with no tokens matched around it.
        /// </summary>
        public void synpred795_fragment() {
            PushFollow(FOLLOW_ruleActionSingle_in_synpred7958098);
            ruleActionSingle();

            // The -1 argument differs from the 1 that reservedWords passes when it emits before
            // consuming a token. Here the emission comes after the sub-rule has already run.
            EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7958098, PHRASE_FOLLOW_ruleActionSingle_in_synpred7958098);
            // Pops the follow set that PushFollow pushed. It runs before the failed check, so the
            // follow stack stays balanced even when the sub-rule fails.
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }

        }
        /// <summary>
        /// Matches token 74, then ruleActionSingle, then zero or more pairs of statementDelimiter
        /// and ruleActionSingle, then token 75. Any failed step returns at once.
        /// </summary>
        public void synpred797_fragment() {
            Match(input,74,FOLLOW_74_in_synpred7978103, PHRASE_FOLLOW_74_in_synpred7978103); if (failed) return ;
            PushFollow(FOLLOW_ruleActionSingle_in_synpred7978105);
            ruleActionSingle();

            EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7978105, PHRASE_FOLLOW_ruleActionSingle_in_synpred7978105);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }
            do 
            {
                // alt163 starts at 2, which means leave the loop. Only a StatementDelimiter at
                // LA(1) switches it to 1 and starts another pair.
                int alt163 = 2;
                int LA163_2 = input.LA(1);
                // When suppressEmanateTokens is set, null is passed in place of both arrays, so
                // nothing specific is offered at this decision point.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1381, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA163_2==StatementDelimiter) ) 
                {
                    alt163 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SmartPredicates)
                {
                    // In SmartPredicates mode a lookahead that does not continue the loop is still
                    // confirmed, even though the loop is about to end.
                    ConfirmLookAheadTokens(-1, true);
                }


                switch (alt163) 
                {
            	case 1 :
            	    {
            	    PushFollow(FOLLOW_statementDelimiter_in_synpred7978108);
            	    statementDelimiter();

            	    EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_synpred7978108, PHRASE_FOLLOW_statementDelimiter_in_synpred7978108);
            	    followingStackPointer_--;
            	    if (failed)
            	    {
            	        return ;
            	    }
            	    PushFollow(FOLLOW_ruleActionSingle_in_synpred7978110);
            	    ruleActionSingle();

            	    EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7978110, PHRASE_FOLLOW_ruleActionSingle_in_synpred7978110);
            	    followingStackPointer_--;
            	    if (failed)
            	    {
            	        return ;
            	    }

            	    }
            	    break;

            	default :
            	    // Any alternative other than 1 jumps past the loop to the closing match. For
            	    // example, input 74 A D A 75, where D is a StatementDelimiter, runs the loop
            	    // once and then exits when it sees 75.
            	    goto loop163;
                }
            } while (!failed);

            loop163:
                ;

            // The closing token is required. If it is absent, failed is left set and the wrapper
            // reports the whole alternative as not matching.
            Match(input,75,FOLLOW_75_in_synpred7978114, PHRASE_FOLLOW_75_in_synpred7978114); if (failed) return ;

        }
        /// <summary>
        /// Matches an optional token 2090 followed by a valuesRow.
        /// </summary>
        public void synpred1222_fragment() {
            int alt220 = 2;
            int LA220_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1382, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only token 2090 selects the optional match. Any other type keeps alt220 at 2.
            if ( (LA220_0==2090) ) 
            {
                alt220 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SmartPredicates)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            // The switch has no default case, so when alt220 is 2 control falls straight through
            // to valuesRow without consuming anything.
            switch (alt220) 
            {
                case 1 :
                    {
                    Match(input,2090,FOLLOW_2090_in_synpred122213176, PHRASE_FOLLOW_2090_in_synpred122213176); if (failed) return ;

                    }
                    break;

            }

            PushFollow(FOLLOW_valuesRow_in_synpred122213179);
            valuesRow();

            EmanateFollowTokens(-1, FOLLOW_valuesRow_in_synpred122213179, PHRASE_FOLLOW_valuesRow_in_synpred122213179);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }

        }
        /// <summary>
        /// Tries enclosedSubQuery with Comment as its argument. Other fragments make the same call
        /// with RegionEnd and StatementDelimiter.
        /// </summary>
        public void synpred1223_fragment() {
            PushFollow(FOLLOW_enclosedSubQuery_in_synpred122313183);
            enclosedSubQuery(Comment);

            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred122313183, PHRASE_FOLLOW_enclosedSubQuery_in_synpred122313183);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }

        }
        /// <summary>
        /// Tries checkEnclosedTableReferences alone and reports failure only through failed.
        /// </summary>
        public void synpred1484_fragment() {
            PushFollow(FOLLOW_checkEnclosedTableReferences_in_synpred148416052);
            checkEnclosedTableReferences();

            EmanateFollowTokens(-1, FOLLOW_checkEnclosedTableReferences_in_synpred148416052, PHRASE_FOLLOW_checkEnclosedTableReferences_in_synpred148416052);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }

        }
        /// <summary>
        /// Tries checkFromItemSubquery alone, following the same push, emit, pop and check
        /// sequence.
        /// </summary>
        public void synpred1485_fragment() {
            PushFollow(FOLLOW_checkFromItemSubquery_in_synpred148516063);
            checkFromItemSubquery();

            EmanateFollowTokens(-1, FOLLOW_checkFromItemSubquery_in_synpred148516063, PHRASE_FOLLOW_checkFromItemSubquery_in_synpred148516063);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }

        }
        /// <summary>
        /// Tries operandTail alone.
        /// </summary>
        public void synpred1769_fragment() {
            PushFollow(FOLLOW_operandTail_in_synpred176919238);
            operandTail();

            EmanateFollowTokens(-1, FOLLOW_operandTail_in_synpred176919238, PHRASE_FOLLOW_operandTail_in_synpred176919238);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }

        }
        /// <summary>
        /// Matches enclosedSubQuery with Comment, then zero or more referencePartBase parts.
        /// </summary>
        public void synpred1804_fragment() {
            PushFollow(FOLLOW_enclosedSubQuery_in_synpred180419494);
            enclosedSubQuery(Comment);

            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred180419494, PHRASE_FOLLOW_enclosedSubQuery_in_synpred180419494);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }
            do 
            {
                int alt268 = 2;
                int LA268_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1383, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // A further referencePartBase is attempted only when LA(1) is 82 or 115. Any other
                // token ends the loop without an error.
                if ( (LA268_0==82||LA268_0==115) ) 
                {
                    alt268 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SmartPredicates)
                {
                    ConfirmLookAheadTokens(-1, true);
                }


                switch (alt268) 
                {
            	case 1 :
            	    {
            	    PushFollow(FOLLOW_referencePartBase_in_synpred180419497);
            	    referencePartBase();

            	    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred180419497, PHRASE_FOLLOW_referencePartBase_in_synpred180419497);
            	    followingStackPointer_--;
            	    if (failed)
            	    {
            	        return ;
            	    }

            	    }
            	    break;

            	default :
            	    // Leaves the loop once no further part begins at LA(1). Zero parts is valid,
            	    // so a bare subquery succeeds.
            	    goto loop268;
                }
            } while (!failed);

            loop268:
                ;

        }
        /// <summary>
        /// Matches token 74, an expressionScalar and token 75, then the same zero-or-more
        /// referencePartBase loop that synpred1804_fragment uses.
        /// </summary>
        public void synpred1806_fragment() {
            Match(input,74,FOLLOW_74_in_synpred180619503, PHRASE_FOLLOW_74_in_synpred180619503); if (failed) return ;
            PushFollow(FOLLOW_expressionScalar_in_synpred180619505);
            expressionScalar();

            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred180619505, PHRASE_FOLLOW_expressionScalar_in_synpred180619505);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }
            Match(input,75,FOLLOW_75_in_synpred180619507, PHRASE_FOLLOW_75_in_synpred180619507); if (failed) return ;
            do 
            {
                int alt269 = 2;
                int LA269_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // This uses the same 82-or-115 test as the loop in synpred1804_fragment, so both
                // alternatives accept the same suffixes.
                if ( (LA269_0==82||LA269_0==115) ) 
                {
                    alt269 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SmartPredicates)
                {
                    ConfirmLookAheadTokens(-1, true);
                }


                switch (alt269) 
                {
            	case 1 :
            	    {
            	    PushFollow(FOLLOW_referencePartBase_in_synpred180619509);
            	    referencePartBase();

            	    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred180619509, PHRASE_FOLLOW_referencePartBase_in_synpred180619509);
            	    followingStackPointer_--;
            	    if (failed)
            	    {
            	        return ;
            	    }

            	    }
            	    break;

            	default :
            	    goto loop269;
                }
            } while (!failed);

            loop269:
                ;

        }
        /// <summary>
        /// Matches token 74, an expressionList and token 75, with no trailing parts.
        /// </summary>
        public void synpred1807_fragment() {
            Match(input,74,FOLLOW_74_in_synpred180719515, PHRASE_FOLLOW_74_in_synpred180719515); if (failed) return ;
            PushFollow(FOLLOW_expressionList_in_synpred180719517);
            expressionList();

            EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred180719517, PHRASE_FOLLOW_expressionList_in_synpred180719517);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }
            Match(input,75,FOLLOW_75_in_synpred180719519, PHRASE_FOLLOW_75_in_synpred180719519); if (failed) return ;

        }
        /// <summary>
        /// Matches token 115 and an expressionScalar. It then allows an optional token 85 that may
        /// itself be followed by an optional expressionScalar, and finally requires token 116.
        /// </summary>
        public void synpred1822_fragment() {
            {
            Match(input,115,FOLLOW_115_in_synpred182219689, PHRASE_FOLLOW_115_in_synpred182219689); if (failed) return ;
            PushFollow(FOLLOW_expressionScalar_in_synpred182219693);
            expressionScalar();

            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred182219693, PHRASE_FOLLOW_expressionScalar_in_synpred182219693);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }
            int alt287 = 2;
            int LA287_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1385, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only token 85 selects the optional tail. Otherwise control goes directly to the
            // required 116.
            if ( (LA287_0==85) ) 
            {
                alt287 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SmartPredicates)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt287) 
            {
                case 1 :
                    {
                    Match(input,85,FOLLOW_85_in_synpred182219698, PHRASE_FOLLOW_85_in_synpred182219698); if (failed) return ;

                    int alt288 = 2;
                    int LA288_0 = input.LA(1);
                    // Unlike the loop decisions, this one passes PHRASE_ARRAY_468 in place of the
                    // empty phrase array, unless emission is suppressed.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1386, true, suppressEmanateTokens ? null : PHRASE_ARRAY_468);
                    // The long set is the group of token types that may begin the second
                    // expressionScalar. MetaIdentifier(1, CHECK_ARRAY_1387) is called only when
                    // every test before it in the || chain is false, because || stops at the first
                    // true test.
                    if ( ((LA288_0>=6 && LA288_0<=9)||LA288_0==MetaIdentifier(1, CHECK_ARRAY_1387)||LA288_0==SingleQuotedString||LA288_0==CustomQuotedString||LA288_0==Parameter||LA288_0==PostgreCustomOperator||LA288_0==58||LA288_0==62||LA288_0==74||LA288_0==77||LA288_0==79||LA288_0==85||LA288_0==106||LA288_0==108||(LA288_0>=110 && LA288_0<=111)||LA288_0==113||LA288_0==189||(LA288_0>=193 && LA288_0<=194)||LA288_0==267||LA288_0==281||LA288_0==297||LA288_0==300||LA288_0==324||LA288_0==326||LA288_0==328||LA288_0==495||LA288_0==524||LA288_0==533||LA288_0==535||LA288_0==608||LA288_0==612||LA288_0==653||(LA288_0>=661 && LA288_0<=663)||LA288_0==676||LA288_0==679||LA288_0==681||(LA288_0>=683 && LA288_0<=684)||(LA288_0>=687 && LA288_0<=689)||LA288_0==770||LA288_0==783||LA288_0==836||LA288_0==916||LA288_0==923||LA288_0==932||LA288_0==934||(LA288_0>=974 && LA288_0<=975)||LA288_0==1148||LA288_0==1317||LA288_0==1501||LA288_0==1514||LA288_0==1646||LA288_0==1651||LA288_0==1656||(LA288_0>=1659 && LA288_0<=1660)||LA288_0==1675||(LA288_0>=1678 && LA288_0<=1679)||LA288_0==1703||LA288_0==1707||LA288_0==1719||LA288_0==1727||LA288_0==1767||(LA288_0>=1801 && LA288_0<=1803)||LA288_0==1807||LA288_0==1809||LA288_0==1813||LA288_0==1830||LA288_0==1845||(LA288_0>=1861 && LA288_0<=1862)||LA288_0==1981||LA288_0==2020||LA288_0==2025||(LA288_0>=2046 && LA288_0<=2054)||LA288_0==2083||LA288_0==2090||LA288_0==2092||LA288_0==2127||LA288_0==2149||(LA288_0>=2179 && LA288_0<=2181)||LA288_0==2185||LA288_0==2194||LA288_0==2200||LA288_0==2231||LA288_0==2233||LA288_0==2280||LA288_0==2282||LA288_0==2344||(LA288_0>=2353 && LA288_0<=2354)||LA288_0==2358||LA288_0==2361||LA288_0==2393||(LA288_0>=2396 && LA288_0<=2403)||LA288_0==2416||(LA288_0>=2419 && LA288_0<=2420)) ) 
                    {
                        alt288 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.SmartPredicates)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    // When alt288 stays 2 the switch does nothing. For example, input 115 E 85 116
                    // skips the second expression and then matches 116.
                    switch (alt288) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_expressionScalar_in_synpred182219702);
                            expressionScalar();

                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred182219702, PHRASE_FOLLOW_expressionScalar_in_synpred182219702);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return ;
                            }

                            }
                            break;

                    }

                    }
                    break;

            }

            // Token 116 is required whether or not the optional tail was taken.
            Match(input,116,FOLLOW_116_in_synpred182219709, PHRASE_FOLLOW_116_in_synpred182219709); if (failed) return ;

            }

        }
        /// <summary>
        /// Matches token 115 and token 85, then an optional expressionScalar, then token 116.
        /// Unlike synpred1822_fragment, it has no leading expression and 85 is mandatory.
        /// </summary>
        public void synpred1824_fragment() {
            {
            Match(input,115,FOLLOW_115_in_synpred182419714, PHRASE_FOLLOW_115_in_synpred182419714); if (failed) return ;
            Match(input,85,FOLLOW_85_in_synpred182419718, PHRASE_FOLLOW_85_in_synpred182419718); if (failed) return ;

            int alt296 = 2;
            int LA296_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1388, true, suppressEmanateTokens ? null : PHRASE_ARRAY_469);
            // This is the same start set as in synpred1822_fragment, with its own check array, and
            // it also calls MetaIdentifier only when the earlier tests fail.
            if ( ((LA296_0>=6 && LA296_0<=9)||LA296_0==MetaIdentifier(1, CHECK_ARRAY_1389)||LA296_0==SingleQuotedString||LA296_0==CustomQuotedString||LA296_0==Parameter||LA296_0==PostgreCustomOperator||LA296_0==58||LA296_0==62||LA296_0==74||LA296_0==77||LA296_0==79||LA296_0==85||LA296_0==106||LA296_0==108||(LA296_0>=110 && LA296_0<=111)||LA296_0==113||LA296_0==189||(LA296_0>=193 && LA296_0<=194)||LA296_0==267||LA296_0==281||LA296_0==297||LA296_0==300||LA296_0==324||LA296_0==326||LA296_0==328||LA296_0==495||LA296_0==524||LA296_0==533||LA296_0==535||LA296_0==608||LA296_0==612||LA296_0==653||(LA296_0>=661 && LA296_0<=663)||LA296_0==676||LA296_0==679||LA296_0==681||(LA296_0>=683 && LA296_0<=684)||(LA296_0>=687 && LA296_0<=689)||LA296_0==770||LA296_0==783||LA296_0==836||LA296_0==916||LA296_0==923||LA296_0==932||LA296_0==934||(LA296_0>=974 && LA296_0<=975)||LA296_0==1148||LA296_0==1317||LA296_0==1501||LA296_0==1514||LA296_0==1646||LA296_0==1651||LA296_0==1656||(LA296_0>=1659 && LA296_0<=1660)||LA296_0==1675||(LA296_0>=1678 && LA296_0<=1679)||LA296_0==1703||LA296_0==1707||LA296_0==1719||LA296_0==1727||LA296_0==1767||(LA296_0>=1801 && LA296_0<=1803)||LA296_0==1807||LA296_0==1809||LA296_0==1813||LA296_0==1830||LA296_0==1845||(LA296_0>=1861 && LA296_0<=1862)||LA296_0==1981||LA296_0==2020||LA296_0==2025||(LA296_0>=2046 && LA296_0<=2054)||LA296_0==2083||LA296_0==2090||LA296_0==2092||LA296_0==2127||LA296_0==2149||(LA296_0>=2179 && LA296_0<=2181)||LA296_0==2185||LA296_0==2194||LA296_0==2200||LA296_0==2231||LA296_0==2233||LA296_0==2280||LA296_0==2282||LA296_0==2344||(LA296_0>=2353 && LA296_0<=2354)||LA296_0==2358||LA296_0==2361||LA296_0==2393||(LA296_0>=2396 && LA296_0<=2403)||LA296_0==2416||(LA296_0>=2419 && LA296_0<=2420)) ) 
            {
                alt296 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SmartPredicates)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt296) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_expressionScalar_in_synpred182419722);
                    expressionScalar();

                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred182419722, PHRASE_FOLLOW_expressionScalar_in_synpred182419722);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return ;
                    }

                    }
                    break;

            }

            // The closing token is required even when no expression was present, so 115 85 116 is
            // accepted.
            Match(input,116,FOLLOW_116_in_synpred182419727, PHRASE_FOLLOW_116_in_synpred182419727); if (failed) return ;

            }

        }
        /// <summary>
        /// Tries enclosedSubQuery with RegionEnd as its argument.
        /// </summary>
        public void synpred1915_fragment() {
            PushFollow(FOLLOW_enclosedSubQuery_in_synpred191520598);
            enclosedSubQuery(RegionEnd);

            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred191520598, PHRASE_FOLLOW_enclosedSubQuery_in_synpred191520598);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }

        }
        /// <summary>
        /// Matches token 74, an expressionList and token 75. It has the same shape as
        /// synpred1807_fragment but a separate follow set.
        /// </summary>
        public void synpred1916_fragment() {
            Match(input,74,FOLLOW_74_in_synpred191620604, PHRASE_FOLLOW_74_in_synpred191620604); if (failed) return ;
            PushFollow(FOLLOW_expressionList_in_synpred191620606);
            expressionList();

            EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred191620606, PHRASE_FOLLOW_expressionList_in_synpred191620606);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }
            Match(input,75,FOLLOW_75_in_synpred191620608, PHRASE_FOLLOW_75_in_synpred191620608); if (failed) return ;

        }
        /// <summary>
        /// Tries enclosedSubQuery with StatementDelimiter as its argument.
        /// </summary>
        public void synpred1917_fragment() {
            PushFollow(FOLLOW_enclosedSubQuery_in_synpred191720619);
            enclosedSubQuery(StatementDelimiter);

            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred191720619, PHRASE_FOLLOW_enclosedSubQuery_in_synpred191720619);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }

        }
        /// <summary>
        /// Matches token 74, an expressionScalar and token 75, like the start of
        /// synpred1806_fragment but with no referencePartBase loop after it.
        /// </summary>
        public void synpred1918_fragment() {
            Match(input,74,FOLLOW_74_in_synpred191820625, PHRASE_FOLLOW_74_in_synpred191820625); if (failed) return ;
            PushFollow(FOLLOW_expressionScalar_in_synpred191820627);
            expressionScalar();

            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred191820627, PHRASE_FOLLOW_expressionScalar_in_synpred191820627);
            followingStackPointer_--;
            if (failed)
            {
                return ;
            }
            Match(input,75,FOLLOW_75_in_synpred191820629, PHRASE_FOLLOW_75_in_synpred191820629); if (failed) return ;

        }
        /// <summary>
        /// Reports whether synpred1806_fragment would match at the current position, and consumes
        /// no input. For example, a call at backtracking 0 runs the fragment at level 1, then
        /// returns with the level back at 0, the input rewound to start and failed cleared.
        /// </summary>
        public bool synpred1806() 
        {   
            // The level is raised before the fragment runs, so any code that checks backtracking
            // sees that it is inside a predicate. This includes the clear in reservedWords.
            backtracking++;
            // The mark taken here is both the rewind target and the start position recorded by
            // synpredHelper.
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1806", start, backtracking);
            try 
            {
                synpred1806_fragment();
            }
            catch (RecognitionException re) 
            {
                // A thrown recognition error is only written to standard error. The result below
                // is still based on the failed flag alone.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !failed;
            // EndPredicate is called while backtracking still has the raised value, so it closes
            // the same level that StartPredicate opened.
            synpredHelper.EndPredicate(failed, backtracking);
            // Rewinding undoes every token the fragment consumed, whether it succeeded or failed.
            input.Rewind(start);
            backtracking--;
            // Clearing failed stops a failed trial from making the caller's own parse look failed.
            // That is why success is captured first.
            failed = false;
            return success;
        }

        /// <summary>
        /// Runs synpred1916_fragment under the same mark, rewind and level handling as synpred1806.
        /// </summary>
        public bool synpred1916() 
        {   
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1916", start, backtracking);
            try 
            {
                synpred1916_fragment();
            }
            catch (RecognitionException re) 
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// Runs synpred1807_fragment as a side-effect-free test. Success depends only on whether
        /// failed was set.
        /// </summary>
        public bool synpred1807() 
        {   
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1807", start, backtracking);
            try 
            {
                synpred1807_fragment();
            }
            catch (RecognitionException re) 
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// Runs synpred1917_fragment, the enclosedSubQuery trial that passes StatementDelimiter,
        /// and restores the position and flags afterward.
        /// </summary>
        public bool synpred1917() 
        {   
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1917", start, backtracking);
            try 
            {
                synpred1917_fragment();
            }
            catch (RecognitionException re) 
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// Runs synpred1804_fragment. Because its referencePartBase loop can end after zero parts,
        /// a bare enclosed subquery is enough to return true.
        /// </summary>
        public bool synpred1804() 
        {   
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1804", start, backtracking);
            try 
            {
                synpred1804_fragment();
            }
            catch (RecognitionException re) 
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

    }
}
