/*
 * Recognizes a statement that starts with token 2128 and names one configuration parameter, using
 * a chain of recursive-descent rule methods on a partial parser class built on the ANTLR runtime.
 * setStatement matches 2128, optionally takes one of tokens 1677 or 2126, then calls
 * configurationParameter. That rule picks one of three forms: an identifier followed by
 * parameterAssignment, tokens 2231 and 2412 followed by timeZoneValue, or token 2111 followed by
 * searchPathValue. parameterAssignment either reads token 97 or 2247 and then parameterValue, or
 * reads the pair 1075 678; parameterValue picks among six value forms, one of which goes down into
 * dateStyleValue and its two single-token-set rules. All rules share the inherited input stream,
 * the failed flag and the follow stack, and each one returns as soon as it sees failed set after a
 * match or a sub-rule call.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Devart.SytaTor.LanguageService.PgSql;
    using Devart.Shell;

    public partial class RedShiftPlParser : PgSqlParserBase
    {
        #region Fields

        /// <summary>
        /// Token-set tables passed to EmanateFollowTokens, NextToken and CheckIdentifier: 1026 and
        /// 1027 are used by setStatement, and 1028 to 1030 by configurationParameter, where 1029
        /// and 1030 feed CheckIdentifier for its three-way choice.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1026;
        public static readonly int[] CHECK_ARRAY_1027;
        public static readonly int[] CHECK_ARRAY_1028;
        public static readonly int[] CHECK_ARRAY_1029;
        public static readonly int[] CHECK_ARRAY_1030;

        /// <summary>
        /// 1031 is passed at parameterAssignment's decision and 1032 to NextToken once it consumes
        /// token 97 or 2247; 1033 is passed at parameterValue's decision and 1034 and 1035 go to
        /// CheckIdentifier there.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1031;
        public static readonly int[] CHECK_ARRAY_1032;
        public static readonly int[] CHECK_ARRAY_1033;
        public static readonly int[] CHECK_ARRAY_1034;
        public static readonly int[] CHECK_ARRAY_1035;

        /// <summary>
        /// 1036 to 1038 serve the three lookahead points in dateStyleValue (the main choice and the
        /// two optional token 78 tails); 1039 and 1040 are passed to NextToken after
        /// dateStyleFormatSpec and dateStyleSpecIO consume their token.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1036;
        public static readonly int[] CHECK_ARRAY_1037;
        public static readonly int[] CHECK_ARRAY_1038;
        public static readonly int[] CHECK_ARRAY_1039;
        public static readonly int[] CHECK_ARRAY_1040;


        /// <summary>
        /// Each PHRASE_ARRAY is passed with a rule's opening CHECK_ARRAY at its first decision;
        /// when suppressEmanateTokens is set, null goes in place of both. dateStyleValue passes
        /// PHRASE_ARRAY_EMPTY instead of a numbered array.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_397;
        /// <summary>
        /// Each FOLLOW_ BitSet is the follow set for one token or sub-rule reference inside a rule,
        /// and the PHRASE_FOLLOW_ array declared after it always travels with it into Match or
        /// EmanateFollowTokens.
        /// </summary>
        public static readonly BitSet FOLLOW_2128_in_setStatement17494;
        public static readonly int[][] PHRASE_FOLLOW_2128_in_setStatement17494;
        /// <summary>
        /// Follow sets named with set_ belong to places where one token out of a small set is
        /// consumed through NextToken instead of Match.
        /// </summary>
        public static readonly BitSet FOLLOW_set_in_setStatement17496;
        public static readonly int[][] PHRASE_FOLLOW_set_in_setStatement17496;
        /// <summary>
        /// Pushed with PushFollow before configurationParameter runs, then handed to
        /// EmanateFollowTokens once it returns.
        /// </summary>
        public static readonly BitSet FOLLOW_configurationParameter_in_setStatement17505;
        public static readonly int[][] PHRASE_FOLLOW_configurationParameter_in_setStatement17505;

        public static readonly int[][] PHRASE_ARRAY_398;
        /// <summary>
        /// Follow sets for the three forms of configurationParameter, in order: identifier and
        /// parameterAssignment, then 2231, 2412 and timeZoneValue, then 2111 and searchPathValue.
        /// </summary>
        public static readonly BitSet FOLLOW_Identifier_in_configurationParameter17533;
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_configurationParameter17533;
        public static readonly BitSet FOLLOW_parameterAssignment_in_configurationParameter17535;
        public static readonly int[][] PHRASE_FOLLOW_parameterAssignment_in_configurationParameter17535;
        public static readonly BitSet FOLLOW_2231_in_configurationParameter17540;
        public static readonly int[][] PHRASE_FOLLOW_2231_in_configurationParameter17540;
        public static readonly BitSet FOLLOW_2412_in_configurationParameter17542;
        public static readonly int[][] PHRASE_FOLLOW_2412_in_configurationParameter17542;
        public static readonly BitSet FOLLOW_timeZoneValue_in_configurationParameter17544;
        public static readonly int[][] PHRASE_FOLLOW_timeZoneValue_in_configurationParameter17544;
        public static readonly BitSet FOLLOW_2111_in_configurationParameter17549;
        public static readonly int[][] PHRASE_FOLLOW_2111_in_configurationParameter17549;
        public static readonly BitSet FOLLOW_searchPathValue_in_configurationParameter17551;
        public static readonly int[][] PHRASE_FOLLOW_searchPathValue_in_configurationParameter17551;

        public static readonly int[][] PHRASE_ARRAY_399;
        /// <summary>
        /// Follow sets for parameterAssignment: the 97 or 2247 set and parameterValue for the first
        /// form, then tokens 1075 and 678 for the second.
        /// </summary>
        public static readonly BitSet FOLLOW_set_in_parameterAssignment17562;
        public static readonly int[][] PHRASE_FOLLOW_set_in_parameterAssignment17562;
        public static readonly BitSet FOLLOW_parameterValue_in_parameterAssignment17570;
        public static readonly int[][] PHRASE_FOLLOW_parameterValue_in_parameterAssignment17570;
        public static readonly BitSet FOLLOW_1075_in_parameterAssignment17575;
        public static readonly int[][] PHRASE_FOLLOW_1075_in_parameterAssignment17575;
        public static readonly BitSet FOLLOW_678_in_parameterAssignment17577;
        public static readonly int[][] PHRASE_FOLLOW_678_in_parameterAssignment17577;

        public static readonly int[][] PHRASE_ARRAY_400;
        /// <summary>
        /// Follow sets for the six forms of parameterValue, followed by those used inside
        /// dateStyleValue.
        /// </summary>
        public static readonly BitSet FOLLOW_Declaration_in_parameterValue17588;
        public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterValue17588;
        public static readonly BitSet FOLLOW_boolValueBase_in_parameterValue17593;
        public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_parameterValue17593;
        public static readonly BitSet FOLLOW_realValue_in_parameterValue17598;
        public static readonly int[][] PHRASE_FOLLOW_realValue_in_parameterValue17598;
        public static readonly BitSet FOLLOW_dateStyleValue_in_parameterValue17603;
        public static readonly int[][] PHRASE_FOLLOW_dateStyleValue_in_parameterValue17603;
        public static readonly BitSet FOLLOW_enumValue_in_parameterValue17608;
        public static readonly int[][] PHRASE_FOLLOW_enumValue_in_parameterValue17608;
        public static readonly BitSet FOLLOW_773_in_parameterValue17613;
        public static readonly int[][] PHRASE_FOLLOW_773_in_parameterValue17613;
        public static readonly BitSet FOLLOW_dateStyleFormatSpec_in_dateStyleValue17624;
        public static readonly int[][] PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue17624;
        public static readonly BitSet FOLLOW_78_in_dateStyleValue17627;
        public static readonly int[][] PHRASE_FOLLOW_78_in_dateStyleValue17627;
        public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue17629;
        public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17629;
        /// <summary>
        /// dateStyleSpecIO has two follow sets because dateStyleValue refers to it twice: after the
        /// token 78 separator in its first form, and as the whole value in its second.
        /// </summary>
        public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue17636;
        public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17636;
        /// <summary>
        /// stringConstant is likewise referred to twice in dateStyleValue's third form, before and
        /// after an optional token 78.
        /// </summary>
        public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue17641;
        public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue17641;
        public static readonly BitSet FOLLOW_78_in_dateStyleValue17644;
        public static readonly int[][] PHRASE_FOLLOW_78_in_dateStyleValue17644;
        public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue17646;
        public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue17646;

        /// <summary>
        /// Follow set for the single token that dateStyleFormatSpec consumes.
        /// </summary>
        public static readonly BitSet FOLLOW_set_in_dateStyleFormatSpec0;
        public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleFormatSpec0;

        /// <summary>
        /// Follow set for the single token that dateStyleSpecIO consumes.
        /// </summary>
        public static readonly BitSet FOLLOW_set_in_dateStyleSpecIO0;
        public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleSpecIO0;

        #endregion Fields

        #region Constructors

        #endregion Constructors

        #region Public properties

        #endregion Public properties

        #region Public methods

        #endregion Public methods

        #region Protected methods

        #endregion Protected methods

        #region Private methods

        #endregion Private methods

        /// <summary>
        /// Top rule of this part: opens a node with CreateNode, matches token 2128, an optional
        /// 1677 or 2126, and a configurationParameter, and always closes the node in finally, even
        /// on an early return or a caught RecognitionException.
        /// </summary>
        public void setStatement()
		{
            // EditionLimits is cleared before the node is created and before any token is read.
            EditionLimits = false;
            // The node opened here is paired with CloseNode(false) in the finally block, so every
            // exit path, including the returns after failed, closes it.
            CreateNode(2, false, VisibilityState.Disable, new int[] { });

            try
            {
                {
                    // Token 2128 is required; if Match sets failed, the return below still runs
                    // the finally block.
                    Match(input, 2128, FOLLOW_2128_in_setStatement17494, PHRASE_FOLLOW_2128_in_setStatement17494);
                    if (failed) return;
                    {
                        // alt3 defaults to 2, meaning the optional token is absent; only a
                        // lookahead of 1677 or 2126 changes it to 1.
                        int alt3 = 2;
                        int LA3_0 = input.LA(1);
                        // Called before the lookahead test, so it sees the position where the
                        // optional token may appear; with suppressEmanateTokens set both arrays
                        // are replaced by null.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1026, true, suppressEmanateTokens ? null : PHRASE_ARRAY_397);

                        // Example: for input 2128 1677 followed by an identifier, LA3_0 is 1677,
                        // alt3 becomes 1 and 1677 is consumed; for 2128 followed directly by an
                        // identifier, alt3 stays 2, the switch does nothing and parsing goes on to
                        // configurationParameter.
                        if ((LA3_0 == 1677 || LA3_0 == 2126))
                        {
                            alt3 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                            ConfirmLookAheadTokens(-1, true);
                        // Only case 1 exists; alt3 of 2 falls through the switch without consuming
                        // anything.
                        switch (alt3)
                        {

                            case 1:
                                {
                                    // The lookahead is tested again here so that consuming from
                                    // the set has its own MismatchedSetException path.
                                    if (input.LA(1) == 1677 || input.LA(1) == 2126)
                                    {
                                        EmanateFollowTokens(1, FOLLOW_set_in_setStatement17496, PHRASE_FOLLOW_set_in_setStatement17496);
                                        // The token is consumed through NextToken with
                                        // CHECK_ARRAY_1027 rather than through Match, since any
                                        // member of the two-token set is accepted.
                                        NextToken(CHECK_ARRAY_1027);

                                        // A successful set match ends ANTLR error recovery, so
                                        // later errors are reported again, and clears failed from
                                        // earlier steps.
                                        errorRecovery = false; failed = false;
                                    }
                                    else
                                    {
                                        // The exception is passed to ProcessSyntaxError instead of
                                        // being thrown, so the catch block below does not see it.
                                        MismatchedSetException mse = new MismatchedSetException(null, input);
                                        ProcessSyntaxError(mse);
                                        return;
                                    }
                                }
                                break;

                        }

                        // The follow set must be pushed before the call so recovery inside
                        // configurationParameter knows what may follow it; the decrement further
                        // down pops it.
                        PushFollow(FOLLOW_configurationParameter_in_setStatement17505);
                        configurationParameter();

                        EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_setStatement17505, PHRASE_FOLLOW_configurationParameter_in_setStatement17505);

                        // The pop comes before the failed check, so the follow stack stays
                        // balanced even when configurationParameter failed.
                        followingStackPointer_--;
                        if (failed) return;

                    }


                }

            }
            catch (RecognitionException exception)
            {
                // A RecognitionException thrown by a nested call is reported and then recovered
                // from, and the rule ends normally instead of passing it up.
                ReportError(exception);
                Recover(input, exception);
            }
            finally
            {
                // Cleanup runs on every exit; a SourceChangedException raised while clearing or
                // closing the node is caught here so it does not leave the method.
                try
                {
                    // The predicate helper is cleared only outside backtracking (depth 0) and only
                    // in Enhanced recovery mode.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                        synpredHelper.Clear(backtracking);
                    // Runs after the helper is cleared and closes the node opened by CreateNode at
                    // the start.
                    CloseNode(false);
                }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR end "setStatement"


        public void configurationParameter()
        {
            // Do is called with the ConfigurationParameters code context before any token is
            // examined; the closing Do(131077) is reached only when one of the three forms
            // finishes, so early returns and exceptions skip it.
            Do(131075, SytaTor.SqlComplete.CodeContexts.ConfigurationParameters, TE(-1));
            try
            {
                // alt126 starts at 3, but every branch of the first switch either overwrites it or
                // returns, so the starting value never selects a form.
                int alt126 = 3;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1028, true, suppressEmanateTokens ? null : PHRASE_ARRAY_398);
                // The choice is made on the value CheckIdentifier returns for lookahead position
                // 1, with tables 1029 and 1030, not on the raw input.LA(1) used in dateStyleValue.
                switch (CheckIdentifier(1, CHECK_ARRAY_1029, CHECK_ARRAY_1030))
                {
                    case Identifier:
                        {
                            alt126 = 1;
                        }
                        break;
                    case 2231:
                        {
                            alt126 = 2;
                        }
                        break;
                    case 2111:
                        {
                            alt126 = 3;
                        }
                        break;
                    default:
                        {
                            // 706 is the decision number carried by the exception for this choice
                            // point; the state number is 0.
                            NoViableAltException nvae = new NoViableAltException("", 706, 0, input);

                            // Required decisions pass false here, where optional ones pass true;
                            // the exception then goes to ProcessSyntaxError and the rule returns.
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }

                }

                switch (alt126)
                {
                    case 1:
                        {
                            // First form: an Identifier token followed by parameterAssignment,
                            // which picks between the value form and the 1075 678 pair.
                            Match(input, Identifier, FOLLOW_Identifier_in_configurationParameter17533, PHRASE_FOLLOW_Identifier_in_configurationParameter17533);
                            if (failed) return;
                            PushFollow(FOLLOW_parameterAssignment_in_configurationParameter17535);
                            parameterAssignment();

                            EmanateFollowTokens(-1, FOLLOW_parameterAssignment_in_configurationParameter17535, PHRASE_FOLLOW_parameterAssignment_in_configurationParameter17535);

                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    case 2:
                        {
                            // Second form: tokens 2231 and 2412 must come in that order before
                            // timeZoneValue is called; if either Match sets failed, the rule
                            // returns without calling it.
                            Match(input, 2231, FOLLOW_2231_in_configurationParameter17540, PHRASE_FOLLOW_2231_in_configurationParameter17540);
                            if (failed) return;
                            Match(input, 2412, FOLLOW_2412_in_configurationParameter17542, PHRASE_FOLLOW_2412_in_configurationParameter17542);
                            if (failed) return;
                            PushFollow(FOLLOW_timeZoneValue_in_configurationParameter17544);
                            timeZoneValue();

                            EmanateFollowTokens(-1, FOLLOW_timeZoneValue_in_configurationParameter17544, PHRASE_FOLLOW_timeZoneValue_in_configurationParameter17544);

                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    case 3:
                        {
                            // Third form: token 2111 followed by searchPathValue.
                            Match(input, 2111, FOLLOW_2111_in_configurationParameter17549, PHRASE_FOLLOW_2111_in_configurationParameter17549);
                            if (failed) return;
                            PushFollow(FOLLOW_searchPathValue_in_configurationParameter17551);
                            searchPathValue();

                            EmanateFollowTokens(-1, FOLLOW_searchPathValue_in_configurationParameter17551, PHRASE_FOLLOW_searchPathValue_in_configurationParameter17551);

                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                }
                // Closing partner of the Do call at the start of the rule, reached only after a
                // form has been parsed without failure.
                Do(131077);
            }
            catch (RecognitionException exception)
            {
                ReportError(exception);
                Recover(input, exception);
            }
            finally
            {
                // This rule opens no node, so unlike setStatement its cleanup only clears the
                // predicate helper.
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR end "configurationParameter"


        public void parameterAssignment()
		{
            // Parses what follows the parameter identifier: token 97 or 2247 followed by a
            // parameterValue, or the fixed pair 1075 678.
            try
            {
                // alt127 defaults to 2, but the if chain below sets it or returns before the
                // switch reads it.
                int alt127 = 2;
                int LA127_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1031, true, suppressEmanateTokens ? null : PHRASE_ARRAY_399);

                // Example: a lookahead of 2247 gives alt127 = 1 and leads to parameterValue; 1075
                // gives alt127 = 2; a lookahead such as 678 matches neither and reports decision
                // 707.
                if ((LA127_0 == 97 || LA127_0 == 2247))
                {
                    alt127 = 1;
                }
                else if ((LA127_0 == 1075))
                {
                    alt127 = 2;
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 707, 0, input);

                    // Passes false because a value form is required here.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt127)
                {
                    case 1:
                        {
                            // The lookahead test repeats the decision so the set match has its own
                            // mismatch path.
                            if (input.LA(1) == 97 || input.LA(1) == 2247)
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_parameterAssignment17562, PHRASE_FOLLOW_set_in_parameterAssignment17562);
                                NextToken(CHECK_ARRAY_1032);

                                // Clears error recovery and failed once the 97 or 2247 token has
                                // been consumed.
                                errorRecovery = false; failed = false;
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return;
                            }


                            // The follow set is pushed before parameterValue runs and popped after
                            // it returns, whatever the outcome.
                            PushFollow(FOLLOW_parameterValue_in_parameterAssignment17570);
                            parameterValue();

                            EmanateFollowTokens(-1, FOLLOW_parameterValue_in_parameterAssignment17570, PHRASE_FOLLOW_parameterValue_in_parameterAssignment17570);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            // Second form: 1075 must be followed directly by 678, with no value in
                            // between.
                            Match(input, 1075, FOLLOW_1075_in_parameterAssignment17575, PHRASE_FOLLOW_1075_in_parameterAssignment17575);
                            if (failed) return;
                            Match(input, 678, FOLLOW_678_in_parameterAssignment17577, PHRASE_FOLLOW_678_in_parameterAssignment17577);
                            if (failed) return;

                        }
                        break;

                }
            }
            catch (RecognitionException exception)
            {
                ReportError(exception);
                Recover(input, exception);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR end "parameterAssignment"

        public void parameterValue()
		{
            try
            {
                // Picks one of six value forms from the lookahead; each case group below maps a
                // fixed list of token types to one form.
                int alt128 = 6;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1033, true, suppressEmanateTokens ? null : PHRASE_ARRAY_400);
                // As in configurationParameter, the switch is on the value CheckIdentifier returns
                // for position 1, here with tables 1034 and 1035.
                switch (CheckIdentifier(1, CHECK_ARRAY_1034, CHECK_ARRAY_1035))
                {
                    // Form 1 is a single Declaration token, matched below.
                    case Declaration:
                        {
                            alt128 = 1;
                        }
                        break;
                    // These six tokens lead to boolValueBase.
                    case 934:
                    case 1773:
                    case 1819:
                    case 1825:
                    case 2282:
                    case 2409:
                        {
                            alt128 = 2;
                        }
                        break;
                    // Tokens 6, 9 and 79 lead to realValue.
                    case 6:
                    case 9:
                    case 79:
                        {
                            alt128 = 3;
                        }
                        break;
                    // These 14 tokens are exactly the union of dateStyleValue's three groups:
                    // 1098, 1593, 1982 and 2158 for its first form, 830, 909, 910, 1706, 1786,
                    // 1787, 2340 and 2410 for its second, and 17 and 19 for its third; a token
                    // added to one list must be added to the other or dateStyleValue is never
                    // reached for it.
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
                        {
                            alt128 = 4;
                        }
                        break;
                    // Every token in this group leads to enumValue.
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
                        {
                            alt128 = 5;
                        }
                        break;
                    // Form 6 is the single token 773, matched directly below.
                    case 773:
                        {
                            alt128 = 6;
                        }
                        break;
                    default:
                        {
                            // 708 is the decision number carried by the exception for this choice
                            // point.
                            NoViableAltException nvae =
                                new NoViableAltException("", 708, 0, input);

                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }

                }

                switch (alt128)
                {
                    case 1:
                        {
                            // A single-token form needs no follow push; Match gets its follow set
                            // directly.
                            Match(input, Declaration, FOLLOW_Declaration_in_parameterValue17588, PHRASE_FOLLOW_Declaration_in_parameterValue17588);
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            // Each sub-rule form follows the same order: push the follow set, call
                            // the rule, pass the follow set to EmanateFollowTokens, pop it, then
                            // test failed.
                            PushFollow(FOLLOW_boolValueBase_in_parameterValue17593);
                            boolValueBase();

                            EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_parameterValue17593, PHRASE_FOLLOW_boolValueBase_in_parameterValue17593);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 3:
                        {
                            PushFollow(FOLLOW_realValue_in_parameterValue17598);
                            realValue();

                            EmanateFollowTokens(-1, FOLLOW_realValue_in_parameterValue17598, PHRASE_FOLLOW_realValue_in_parameterValue17598);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 4:
                        {
                            PushFollow(FOLLOW_dateStyleValue_in_parameterValue17603);
                            dateStyleValue();

                            EmanateFollowTokens(-1, FOLLOW_dateStyleValue_in_parameterValue17603, PHRASE_FOLLOW_dateStyleValue_in_parameterValue17603);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 5:
                        {
                            PushFollow(FOLLOW_enumValue_in_parameterValue17608);
                            enumValue();

                            EmanateFollowTokens(-1, FOLLOW_enumValue_in_parameterValue17608, PHRASE_FOLLOW_enumValue_in_parameterValue17608);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 6:
                        {
                            Match(input, 773, FOLLOW_773_in_parameterValue17613, PHRASE_FOLLOW_773_in_parameterValue17613);
                            if (failed) return;

                        }
                        break;
                }
            }
            catch (RecognitionException exception)
            {
                ReportError(exception);
                Recover(input, exception);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR end "parameterValue"

        public void dateStyleValue()
		{
            try
            {
                int alt134 = 3;
                // Unlike the other rules, this one passes PHRASE_ARRAY_EMPTY instead of a numbered
                // phrase array.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1036, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The choice reads input.LA(1) directly, not a CheckIdentifier result.
                switch (input.LA(1))
                {
                    // The same four tokens that dateStyleFormatSpec accepts; this form may add a
                    // token 78 and a dateStyleSpecIO after it.
                    case 1098:
                    case 1593:
                    case 1982:
                    case 2158:
                        {
                            alt134 = 1;
                        }
                        break;
                    // The same eight tokens that dateStyleSpecIO accepts; this form is a
                    // dateStyleSpecIO on its own.
                    case 830:
                    case 909:
                    case 910:
                    case 1706:
                    case 1786:
                    case 1787:
                    case 2340:
                    case 2410:
                        {
                            alt134 = 2;
                        }
                        break;
                    // Tokens 17 and 19 lead to stringConstant, which may be followed by token 78
                    // and a second stringConstant.
                    case 17:
                    case 19:
                        {
                            alt134 = 3;
                        }
                        break;
                    default:
                        {
                            // 711 is the decision number carried by the exception for this choice
                            // point.
                            NoViableAltException nvae =
                                new NoViableAltException("", 711, 0, input);

                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                }

                switch (alt134)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_dateStyleFormatSpec_in_dateStyleValue17624);
                            dateStyleFormatSpec();

                            EmanateFollowTokens(-1, FOLLOW_dateStyleFormatSpec_in_dateStyleValue17624, PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue17624);

                            followingStackPointer_--;
                            if (failed) return;
                            // Optional tail after the format spec: alt132 stays 2, skipping it,
                            // unless the next token is 78.
                            int alt132 = 2;
                            int LA132_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1037, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            // Example: with 1098 78 830 as input, dateStyleFormatSpec takes 1098,
                            // LA132_0 is 78, and the tail matches 78 and then dateStyleSpecIO
                            // takes 830; with 1098 and no 78 after it, the value ends after 1098.
                            if ((LA132_0 == 78))
                            {
                                alt132 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt132)
                            {

                                case 1:
                                    {
                                        // The separator 78 must come before the second part; if
                                        // Match sets failed, dateStyleSpecIO is not called.
                                        Match(input, 78, FOLLOW_78_in_dateStyleValue17627, PHRASE_FOLLOW_78_in_dateStyleValue17627);
                                        if (failed) return;
                                        PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue17629);
                                        dateStyleSpecIO();

                                        EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue17629, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17629);

                                        followingStackPointer_--;
                                        if (failed) return;

                                    }
                                    break;

                            }


                        }
                        break;
                    case 2:
                        {
                            PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue17636);
                            dateStyleSpecIO();

                            EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue17636, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17636);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 3:
                        {
                            PushFollow(FOLLOW_stringConstant_in_dateStyleValue17641);
                            stringConstant();

                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue17641, PHRASE_FOLLOW_stringConstant_in_dateStyleValue17641);

                            followingStackPointer_--;
                            if (failed) return;
                            // Same optional tail pattern as in the first form, but here the part
                            // after 78 is a second stringConstant.
                            int alt133 = 2;
                            int LA133_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1038, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            // Only a next token of 78 selects the tail; in Enhanced mode any other
                            // token is confirmed with true as the optional case.
                            if ((LA133_0 == 78))
                            {
                                alt133 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt133)
                            {

                                case 1:
                                    {
                                        Match(input, 78, FOLLOW_78_in_dateStyleValue17644, PHRASE_FOLLOW_78_in_dateStyleValue17644);
                                        if (failed) return;
                                        PushFollow(FOLLOW_stringConstant_in_dateStyleValue17646);
                                        stringConstant();

                                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue17646, PHRASE_FOLLOW_stringConstant_in_dateStyleValue17646);

                                        followingStackPointer_--;
                                        if (failed) return;

                                    }
                                    break;

                            }


                        }
                        break;

                }
            }
            catch (RecognitionException exception)
            {
                ReportError(exception);
                Recover(input, exception);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR end "dateStyleValue"

        public void dateStyleFormatSpec()
		{
            try
            {
                {
                    // Accepts exactly one of four token types, the same ones that select the first
                    // form of dateStyleValue.
                    if (input.LA(1) == 1098 || input.LA(1) == 1593 || input.LA(1) == 1982 || input.LA(1) == 2158)
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_dateStyleFormatSpec0, PHRASE_FOLLOW_set_in_dateStyleFormatSpec0);
                        // Consumes the matched token through NextToken with CHECK_ARRAY_1039 and
                        // then clears error recovery and failed.
                        NextToken(CHECK_ARRAY_1039);

                        errorRecovery = false; failed = false;
                    }
                    else
                    {
                        // Reached only when the rule is entered on a token outside the set; the
                        // error goes to ProcessSyntaxError and nothing is consumed.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }


                }

            }
            catch (RecognitionException exception)
            {
                ReportError(exception);
                Recover(input, exception);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR end "dateStyleFormatSpec"

        public void dateStyleSpecIO()
		{
            try
            {
                {
                    // The ranges 909 to 910 and 1786 to 1787 together with the single values give
                    // the same eight tokens listed in dateStyleValue's second group: 830, 909,
                    // 910, 1706, 1786, 1787, 2340 and 2410.
                    if (input.LA(1) == 830 || (input.LA(1) >= 909 && input.LA(1) <= 910) || input.LA(1) == 1706 || (input.LA(1) >= 1786 && input.LA(1) <= 1787) || input.LA(1) == 2340 || input.LA(1) == 2410)
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_dateStyleSpecIO0, PHRASE_FOLLOW_set_in_dateStyleSpecIO0);
                        // Consumes the matched token through NextToken with CHECK_ARRAY_1040, then
                        // clears error recovery and failed.
                        NextToken(CHECK_ARRAY_1040);

                        errorRecovery = false; failed = false;
                    }
                    else
                    {
                        // On a token outside the eight-token set the mismatch is reported without
                        // consuming input, and the rule returns.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }


                }

            }
            catch (RecognitionException exception)
            {
                ReportError(exception);
                Recover(input, exception);
            }
            finally
            {
                try
                {
                    // Same cleanup as the other rules that open no node: clear the predicate
                    // helper only outside backtracking in Enhanced mode.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }
    }
}
