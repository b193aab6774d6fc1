/*
 * Parses two operand forms as members of RedShiftPlParser: charOperandPart and intervalOperand.
 * charOperandPart looks up to four tokens ahead to choose one of three paths: a run of
 * referencePartIdentifier calls with an optional trailing referencePart, a single referencePart,
 * or typePrecision followed by stringConstant. intervalOperand matches token type 1514 and then
 * optionally calls intervalOperandPart. Both methods share the parser's input stream, its failed
 * and backtracking flags and its follow stack, and every sub-rule call is bracketed by PushFollow
 * and a decrement of followingStackPointer_. The static arrays and BitSets below are the token
 * sets each step hands to EmanateFollowTokens and Match.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;

using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
    {
		
		/// <summary>
		/// Set passed with offset -1 before the first decision in charOperandPart; it holds the
		/// same five values as CHECK_ARRAY_1137, in another order.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1130 = { 74, 82, 115, 17, 19 };
		/// <summary>
		/// Set for the second token when the first is 82; same contents as CHECK_ARRAY_1138, which
		/// the loop uses for the same position.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1131 = { 9, 76, 78, 82, 116 };
		/// <summary>
		/// Passed to MetaIdentifier for the second token after 82; CHECK_ARRAY_1136 and
		/// CHECK_ARRAY_1139 hold the same three values for their own call sites.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1132 = { 6, 7, 8 };
		/// <summary>
		/// Set for the second token when the first is 74; this is the only lookahead step that is
		/// paired with PHRASE_ARRAY_421 instead of PHRASE_ARRAY_EMPTY.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1133 = { 3, 6, 7, 8, 9, 17, 19, 27, 44, 57, 58 };
		/// <summary>
		/// Set for the third token once the first two are 74 and 9.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1134 = { 43, 44, 57, 58, 75 };
		/// <summary>
		/// Set for the fourth token after 74, 9, 75; it begins with the ANTLR end-of-input value
		/// -1, which the decision at that position also accepts.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1135 = { -1, 27, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422 };
		/// <summary>
		/// Passed to MetaIdentifier in the branch where the first token is 74.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1136 = { 6, 7, 8 };
		/// <summary>
		/// Set reported at the top of each pass of the referencePartIdentifier loop.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1137 = { 17, 19, 74, 82, 115 };
		/// <summary>
		/// Set for the second token inside that loop, when the first is 82.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1138 = { 9, 76, 78, 82, 116 };
		public static readonly int[] CHECK_ARRAY_1139 = { 6, 7, 8 };
		/// <summary>
		/// Set for the optional referencePart that may follow the loop.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1140 = { 17, 19, 74, 82, 115 };
		/// <summary>
		/// Set for the optional intervalOperandPart in intervalOperand.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1141 = { 17, 19, 74, 82, 115 };

		/// <summary>
		/// Every PHRASE array in this part shares the first row { 423, 747, 982, 1309 }; only the
		/// second row changes.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_421 = { new int[] { 423, 747, 982, 1309 }, new int[] { 0, 11, 12, 14, 15, 17, 72, 74, 76, 82, 100, 102, 173, 174, 175, 343, 344, 345, 346, 347, 369, 387, 394, 395, 407, 426, 427, 428, 432, 434, 435, 437, 438, 447, 450, 451, 453, 516, 600, 611, 617, 628, 641, 667, 756, 812, 843, 844, 845, 846, 847, 848, 849, 854, 855, 856, 888, 891, 895, 919, 923, 924, 930, 977, 980, 981, 984, 1032, 1035, 1266, 1275, 1293, 1294, 1309, 1930, 1942, 1943, 1950, 1960, 1968, 1969, 1970, 1971, 1972, 1975, 1994, 1998, 2002, 2004, 2011, 2087, 2179, 2186, 2187, 2188, 2189, 2202, 2225, 2281, 2328, 2360, 2386, 2404 } };
		/// <summary>
		/// Each FOLLOW BitSet is pushed before the sub-rule call with the same suffix and is passed
		/// again, with its PHRASE_FOLLOW partner, to EmanateFollowTokens after that call returns.
		/// </summary>
		public static readonly BitSet FOLLOW_referencePartIdentifier_in_charOperandPart19303 = new BitSet(new ulong[]{0x79003000000UL});
		public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart19303 = { new int[] { 423, 747, 982, 1309 }, new int[] { 15, 25, 43, 44 } };
		public static readonly BitSet FOLLOW_referencePart_in_charOperandPart19306 = new BitSet(new ulong[]{0x79003F00000UL});
		public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart19306 = { new int[] { 423, 747, 982, 1309 }, new int[] { 0, 11, 12, 14, 15, 17, 25, 43, 44, 74, 76, 82, 100, 102, 173, 174, 175, 343, 344, 345, 346, 347, 369, 387, 394, 395, 407, 426, 427, 428, 432, 434, 435, 437, 438, 447, 450, 451, 453, 516, 600, 611, 617, 628, 641, 667, 756, 812, 843, 844, 845, 846, 847, 848, 849, 854, 855, 856, 888, 891, 895, 919, 923, 924, 930, 977, 980, 981, 984, 1032, 1035, 1148, 1225, 1265, 1266, 1275, 1293, 1294, 1309, 1930, 1942, 1943, 1950, 1960, 1968, 1969, 1970, 1971, 1972, 1994, 1998, 2002, 2004, 2011, 2087, 2179, 2186, 2187, 2188, 2189, 2202, 2225, 2281, 2328, 2360, 2386, 2404, 2444 } };
		/// <summary>
		/// Same contents as the set above, but the referencePart call in alternative 2 gets its own
		/// field.
		/// </summary>
		public static readonly BitSet FOLLOW_referencePart_in_charOperandPart19312 = new BitSet(new ulong[]{0x79003F00000UL});
		public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart19312 = { new int[] { 423, 747, 982, 1309 }, new int[] { 0, 11, 12, 14, 15, 17, 25, 43, 44, 74, 76, 82, 100, 102, 173, 174, 175, 343, 344, 345, 346, 347, 369, 387, 394, 395, 407, 426, 427, 428, 432, 434, 435, 437, 438, 447, 450, 451, 453, 516, 600, 611, 617, 628, 641, 667, 756, 812, 843, 844, 845, 846, 847, 848, 849, 854, 855, 856, 888, 891, 895, 919, 923, 924, 930, 977, 980, 981, 984, 1032, 1035, 1148, 1225, 1265, 1266, 1275, 1293, 1294, 1309, 1930, 1942, 1943, 1950, 1960, 1968, 1969, 1970, 1971, 1972, 1994, 1998, 2002, 2004, 2011, 2087, 2179, 2186, 2187, 2188, 2189, 2202, 2225, 2281, 2328, 2360, 2386, 2404, 2444 } };
		public static readonly BitSet FOLLOW_typePrecision_in_charOperandPart19317 = new BitSet(new ulong[]{0x20000UL});
		public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_charOperandPart19317 = { new int[] { 423, 747, 982, 1309 }, new int[] { 17 } };
		/// <summary>
		/// After stringConstant the phrase row holds only 1, unlike the longer rows of the other
		/// call sites.
		/// </summary>
		public static readonly BitSet FOLLOW_stringConstant_in_charOperandPart19319 = new BitSet(new ulong[]{0x2U});
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_charOperandPart19319 = { new int[] { 423, 747, 982, 1309 }, new int[] { 1 } };
		/// <summary>
		/// Follow set for the Match of token 1514 at the start of intervalOperand.
		/// </summary>
		public static readonly BitSet FOLLOW_1514_in_intervalOperand19330 = new BitSet(new ulong[]{0x79003E00000UL});
		public static readonly int[][] PHRASE_FOLLOW_1514_in_intervalOperand19330 = { new int[] { 423, 747, 982, 1309 }, new int[] { 0, 11, 12, 14, 15, 17, 74, 76, 82, 100, 102, 173, 174, 175, 343, 344, 345, 346, 347, 369, 387, 394, 395, 407, 426, 427, 428, 432, 434, 435, 437, 438, 447, 450, 451, 453, 516, 600, 611, 617, 628, 641, 667, 756, 812, 843, 844, 845, 846, 847, 848, 849, 854, 855, 856, 888, 891, 895, 919, 923, 924, 930, 977, 980, 981, 984, 1032, 1035, 1148, 1225, 1265, 1266, 1275, 1293, 1294, 1309, 1930, 1942, 1943, 1950, 1960, 1968, 1969, 1970, 1971, 1972, 1994, 1998, 2002, 2004, 2011, 2087, 2179, 2186, 2187, 2188, 2189, 2202, 2225, 2281, 2328, 2360, 2386, 2404 } };
		public static readonly BitSet FOLLOW_intervalOperandPart_in_intervalOperand19338 = new BitSet(new ulong[]{0x79003F00000UL});
		public static readonly int[][] PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand19338 = { new int[] { 423, 747, 982, 1309 }, new int[] { 0, 11, 12, 14, 15, 17, 25, 43, 44, 74, 76, 82, 100, 102, 173, 174, 175, 343, 344, 345, 346, 347, 369, 387, 394, 395, 407, 426, 427, 428, 432, 434, 435, 437, 438, 447, 450, 451, 453, 516, 600, 611, 617, 628, 641, 667, 756, 812, 843, 844, 845, 846, 847, 848, 849, 854, 855, 856, 888, 891, 895, 919, 923, 924, 930, 977, 980, 981, 984, 1032, 1035, 1148, 1225, 1265, 1266, 1275, 1293, 1294, 1309, 1930, 1942, 1943, 1950, 1960, 1968, 1969, 1970, 1971, 1972, 1994, 1998, 2002, 2004, 2011, 2087, 2179, 2186, 2187, 2188, 2189, 2202, 2225, 2281, 2328, 2360, 2386, 2404, 2444 } };
		// $ANTLR start "charOperandPart"
		public void charOperandPart()
		{
			
			// Prediction errors are reported through ProcessSyntaxError and end the method with a
			// plain return, so the catch below only sees a RecognitionException thrown inside this
			// block; the finally block runs on every path.
			try 
			{
				// Every branch of the prediction below either assigns alt3141 or returns, so this
				// starting value 3 never reaches the dispatch unchanged.
				int alt3141 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1130, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Only LA is used while predicting, so nothing is consumed; for 74, 9, 75 followed
				// by SingleQuotedString the nested checks end at alternative 3, and with -1 in
				// fourth place they end at alternative 2.
				int LA3141_0 = input.LA(1);
				switch ( LA3141_0 )
				{
					case 115:
					case SingleQuotedString:
					case CustomQuotedString:
					{
						alt3141 = 2;
					}
					break;
					case 82:
					{
						// The second token is read before its token set is reported with offset 1,
						// which is the offset later given to ConfirmLookAheadTokens if this step
						// fails.
						int LA3141_3 = input.LA(2);
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1131, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// 82 followed by 76 goes to the single referencePart; 82 followed by the
						// MetaIdentifier result is the only way to reach alternative 1.
						if ((LA3141_3 == 76))
						{
							alt3141 = 2;
						}
						 else if ((LA3141_3 == MetaIdentifier(2, CHECK_ARRAY_1132)))
						{
							alt3141 = 1;
						}
						 else 
						{
							// Decision 783, state 1; on each error path the first argument of
							// ConfirmLookAheadTokens equals the offset of the deepest
							// EmanateFollowTokens call made, here 1 for the second token.
							NoViableAltException nvae_d3141s3_ = new NoViableAltException("", 783, 1, input);
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d3141s3_);
							return ;
						}
					}
					break;
					case 74:
					{
						int LA3141_4 = input.LA(2);
						// Unlike the other steps, this one also passes a phrase set,
						// PHRASE_ARRAY_421.
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1133, true, suppressEmanateTokens ? null : PHRASE_ARRAY_421);
						// Only a second token of 9 needs a third and a fourth token to settle the
						// choice.
						if ((LA3141_4 == 9))
						{
							int LA3141_5 = input.LA(3);
							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1134, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ((LA3141_5 == 75))
							{
								int LA3141_8 = input.LA(4);
								EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1135, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								// Accepts -1, the MetaIdentifier result, StatementDelimiter,
								// PostgreCustomOperator and the listed types and ranges; 75 falls
								// inside 75..86, so 74, 9, 75, 75 also selects alternative 2.
								if ((LA3141_8 == -1 || LA3141_8 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) || LA3141_8 == StatementDelimiter || LA3141_8 == PostgreCustomOperator || LA3141_8 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) || LA3141_8 == 57 || LA3141_8 >= 59 && LA3141_8 <= 66 || LA3141_8 >= 68 && LA3141_8 <= 73 || LA3141_8 >= 75 && LA3141_8 <= 86 || LA3141_8 >= 88 && LA3141_8 <= 109 || LA3141_8 >= 112 && LA3141_8 <= 117 || LA3141_8 == 157 || LA3141_8 >= 235 && LA3141_8 <= 236 || LA3141_8 == 244 || LA3141_8 == 277 || LA3141_8 == 462 || LA3141_8 == 548 || LA3141_8 == 611 || LA3141_8 == 640 || LA3141_8 == 665 || LA3141_8 == 669 || LA3141_8 == 773 || LA3141_8 == 775 || LA3141_8 == 789 || LA3141_8 == 824 || LA3141_8 == 831 || LA3141_8 == 864 || LA3141_8 == 868 || LA3141_8 == 871 || LA3141_8 == 895 || LA3141_8 == 917 || LA3141_8 == 969 || LA3141_8 >= 1064 && LA3141_8 <= 1065 || LA3141_8 == 1075 || LA3141_8 == 1078 || LA3141_8 == 1090 || LA3141_8 == 1147 || LA3141_8 == 1149 || LA3141_8 == 1225 || LA3141_8 == 1247 || LA3141_8 == 1250 || LA3141_8 == 1254 || LA3141_8 >= 1308 && LA3141_8 <= 1309 || LA3141_8 == 1513 || LA3141_8 == 1530 || LA3141_8 == 1586 || LA3141_8 == 1592 || LA3141_8 == 1600 || LA3141_8 == 1660 || LA3141_8 >= 1663 && LA3141_8 <= 1664 || LA3141_8 == 1689 || LA3141_8 == 1766 || LA3141_8 == 1791 || LA3141_8 == 1797 || LA3141_8 == 1803 || LA3141_8 == 1808 || LA3141_8 == 1820 || LA3141_8 == 1825 || LA3141_8 == 1830 || LA3141_8 >= 1834 && LA3141_8 <= 1835 || LA3141_8 >= 1843 && LA3141_8 <= 1844 || LA3141_8 == 1857 || LA3141_8 == 1959 || LA3141_8 == 1985 || LA3141_8 == 1990 || LA3141_8 == 2019 || LA3141_8 == 2031 || LA3141_8 == 2079 || LA3141_8 == 2083 || LA3141_8 == 2090 || LA3141_8 == 2094 || LA3141_8 == 2143 || LA3141_8 == 2154 || LA3141_8 == 2229 || LA3141_8 >= 2324 && LA3141_8 <= 2325 || LA3141_8 == 2346 || LA3141_8 >= 2371 && LA3141_8 <= 2372 || LA3141_8 == 2376 || LA3141_8 == 2379 || LA3141_8 >= 2414 && LA3141_8 <= 2415 || LA3141_8 >= 2417 && LA3141_8 <= 2418 || LA3141_8 >= 2420 && LA3141_8 <= 2422))
								{
									alt3141 = 2;
								}
								 else if ((LA3141_8 == SingleQuotedString || LA3141_8 == CustomQuotedString))
								{
									alt3141 = 3;
								}
								 else 
								{
									// Fourth-token failure, decision 783, state 6, with offset 3.
									NoViableAltException nvae_d3141s8_ = new NoViableAltException("", 783, 6, input);
									ConfirmLookAheadTokens(3, false);
									ProcessSyntaxError(nvae_d3141s8_);
									return ;
								}
							}
							 else 
							{
								// Third token other than 75: any listed type means a single
								// referencePart; anything else is an error in state 5, reported
								// with offset 2.
								switch ( LA3141_5 )
								{
									case 44:
									case 57:
									case 59:
									case 60:
									case 61:
									case 62:
									case 63:
									case 64:
									case 65:
									case 66:
									case 68:
									case 69:
									case 70:
									case 71:
									case 72:
									case 73:
									case 76:
									case 77:
									case 78:
									case 79:
									case 80:
									case 81:
									case 84:
									case 86:
									case 88:
									case 89:
									case 90:
									case 91:
									case 92:
									case 93:
									case 94:
									case 95:
									case 96:
									case 97:
									case 98:
									case 99:
									case 100:
									case 101:
									case 102:
									case 103:
									case 104:
									case 105:
									case 106:
									case 107:
									case 108:
									case 109:
									case 112:
									case 113:
									case 114:
									case 117:
									case 157:
									case 244:
									case 277:
									case 611:
									case 1250:
									case 1254:
									case 1586:
									case 1592:
									case 1663:
									case 1791:
									case 1797:
									case 1830:
									case 1834:
									case 1835:
									case 1844:
									case 2143:
									case 2414:
									case 2415:
									case 2417:
									case 2418:
									case 2420:
									case 2421:
									case 2422:
									{
										alt3141 = 2;
									}
									break;
									default:
									{
										NoViableAltException nvae_d3141s7_ = new NoViableAltException("", 783, 5, input);
										ConfirmLookAheadTokens(2, false);
										ProcessSyntaxError(nvae_d3141s7_);
										return ;
									}
								}
							}
						}
						 else if ((LA3141_4 >= 6 && LA3141_4 <= 8) || LA3141_4 == MetaIdentifier(2, CHECK_ARRAY_1136))
						{
							alt3141 = 2;
						}
						 else 
						{
							// Any other second token after 74 must be one of these listed types to
							// select alternative 2; otherwise error state 3 is reported with
							// offset 1.
							switch ( LA3141_4 )
							{
								case SingleQuotedString:
								case CustomQuotedString:
								case Parameter:
								case PostgreCustomOperator:
								case 58:
								case 62:
								case 74:
								case 75:
								case 77:
								case 79:
								case 85:
								case 106:
								case 108:
								case 110:
								case 111:
								case 113:
								case 145:
								case 189:
								case 193:
								case 194:
								case 267:
								case 281:
								case 297:
								case 300:
								case 324:
								case 326:
								case 328:
								case 495:
								case 524:
								case 533:
								case 535:
								case 608:
								case 612:
								case 653:
								case 661:
								case 662:
								case 663:
								case 676:
								case 679:
								case 681:
								case 683:
								case 684:
								case 687:
								case 688:
								case 689:
								case 770:
								case 783:
								case 823:
								case 836:
								case 916:
								case 923:
								case 932:
								case 934:
								case 974:
								case 975:
								case 1148:
								case 1317:
								case 1501:
								case 1514:
								case 1646:
								case 1651:
								case 1656:
								case 1659:
								case 1660:
								case 1675:
								case 1678:
								case 1679:
								case 1703:
								case 1707:
								case 1719:
								case 1727:
								case 1767:
								case 1791:
								case 1801:
								case 1802:
								case 1803:
								case 1807:
								case 1809:
								case 1813:
								case 1830:
								case 1835:
								case 1845:
								case 1861:
								case 1862:
								case 1981:
								case 2020:
								case 2025:
								case 2046:
								case 2047:
								case 2048:
								case 2049:
								case 2050:
								case 2051:
								case 2052:
								case 2053:
								case 2054:
								case 2083:
								case 2090:
								case 2092:
								case 2127:
								case 2149:
								case 2179:
								case 2180:
								case 2181:
								case 2185:
								case 2194:
								case 2200:
								case 2231:
								case 2233:
								case 2280:
								case 2282:
								case 2344:
								case 2353:
								case 2354:
								case 2358:
								case 2361:
								case 2393:
								case 2396:
								case 2397:
								case 2398:
								case 2399:
								case 2400:
								case 2401:
								case 2402:
								case 2403:
								case 2416:
								case 2419:
								case 2420:
								{
									alt3141 = 2;
								}
								break;
								default:
								{
									NoViableAltException nvae_d3141s5_ = new NoViableAltException("", 783, 3, input);
									ConfirmLookAheadTokens(1, false);
									ProcessSyntaxError(nvae_d3141s5_);
									return ;
								}
							}
						}
					}
					break;
					default:
					{
						// The first token is not 115, a quoted string, 82 or 74, so error state 0
						// is reported with offset -1 and nothing is consumed.
						NoViableAltException nvae_d3141s0_ = new NoViableAltException("", 783, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d3141s0_);
						return ;
					}
				}
				// Runs the chosen alternative, consuming tokens through the sub-rule calls.
				switch (alt3141) 
				{
					case 1 :
						// Counts completed referencePartIdentifier calls; the loop requires at
						// least one.
						int cnt3140 = 0;
						do 
						{
							int alt3140 = 2;
							int LA3140_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1137, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// A pass continues only while the next token is 82 and the one after
							// it equals the MetaIdentifier result, the same test that chose
							// alternative 1, so the first pass normally succeeds.
							if ((LA3140_0 == 82))
							{
								int LA3140_2 = input.LA(2);
								EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if ((LA3140_2 == MetaIdentifier(2, CHECK_ARRAY_1139)))
								{
									alt3140 = 1;
								}
								else if ( (recoveryMode == SyntaxErrorRecoveryMode.CurlyBrace) )
								{
									ConfirmLookAheadTokens(1, true);
								}
							}
							else if ( (recoveryMode == SyntaxErrorRecoveryMode.CurlyBrace) )
							{
								ConfirmLookAheadTokens(-1, true);
							}
							if (alt3140 == 1)
							{
								// The follow entry is pushed before the call and popped before
								// failed is tested, so the follow stack stays balanced even when
								// the sub-rule fails.
								PushFollow(FOLLOW_referencePartIdentifier_in_charOperandPart19303);
								this.referencePartIdentifier();
								EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_charOperandPart19303, PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart19303);
								followingStackPointer_--;
								if (failed)
									return ;
							}
							else
							{
								// After one or more identifiers, a non-matching token simply ends
								// the loop.
								if (cnt3140 >= 1)
									break;
								// While backtracking, a loop with no passes only sets failed and
								// returns, with no error report; outside backtracking it reports
								// EarlyExitException for decision 781 and returns.
								if ((backtracking > 0)) {failed = true; return ;}
								EarlyExitException eee = new EarlyExitException(781, input);
								ProcessSyntaxError(eee);
								return ;
							}
							cnt3140++;
						} while (true);
						
						int alt3137 = 2;
						int LA3137_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// The trailing referencePart is attempted only when the next token is a
						// quoted string, 74, 82 or 115; otherwise alternative 1 ends after the
						// identifiers.
						if ((LA3137_0 == SingleQuotedString || LA3137_0 == CustomQuotedString || LA3137_0 == 74 || LA3137_0 == 82 || LA3137_0 == 115))
						{
							alt3137 = 1;
						}
						else if ( (recoveryMode == SyntaxErrorRecoveryMode.CurlyBrace) )
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt3137) 
						{
							case 1 :
								PushFollow(FOLLOW_referencePart_in_charOperandPart19306);
								this.referencePart();
								EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart19306, PHRASE_FOLLOW_referencePart_in_charOperandPart19306);
								followingStackPointer_--;
								if (failed)
									return ;
								break;
						
						}
						break;
					case 2 :
						// Alternative 2 is one referencePart with its own follow entry.
						PushFollow(FOLLOW_referencePart_in_charOperandPart19312);
						this.referencePart();
						EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart19312, PHRASE_FOLLOW_referencePart_in_charOperandPart19312);
						followingStackPointer_--;
						if (failed)
							return ;
						break;
					case 3 :
						// Alternative 3: if typePrecision fails, the method returns before
						// stringConstant is tried.
						PushFollow(FOLLOW_typePrecision_in_charOperandPart19317);
						this.typePrecision();
						EmanateFollowTokens(-1, FOLLOW_typePrecision_in_charOperandPart19317, PHRASE_FOLLOW_typePrecision_in_charOperandPart19317);
						followingStackPointer_--;
						if (failed)
							return ;
						PushFollow(FOLLOW_stringConstant_in_charOperandPart19319);
						this.stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_charOperandPart19319, PHRASE_FOLLOW_stringConstant_in_charOperandPart19319);
						followingStackPointer_--;
						if (failed)
							return ;
						break;
				
				}
			}
			catch (RecognitionException re) 
			{
				// Reports the exception and then lets Recover resynchronise the input, so the
				// caller continues normally.
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
				try {
					// The helper is cleared only at the outermost level (backtracking 0) in
					// CurlyBrace mode, and a SourceChangedException raised there is swallowed so
					// it never escapes the finally block.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CurlyBrace)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		
		// $ANTLR start "intervalOperand"
		public void intervalOperand()
		{
			
			try 
			{
				{
					// Consumes token type 1514 or, when Match sets failed, returns at once.
					Match(input, 1514, FOLLOW_1514_in_intervalOperand19330, PHRASE_FOLLOW_1514_in_intervalOperand19330); if (failed)
						return ;
					if (backtracking == 0)
					{
						// Outside backtracking, if the token after the matched 1514 is not 74, the
						// matched token (LT(-1)) is passed to ChangeTokenType with Identifier;
						// during speculative passes no token is changed.
						if (input.LA(1) != 74)
						{
							ChangeTokenType(input.LT(-1) as Devart.SytaTor.LanguageService.SqlToken, Identifier, 1);
						}
					}
					int alt3145 = 2;
					int LA3145_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1141, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Uses the same start set as the optional referencePart in charOperandPart;
					// any other next token leaves intervalOperand after the single 1514.
					if ((LA3145_0 == SingleQuotedString || LA3145_0 == CustomQuotedString || LA3145_0 == 74 || LA3145_0 == 82 || LA3145_0 == 115))
					{
						alt3145 = 1;
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.CurlyBrace) )
					{
						// In CurlyBrace recovery mode the unmatched next token is confirmed with
						// offset -1 before the optional part is skipped.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt3145) 
					{
						case 1 :
							PushFollow(FOLLOW_intervalOperandPart_in_intervalOperand19338);
							this.intervalOperandPart();
							EmanateFollowTokens(-1, FOLLOW_intervalOperandPart_in_intervalOperand19338, PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand19338);
							// The pop comes before the failed check, as in charOperandPart, so a
							// failing intervalOperandPart leaves the follow stack balanced.
							followingStackPointer_--;
							if (failed)
								return ;
							break;
					
					}
					
				}
				
			}
			catch (RecognitionException re) 
			{
				// Same handling as charOperandPart: report, resynchronise, and return normally.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try {
					// Same top-level clearing rule as in charOperandPart, with
					// SourceChangedException swallowed.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CurlyBrace)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end "intervalOperand"
		
	} // End of class "RedShiftPlParser"
	
} // End of namespace "Devart.SytaTor.LanguageService.PgSql"
