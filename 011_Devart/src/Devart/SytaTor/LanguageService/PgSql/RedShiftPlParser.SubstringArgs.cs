/*
 * Recognizes the argument lists of two call forms for RedShiftPlParser by recursive descent over
 * token types. substringArgs matches token 74, a scalar expression, a substringOptions tail and
 * token 75. trimArgs matches token 74, an optional token from {340, 1657, 2263}, an
 * internalTrimArgs body and token 75. Every sub-rule call is bracketed by PushFollow, then
 * EmanateFollowTokens and a decrement of followingStackPointer_, and every step returns early once
 * the shared failed flag is set. Choices look one token ahead through input.LA(1), formatting
 * hooks run only when backtracking is zero, and each rule ends by clearing synpredHelper in
 * Advanced recovery mode.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    using Devart.SytaTor.LanguageService;
    using Devart.SytaTor.LanguageService.PgSql;
    using Antlr.Runtime;
    
    /// <summary>
    ///  Describes the RedShiftPlParser class for parsing PL SQL lang.
    /// </summary>
    public partial class RedShiftPlParser : PgSqlParserBase
    {
        /// <summary>
        /// Expected-token set for the three-way decision at the start of substringOptions.
        /// EmanateFollowTokens receives it unless suppressEmanateTokens is set, in which case null
        /// is passed.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1313;
        /// <summary>
        /// Expected-token set reported at the optional token 1065 that may follow the first
        /// expression in the token 1075 branch of substringOptions.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1314;
        /// <summary>
        /// Expected-token set reported at the optional second token 78 in the third branch of
        /// substringOptions.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1315;
        /// <summary>
        /// Expected-token set reported before trimArgs decides whether the optional leading token
        /// from {340, 1657, 2263} is present. It is paired with PHRASE_ARRAY_453.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1316;
        /// <summary>
        /// Passed to NextToken when trimArgs consumes the optional leading set token.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1317;
        /// <summary>
        /// Expected-token set reported at the decision that opens internalTrimArgs. It is paired
        /// with PHRASE_ARRAY_454.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1318;
        /// <summary>
        /// Passed to MetaIdentifier inside the internalTrimArgs decision. The result is compared
        /// with the lookahead token like the literal token types around it.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1319;
        /// <summary>
        /// Expected-token set reported at the optional 78-or-1075 tail after the first expression
        /// in internalTrimArgs.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1320;
        /// <summary>
        /// Passed to NextToken when internalTrimArgs consumes the 78 or 1075 token of its optional
        /// tail.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1321;
        /// <summary>
        /// Expected-token set reported at the optional token 78 after the expression in the token
        /// 1075 branch of internalTrimArgs.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1322;
        /// <summary>
        /// Phrase table reported with CHECK_ARRAY_1316 in trimArgs, in place of the
        /// PHRASE_ARRAY_EMPTY used by the other decisions here.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_453;
        /// <summary>
        /// Phrase table reported with CHECK_ARRAY_1318 at the opening decision of internalTrimArgs.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_454;
        /// <summary>
        /// Each FOLLOW_ BitSet below is paired with the PHRASE_FOLLOW_ table of the same name.
        /// Together they describe what may come after one position in a rule. Match receives both
        /// for a token match. For a sub-rule call, PushFollow takes the BitSet and
        /// EmanateFollowTokens takes both.
        /// </summary>
        public static readonly BitSet FOLLOW_74_in_substringArgs23370;
        public static readonly int[][] PHRASE_FOLLOW_74_in_substringArgs23370;
        public static readonly BitSet FOLLOW_expressionScalar_in_substringArgs23376;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringArgs23376;
        public static readonly BitSet FOLLOW_substringOptions_in_substringArgs23378;
        public static readonly int[][] PHRASE_FOLLOW_substringOptions_in_substringArgs23378;
        public static readonly BitSet FOLLOW_75_in_substringArgs23382;
        public static readonly int[][] PHRASE_FOLLOW_75_in_substringArgs23382;
        /// <summary>
        /// The substringOptions positions: one group for the 1075 branch and its optional 1065
        /// part, one for the 1065-only branch, and one for the 78 branch and its optional repeat.
        /// </summary>
        public static readonly BitSet FOLLOW_1075_in_substringOptions23393;
        public static readonly int[][] PHRASE_FOLLOW_1075_in_substringOptions23393;
        public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23395;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23395;
        public static readonly BitSet FOLLOW_1065_in_substringOptions23398;
        public static readonly int[][] PHRASE_FOLLOW_1065_in_substringOptions23398;
        public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23400;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23400;
        public static readonly BitSet FOLLOW_1065_in_substringOptions23407;
        public static readonly int[][] PHRASE_FOLLOW_1065_in_substringOptions23407;
        public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23409;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23409;
        public static readonly BitSet FOLLOW_78_in_substringOptions23414;
        public static readonly int[][] PHRASE_FOLLOW_78_in_substringOptions23414;
        public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23416;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23416;
        public static readonly BitSet FOLLOW_78_in_substringOptions23419;
        public static readonly int[][] PHRASE_FOLLOW_78_in_substringOptions23419;
        public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions23421;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions23421;
        /// <summary>
        /// The trimArgs positions: the opening token 74, the optional set token, the
        /// internalTrimArgs call and the closing token 75.
        /// </summary>
        public static readonly BitSet FOLLOW_74_in_trimArgs23440;
        public static readonly int[][] PHRASE_FOLLOW_74_in_trimArgs23440;
        public static readonly BitSet FOLLOW_set_in_trimArgs23444;
        public static readonly int[][] PHRASE_FOLLOW_set_in_trimArgs23444;
        public static readonly BitSet FOLLOW_internalTrimArgs_in_trimArgs23459;
        public static readonly int[][] PHRASE_FOLLOW_internalTrimArgs_in_trimArgs23459;
        public static readonly BitSet FOLLOW_75_in_trimArgs23463;
        public static readonly int[][] PHRASE_FOLLOW_75_in_trimArgs23463;
        /// <summary>
        /// The internalTrimArgs positions for both of its branches and their optional tails.
        /// </summary>
        public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs23474;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23474;
        public static readonly BitSet FOLLOW_set_in_internalTrimArgs23477;
        public static readonly int[][] PHRASE_FOLLOW_set_in_internalTrimArgs23477;
        public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs23485;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23485;
        public static readonly BitSet FOLLOW_1075_in_internalTrimArgs23492;
        public static readonly int[][] PHRASE_FOLLOW_1075_in_internalTrimArgs23492;
        public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs23494;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23494;
        public static readonly BitSet FOLLOW_78_in_internalTrimArgs23497;
        public static readonly int[][] PHRASE_FOLLOW_78_in_internalTrimArgs23497;
        public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs23499;
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23499;
        
        // $ANTLR start "substringArgs"
        public void substringArgs()
        {
            // This runs before the try block and is not guarded by backtracking, unlike the
            // InsertSpacesWithinArgumentsListBraces calls below, so it also happens during a
            // speculative pass.
            this.InsertSpaceBeforeArgumentList();
            try
            {
                // Matches the opening token 74. Each failed check that follows returns at once, so
                // no later match or formatting step runs once a mismatch has been flagged.
                this.Match(input, 74, FOLLOW_74_in_substringArgs23370, PHRASE_FOLLOW_74_in_substringArgs23370);
                if (this.failed)
                {
                    return ;
                }
                // A backtracking value of zero means the parser is not inside a speculative trial.
                // The formatting hook therefore runs only on the real parse, not again for each
                // trial.
                if ((this.backtracking == 0))
                {
                    this.InsertSpacesWithinArgumentsListBraces();
                }
                // Pushes the follow set so that error recovery inside expressionScalar knows which
                // tokens may come next in this rule.
                PushFollow(FOLLOW_expressionScalar_in_substringArgs23376);
                this.expressionScalar();
                this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringArgs23376, PHRASE_FOLLOW_expressionScalar_in_substringArgs23376);
                // Pops the follow entry pushed above. This comes before the failed check so the
                // follow stack stays balanced even when the sub-rule fails.
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return ;
                }
                // The tail after the first expression is mandatory: substringOptions reports a
                // syntax error unless the next token is 1075, 1065 or 78.
                PushFollow(FOLLOW_substringOptions_in_substringArgs23378);
                this.substringOptions();
                this.EmanateFollowTokens(-1, FOLLOW_substringOptions_in_substringArgs23378, PHRASE_FOLLOW_substringOptions_in_substringArgs23378);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return ;
                }
                // The same formatting hook as after the opening token, applied before the closing
                // token 75.
                if ((this.backtracking == 0))
                {
                    this.InsertSpacesWithinArgumentsListBraces();
                }
                // Matches the closing token 75. For example, the token sequence 74 e 1065 n 75
                // passes through all four steps here.
                this.Match(input, 75, FOLLOW_75_in_substringArgs23382, PHRASE_FOLLOW_75_in_substringArgs23382);
                if (this.failed)
                {
                    return ;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException thrown below is reported, and then Recover resynchronizes
                // the input. The rule still returns normally, so its caller carries on parsing.
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                // SourceChangedException is swallowed here so that cleanup in the finally block
                // cannot replace the rule's normal exit with an exception.
                try
                {
                    // The synpredHelper state is cleared only at top level (backtracking zero) and
                    // only in Advanced recovery mode.
                    if (((this.backtracking == 0) && (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)))
                    {
                        this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (global::Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
        }
        
        // $ANTLR start "substringOptions"
        public void substringOptions()
        {
            try
            {
                // Starts at 3, but every path of the if chain below either assigns a value or
                // returns, so the default never decides the branch on its own.
                int alt893 = 3;
                // Reports the expected tokens before the decision, with the true flag. When
                // suppressEmanateTokens is set, null is passed for both arrays.
                this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1313), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                // The whole decision rests on a single lookahead token: 1075 selects branch 1,
                // 1065 selects branch 2, and 78 selects branch 3.
                int LA893_0 = input.LA(1);
                if ((LA893_0 == 1075))
                {
                    alt893 = 1;
                }
                else
                {
                    if ((LA893_0 == 1065))
                    {
                        alt893 = 2;
                    }
                    else
                    {
                        if ((LA893_0 == 78))
                        {
                            alt893 = 3;
                        }
                        else
                        {
                            // No branch fits. The error is built for decision 893, state 0 and
                            // handed to ProcessSyntaxError instead of being thrown, so the catch
                            // block below does not handle this case.
                            NoViableAltException nvae = new NoViableAltException("", 893, 0, input);
                            this.ConfirmLookAheadTokens(-1, false);
                            this.ProcessSyntaxError(nvae);
                            return ;
                        }
                    }
                }
                switch (alt893)
                {
                    // Branch 1 is token 1075, an expression, then optionally token 1065 and a
                    // second expression. For example, 1075 a 1065 b takes the optional part, while
                    // 1075 a followed by 75 skips it.
                    case 1:
                        this.Match(input, 1075, FOLLOW_1075_in_substringOptions23393, PHRASE_FOLLOW_1075_in_substringOptions23393);
                        if (this.failed)
                        {
                            return ;
                        }
                        PushFollow(FOLLOW_expressionScalar_in_substringOptions23395);
                        this.expressionScalar();
                        this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23395, PHRASE_FOLLOW_expressionScalar_in_substringOptions23395);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        // Defaults to 2, which means the optional part is skipped. It is set to 1
                        // only when the next token is 1065.
                        int alt890 = 2;
                        int LA890_0 = input.LA(1);
                        this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1314), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                        if ((LA890_0 == 1065))
                        {
                            alt890 = 1;
                        }
                        else
                        {
                            // When the optional part is skipped in Advanced mode, the lookahead is
                            // confirmed with true, unlike the false used on the
                            // no-viable-alternative path.
                            if ((this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced))
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        if ((alt890 == 1))
                        {
                            this.Match(input, 1065, FOLLOW_1065_in_substringOptions23398, PHRASE_FOLLOW_1065_in_substringOptions23398);
                            if (this.failed)
                            {
                                return ;
                            }
                            PushFollow(FOLLOW_expressionScalar_in_substringOptions23400);
                            this.expressionScalar();
                            this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23400, PHRASE_FOLLOW_expressionScalar_in_substringOptions23400);
                            this.followingStackPointer_--;
                            if (this.failed)
                            {
                                return ;
                            }
                        }
                        break;
                    // Branch 2 is token 1065 and one expression, with no optional tail.
                    case 2:
                        this.Match(input, 1065, FOLLOW_1065_in_substringOptions23407, PHRASE_FOLLOW_1065_in_substringOptions23407);
                        if (this.failed)
                        {
                            return ;
                        }
                        PushFollow(FOLLOW_expressionScalar_in_substringOptions23409);
                        this.expressionScalar();
                        this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23409, PHRASE_FOLLOW_expressionScalar_in_substringOptions23409);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    // Branch 3 is token 78, an expression, then optionally a second 78 and another
                    // expression. For example, 78 a 78 b sets alt891 to 1, while 78 a followed by
                    // 75 leaves it at 2.
                    case 3:
                        this.Match(input, 78, FOLLOW_78_in_substringOptions23414, PHRASE_FOLLOW_78_in_substringOptions23414);
                        if (this.failed)
                        {
                            return ;
                        }
                        PushFollow(FOLLOW_expressionScalar_in_substringOptions23416);
                        this.expressionScalar();
                        this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23416, PHRASE_FOLLOW_expressionScalar_in_substringOptions23416);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        // The optional second 78 is decided by one token of lookahead, in the same
                        // way as the 1065 part of branch 1.
                        int alt891 = 2;
                        int LA891_0 = input.LA(1);
                        this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1315), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                        if ((LA891_0 == 78))
                        {
                            alt891 = 1;
                        }
                        else
                        {
                            if ((this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced))
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        if ((alt891 == 1))
                        {
                            this.Match(input, 78, FOLLOW_78_in_substringOptions23419, PHRASE_FOLLOW_78_in_substringOptions23419);
                            if (this.failed)
                            {
                                return ;
                            }
                            PushFollow(FOLLOW_expressionScalar_in_substringOptions23421);
                            this.expressionScalar();
                            this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions23421, PHRASE_FOLLOW_expressionScalar_in_substringOptions23421);
                            this.followingStackPointer_--;
                            if (this.failed)
                            {
                                return ;
                            }
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Same exception handling as in substringArgs: report the error, then
                // resynchronize the input through Recover.
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                try
                {
                    // Top-level cleanup in Advanced mode, guarded against SourceChangedException
                    // as in the other rules.
                    if (((this.backtracking == 0) && (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)))
                    {
                        this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (global::Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
        }
        
        // $ANTLR start "trimArgs"
        public void trimArgs()
        {
            // Runs before the try block and outside the backtracking guard, as in substringArgs.
            this.InsertSpaceBeforeArgumentList();
            try
            {
                // Opening token 74. As in substringArgs, inner spacing is requested right after it
                // and again before the closing 75.
                this.Match(input, 74, FOLLOW_74_in_trimArgs23440, PHRASE_FOLLOW_74_in_trimArgs23440);
                if (this.failed)
                {
                    return ;
                }
                if ((this.backtracking == 0))
                {
                    this.InsertSpacesWithinArgumentsListBraces();
                }
                // Defaults to 2, which skips the optional leading token. It is set to 1 only when
                // the lookahead is 340, 1657 or 2263.
                int alt896 = 2;
                int LA896_0 = input.LA(1);
                // Reports the expected tokens with PHRASE_ARRAY_453, not the empty phrase table.
                // Both arrays become null when suppressEmanateTokens is set.
                this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1316), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_453));
                // For example, 74 340 x 1075 y 75 takes the optional token 340 here and then
                // parses x 1075 y in internalTrimArgs. The sequence 74 x 75 skips it.
                if ((((LA896_0 == 340) 
                            || (LA896_0 == 1657)) 
                            || (LA896_0 == 2263)))
                {
                    alt896 = 1;
                }
                else
                {
                    if ((this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced))
                    {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                }
                if ((alt896 == 1))
                {
                    // The set is checked again on input.LA(1) right before the token is consumed.
                    // If the token is not in the set, a MismatchedSetException is processed below.
                    if ((((input.LA(1) == 340) 
                                || (input.LA(1) == 1657)) 
                                || (input.LA(1) == 2263)))
                    {
                        // Reports the follow data for the set position with a first argument of 1,
                        // where the sub-rule follow reports in this file use -1.
                        this.EmanateFollowTokens(1, FOLLOW_set_in_trimArgs23444, PHRASE_FOLLOW_set_in_trimArgs23444);
                        // Consumes the set token. Resetting errorRecovery and failed afterwards
                        // treats this as a successful match, as Match would.
                        this.NextToken(CHECK_ARRAY_1317);
                        this.errorRecovery = false;
                        this.failed = false;
                    }
                    else
                    {
                        // The exception is processed through ProcessSyntaxError rather than
                        // thrown, and the rule returns without reaching the closing token.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        this.ProcessSyntaxError(mse);
                        return ;
                    }
                }
                // The body is mandatory. internalTrimArgs reports a syntax error if the next token
                // neither starts an expression nor is 1075.
                PushFollow(FOLLOW_internalTrimArgs_in_trimArgs23459);
                this.internalTrimArgs();
                this.EmanateFollowTokens(-1, FOLLOW_internalTrimArgs_in_trimArgs23459, PHRASE_FOLLOW_internalTrimArgs_in_trimArgs23459);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return ;
                }
                if ((this.backtracking == 0))
                {
                    this.InsertSpacesWithinArgumentsListBraces();
                }
                // Closing token 75. The preceding formatting call runs only outside backtracking.
                this.Match(input, 75, FOLLOW_75_in_trimArgs23463, PHRASE_FOLLOW_75_in_trimArgs23463);
                if (this.failed)
                {
                    return ;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException from the steps above is reported, and Recover
                // resynchronizes so the caller can continue.
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                try
                {
                    // Clears synpredHelper only at backtracking zero in Advanced mode. Any
                    // SourceChangedException raised while doing so is ignored.
                    if (((this.backtracking == 0) && (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)))
                    {
                        this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (global::Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
        }
        
        // $ANTLR start "internalTrimArgs"
        public void internalTrimArgs()
        {
            try
            {
                // Defaults to 2, but every path of the decision below assigns a value or returns,
                // so the default never stands alone.
                int alt897 = 2;
                int LA897_0 = input.LA(1);
                // Reports the expected tokens with PHRASE_ARRAY_454, or null for both arrays when
                // suppressEmanateTokens is set.
                this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1318), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_454));
                // Branch 1 is chosen when the lookahead can start an expression. That covers the
                // listed token types and ranges, the MetaIdentifier result, the quoted-string,
                // Parameter and PostgreCustomOperator types, and token 74 itself, so nested forms
                // are allowed. Because the operators short-circuit, MetaIdentifier is called only
                // when every earlier comparison is false. Token 1075 is not in this set, so it
                // reaches the next test.
                if ((LA897_0 == 6) 
                                || (LA897_0 == 7) 
                                || (LA897_0 == 8) 
                                || (LA897_0 == 9) 
                                || (LA897_0 == this.MetaIdentifier(1, RedShiftPlParser.CHECK_ARRAY_1319)) 
                                || (LA897_0 == RedShiftPlParser.SingleQuotedString) 
                                || (LA897_0 == RedShiftPlParser.CustomQuotedString) 
                                || (LA897_0 == RedShiftPlParser.Parameter) 
                                || (LA897_0 == RedShiftPlParser.PostgreCustomOperator) 
                                || (LA897_0 == 58) 
                                || (LA897_0 == 62) 
                                || (LA897_0 == 74) 
                                || (LA897_0 == 77) 
                                || (LA897_0 == 79) 
                                || (LA897_0 == 85) 
                                || (LA897_0 == 106) 
                                || (LA897_0 == 108) 
                                || (LA897_0 == 110) 
                                || (LA897_0 == 111) 
                                || (LA897_0 == 113) 
                                || (LA897_0 == 189) 
                                || ((LA897_0 >= 193) 
                                && (LA897_0 <= 194)) 
                                || (LA897_0 == 267) 
                                || (LA897_0 == 281) 
                                || (LA897_0 == 297) 
                                || (LA897_0 == 300) 
                                || (LA897_0 == 324) 
                                || (LA897_0 == 326) 
                                || (LA897_0 == 328) 
                                || (LA897_0 == 495) 
                                || (LA897_0 == 524) 
                                || (LA897_0 == 533) 
                                || (LA897_0 == 535) 
                                || (LA897_0 == 608) 
                                || (LA897_0 == 612) 
                                || (LA897_0 == 653) 
                                || ((LA897_0 >= 661) 
                                && (LA897_0 <= 663)) 
                                || (LA897_0 == 676) 
                                || (LA897_0 == 679) 
                                || (LA897_0 == 681) 
                                || ((LA897_0 >= 683) 
                                && (LA897_0 <= 684)) 
                                || ((LA897_0 >= 687) 
                                && (LA897_0 <= 689)) 
                                || (LA897_0 == 770) 
                                || (LA897_0 == 783) 
                                || (LA897_0 == 836) 
                                || (LA897_0 == 916) 
                                || (LA897_0 == 923) 
                                || (LA897_0 == 932) 
                                || (LA897_0 == 934) 
                                || ((LA897_0 >= 974) 
                                && (LA897_0 <= 975)) 
                                || (LA897_0 == 1148) 
                                || (LA897_0 == 1317) 
                                || (LA897_0 == 1501) 
                                || (LA897_0 == 1514) 
                                || (LA897_0 == 1646) 
                                || (LA897_0 == 1651) 
                                || (LA897_0 == 1656) 
                                || ((LA897_0 >= 1659) 
                                && (LA897_0 <= 1660)) 
                                || (LA897_0 == 1675) 
                                || ((LA897_0 >= 1678) 
                                && (LA897_0 <= 1679)) 
                                || (LA897_0 == 1703) 
                                || (LA897_0 == 1707) 
                                || (LA897_0 == 1719) 
                                || (LA897_0 == 1727) 
                                || (LA897_0 == 1767) 
                                || ((LA897_0 >= 1801) 
                                && (LA897_0 <= 1803)) 
                                || (LA897_0 == 1807) 
                                || (LA897_0 == 1809) 
                                || (LA897_0 == 1813) 
                                || (LA897_0 == 1830) 
                                || (LA897_0 == 1845) 
                                || ((LA897_0 >= 1861) 
                                && (LA897_0 <= 1862)) 
                                || (LA897_0 == 1981) 
                                || (LA897_0 == 2020) 
                                || (LA897_0 == 2025) 
                                || ((LA897_0 >= 2046) 
                                && (LA897_0 <= 2054)) 
                                || (LA897_0 == 2083) 
                                || (LA897_0 == 2090) 
                                || (LA897_0 == 2092) 
                                || (LA897_0 == 2127) 
                                || (LA897_0 == 2149) 
                                || ((LA897_0 >= 2179) 
                                && (LA897_0 <= 2181)) 
                                || (LA897_0 == 2185) 
                                || (LA897_0 == 2194) 
                                || (LA897_0 == 2200) 
                                || (LA897_0 == 2231) 
                                || (LA897_0 == 2233) 
                                || (LA897_0 == 2280) 
                                || (LA897_0 == 2282) 
                                || (LA897_0 == 2344) 
                                || ((LA897_0 >= 2353) 
                                && (LA897_0 <= 2354)) 
                                || (LA897_0 == 2358) 
                                || (LA897_0 == 2361) 
                                || (LA897_0 == 2393) 
                                || ((LA897_0 >= 2396) 
                                && (LA897_0 <= 2403)) 
                                || (LA897_0 == 2416) 
                                || ((LA897_0 >= 2419) 
                                && (LA897_0 <= 2420)))
                {
                    alt897 = 1;
                }
                else
                {
                    // A leading 1075 selects branch 2, in which the first expression comes after
                    // the 1075 token.
                    if ((LA897_0 == 1075))
                    {
                        alt897 = 2;
                    }
                    else
                    {
                        // Neither an expression start nor 1075. The error is built for decision
                        // 897, state 0 and processed without being thrown, and the rule returns.
                        NoViableAltException nvae = new NoViableAltException("", 897, 0, input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae);
                        return ;
                    }
                }
                switch (alt897)
                {
                    // Branch 1 is an expression, then optionally a 78 or 1075 token followed by a
                    // second expression. For example, x 1075 y sets alt895 to 1 and consumes 1075,
                    // while a bare x leaves alt895 at 2.
                    case 1:
                        PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs23474);
                        this.expressionScalar();
                        this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs23474, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23474);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        // Defaults to 2, which skips the tail. It becomes 1 when the next token is
                        // 78 or 1075.
                        int alt895 = 2;
                        int LA895_0 = input.LA(1);
                        this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1320), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                        if (((LA895_0 == 78) 
                                    || (LA895_0 == 1075)))
                        {
                            alt895 = 1;
                        }
                        else
                        {
                            // When the tail is absent in Advanced mode, the lookahead is confirmed
                            // with true, as at the other optional parts in this file.
                            if ((this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced))
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        if ((alt895 == 1))
                        {
                            // The tail token is checked again on input.LA(1) before it is
                            // consumed. A token outside {78, 1075} is processed as a
                            // MismatchedSetException, and the rule returns.
                            if (((input.LA(1) == 78) 
                                        || (input.LA(1) == 1075)))
                            {
                                this.EmanateFollowTokens(1, FOLLOW_set_in_internalTrimArgs23477, PHRASE_FOLLOW_set_in_internalTrimArgs23477);
                                // Consumes the tail token with CHECK_ARRAY_1321, then clears
                                // errorRecovery and failed as a successful match would.
                                this.NextToken(CHECK_ARRAY_1321);
                                this.errorRecovery = false;
                                this.failed = false;
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                this.ProcessSyntaxError(mse);
                                return ;
                            }
                            // The second expression follows whichever of 78 or 1075 was consumed.
                            PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs23485);
                            this.expressionScalar();
                            this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs23485, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23485);
                            this.followingStackPointer_--;
                            if (this.failed)
                            {
                                return ;
                            }
                        }
                        break;
                    // Branch 2 is token 1075, an expression, then optionally token 78 and another
                    // expression. For example, 1075 y 78 z takes the tail, while 1075 y followed
                    // by 75 does not.
                    case 2:
                        this.Match(input, 1075, FOLLOW_1075_in_internalTrimArgs23492, PHRASE_FOLLOW_1075_in_internalTrimArgs23492);
                        if (this.failed)
                        {
                            return ;
                        }
                        PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs23494);
                        this.expressionScalar();
                        this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs23494, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23494);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        // A local of this method, separate from the variable with the same name in
                        // trimArgs. It defaults to 2, meaning no tail.
                        int alt896 = 2;
                        int LA896_0 = input.LA(1);
                        // Reports the expected tokens at the optional 78 with CHECK_ARRAY_1322, or
                        // null when suppressEmanateTokens is set.
                        this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1322), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                        if ((LA896_0 == 78))
                        {
                            alt896 = 1;
                        }
                        else
                        {
                            if ((this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced))
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        if ((alt896 == 1))
                        {
                            // Matches the optional 78. The expression after it is parsed with its
                            // own follow entry, which is pushed and then popped before the failed
                            // check.
                            this.Match(input, 78, FOLLOW_78_in_internalTrimArgs23497, PHRASE_FOLLOW_78_in_internalTrimArgs23497);
                            if (this.failed)
                            {
                                return ;
                            }
                            PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs23499);
                            this.expressionScalar();
                            this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs23499, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs23499);
                            this.followingStackPointer_--;
                            if (this.failed)
                            {
                                return ;
                            }
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Same recovery path as the rules above. The error is reported, the input is
                // resynchronized, and the method returns normally.
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                try
                {
                    // Final cleanup of synpredHelper at top level in Advanced mode. A
                    // SourceChangedException raised here is ignored so the rule still returns.
                    if (((this.backtracking == 0) && (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)))
                    {
                        this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (global::Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
        }
    }
}
