/*
 * Recognizes two PL/pgSQL grammar rules, charOperandPart and intervalOperand, on top of the ANTLR
 * runtime. charOperandPart works in two phases. First it reads up to four tokens ahead to choose
 * one of three alternatives. Then it runs the chosen alternative by calling
 * referencePartIdentifier, referencePart, typePrecision and stringConstant. Before each lookahead
 * test, both methods pass a check array to EmanateFollowTokens, or pass nulls when
 * suppressEmanateTokens is set. Each sub-rule call sits between PushFollow and a decrement of
 * followingStackPointer_, and the shared failed and backtracking flags are checked afterwards.
 * intervalOperand matches token 1514, may retype it as Identifier, and then optionally parses
 * intervalOperandPart.
 */
using Antlr.Runtime.Debug;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
        /// <summary>
        /// Token sets used at the lookahead points of these rules. 1211, 1212 and 1214 to 1216 go
        /// to EmanateFollowTokens at successive depths of the charOperandPart decision. 1213 and
        /// 1217 are handed to MetaIdentifier for the position-2 tests. 1218 to 1220 serve the
        /// referencePartIdentifier loop in the same way, 1221 the optional trailing referencePart,
        /// and 1222 the optional part of intervalOperand.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1211;
        public static readonly int[] CHECK_ARRAY_1212;
        public static readonly int[] CHECK_ARRAY_1213;
        public static readonly int[] CHECK_ARRAY_1214;
        public static readonly int[] CHECK_ARRAY_1215;
        public static readonly int[] CHECK_ARRAY_1216;
        public static readonly int[] CHECK_ARRAY_1217;
        public static readonly int[] CHECK_ARRAY_1218;
        public static readonly int[] CHECK_ARRAY_1219;
        public static readonly int[] CHECK_ARRAY_1220;
        public static readonly int[] CHECK_ARRAY_1221;
        public static readonly int[] CHECK_ARRAY_1222;

        /// <summary>
        /// The only non-empty phrase array in this file; it is paired with CHECK_ARRAY_1214 after
        /// token 74 has been seen. Every other lookahead call here passes PHRASE_ARRAY_EMPTY.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_437;

        /// <summary>
        /// Follow sets, one per sub-rule call site in charOperandPart, named after that call site.
        /// Each is pushed with PushFollow before its call and passed again, with its PHRASE twin,
        /// to EmanateFollowTokens after the call returns.
        /// </summary>
        public static readonly BitSet FOLLOW_referencePartIdentifier_in_charOperandPart22015;
        public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart22015;
        public static readonly BitSet FOLLOW_referencePart_in_charOperandPart22018;
        public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart22018;
        public static readonly BitSet FOLLOW_referencePart_in_charOperandPart22024;
        public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart22024;
        public static readonly BitSet FOLLOW_typePrecision_in_charOperandPart22029;
        public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_charOperandPart22029;
        public static readonly BitSet FOLLOW_stringConstant_in_charOperandPart22031;
        public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_charOperandPart22031;
        /// <summary>
        /// Used by Match for the leading 1514 token of intervalOperand; the next pair serves the
        /// optional intervalOperandPart call.
        /// </summary>
        public static readonly BitSet FOLLOW_1514_in_intervalOperand22042;
        public static readonly int[][] PHRASE_FOLLOW_1514_in_intervalOperand22042;
        public static readonly BitSet FOLLOW_intervalOperandPart_in_intervalOperand22050;
        public static readonly int[][] PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand22050;

        /// <summary>
        /// Returns nothing; success is shown only by the tokens consumed. A decision the lookahead
        /// cannot resolve is reported through ProcessSyntaxError, followed by an early return. A
        /// sub-rule that sets failed makes this method return as well.
        /// </summary>
        public void charOperandPart()
        {
            try
            {
                // Each path through the following switch either assigns alt834 or returns, so the
                // second switch only sees values the lookahead chose.
                int alt834 = 3;
                // The first argument of EmanateFollowTokens tracks lookahead depth throughout this
                // method. It is -1 while testing LA(1), 1 for LA(2), 2 for LA(3) and 3 for LA(4).
                if (suppressEmanateTokens)
                {
                    EmanateFollowTokens(-1, null, true, null);
                } else
                {
                    EmanateFollowTokens(-1, CHECK_ARRAY_1211, true, PHRASE_ARRAY_EMPTY);
                }
                // Token 82 needs a second token to decide. The string tokens and 115 settle
                // alternative 2 at once. Token 74 can need up to four tokens. Any other first
                // token has no viable alternative.
                switch (input.LA(1))
                {
                    case 82:
                    {
                        int nvaeMark1;
                        // Example: 82 followed by the value MetaIdentifier returns for position 2
                        // with CHECK_ARRAY_1213 picks alternative 1, the identifier run. 82
                        // followed by 76 picks alternative 2, a single referencePart.
                        nvaeMark1 = input.LA(2);
                        if (suppressEmanateTokens)
                        {
                            EmanateFollowTokens(1, null, true, null);
                        } else
                        {
                            EmanateFollowTokens(1, CHECK_ARRAY_1212, true, PHRASE_ARRAY_EMPTY);
                        }
                        
                            if (nvaeMark1 == MetaIdentifier(2, CHECK_ARRAY_1213))
                            {
                                alt834 = 1;
                            }
                            else if (nvaeMark1 == 76)
                            {
                                alt834 = 2;
                            }
                            else
                            {
                            // State 1 of decision 834. ConfirmLookAheadTokens gets 1 because one
                            // token beyond the current one was examined. The error is reported
                            // instead of thrown, so the catch below does not see it.
                            NoViableAltException nvae833 = new NoViableAltException("", 834, 1, input);


                            ConfirmLookAheadTokens(1, false);

                            ProcessSyntaxError(nvae833);

                            return ;
                            }

                        break;
                    }
                    // With one of these first tokens no further lookahead is needed, so no
                    // EmanateFollowTokens call is made here.
                    case SingleQuotedString:
                    case CustomQuotedString:
                    case 115:
                        {
                            alt834 = 2;
                            break;
                        }
                    // Traces for token 74. 74, 9, 75 followed by a SingleQuotedString or
                    // CustomQuotedString picks alternative 3, typePrecision then stringConstant.
                    // 74, 9, 75 followed by a token in the long list picks 2. 74, 9 followed by a
                    // token from the shorter list picks 2. 74 followed by a listed token other
                    // than 9 also picks 2.
                    case 74:
                    {
                        int _s834 = input.LA(2);
                        if (suppressEmanateTokens)
                        {
                            EmanateFollowTokens(1, null, true, null);
                        } else
                        {
                            EmanateFollowTokens(1, CHECK_ARRAY_1214, true, PHRASE_ARRAY_437);
                        }
                        
                            if (_s834 == 9)
                            {
                                int newstate8977_1;
                                newstate8977_1 = input.LA(3);
                                if (suppressEmanateTokens)
                                {
                                    EmanateFollowTokens(2, null, true, null);
                                } else
                                {
                                    EmanateFollowTokens(2, CHECK_ARRAY_1215, true, PHRASE_ARRAY_EMPTY);
                                }
                                
                                    if (newstate8977_1 == 75)
                                    {
                                        int var_s834 = input.LA(4);
                                        if (suppressEmanateTokens)
                                        {
                                            EmanateFollowTokens(3, null, true, null);
                                        } else
                                        {
                                            EmanateFollowTokens(3, CHECK_ARRAY_1216, true, PHRASE_ARRAY_EMPTY);
                                        }
                                        
                                            // -1 is the ANTLR end-of-input token type. Because
                                            // this test runs first, a string token at position 4
                                            // reaches alternative 3 only when none of these
                                            // comparisons match it.
                                            if ((var_s834 == -1 || var_s834 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) || var_s834 == StatementDelimiter || var_s834 == PostgreCustomOperator || var_s834 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) || var_s834 == 57 || var_s834 >= 59 && var_s834 <= 66 || var_s834 >= 68 && var_s834 <= 73 || var_s834 >= 75 && var_s834 <= 86 || var_s834 >= 88 && var_s834 <= 109 || var_s834 >= 112 && var_s834 <= 117 || var_s834 == 157 || var_s834 >= 235 && var_s834 <= 236 || var_s834 == 244 || var_s834 == 277 || var_s834 == 462 || var_s834 == 548 || var_s834 == 611 || var_s834 == 640 || var_s834 == 665 || var_s834 == 669 || var_s834 == 773 || var_s834 == 775 || var_s834 == 789 || var_s834 == 831 || var_s834 == 864 || var_s834 == 871 || var_s834 == 895 || var_s834 == 917 || var_s834 == 969 || var_s834 >= 1064 && var_s834 <= 1065 || var_s834 == 1075 || var_s834 == 1078 || var_s834 == 1090 || var_s834 == 1147 || var_s834 == 1149 || var_s834 == 1225 || var_s834 == 1250 || var_s834 == 1254 || var_s834 >= 1308 && var_s834 <= 1309 || var_s834 == 1513 || var_s834 == 1530 || var_s834 == 1586 || var_s834 == 1592 || var_s834 == 1600 || var_s834 == 1660 || var_s834 >= 1663 && var_s834 <= 1664 || var_s834 == 1689 || var_s834 == 1766 || var_s834 == 1791 || var_s834 == 1797 || var_s834 == 1803 || var_s834 == 1808 || var_s834 == 1820 || var_s834 == 1825 || var_s834 == 1830 || var_s834 >= 1834 && var_s834 <= 1835 || var_s834 >= 1843 && var_s834 <= 1844 || var_s834 == 1857 || var_s834 == 1959 || var_s834 == 1985 || var_s834 == 1990 || var_s834 == 2019 || var_s834 == 2031 || var_s834 == 2079 || var_s834 == 2083 || var_s834 == 2090 || var_s834 == 2094 || var_s834 == 2143 || var_s834 == 2229 || var_s834 >= 2324 && var_s834 <= 2325 || var_s834 == 2346 || var_s834 >= 2371 && var_s834 <= 2372 || var_s834 == 2376 || var_s834 == 2379 || var_s834 >= 2414 && var_s834 <= 2415 || var_s834 >= 2417 && var_s834 <= 2418 || var_s834 >= 2420 && var_s834 <= 2422))
                                            {
                                                alt834 = 2;
                                            }
                                            else if (var_s834 == SingleQuotedString || var_s834 == CustomQuotedString)
                                            {
                                                alt834 = 3;
                                            }
                                            else
                                            {
                                            // State 6: four tokens were read, so three extra
                                            // lookahead tokens are confirmed before the report.
                                            NoViableAltException nvae835 = new NoViableAltException("", 834, 6, input);


                                            ConfirmLookAheadTokens(3, false);

                                            ProcessSyntaxError(nvae835);

                                            return ;
                                            }

                                        break;
                                    }
                                    else if (newstate8977_1 == PostgreCustomOperator || newstate8977_1 == 57 || newstate8977_1 >= 59 && newstate8977_1 <= 66 || newstate8977_1 >= 68 && newstate8977_1 <= 73 || newstate8977_1 >= 76 && newstate8977_1 <= 81 || newstate8977_1 == 84 || newstate8977_1 == 86 || newstate8977_1 >= 88 && newstate8977_1 <= 109 || newstate8977_1 >= 112 && newstate8977_1 <= 114 || newstate8977_1 == 117 || newstate8977_1 == 157 || newstate8977_1 == 244 || newstate8977_1 == 277 || newstate8977_1 == 611 || newstate8977_1 == 1250 || newstate8977_1 == 1254 || newstate8977_1 == 1586 || newstate8977_1 == 1592 || newstate8977_1 == 1663 || newstate8977_1 == 1791 || newstate8977_1 == 1797 || newstate8977_1 == 1830 || newstate8977_1 >= 1834 && newstate8977_1 <= 1835 || newstate8977_1 == 1844 || newstate8977_1 == 2143 || newstate8977_1 >= 2414 && newstate8977_1 <= 2415 || newstate8977_1 >= 2417 && newstate8977_1 <= 2418 || newstate8977_1 >= 2420 && newstate8977_1 <= 2422)
                                        {
                                            alt834 = 2;
                                        }
                                        else
                                        {
                                        // State 5: the third token fits neither 75 nor the listed
                                        // set, and two extra tokens were examined.
                                        NoViableAltException nvae836 = new NoViableAltException("", 834, 5, input);


                                        ConfirmLookAheadTokens(2, false);

                                        ProcessSyntaxError(nvae836);

                                        return ;
                                        }

                                break;
                            }
                            else if (_s834 >= 6 && _s834 <= 8 || _s834 == MetaIdentifier(2, CHECK_ARRAY_1217) || _s834 == SingleQuotedString || _s834 == CustomQuotedString || _s834 == Parameter || _s834 == PostgreCustomOperator || _s834 == 58 || _s834 == 62 || _s834 >= 74 && _s834 <= 75 || _s834 == 77 || _s834 == 79 || _s834 == 85 || _s834 == 106 || _s834 == 108 || _s834 >= 110 && _s834 <= 111 || _s834 == 113 || _s834 == 145 || _s834 >= 193 && _s834 <= 194 || _s834 == 267 || _s834 == 281 || _s834 == 297 || _s834 == 300 || _s834 == 324 || _s834 == 326 || _s834 == 328 || _s834 == 495 || _s834 == 524 || _s834 == 533 || _s834 == 535 || _s834 == 608 || _s834 == 612 || _s834 == 653 || _s834 >= 661 && _s834 <= 663 || _s834 == 676 || _s834 == 679 || _s834 == 681 || _s834 >= 683 && _s834 <= 684 || _s834 >= 687 && _s834 <= 689 || _s834 == 770 || _s834 == 783 || _s834 == 823 || _s834 == 836 || _s834 == 916 || _s834 == 923 || _s834 == 932 || _s834 == 934 || _s834 >= 974 && _s834 <= 975 || _s834 == 1073 || _s834 == 1148 || _s834 == 1317 || _s834 == 1501 || _s834 == 1514 || _s834 == 1646 || _s834 == 1651 || _s834 == 1656 || _s834 >= 1659 && _s834 <= 1660 || _s834 >= 1678 && _s834 <= 1679 || _s834 == 1703 || _s834 == 1719 || _s834 == 1727 || _s834 == 1765 || _s834 == 1767 || _s834 == 1791 || _s834 >= 1801 && _s834 <= 1803 || _s834 == 1807 || _s834 == 1809 || _s834 == 1830 || _s834 == 1835 || _s834 == 1845 || _s834 >= 1861 && _s834 <= 1863 || _s834 == 1981 || _s834 == 2020 || _s834 == 2025 || _s834 >= 2046 && _s834 <= 2054 || _s834 == 2083 || _s834 == 2090 || _s834 == 2092 || _s834 == 2127 || _s834 == 2149 || _s834 >= 2179 && _s834 <= 2181 || _s834 == 2185 || _s834 == 2194 || _s834 == 2200 || _s834 == 2231 || _s834 == 2233 || _s834 == 2280 || _s834 == 2282 || _s834 == 2344 || _s834 >= 2353 && _s834 <= 2354 || _s834 == 2358 || _s834 == 2361 || _s834 == 2393 || _s834 >= 2396 && _s834 <= 2403 || _s834 == 2416 || _s834 >= 2419 && _s834 <= 2420)
                            {
                                alt834 = 2;
                            }
                            else
                            {
                            // State 3: the token after 74 is neither 9 nor in the accepted list.
                            NoViableAltException nvae834 = new NoViableAltException("", 834, 3, input);


                            ConfirmLookAheadTokens(1, false);

                            ProcessSyntaxError(nvae834);

                            return ;
                            }

                        break;
                    }
                    default:
                        {
                            // State 0: the first token cannot start any alternative, so only the
                            // current position (-1) is confirmed.
                            NoViableAltException nvae832 = new NoViableAltException("", 834, 0, input);


                            ConfirmLookAheadTokens(-1, false);

                            ProcessSyntaxError(nvae832);

                            return ;
                        }
                }
                // Second phase: runs the alternative chosen above.
                switch (alt834)
                {
                    case 1:
                    {
                        // Alternative 1 is a one-or-more loop over referencePartIdentifier. cnt837
                        // counts finished iterations. Each pass re-tests LA(1) against 82 and
                        // LA(2) against MetaIdentifier with CHECK_ARRAY_1220. A non-match after at
                        // least one iteration ends the loop normally.
                        int cnt837 = 0;
                        for (; ; ) {
                            int alt837 = 2;
                            int LA837_0 = input.LA(1);

                            if (suppressEmanateTokens)
                            {
                                EmanateFollowTokens(-1, null, true, null);
                            } else
                            {
                                EmanateFollowTokens(-1, CHECK_ARRAY_1218, true, PHRASE_ARRAY_EMPTY);
                            }
                            

                            if ((LA837_0 == 82))
                            {
                                int LA837_1 = input.LA(2);

                                if (suppressEmanateTokens)
                                {
                                    EmanateFollowTokens(1, null, true, null);
                                } else
                                {
                                    EmanateFollowTokens(1, CHECK_ARRAY_1219, true, PHRASE_ARRAY_EMPTY);
                                }
                                
                                // In Iterative recovery mode, a failed test still confirms the
                                // tokens read, passing true rather than the false used on the
                                // error paths. alt837 stays 2, so the loop then tries to exit.
                                if ((LA837_1 == MetaIdentifier(2, CHECK_ARRAY_1220)))
                                {
                                    alt837 = 1;
                                } else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Iterative)) {ConfirmLookAheadTokens(1, true);}

                            }
                            else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Iterative)) {ConfirmLookAheadTokens(-1, true);}


                            if (alt837 == 1)
                            {
                                // PushFollow records the follow set for error recovery inside
                                // referencePartIdentifier. After the call, followingStackPointer_
                                // is decremented before failed is tested, so the stack stays
                                // balanced on the early return.
                                PushFollow(FOLLOW_referencePartIdentifier_in_charOperandPart22015);
                                referencePartIdentifier();
                                EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_charOperandPart22015, PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart22015);
                                followingStackPointer_--; if (failed) return ;
                            }
                            else
                            {
                                // Zero iterations is an error. Under backtracking it only sets
                                // failed, letting a speculative caller back out without a report.
                                // Otherwise an EarlyExitException is passed to ProcessSyntaxError.
                                if (cnt837 >= 1)
                                    break;

                                if (backtracking > 0)
                                {
                                    failed = true;
                                    return ;
                                }

                                EarlyExitException eee = new EarlyExitException(832, input);
                                ProcessSyntaxError(eee);
                                return;
                            }

                            cnt837++;
                        }

						// Optional trailing referencePart. It runs when the next token is one of
						// the same five tokens the first switch accepts at position 1.
						int alt833 = 2;
						int LA833_0 = input.LA(1);

                        if (suppressEmanateTokens)
                        {
                            EmanateFollowTokens(-1, null, true, null);
                        } else
                        {
                            EmanateFollowTokens(-1, CHECK_ARRAY_1221, true, PHRASE_ARRAY_EMPTY);
                        }
                        

                        if ((LA833_0 == SingleQuotedString || LA833_0 == CustomQuotedString || LA833_0 == 115 || LA833_0 == 74 || LA833_0 == 82))
                        {
                            alt833 = 1;
                        } else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Iterative)) {ConfirmLookAheadTokens(-1, true);}


                        switch (alt833) {
                            case 1:
                            {
                                PushFollow(FOLLOW_referencePart_in_charOperandPart22018);
                                referencePart();
                                EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart22018, PHRASE_FOLLOW_referencePart_in_charOperandPart22018);
                                followingStackPointer_--; if (failed) return ;
                                break;
                            }
						}

                        break;
                    }
                    // Alternative 2: a single referencePart, with the usual push, pop and failure
                    // check.
                    case 2:
                    {
                        PushFollow(FOLLOW_referencePart_in_charOperandPart22024);
                        referencePart();
                        EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart22024, PHRASE_FOLLOW_referencePart_in_charOperandPart22024);
                        followingStackPointer_--; if (failed) return ;
                        break;
                    }
                    // Alternative 3: typePrecision then stringConstant in sequence. If the first
                    // one fails, the method returns before stringConstant runs.
                    case 3:
                    {
                        PushFollow(FOLLOW_typePrecision_in_charOperandPart22029);
                        typePrecision();
                        EmanateFollowTokens(-1, FOLLOW_typePrecision_in_charOperandPart22029, PHRASE_FOLLOW_typePrecision_in_charOperandPart22029);
                        followingStackPointer_--; if (failed) return ;
                        PushFollow(FOLLOW_stringConstant_in_charOperandPart22031);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_charOperandPart22031, PHRASE_FOLLOW_stringConstant_in_charOperandPart22031);
                        followingStackPointer_--; if (failed) return ;
                        break;
                    }
					}
            }
            catch (RecognitionException re)
            {
                // Catches RecognitionExceptions thrown from the called rules or the runtime.
                // ReportError records the error and Recover resynchronizes the input, after which
                // the method ends normally.
                ReportError(re);
                Recover(input, re);
            }
            finally {	
            // Only at the top level (backtracking 0) and in Iterative recovery mode is the
            // synpredHelper state for that level cleared. A SourceChangedException from Clear is
            // caught so it cannot escape from the finally block.
            try {
            if ((backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Iterative))
            {
            synpredHelper.Clear(backtracking);
            }
            } catch (Devart.Shell.SourceChangedException) {}}
            return ;}
        /// <summary>
        /// Matches token 1514 and then optionally an intervalOperandPart. If Match sets failed, the
        /// method returns before any lookahead.
        /// </summary>
        public void intervalOperand()
        {
            try
			{
                {
                    Match(input, 1514, FOLLOW_1514_in_intervalOperand22042, PHRASE_FOLLOW_1514_in_intervalOperand22042);
                    if (failed) return ;
                    // Token retyping happens only on a real parse, never during speculative
                    // backtracking. Otherwise a trial parse could alter the token stream.
                    if (backtracking == 0)
                    {
                        // LT(-1) is the 1514 token just matched. If 74 does not follow it, the
                        // token is retyped to Identifier. Example: 1514 then SingleQuotedString
                        // retypes the token, yet intervalOperandPart is still parsed below. 1514
                        // then 74 keeps the original type.
                        if (input.LA(1) != 74)
                        {
                            ChangeTokenType(input.LT(-1) as Devart.SytaTor.LanguageService.SqlToken, Identifier, 1);
                        }
                    }



                    // alt838 stays 2, skipping intervalOperandPart, unless the next token is one
                    // of the five listed in the test below.
                    int alt838 = 2;
					int LA838_0 = input.LA(1);

                    if (suppressEmanateTokens)
                    {
                        EmanateFollowTokens(-1, null, true, null);
                    } else
                    {
                        EmanateFollowTokens(-1, CHECK_ARRAY_1222, true, PHRASE_ARRAY_EMPTY);
                    }
                        

						if ((LA838_0 == SingleQuotedString || LA838_0 == CustomQuotedString || LA838_0 == 115 || LA838_0 == 74 || LA838_0 == 82)) 
						{
							alt838 = 1;
						} else if ((recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Iterative)) {ConfirmLookAheadTokens(-1, true);}


                    // Same push, call, pop and failed check as the sub-rule calls in
                    // charOperandPart.
                    switch (alt838) {
                        case 1:
                        {
                            PushFollow(FOLLOW_intervalOperandPart_in_intervalOperand22050);
                            intervalOperandPart();
                            EmanateFollowTokens(-1, FOLLOW_intervalOperandPart_in_intervalOperand22050, PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand22050);
                            followingStackPointer_--; if (failed) return ;
                            break;
                        }
					}
                }

                            }
            catch (RecognitionException re)
            {
                // Same recovery as charOperandPart: report the RecognitionException,
                // resynchronize, and fall through to the finally block.
                ReportError(re);
                Recover(input, re);
            }
            finally {	
            try {
            // Same top-level cleanup of synpredHelper as charOperandPart, with
            // SourceChangedException swallowed.
            if ((backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Iterative))
            {
            synpredHelper.Clear(backtracking);
            }
            } catch (Devart.Shell.SourceChangedException) {}}
            return ;}
	}
}
