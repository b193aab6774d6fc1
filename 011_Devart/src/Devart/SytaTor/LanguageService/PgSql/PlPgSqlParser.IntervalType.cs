/*
 * Recognizes the type-name parts of a PL/pgSQL data type: interval field qualifiers, a
 * postGisTypes name with an optional bracketed modifier, and single-token names drawn from fixed
 * token sets (geometricTypes, networkingTypes, fullTextSearchTypes, pseudoTypes, rangeTypes). Each
 * rule predicts from input.LA(1) and then consumes tokens with Match or NextToken. After each
 * Match or sub-rule call it returns early if the shared failed flag is set. Before each decision,
 * EmanateFollowTokens is given the token sets that may come next, or nulls when
 * suppressEmanateTokens is on. Type text is produced only when backtracking is zero, and every
 * rule's finally block clears synpredHelper at that level in Enhanced recovery mode.
 */
using Devart.Shell;
using System.Collections.Generic;
using Antlr.Runtime;
using System.Collections;
using IToken = Antlr.Runtime.IToken;
using Stack = System.Collections.Generic.Stack<object>;
using Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{

        /// <summary>
        /// Parses one of six interval qualifiers (YEAR, MONTH, DAY, HOUR, MINUTE, SECOND), some
        /// with an optional TO tail, and returns the source text of the whole span. It returns null
        /// when prediction fails, when a match sets failed, when a RecognitionException is caught,
        /// or while backtracking.
        /// </summary>
        public string intervalType() /*throws RecognitionException [1]*/
        {
            // Stays null unless every step succeeds at backtracking level zero. Every early return
            // hands back this null.
            string name = null;
            // Opens the token span whose text GetTrackedText reads at the end. The span only
            // closes on the success path.
            StartTrackTokens();
            try
            {
                // This initial value is never used as given: the switch below either overwrites it
                // or returns.
                int alt6 = 6;
                // Publishes the tokens allowed at the start of the rule before anything is
                // consumed, with -1 and no phrase entries.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1366, true,
                    suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                // A single token of lookahead is enough to choose the alternative, because each
                // alternative starts with a different token.
                switch (input.LA(1))
                {
                    case 2407:
                        {
                            alt6 = 1;
                        }
                        break;
                    case 1731:
                        {
                            alt6 = 2;
                        }
                        break;
                    case 753:
                        {
                            alt6 = 3;
                        }
                        break;
                    case 1236:
                        {
                            alt6 = 4;
                        }
                        break;
                    case 1722:
                        {
                            alt6 = 5;
                        }
                        break;
                    case 2112:
                        {
                            alt6 = 6;
                        }
                        break;
                    // Any other first token cannot start an interval qualifier. The error goes
                    // through ProcessSyntaxError rather than being thrown, so the catch block
                    // below is not involved.
                    default:
                        NoViableAltException nvae =
                            new NoViableAltException("", 930, 0, input);

                        // Called with false here, unlike the optional-tail misses below, which
                        // pass true.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        // Nothing has been consumed or tracked yet, so the caller gets null.
                        return name;
                }

                // Runs the alternative chosen above. Each case repeats one pattern: a required
                // Match, then an optional TO tail that is taken only when the next token is 2247.
                switch (alt6)
                {
                    case 1:
                        // PlSql.g:3953:4: YEAR ( TO MONTH )?
                        {
                            // Match consumes the expected token or marks the failure. The failed
                            // check right after it stops the rule before it reads any further
                            // tokens.
                            Match(input, 2407, FOLLOW_2407_in_intervalType24822,
                                PlPgSqlParser.PHRASE_FOLLOW_2407_in_intervalType24822);
                            if (failed)
                            {
                                return name;
                            }

                            // PlSql.g:3954:4: ( TO MONTH )?
                            int alt3 = 2;
                            // Peeked before EmanateFollowTokens runs, so the decision uses the
                            // token that directly follows the matched head.
                            int LA3_0 = input.LA(1);
                            // Announces what may follow the head, including the optional tail,
                            // before the choice is made.
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1367, true,
                                suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_466);
                            // Token 2247 starts the tail. Anything else leaves alt3 at 2, and the
                            // qualifier ends after the head.
                            if (LA3_0 == 2247)
                            {
                                alt3 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                            {
                                // The optional tail was not present. In Enhanced mode the
                                // lookahead is confirmed with true, so the missing tail is treated
                                // as an allowed absence and not as an error.
                                ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt3)
                            {
                                case 1:
                                    // PlSql.g:3955:5: TO MONTH
                                    {
                                        // Once TO has been seen, the MONTH that follows is
                                        // required: a failure on either token returns null even
                                        // though YEAR was already consumed.
                                        Match(input, 2247, FOLLOW_2247_in_intervalType24825,
                                            PlPgSqlParser.PHRASE_FOLLOW_2247_in_intervalType24825);
                                        if (failed)
                                        {
                                            return name;
                                        }

                                        Match(input, 1731, FOLLOW_1731_in_intervalType24827,
                                            PlPgSqlParser.PHRASE_FOLLOW_1731_in_intervalType24827);
                                        if (failed)
                                        {
                                            return name;
                                        }
                                    }
                                    break;

                            }
                        }
                        break;
                    case 2:
                        // PlSql.g:3958:4: MONTH
                        {
                            // MONTH stands alone and has no optional tail.
                            Match(input, 1731, FOLLOW_1731_in_intervalType24834,
                                PlPgSqlParser.PHRASE_FOLLOW_1731_in_intervalType24834);
                            if (failed)
                            {
                                return name;
                            }
                        }
                        break;
                    case 3:
                        // PlSql.g:3960:4: DAY ( TO ( HOUR | MINUTE | SECOND ) )?
                        {
                            // For example, with input "DAY TO SECOND", LA(1) is 753, so alt6 is 3
                            // and DAY is matched here.
                            Match(input, 753, FOLLOW_753_in_intervalType24839,
                                PlPgSqlParser.PHRASE_FOLLOW_753_in_intervalType24839);
                            if (failed)
                            {
                                return name;
                            }

                            // PlSql.g:3962:4: ( TO ( HOUR | MINUTE | SECOND ) )?
                            int alt4 = 2;
                            // Continuing "DAY TO SECOND": this peeks at TO (2247), so alt4 becomes
                            // 1.
                            int LA4_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1368, true,
                                suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_467);
                            // Only this check decides whether the tail is present. Any other
                            // token, even one that could not follow, leaves the qualifier as plain
                            // DAY.
                            if (LA4_0 == 2247)
                            {
                                alt4 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt4)
                            {
                                case 1:
                                    // PlSql.g:3963:5: TO ( HOUR | MINUTE | SECOND )
                                    {
                                        // Consumes the TO of the tail. The next token must be one
                                        // of three units.
                                        Match(input, 2247, FOLLOW_2247_in_intervalType24842,
                                            PlPgSqlParser.PHRASE_FOLLOW_2247_in_intervalType24842);
                                        if (failed)
                                        {
                                            return name;
                                        }

                                        // Accepts HOUR, MINUTE or SECOND as an inline set match.
                                        // For "DAY TO SECOND", LA(1) is 2112, so this branch is
                                        // taken.
                                        if (
                                            input.LA(1) == 1236 || input.LA(1) == 1722 || input.LA(1) == 2112)
                                        {
                                            // Unlike the other calls, this passes 1, together with
                                            // the follow set of the set match itself.
                                            EmanateFollowTokens(1, PlPgSqlParser.FOLLOW_set_in_intervalType24844,
                                                PlPgSqlParser.PHRASE_FOLLOW_set_in_intervalType24844);
                                            // Consumes the matched unit token. The set match uses
                                            // NextToken instead of Match.
                                            NextToken(PlPgSqlParser.CHECK_ARRAY_1369);
                                            // A successful set match clears both error flags, so
                                            // an earlier failure does not carry past this token.
                                            errorRecovery = false;
                                            failed = false;
                                        }
                                        else
                                        {
                                            // For example, "DAY TO DAY" ends here: the tokens
                                            // already consumed stay consumed, and name is still
                                            // null.
                                            MismatchedSetException mse = new MismatchedSetException(null, input);
                                            ProcessSyntaxError(mse);
                                            return name;
                                        }
                                    }
                                    break;

                            }
                        }
                        break;
                    case 4:
                        {
                            // PlSql.g:3964:4: HOUR ( TO ( MINUTE | SECOND ) )?
                            {
                                // HOUR can only be followed by MINUTE or SECOND, so its tail set
                                // is narrower than the one for DAY.
                                Match(input, 1236, FOLLOW_1236_in_intervalType24861,
                                    PlPgSqlParser.PHRASE_FOLLOW_1236_in_intervalType24861);
                                if (failed)
                                {
                                    return name;
                                }

                                // PlSql.g:3966:4: ( TO ( MINUTE | SECOND ) )?
                                int alt5 = 2;
                                int LA5_0 = input.LA(1);
                                // Same optional-tail check as for YEAR and DAY, using this
                                // alternative's own arrays.
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1370, true,
                                    suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_468);
                                if (LA5_0 == 2247)
                                {
                                    alt5 = 1;
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }

                                switch (alt5)
                                {
                                    case 1:
                                        // PlSql.g:3967:5: TO ( MINUTE | SECOND )
                                        {
                                            Match(input, 2247, FOLLOW_2247_in_intervalType24864,
                                                PlPgSqlParser.PHRASE_FOLLOW_2247_in_intervalType24864);
                                            if (failed)
                                            {
                                                return name;
                                            }

                                            // HOUR itself is not accepted after TO here. For
                                            // example, "HOUR TO HOUR" is a mismatched set.
                                            if (input.LA(1) == 1722 || input.LA(1) == 2112)
                                            {
                                                EmanateFollowTokens(1, PlPgSqlParser.FOLLOW_set_in_intervalType24866,
                                                    PlPgSqlParser.PHRASE_FOLLOW_set_in_intervalType24866);
                                                NextToken(PlPgSqlParser.CHECK_ARRAY_1371);
                                                errorRecovery = false;
                                                failed = false;
                                            }
                                            else
                                            {
                                                // This error is reported at the token after TO, not
                                                // at the TO itself.
                                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                                ProcessSyntaxError(mse);
                                                return name;
                                            }
                                        }
                                        break;

                                }
                            }
                        }
                        break;
                    case 5:
                        {
                            // PlSql.g:3968:4: MINUTE ( TO SECOND )?
                            {
                                // MINUTE has a single fixed tail, TO SECOND, so both tail tokens
                                // are checked with Match instead of a set test.
                                Match(input, 1722, FOLLOW_1722_in_intervalType24879,
                                    PlPgSqlParser.PHRASE_FOLLOW_1722_in_intervalType24879);
                                if (failed)
                                {
                                    return name;
                                }

                                // PlSql.g:3970:4: ( TO SECOND )?
                                int alt7 = 2;
                                // The tail decision again depends only on whether the next token
                                // is 2247.
                                int LA7_0 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1372, true,
                                    suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_469);
                                if (LA7_0 == 2247)
                                {
                                    alt7 = 1;
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }

                                switch (alt7)
                                {
                                    case 1:
                                        // PlSql.g:3971:5: TO SECOND
                                        {
                                            // After TO, SECOND is the only token accepted. Any
                                            // other token fails the match at the next step.
                                            Match(input, 2247, FOLLOW_2247_in_intervalType24882,
                                                PlPgSqlParser.PHRASE_FOLLOW_2247_in_intervalType24882);
                                            if (failed)
                                            {
                                                return name;
                                            }

                                            // This is the last token of the longest MINUTE form.
                                            // On success, control falls through to the text
                                            // capture.
                                            Match(input, 2112, FOLLOW_2112_in_intervalType24884,
                                                PlPgSqlParser.PHRASE_FOLLOW_2112_in_intervalType24884);
                                            if (failed)
                                            {
                                                return name;
                                            }
                                        }
                                        break;

                                }
                            }
                        }
                        break;
                    case 6:
                        // PlSql.g:3974:4: SECOND
                        {
                            // SECOND has no tail, because no smaller unit follows it in these
                            // alternatives.
                            Match(input, 2112, FOLLOW_2112_in_intervalType24891,
                                PlPgSqlParser.PHRASE_FOLLOW_2112_in_intervalType24891);
                            if (failed)
                            {
                                return name;
                            }
                        }
                        break;

                }

                // Text is captured only outside speculative parsing, so a syntactic-predicate
                // trial through this rule returns null.
                if ((backtracking == 0))
                {
                    // Closes the span opened at entry. The text therefore covers every token
                    // matched by the chosen alternative, such as all three tokens of "DAY TO
                    // SECOND".
                    EndTrackTokens();
                    // The two true arguments choose how GetTrackedText builds the span's text.
                    name = GetTrackedText(true, true);
                }
            }
            catch (RecognitionException re)
            {
                // An exception thrown while matching lands here before name is assigned, so the
                // rule returns null after recovery.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // Any SourceChangedException raised while clearing is swallowed, so it can never
                // replace the method's return value.
                try
                {
                    // Predicate state is cleared only at the outermost level in Enhanced mode.
                    // Nested speculative calls leave it for their caller.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }

            }
            return name;
        }


        /// <summary>
        /// Parses one of two leading type tokens (1093 or 1092), then an optional
        /// spatialTypeModifier when the next token is 74. It returns the value TT builds from the
        /// leading token and records it with AddTypeProperty.
        /// </summary>
        public string postGisTypes()  /*throws RecognitionException [1]*/
        {
            string name = null;
            // Holds the leading type token. Only this token feeds the returned name, so the
            // modifier's tokens do not appear in the result.
            IToken p = null;
            try
            {
                int alt276 = 2;
                // The choice between the two leading tokens is a plain one-token lookahead.
                int LA276_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1373, true,
                    suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                switch (LA276_0)
                {
                    case 1093:
                    {
                        alt276 = 1;
                    }
                        break;
                    case 1092:
                    {
                        alt276 = 2;
                    }
                        break;
                    // Neither 1093 nor 1092 is next. The error is reported without consuming
                    // anything, and null is returned.
                    default:
                        NoViableAltException nvae =
                            new NoViableAltException("", 931, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return name;
                }
                // Both cases do the same work apart from the token they expect.
                switch (alt276)
                {
                    case 1:
                        // Captured before Match consumes it, so p stays the leading token even
                        // after the input moves past it.
                        p = input.LT(1);
                        Match(input, 1093, FOLLOW_1093_in_postGisTypes24919, PlPgSqlParser.PHRASE_FOLLOW_1093_in_postGisTypes24919);
                        if (failed)
                        {
                            return name;
                        }

                        break;
                    case 2:
                        p = input.LT(1);
                        Match(input, 1092, FOLLOW_1092_in_postGisTypes24927, PlPgSqlParser.PHRASE_FOLLOW_1092_in_postGisTypes24927);
                        if (failed)
                        {
                            return name;
                        }

                        break;
                }

                // alt277 defaults to 2, which skips the modifier. It becomes 1 only when the next
                // token is 74.
                int alt277 = 2;
                int LA277_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1374, true,
                    suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                if (LA277_0 == 74)
                {
                    alt277 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                {
                    // A missing modifier is an allowed outcome, and it is confirmed the same way
                    // as the optional interval tails.
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt277)
                {
                    case 1:
                        // PgSql.g:1607:12: spatialTypeModifier
                        PushFollow(FOLLOW_spatialTypeModifier_in_postGisTypes24930);
                        // The sub-rule returns nothing, and its tokens are not tracked here.
                        spatialTypeModifier();
                        EmanateFollowTokens(-1, FOLLOW_spatialTypeModifier_in_postGisTypes24930, PlPgSqlParser.PHRASE_FOLLOW_spatialTypeModifier_in_postGisTypes24930);
                        // Pops the follow set pushed above. The pop happens before the failed
                        // check, so the stack stays balanced even on failure.
                        followingStackPointer_--;
                        if (failed)
                        {
                            return name;
                        }

                        break;


                }

                // When backtracking, p is still consumed, but no name is built and no type
                // property is added.
                if ((backtracking == 0))
                {
                    // TT receives the token object p. The interval rule instead uses tracked text,
                    // and the single-token rules below pass -1.
                    name = TT(p);
                    // Records the name under DataTypeModelProperty.Unknown. It runs only after the
                    // optional modifier has parsed without failure.
                    AddTypeProperty(DataTypeModelProperty.Unknown, name);
                }
            }
            catch (RecognitionException ex)
            {
                // Here the rule returns null, and AddTypeProperty is not called.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }

            return name;
        }


        /// <summary>
        /// Parses the form 74, an openGeospatialTypes token, an optional 78 followed by an
        /// IntegerDecimalNumber, and then 75. It returns nothing and builds no text.
        /// </summary>
        public void spatialTypeModifier() /*throws RecognitionException [1]*/
        {
            try
            {
                // The opening token is required. postGisTypes only calls this rule when LA(1) is
                // 74, but the token is matched again here.
                Match(input,74,FOLLOW_74_in_spatialTypeModifier24942, PlPgSqlParser.PHRASE_FOLLOW_74_in_spatialTypeModifier24942);
                if (failed)
                {
                    return;
                }

                // Follow set for openGeospatialTypes is pushed before the call and popped right
                // after it.
                PushFollow(FOLLOW_openGeospatialTypes_in_spatialTypeModifier24944);
                openGeospatialTypes();

                // Published after the sub-rule returns, so the tokens expected after the type are
                // offered next.
                EmanateFollowTokens(-1,FOLLOW_openGeospatialTypes_in_spatialTypeModifier24944, PlPgSqlParser.PHRASE_FOLLOW_openGeospatialTypes_in_spatialTypeModifier24944);
                // Popped whether or not the sub-rule failed, which keeps the follow stack balanced
                // on every path.
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }

                // The number part is optional. Without token 78, parsing goes straight to the
                // closing 75.
                int alt280 = 2;
                int LA280_0 =  input.LA(1) ;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1375, true,
                    suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                // Token 78 alone decides that an IntegerDecimalNumber must follow.
                if ( (LA280_0 == 78) )
                {
                    alt280 = 1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt280)
                {
                    case 1:
                        
                        // Once 78 is consumed, the number is required: a missing number returns
                        // before the closing token is checked.
                        Match(input, 78, FOLLOW_78_in_spatialTypeModifier24947, PlPgSqlParser.PHRASE_FOLLOW_78_in_spatialTypeModifier24947);
                        if (failed)
                        {
                            return;
                        }

                        // Uses the named IntegerDecimalNumber token constant instead of a literal
                        // token number.
                        Match(input, PlPgSqlParser.IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier24949, PlPgSqlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier24949);
                        if (failed)
                        {
                            return;
                        }

                        break;

                }

                // The closing token is required in both forms. If it is missing, the whole
                // modifier fails after its inner parts were already consumed.
                Match(input, 75, FOLLOW_75_in_spatialTypeModifier24954, PlPgSqlParser.PHRASE_FOLLOW_75_in_spatialTypeModifier24954);
                if (failed)
                {
                    return;
                }


            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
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


        /// <summary>
        /// Accepts a single token whose type lies in one of eleven inclusive ranges and consumes
        /// it. It returns nothing, so callers never see which token was accepted.
        /// </summary>
        public void openGeospatialTypes() /*throws RecognitionException [1]*/
        {
            try
            {
                // The ranges are inclusive on both ends. For example, 1093 through 1097 also
                // covers 1093, which postGisTypes accepts as a leading token, and 1967 and 1972
                // also appear in geometricTypes.
                if ((input.LA(1) >= 592 && input.LA(1) <= 595) || (input.LA(1) >= 623 && input.LA(1) <= 626) || (input.LA(1) >= 696 && input.LA(1) <= 699) || (input.LA(1) >= 1093 && input.LA(1) <= 1097) || (input.LA(1) >= 1666 && input.LA(1) <= 1673) || (input.LA(1) >= 1741 && input.LA(1) <= 1760) || (input.LA(1) >= 1967 && input.LA(1) <= 1970) || (input.LA(1) >= 1972 && input.LA(1) <= 1979) || (input.LA(1) >= 2242 && input.LA(1) <= 2243) || (input.LA(1) >= 2245 && input.LA(1) <= 2246) || (input.LA(1) >= 2272 && input.LA(1) <= 2275)) 
                {
                    EmanateFollowTokens(1,PlPgSqlParser. FOLLOW_set_in_openGeospatialTypes0, PlPgSqlParser.PHRASE_FOLLOW_set_in_openGeospatialTypes0);
                    // The token is consumed with NextToken because the match is a set test and not
                    // a single expected token.
                    NextToken(PlPgSqlParser.CHECK_ARRAY_1376);
                    // Clearing both flags means a successful token here resets any earlier failure
                    // state.
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    // On a mismatch nothing is consumed. The error is reported through
                    // ProcessSyntaxError, not thrown.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);        
                    return ;
                }
            
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }

            }

            return ;
        }


        /// <summary>
        /// Consumes one token from a set of seven token types and returns the value TT builds for
        /// it. It returns null on a mismatch or while backtracking.
        /// </summary>
        public string geometricTypes() /*throws RecognitionException [1]*/
        {   
            string name = null;


            try 
            {
                // The set is tested directly, with no EmanateFollowTokens call before the
                // decision, unlike the multi-step rules above.
                if ( input.LA(1) == 342 || input.LA(1) == 562 || input.LA(1) == 1665 || input.LA(1) == 1694 || input.LA(1) == 1859 || input.LA(1) == 1967 || input.LA(1) == 1972 ) 
                {
                    EmanateFollowTokens(1,PlPgSqlParser. FOLLOW_set_in_geometricTypes0, PlPgSqlParser.PHRASE_FOLLOW_set_in_geometricTypes0);
                    NextToken(PlPgSqlParser.CHECK_ARRAY_1377);
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);        
                    return name;
                }
            
                // The value is read after NextToken, once the matched token has already been
                // consumed.
                if ( (backtracking==0) )
                {
                    // Passes -1 to TT after consuming the token. postGisTypes passes the saved
                    // token object instead.
                    name = TT(-1);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }

            }

            return name;
        }


        /// <summary>
        /// Same single-token pattern as geometricTypes, over four token types: 555, 1272, and the
        /// range 1697 to 1698.
        /// </summary>
        public string networkingTypes() /*throws RecognitionException [1]*/
        {   
            string name = null;


            try 
            {
                // The range 1697 to 1698 is inclusive, so exactly two token types match that part
                // of the test.
                if ( input.LA(1) == 555 || input.LA(1) == 1272 || (input.LA(1) >= 1697 && input.LA(1) <= 1698) ) 
                {
                    EmanateFollowTokens(1,PlPgSqlParser. FOLLOW_set_in_networkingTypes0, PlPgSqlParser.PHRASE_FOLLOW_set_in_networkingTypes0);
                    NextToken(PlPgSqlParser.CHECK_ARRAY_1378);
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);        
                    return name;
                }
            
                // No name is produced during backtracking, even though the token has already been
                // consumed.
                if ( (backtracking==0) )
                {
                    name = TT(-1);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }

            }

            return name;
        }


        /// <summary>
        /// Same single-token pattern, over three token types. An empty or mismatched input returns
        /// null and consumes nothing.
        /// </summary>
        public string fullTextSearchTypes() /*throws RecognitionException [1]*/
        {   
            string name = null;


            try 
            {
                // Exactly 1158, 2296 or 2299 are accepted. Nearby values such as 2297 and 2298
                // belong to rangeTypes, not to this rule.
                if ( input.LA(1) == 1158 || input.LA(1) == 2296 || input.LA(1) == 2299 ) 
                {
                    EmanateFollowTokens(1,PlPgSqlParser. FOLLOW_set_in_fullTextSearchTypes0, PlPgSqlParser.PHRASE_FOLLOW_set_in_fullTextSearchTypes0);
                    NextToken(PlPgSqlParser.CHECK_ARRAY_1379);
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);        
                    return name;
                }
            
                if ( (backtracking==0) )
                {
                    name = TT(-1);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }

            }

            return name;
        }


        /// <summary>
        /// Same single-token pattern, over fourteen separately listed token types with no ranges.
        /// </summary>
        public string pseudoTypes() /*throws RecognitionException [1]*/
        {   
            string name = null;


            try 
            {
                // Each type is tested with its own equality check, so adding a type means adding
                // one more clause here.
                if ( input.LA(1) == 161 || input.LA(1) == 176 || input.LA(1) == 179 || input.LA(1) == 182 || input.LA(1) == 185 || input.LA(1) == 670 || input.LA(1) == 913 || input.LA(1) == 942 || input.LA(1) == 1265 || input.LA(1) == 1648 || input.LA(1) == 1827 || input.LA(1) == 2027 || input.LA(1) == 2295 || input.LA(1) == 2366 ) 
                {
                    EmanateFollowTokens(1,PlPgSqlParser. FOLLOW_set_in_pseudoTypes0, PlPgSqlParser.PHRASE_FOLLOW_set_in_pseudoTypes0);
                    NextToken(PlPgSqlParser.CHECK_ARRAY_1380);
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);        
                    return name;
                }
            
                if ( (backtracking==0) )
                {
                    name = TT(-1);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }

            }

            return name;
        }


        /// <summary>
        /// Same single-token pattern, over six token types: four listed singly and the inclusive
        /// range 2297 to 2298.
        /// </summary>
        public string rangeTypes() /*throws RecognitionException [1]*/
        {   
            string name = null;


            try 
            {
                // 2297 and 2298 sit between the 2296 and 2299 accepted by fullTextSearchTypes, so
                // the two sets do not overlap.
                if ( input.LA(1) == 747 || input.LA(1) == 1424 || input.LA(1) == 1490 || input.LA(1) == 1812 || (input.LA(1) >= 2297 && input.LA(1) <= 2298) ) 
                {
                    EmanateFollowTokens(1,PlPgSqlParser. FOLLOW_set_in_rangeTypes0, PlPgSqlParser.PHRASE_FOLLOW_set_in_rangeTypes0);
                    NextToken(PlPgSqlParser.CHECK_ARRAY_1381);
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);        
                    return name;
                }
            
                // A RecognitionException caught below leaves name null. Only the success path at
                // backtracking level zero assigns it.
                if ( (backtracking==0) )
                {
                    name = TT(-1);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }

            }

            return name;
        }
	}

}
