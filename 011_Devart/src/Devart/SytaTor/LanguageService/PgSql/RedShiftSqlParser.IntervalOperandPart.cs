/*
 * Parses one interval operand for the RedShift SQL parser. intervalOperandPart looks ahead up to
 * four tokens to pick one of five alternatives, then calls the matching sub-rule: a quoted-string
 * interval constant, the '*' allColumnsItem form, one or more reference identifiers with an
 * optional reference part, a function reference, or an array element access followed by reference
 * parts. Before each lookahead decision, the expected tokens are reported through
 * EmanateFollowTokens with the static CHECK and PHRASE arrays, unless suppressEmanateTokens is
 * set. referenceFunctionPart retags the preceding token as a function, then parses its arguments
 * and any trailing reference parts.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System.Collections;
	using Antlr.Runtime;
	using Hashtable = System.Collections.Hashtable;
	using SqlToken = Devart.SytaTor.LanguageService.SqlToken;
	using SyntaxErrorRecoveryMode = Devart.SytaTor.SyntaxErrorRecoveryMode;
	using PgSqlParserBase = Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase;
	public partial class RedShiftSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
		/// <summary>
		/// Token-type sets for the decision points below. Each is passed to EmanateFollowTokens as
		/// the expected tokens at one lookahead position, or to MetaIdentifier as a candidate list;
		/// the suffix number only ties an array to its call site.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1145 = new int[]{74,115,82,17,19};
		public static readonly int[] CHECK_ARRAY_1146 = new int[]{9};
		public static readonly int[] CHECK_ARRAY_1147 = new int[]{75};
		/// <summary>
		/// The expected-token set reported at the fourth lookahead position when the first three
		/// tokens are 74, 9 and 75.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1148 = new int[]{17,18,19,20,21,22,23,24,25,27,28,29,30,31,32,33,34,35,36,37,38,39,40,41,42,43,45,46,47,48,49,50,51,52,53,54,55,56,57,58,59,60,61,62,63,64,65,66,67,68,69,70,71,72,73,74,75,76,77,78,79,80,81,82,84,85,86,87,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,112,113,114,115,116,117,157,235,236,244,277,462,548,611,640,665,669,773,775,789,824,831,864,868,871,895,917,969,1064,1065,1075,1078,1090,1147,1149,1225,1247,1250,1254,1308,1309,1513,1530,1586,1592,1600,1660,1663,1664,1766,1791,1797,1803,1808,1820,1825,1830,1834,1835,1843,1844,1857,1959,1985,1990,2019,2031,2079,2083,2090,2094,2143,2154,2229,2324,2325,2346,2371,2372,2376,2379,2414,2415,2417,2418,2420,2421,2422};
		public static readonly int[] CHECK_ARRAY_1149 = new int[]{17,19};
		public static readonly int[] CHECK_ARRAY_1150 = new int[]{9,82};
		public static readonly int[] CHECK_ARRAY_1151 = new int[]{5,6,7,8};
		public static readonly int[] CHECK_ARRAY_1152 = new int[]{74,82,115};
		public static readonly int[] CHECK_ARRAY_1153 = new int[]{9,82,115};
		public static readonly int[] CHECK_ARRAY_1154 = new int[]{5,6,7,8,17,19,74,82,115};
		public static readonly int[] CHECK_ARRAY_1155 = new int[]{17,19,74,82,115};
		public static readonly int[] CHECK_ARRAY_1156 = new int[]{82,115};
		public static readonly int[] CHECK_ARRAY_1157 = new int[]{82,115};
		/// <summary>
		/// The phrase list reported with CHECK_ARRAY_1146 at the second lookahead position after
		/// token 74; every other decision in this file reports PHRASE_ARRAY_EMPTY instead.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_423 = new int[][]{new int[]{-1,17,19,25,44,57,59,60,61,62,63,64,65,66,68,69,70,71,72,73,75,76,77,78,79,80,81,82,84,85,86,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,112,113,114,115,116,117,157,235,236,244,277,462,548,611,640,665,669,773,775,789,824,831,864,868,871,895,917,969,1064,1065,1075,1078,1090,1147,1149,1225,1247,1250,1254,1308,1309,1513,1530,1586,1592,1600,1660,1663,1664,1766,1791,1797,1803,1808,1820,1825,1830,1834,1835,1843,1844,1857,1959,1985,1990,2019,2031,2079,2083,2090,2094,2143,2154,2229,2324,2325,2346,2371,2372,2376,2379,2414,2415,2417,2418,2420,2421,2422}};
		/// <summary>
		/// Follow sets, one per sub-rule call site. Each is pushed with PushFollow before its call
		/// and passed to EmanateFollowTokens after it; the ulong words are the 64-bit blocks of an
		/// Antlr.Runtime.BitSet of token types.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_intervalConstantInternal_in_intervalOperandPart19396 = new Antlr.Runtime.BitSet(new ulong[]{0x600000008002L,0x20L,0x0L});
		/// <summary>
		/// Phrase lists paired with the follow set of the same name. Most hold only -1; the one
		/// used when matching token 82 holds 2.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart19396 = new int[][]{new int[]{-1}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_82_in_intervalOperandPart19401 = new Antlr.Runtime.BitSet(new ulong[]{0x20000000020002L,0x580000000019010L,0x120820081000L,0x80000000000008L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
		public static readonly int[][] PHRASE_FOLLOW_82_in_intervalOperandPart19401 = new int[][]{new int[]{2}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_allColumnsItem_in_intervalOperandPart19403 = new Antlr.Runtime.BitSet(new ulong[]{0x600000008002L,0x20L,0x0L});
		public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart19403 = new int[][]{new int[]{-1}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartIdentifier_in_intervalOperandPart19408 = new Antlr.Runtime.BitSet(new ulong[]{0x420000008002L,0x20L,0x0L});
		public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart19408 = new int[][]{new int[]{-1}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_referencePart_in_intervalOperandPart19411 = new Antlr.Runtime.BitSet(new ulong[]{0x600000008002L,0x20L,0x0L});
		public static readonly int[][] PHRASE_FOLLOW_referencePart_in_intervalOperandPart19411 = new int[][]{new int[]{-1}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_referenceFunctionPart_in_intervalOperandPart19417 = new Antlr.Runtime.BitSet(new ulong[]{0x600000008002L,0x20L,0x0L});
		public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart19417 = new int[][]{new int[]{-1}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_arrayElementAccess_in_intervalOperandPart19422 = new Antlr.Runtime.BitSet(new ulong[]{0x20000000020002L,0x10000000000000L,0x0L});
		public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart19422 = new int[][]{new int[]{-1}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_intervalOperandPart19424 = new Antlr.Runtime.BitSet(new ulong[]{0x20000000020002L,0x10000000000000L,0x0L});
		public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart19424 = new int[][]{new int[]{-1}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_commonArguments_in_referenceFunctionPart19443 = new Antlr.Runtime.BitSet(new ulong[]{0x20000000020002L,0x10000000000000L,0x0L});
		public static readonly int[][] PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart19443 = new int[][]{new int[]{-1}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_referenceFunctionPart19445 = new Antlr.Runtime.BitSet(new ulong[]{0x20000000020002L,0x10000000000000L,0x0L});
		public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart19445 = new int[][]{new int[]{-1}};

		#region Parsing rules

		// $ANTLR start "intervalOperandPart"
		public void intervalOperandPart()
		{
			// Every path through the first switch either sets alt800 or reports a syntax error and
			// returns, so the second switch only runs with a chosen alternative.
			try
			{
				// The initial 5 is always overwritten or abandoned by a return; token 115 sets it
				// to 5 explicitly.
				int alt800 = 5;
				// The first argument tracks lookahead depth: -1 while examining LA(1), and k-1
				// while examining LA(k), as in the nested calls below.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1145, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
				// Only quoted strings, 74, 82 and 115 can start an operand. Quoted strings decide
				// at once, 74 and 82 need a second token, and anything else is a syntax error.
				switch (input.LA(1))
				{
				case SingleQuotedString:
				case CustomQuotedString:
					{
					alt800 = 1;
					}
					break;
				case 74:
					{
					// After 74, a second token of 9 needs two more tokens to decide. A long set of
					// other tokens selects the function alternative directly.
					int LA800_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1146, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_423);
					if (LA800_2 == 9)
					{
						int LA800_4 = input.LA(3);
						EmanateFollowTokens(2, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1147, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
						if (LA800_4 == 75)
						{
							// With 74, 9 and 75 seen, the fourth token decides. For example, 74 9
							// 75 followed by a single-quoted string selects alternative 1
							// (intervalConstantInternal), while 74 9 75 followed by 57, or end of
							// input (-1), selects alternative 4 (referenceFunctionPart).
							int LA800_6 = input.LA(4);
							EmanateFollowTokens(3, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1148, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
							// MetaIdentifier(4, ...) yields a token type to compare with the
							// fourth token, given the listed candidates. The explicit ranges that
							// follow cover the same kind of token set.
							if (LA800_6 == -1
								|| LA800_6 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422})
								|| LA800_6 == StatementDelimiter
								|| LA800_6 == PostgreCustomOperator
								|| LA800_6 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422})
								|| LA800_6 == 57
								|| (LA800_6 >= 59 && LA800_6 <= 66)
								|| (LA800_6 >= 68 && LA800_6 <= 73)
								|| (LA800_6 >= 75 && LA800_6 <= 82)
								|| (LA800_6 >= 84 && LA800_6 <= 86)
								|| (LA800_6 >= 88 && LA800_6 <= 109)
								|| (LA800_6 >= 112 && LA800_6 <= 117)
								|| LA800_6 == 157
								|| (LA800_6 >= 235 && LA800_6 <= 236)
								|| LA800_6 == 244 || LA800_6 == 277 || LA800_6 == 462 || LA800_6 == 548 || LA800_6 == 611 || LA800_6 == 640
								|| LA800_6 == 665 || LA800_6 == 669 || LA800_6 == 773 || LA800_6 == 775 || LA800_6 == 789 || LA800_6 == 824
								|| LA800_6 == 831 || LA800_6 == 864 || LA800_6 == 868 || LA800_6 == 871 || LA800_6 == 895 || LA800_6 == 917
								|| LA800_6 == 969
								|| (LA800_6 >= 1064 && LA800_6 <= 1065)
								|| LA800_6 == 1075 || LA800_6 == 1078 || LA800_6 == 1090 || LA800_6 == 1147 || LA800_6 == 1149 || LA800_6 == 1225
								|| LA800_6 == 1247 || LA800_6 == 1250 || LA800_6 == 1254
								|| (LA800_6 >= 1308 && LA800_6 <= 1309)
								|| LA800_6 == 1513 || LA800_6 == 1530 || LA800_6 == 1586 || LA800_6 == 1592 || LA800_6 == 1600 || LA800_6 == 1660
								|| (LA800_6 >= 1663 && LA800_6 <= 1664)
								|| LA800_6 == 1766 || LA800_6 == 1791 || LA800_6 == 1797 || LA800_6 == 1803 || LA800_6 == 1808 || LA800_6 == 1820
								|| LA800_6 == 1825 || LA800_6 == 1830
								|| (LA800_6 >= 1834 && LA800_6 <= 1835)
								|| (LA800_6 >= 1843 && LA800_6 <= 1844)
								|| LA800_6 == 1857 || LA800_6 == 1959 || LA800_6 == 1985 || LA800_6 == 1990 || LA800_6 == 2019 || LA800_6 == 2031
								|| LA800_6 == 2079 || LA800_6 == 2083 || LA800_6 == 2090 || LA800_6 == 2094 || LA800_6 == 2143 || LA800_6 == 2154
								|| LA800_6 == 2229
								|| (LA800_6 >= 2324 && LA800_6 <= 2325)
								|| LA800_6 == 2346
								|| (LA800_6 >= 2371 && LA800_6 <= 2372)
								|| LA800_6 == 2376 || LA800_6 == 2379
								|| (LA800_6 >= 2414 && LA800_6 <= 2415)
								|| (LA800_6 >= 2417 && LA800_6 <= 2418)
								|| (LA800_6 >= 2420 && LA800_6 <= 2422))
							{
								alt800 = 4;
							}
							else if (LA800_6 == SingleQuotedString || LA800_6 == CustomQuotedString)
							{
								alt800 = 1;
							}
							else
							{
								// No alternative fits the fourth token. The lookahead is confirmed
								// to depth 3 and the error is processed, then the rule returns
								// without consuming anything.
								NoViableAltException nvae =
									new NoViableAltException("", 791, 9, input);

								ConfirmLookAheadTokens(3, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
						else if (LA800_4 == PostgreCustomOperator
							|| LA800_4 == 57
							|| (LA800_4 >= 59 && LA800_4 <= 66)
							|| (LA800_4 >= 68 && LA800_4 <= 73)
							|| (LA800_4 >= 76 && LA800_4 <= 81)
							|| LA800_4 == 84 || LA800_4 == 86
							|| (LA800_4 >= 88 && LA800_4 <= 109)
							|| (LA800_4 >= 112 && LA800_4 <= 114)
							|| LA800_4 == 117 || LA800_4 == 157 || LA800_4 == 244 || LA800_4 == 277 || LA800_4 == 611 || LA800_4 == 1250
							|| LA800_4 == 1254 || LA800_4 == 1586 || LA800_4 == 1592 || LA800_4 == 1663 || LA800_4 == 1791 || LA800_4 == 1797
							|| LA800_4 == 1830
							|| (LA800_4 >= 1834 && LA800_4 <= 1835)
							|| LA800_4 == 1844 || LA800_4 == 2143
							|| (LA800_4 >= 2414 && LA800_4 <= 2415)
							|| (LA800_4 >= 2417 && LA800_4 <= 2418)
							|| (LA800_4 >= 2420 && LA800_4 <= 2422))
						{
							alt800 = 4;
						}
						else
						{
							// The third token fits neither branch; the error carries decision
							// state 5 and confirms lookahead to depth 2.
							NoViableAltException nvae =
								new NoViableAltException("", 791, 5, input);

							ConfirmLookAheadTokens(2, false);
							ProcessSyntaxError(nvae);
							return;
						}
					}
					else if ((LA800_2 >= 6 && LA800_2 <= 8)
						|| LA800_2 == MetaIdentifier(2, RedShiftSqlParser.CHECK_ARRAY_1149)
						|| LA800_2 == SingleQuotedString || LA800_2 == CustomQuotedString || LA800_2 == Parameter || LA800_2 == PostgreCustomOperator
						|| LA800_2 == 58 || LA800_2 == 62
						|| (LA800_2 >= 74 && LA800_2 <= 75)
						|| LA800_2 == 77 || LA800_2 == 79 || LA800_2 == 85 || LA800_2 == 106 || LA800_2 == 108
						|| (LA800_2 >= 110 && LA800_2 <= 111)
						|| LA800_2 == 113 || LA800_2 == 145 || LA800_2 == 189
						|| (LA800_2 >= 193 && LA800_2 <= 194)
						|| LA800_2 == 267 || LA800_2 == 281 || LA800_2 == 297 || LA800_2 == 300 || LA800_2 == 324 || LA800_2 == 326
						|| LA800_2 == 328 || LA800_2 == 495 || LA800_2 == 524 || LA800_2 == 533 || LA800_2 == 535 || LA800_2 == 608
						|| LA800_2 == 612 || LA800_2 == 653
						|| (LA800_2 >= 661 && LA800_2 <= 663)
						|| LA800_2 == 676 || LA800_2 == 679 || LA800_2 == 681
						|| (LA800_2 >= 683 && LA800_2 <= 684)
						|| (LA800_2 >= 687 && LA800_2 <= 689)
						|| LA800_2 == 770 || LA800_2 == 783 || LA800_2 == 823 || LA800_2 == 836 || LA800_2 == 916 || LA800_2 == 923
						|| LA800_2 == 932 || LA800_2 == 934
						|| (LA800_2 >= 974 && LA800_2 <= 975)
						|| LA800_2 == 1148 || LA800_2 == 1317 || LA800_2 == 1501 || LA800_2 == 1514 || LA800_2 == 1646 || LA800_2 == 1651
						|| LA800_2 == 1656
						|| (LA800_2 >= 1659 && LA800_2 <= 1660)
						|| LA800_2 == 1675
						|| (LA800_2 >= 1678 && LA800_2 <= 1679)
						|| LA800_2 == 1703 || LA800_2 == 1707 || LA800_2 == 1719 || LA800_2 == 1727 || LA800_2 == 1767 || LA800_2 == 1791
						|| (LA800_2 >= 1801 && LA800_2 <= 1803)
						|| LA800_2 == 1807 || LA800_2 == 1809 || LA800_2 == 1813 || LA800_2 == 1830 || LA800_2 == 1835 || LA800_2 == 1845
						|| (LA800_2 >= 1861 && LA800_2 <= 1862)
						|| LA800_2 == 1981 || LA800_2 == 2020 || LA800_2 == 2025
						|| (LA800_2 >= 2046 && LA800_2 <= 2054)
						|| LA800_2 == 2083 || LA800_2 == 2090 || LA800_2 == 2092 || LA800_2 == 2127 || LA800_2 == 2149
						|| (LA800_2 >= 2179 && LA800_2 <= 2181)
						|| LA800_2 == 2185 || LA800_2 == 2194 || LA800_2 == 2200 || LA800_2 == 2231 || LA800_2 == 2233 || LA800_2 == 2280
						|| LA800_2 == 2282 || LA800_2 == 2344
						|| (LA800_2 >= 2353 && LA800_2 <= 2354)
						|| LA800_2 == 2358 || LA800_2 == 2361 || LA800_2 == 2393
						|| (LA800_2 >= 2396 && LA800_2 <= 2403)
						|| LA800_2 == 2416
						|| (LA800_2 >= 2419 && LA800_2 <= 2420))
					{
						alt800 = 4;
					}
					else
					{
						// The second token after 74 starts no known alternative; the error carries
						// decision state 2.
						NoViableAltException nvae =
							new NoViableAltException("", 791, 2, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}

					}
					break;
				case 82:
					{
					// After token 82, the second token separates the '*' allColumnsItem form (76)
					// from the identifier chain (a MetaIdentifier over CHECK_ARRAY_1151).
					int LA800_3 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1150, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
					if (LA800_3 == 76)
					{
						alt800 = 2;
					}
					else if (LA800_3 == MetaIdentifier(2, RedShiftSqlParser.CHECK_ARRAY_1151))
					{
						alt800 = 3;
					}
					else
					{
						// Token 82 followed by anything else is a syntax error at decision state
						// 3, confirmed to depth 1.
						NoViableAltException nvae =
							new NoViableAltException("", 791, 3, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}
					}
					break;
				// Token 115 alone selects the array element access alternative; no further
				// lookahead is needed.
				case 115:
					{
					alt800 = 5;
					}
					break;
				default:
					// An unexpected first token: the lookahead is confirmed at depth -1 and the
					// error is processed before returning.
					NoViableAltException nvae_d800s0 =
						new NoViableAltException("", 791, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d800s0);
					return;
				}
				// Runs the chosen alternative. Each sub-rule call is wrapped by PushFollow and a
				// decrement of followingStackPointer_, so the follow stack is left balanced
				// whenever the call returns normally.
				switch (alt800)
				{
					case 1:
						// intervalConstantInternal
						{
							// Pushes the follow set so that error recovery inside
							// intervalConstantInternal knows which tokens may come after the
							// operand.
							PushFollow(FOLLOW_intervalConstantInternal_in_intervalOperandPart19396);
							intervalConstantInternal();

							EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_intervalConstantInternal_in_intervalOperandPart19396, RedShiftSqlParser.PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart19396);

							followingStackPointer_--;
							// A failure while backtracking sets failed, and returning here unwinds
							// the speculative parse at once.
							if (failed) return;
						}
						break;
					case 2:
						// '*' allColumnsItem
						{
							// Token 82 is consumed first. If the match fails, the rule stops
							// before calling allColumnsItem.
							Match(input, 82, FOLLOW_82_in_intervalOperandPart19401, RedShiftSqlParser.PHRASE_FOLLOW_82_in_intervalOperandPart19401); 
							if (failed) return;
							PushFollow(FOLLOW_allColumnsItem_in_intervalOperandPart19403);
							allColumnsItem();

							EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_allColumnsItem_in_intervalOperandPart19403, RedShiftSqlParser.PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart19403);

							followingStackPointer_--;
							if (failed) return;
						}
						break;
					case 3:
						// ( referencePartIdentifier )+ ( referencePart )?
						{
							// cnt2 counts matched identifiers for the one-or-more loop. At zero, a
							// missing identifier is an error; at one or more, it just ends the
							// loop.
							int cnt2 = 0;
							while (true)
							{
								int alt1 = 2;
								int LA1_0 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1152, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
								// An identifier iteration needs token 82 followed by a second
								// token that MetaIdentifier accepts from CHECK_ARRAY_1154. Any
								// other input leaves alt1 at 2, which exits the loop.
								if ((LA1_0 == 82))
								{
									int LA1_3 = input.LA(2);
									EmanateFollowTokens(1, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1153, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
									if (LA1_3 == MetaIdentifier(2, RedShiftSqlParser.CHECK_ARRAY_1154))
									{
										alt1 = 1;
									}
									else if ((recoveryMode == SyntaxErrorRecoveryMode.Default))
									{
										ConfirmLookAheadTokens(1, true);
									}
								}
								else if ((recoveryMode == SyntaxErrorRecoveryMode.Default))
								{
									ConfirmLookAheadTokens(-1, true);
								}

								if (alt1 == 1)
								{
									PushFollow(FOLLOW_referencePartIdentifier_in_intervalOperandPart19408);
									referencePartIdentifier();

									EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_referencePartIdentifier_in_intervalOperandPart19408, RedShiftSqlParser.PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart19408);

									followingStackPointer_--;
									if (failed) return;
								}
								else
								{
									// Ending is allowed once at least one identifier has been
									// parsed.
									if (cnt2 >= 1)
										break;

									// While backtracking, no exception is raised. The failed flag
									// is set so the caller can reject this path.
									if (backtracking > 0) {failed = true; return;}
									// No identifier was matched at all, so the one-or-more
									// requirement fails and is reported as an early exit at
									// decision 788.
									EarlyExitException eee2 = new EarlyExitException(788, input);
									ProcessSyntaxError(eee2);
									return;
								}
								cnt2++;
							}

							// The trailing referencePart is optional and is parsed only when the
							// next token is a quoted string, 74, 82 or 115. These are the same
							// five tokens reported through CHECK_ARRAY_1155.
							int alt3 = 2;
							int LA3_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1155, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
							if ((LA3_0 == SingleQuotedString || LA3_0 == CustomQuotedString || LA3_0 == 74 || LA3_0 == 82 || LA3_0 == 115))
							{
								alt3 = 1;
							}
							else if ((recoveryMode == SyntaxErrorRecoveryMode.Default))
							{
								ConfirmLookAheadTokens(-1, true);
							}

							switch (alt3)
							{
							case 1:
								// referencePart
								{
									PushFollow(FOLLOW_referencePart_in_intervalOperandPart19411);
									referencePart();

									EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_referencePart_in_intervalOperandPart19411, RedShiftSqlParser.PHRASE_FOLLOW_referencePart_in_intervalOperandPart19411);

									followingStackPointer_--;
									if (failed) return;
								}
								break;

							}

						}
						break;
					case 4:
						// referenceFunctionPart
						{
							PushFollow(FOLLOW_referenceFunctionPart_in_intervalOperandPart19417);
							// referenceFunctionPart retags the token just before it as a function
							// and then parses the argument list.
							referenceFunctionPart();

							EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_referenceFunctionPart_in_intervalOperandPart19417, RedShiftSqlParser.PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart19417);

							followingStackPointer_--;
							if (failed) return;
						}
						break;
					case 5:
						// arrayElementAccess ( referencePartBase )*
						{
							PushFollow(FOLLOW_arrayElementAccess_in_intervalOperandPart19422);
							arrayElementAccess();

							EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_arrayElementAccess_in_intervalOperandPart19422, RedShiftSqlParser.PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart19422);

							followingStackPointer_--;
							if (failed) return;
							// Zero or more referencePartBase items follow the array access, and
							// the loop continues only while the next token is 82 or 115.
							while (true)
							{
								int alt4 = 2;
								int LA4_0 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1156, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
								if ((LA4_0 == 82 || LA4_0 == 115))
								{
									alt4 = 1;
								}
								else if ((recoveryMode == SyntaxErrorRecoveryMode.Default))
								{
									ConfirmLookAheadTokens(-1, true);
								}

								// Any other token ends the loop silently, since zero repetitions
								// are valid.
								if (alt4 != 1)
									break;

								PushFollow(FOLLOW_referencePartBase_in_intervalOperandPart19424);
								referencePartBase();

								EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_referencePartBase_in_intervalOperandPart19424, RedShiftSqlParser.PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart19424);

								followingStackPointer_--;
								if (failed) return;
							}

						}
						break;

				}
			}
			catch (RecognitionException re)
			{
				// A RecognitionException that escapes a sub-rule is reported, and input is
				// resynchronised with Recover. The rule then returns normally, so the caller
				// continues parsing.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					// Cached syntactic-predicate results are cleared only at the top level,
					// outside backtracking and in Default recovery mode. A SourceChangedException
					// from clearing is swallowed so leaving the rule never throws it.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Default)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		// $ANTLR end "intervalOperandPart"

		// $ANTLR start "referenceFunctionPart"
		// referenceFunctionPart : ( commonArguments ( referencePartBase )* );
		public void referenceFunctionPart()
		{
			// The retagging happens only when not backtracking, so a speculative pass leaves token
			// types unchanged.
			if (0 == backtracking)
			{
				// LT(-1) is the token consumed just before this rule, the name in front of the
				// arguments, and it is retagged with the Function token type.
				ChangeTokenType(input.LT(-1) as SqlToken, RedShiftSqlParser.Function, 1);
			}

			try
			{
				// commonArguments ( referencePartBase )*
				{
					// The arguments are parsed first, and the failed check after the call stops
					// the rule before any trailing parts are read.
					PushFollow(FOLLOW_commonArguments_in_referenceFunctionPart19443);
					commonArguments();

					EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_commonArguments_in_referenceFunctionPart19443, RedShiftSqlParser.PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart19443);

					followingStackPointer_--;
					if (failed) return;
					// Zero or more referencePartBase items follow the arguments, the same loop as
					// in alternative 5 of intervalOperandPart. It continues while the next token
					// is 82 or 115.
					while (true)
					{
						int alt82 = 2;
						int LA82_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1157, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
						if ((LA82_0 == 82 || LA82_0 == 115))
						{
							alt82 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Default))
						{
							// When no further part follows in Default recovery mode, the current
							// lookahead is confirmed before the loop exits.
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt82 != 1)
							break;

						PushFollow(FOLLOW_referencePartBase_in_referenceFunctionPart19445);
						referencePartBase();

						EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_referencePartBase_in_referenceFunctionPart19445, RedShiftSqlParser.PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart19445);

						followingStackPointer_--;
						if (failed) return;
					}

				}

			}
			catch (RecognitionException re)
			{
				// Errors are reported and recovered here instead of propagating, matching
				// intervalOperandPart.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				// do for sure before leaving
				try
				{
					// The same top-level clearing of synpredHelper as in intervalOperandPart,
					// again ignoring SourceChangedException.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Default)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		// $ANTLR end "referenceFunctionPart"

		#endregion Parsing rules
	}
} // namespace Devart.SytaTor.LanguageService.PgSql
