/*
 * Parses one operand of an interval expression, plus the argument-list-and-suffix part of a
 * function-call reference. intervalOperandPart looks at up to four upcoming tokens to pick one of
 * five alternatives, then calls the matching sub-rule. At each lookahead depth it reports the
 * candidate tokens through EmanateFollowTokens, using the static CHECK_ARRAY_ and PHRASE_ arrays
 * declared here. Every sub-rule call is wrapped in PushFollow and a followingStackPointer_
 * decrement. Both methods share the parser's failed, backtracking, suppressEmanateTokens and
 * recoveryMode state. referenceFunctionPart first marks the previous token as Function, then
 * parses commonArguments and any number of referencePartBase suffixes.
 */
#pragma warning disable 1591, 1998, 1774

using System.Resources;


using Antlr.Runtime;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {
	/// <summary>
	/// Candidate list reported at depth -1 before the first-token switch in intervalOperandPart; it
	/// includes 74, 82 and 115, which that switch branches on.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1142 = new int[] {
		17, 19, 74, 82, 115
	};
	/// <summary>
	/// Reported at depth 1 in the token-74 branch; 9 is the only second token that leads on to the
	/// third-token check.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1143 = new int[] {
		9
	};
	/// <summary>
	/// Reported at depth 2 once tokens 74 and 9 are seen; a third token of 75 leads to the
	/// fourth-token check.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1144 = new int[] {
		75
	};
	/// <summary>
	/// Reported at depth 3 after 74, 9, 75, where a quoted-string token selects alternative 1
	/// instead of 4.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1145 = new int[] {
		17, 19
	};
	/// <summary>
	/// Set passed to MetaIdentifier for the second token in the token-74 branch; one of the tests
	/// that selects alternative 4.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1146 = new int[] {-1, 17, 19, 25, 44, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422};
	/// <summary>
	/// Reported at depth 1 in the token-82 branch; a second token of 76 selects alternative 2
	/// (token 82 followed by allColumnsItem).
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1147 = new int[] {
		76
	};
	/// <summary>
	/// Set passed to MetaIdentifier for the second token after 82; a match selects alternative 3,
	/// the referencePartIdentifier loop.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1148 = new int[] {-1, 17, 19, 25, 44, 74, 75, 117, 157, 277, 462, 548, 611, 640, 665, 789, 1075, 1250, 1586, 1663, 1797, 1834, 1844, 2143, 2414, 2417, 2419};
	/// <summary>
	/// Reported at depth -1 before each pass of the one-or-more referencePartIdentifier loop in
	/// alternative 3.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1149 = new int[] {
		58, 74, 77, 79, 85, 106, 108, 110, 111, 113, 145, 189, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 823, 836, 916, 917, 1148, 1317, 1501, 1514, 1646, 1651, 1656, 1659, 1660, 1675, 1678, 1679, 1703, 1707, 1719, 1727, 1767, 1791, 1800, 1801, 1802, 1803, 1807, 1809, 1813, 1830, 1834, 1835, 1845, 1861, 1862, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2127, 2149, 2158, 2179, 2180, 2181, 2185, 2194, 2200, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2393, 2395, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2404, 2405, 2413, 2416, 2418, 2419, 2420
	};
	/// <summary>
	/// Reported at depth 1 inside that loop; holds the same values as CHECK_ARRAY_1146.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1150 = new int[] {
		-1, 17, 19, 25, 44, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422
	};
	/// <summary>
	/// MetaIdentifier set that decides whether the loop takes another referencePartIdentifier;
	/// holds the same values as CHECK_ARRAY_1148, the set that chose alternative 3.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1151 = new int[] {-1, 17, 19, 25, 44, 74, 75, 117, 157, 277, 462, 548, 611, 640, 665, 789, 1075, 1250, 1586, 1663, 1797, 1834, 1844, 2143, 2414, 2417, 2419};
	/// <summary>
	/// Reported before the optional referencePart after the identifier loop; the test that follows
	/// checks exactly these five tokens.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1152 = new int[] {
		17, 19, 74, 82, 115
	};
	/// <summary>
	/// Reported before each pass of the referencePartBase loop after arrayElementAccess; the loop
	/// continues only on 82 or 115.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1153 = new int[] {
		82, 115
	};
	/// <summary>
	/// Same role as CHECK_ARRAY_1153, but for the suffix loop in referenceFunctionPart.
	/// </summary>
	static public readonly int[] CHECK_ARRAY_1154 = new int[] {
		82, 115
	};

	/// <summary>
	/// Phrase candidates passed only with the depth-1 report in the token-74 branch; every other
	/// lookahead report passes PHRASE_ARRAY_EMPTY.
	/// </summary>
	static public readonly int[][] PHRASE_ARRAY_422 = new int[][] {
		new int[] {2665},
		new int[] {2664}
	};
	/// <summary>
	/// Follow set pushed before intervalConstantInternal and reported again after it returns; each
	/// FOLLOW_ bitset below has an empty PHRASE_FOLLOW_ companion used the same way.
	/// </summary>
	static public readonly Antlr.Runtime.BitSet FOLLOW_intervalConstantInternal_in_intervalOperandPart19350 = new Antlr.Runtime.BitSet(new ulong[]{0x4C0000UL});
	static public readonly int[][] PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart19350 = new int[][] {
	};
	/// <summary>
	/// Follow set given to Match for token 82 in alternative 2, before allColumnsItem is called.
	/// </summary>
	static public readonly Antlr.Runtime.BitSet FOLLOW_82_in_intervalOperandPart19355 = new Antlr.Runtime.BitSet(new ulong[]{0x700000UL,0x4A00400000000000UL,0x100UL,0x0UL,0xD1C10300000UL,0x0UL});
	static public readonly int[][] PHRASE_FOLLOW_82_in_intervalOperandPart19355 = new int[][] {
	};
	static public readonly Antlr.Runtime.BitSet FOLLOW_allColumnsItem_in_intervalOperandPart19357 = new Antlr.Runtime.BitSet(new ulong[]{0x4L});
	static public readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart19357 = new int[][] {
	};
	/// <summary>
	/// This bitset and the one for referencePart hold identical words, so either call in
	/// alternative 3 leaves the same follow context.
	/// </summary>
	static public readonly Antlr.Runtime.BitSet FOLLOW_referencePartIdentifier_in_intervalOperandPart19362 = new Antlr.Runtime.BitSet(new ulong[]{0x8004200002UL,0x0UL,0x0UL,0x0UL,0x200000555UL,0x0UL});
	static public readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart19362 = new int[][] {
	};
	static public readonly Antlr.Runtime.BitSet FOLLOW_referencePart_in_intervalOperandPart19365 = new Antlr.Runtime.BitSet(new ulong[]{0x8004200002UL,0x0UL,0x0UL,0x0UL,0x200000555UL,0x0UL});
	static public readonly int[][] PHRASE_FOLLOW_referencePart_in_intervalOperandPart19365 = new int[][] {
	};
	/// <summary>
	/// The follow sets for referenceFunctionPart, arrayElementAccess and both referencePartBase
	/// calls share one single-word value.
	/// </summary>
	static public readonly Antlr.Runtime.BitSet FOLLOW_referenceFunctionPart_in_intervalOperandPart19371 = new Antlr.Runtime.BitSet(new ulong[]{0x8000000002UL});
	static public readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart19371 = new int[][] {
	};
	static public readonly Antlr.Runtime.BitSet FOLLOW_arrayElementAccess_in_intervalOperandPart19376 = new Antlr.Runtime.BitSet(new ulong[]{0x8000000002UL});
	static public readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart19376 = new int[][] {
	};
	static public readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_intervalOperandPart19378 = new Antlr.Runtime.BitSet(new ulong[]{0x8000000002UL});
	static public readonly int[][] PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart19378 = new int[][] {
	};
	static public readonly Antlr.Runtime.BitSet FOLLOW_commonArguments_in_referenceFunctionPart19397 = new Antlr.Runtime.BitSet(new ulong[]{0x8000000002UL});
	static public readonly int[][] PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart19397 = new int[][] {
	};
	static public readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_referenceFunctionPart19399 = new Antlr.Runtime.BitSet(new ulong[]{0x8000000002UL});
	static public readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart19399 = new int[][] {
	};
	#region from grammar file

	#region intervalOperandPart
	/// <summary>
	/// Chooses among five alternatives: 1 intervalConstantInternal, 2 token 82 plus allColumnsItem,
	/// 3 referencePartIdentifier loop with optional referencePart, 4 referenceFunctionPart, 5
	/// arrayElementAccess plus referencePartBase suffixes. If no alternative fits, it reports
	/// NoViableAltException and returns without consuming input.
	/// </summary>
	public void intervalOperandPart() 
	{		 
		try {
			// Every path through the switch below either sets alt788 or returns, so this initial
			// value only matters for case 115, which sets the same value.
			int alt788 = 5;
			// When suppressEmanateTokens is true, nulls are passed instead of the candidate lists,
			// so lookahead reporting is skipped but the decision is unchanged.
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1142, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			int LA788_0 = input.LA(1);
			switch( LA788_0 )
			{
			// A leading quoted string can only start alternative 1; no further lookahead is
			// needed.
			case SingleQuotedString:
			case CustomQuotedString:
			 {
			alt788 = 1;
			}
					break;
			// Token 74 is ambiguous between alternatives 1 and 4. For example, 74 9 75
			// SingleQuotedString gives 1; 74 9 75 57 gives 4; 74 9 44 gives 4; 74 58 gives 4; and
			// 74 9 58 fails in state 5, since 58 is neither 75 nor in the third-token list.
			case 74:
			 {
			int LA788_2 = input.LA(2);
			base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1143, true, suppressEmanateTokens ? null : PHRASE_ARRAY_422);
			if ( (LA788_2 == 9) ) {
				int LA788_5 = input.LA(3);
				base.EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1144, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA788_5 == 75) ) {
					int LA788_11 = input.LA(4);
					base.EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1145, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA788_11 == SingleQuotedString || LA788_11 == CustomQuotedString) ) {
						alt788 = 1;
					}
					else if ( (LA788_11 == -1 ||  LA788_11 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) ||  LA788_11 == StatementDelimiter ||  LA788_11 == PostgreCustomOperator ||  LA788_11 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) ||  LA788_11 == 57 ||  ( LA788_11 >= 59 && LA788_11 <= 66 )  ||  ( LA788_11 >= 68 && LA788_11 <= 73 )  ||  ( LA788_11 >= 75 && LA788_11 <= 86 )  ||  ( LA788_11 >= 88 && LA788_11 <= 109 )  ||  ( LA788_11 >= 112 && LA788_11 <= 117 )  ||  LA788_11 == 157 ||  ( LA788_11 >= 235 && LA788_11 <= 236 )  ||  LA788_11 == 244 ||  LA788_11 == 277 ||  LA788_11 == 462 ||  LA788_11 == 548 ||  LA788_11 == 611 ||  LA788_11 == 640 ||  LA788_11 == 665 ||  LA788_11 == 669 ||  LA788_11 == 773 ||  LA788_11 == 775 ||  LA788_11 == 789 ||  LA788_11 == 824 ||  LA788_11 == 831 ||  LA788_11 == 864 ||  LA788_11 == 868 ||  LA788_11 == 871 ||  LA788_11 == 895 ||  LA788_11 == 917 ||  LA788_11 == 969 ||  ( LA788_11 >= 1064 && LA788_11 <= 1065 )  ||  LA788_11 == 1075 ||  LA788_11 == 1078 ||  LA788_11 == 1090 ||  LA788_11 == 1147 ||  LA788_11 == 1149 ||  LA788_11 == 1225 ||  LA788_11 == 1247 ||  LA788_11 == 1250 ||  LA788_11 == 1254 ||  ( LA788_11 >= 1308 && LA788_11 <= 1309 )  ||  LA788_11 == 1513 ||  LA788_11 == 1530 ||  LA788_11 == 1586 ||  LA788_11 == 1592 ||  LA788_11 == 1600 ||  LA788_11 == 1660 ||  ( LA788_11 >= 1663 && LA788_11 <= 1664 )  ||  LA788_11 == 1689 ||  LA788_11 == 1766 ||  LA788_11 == 1791 ||  LA788_11 == 1797 ||  LA788_11 == 1803 ||  LA788_11 == 1808 ||  LA788_11 == 1820 ||  LA788_11 == 1825 ||  LA788_11 == 1830 ||  ( LA788_11 >= 1834 && LA788_11 <= 1835 )  ||  ( LA788_11 >= 1843 && LA788_11 <= 1844 )  ||  LA788_11 == 1857 ||  LA788_11 == 1959 ||  LA788_11 == 1985 ||  LA788_11 == 1990 ||  LA788_11 == 2019 ||  LA788_11 == 2031 ||  LA788_11 == 2079 ||  LA788_11 == 2083 ||  LA788_11 == 2090 ||  LA788_11 == 2094 ||  LA788_11 == 2143 ||  LA788_11 == 2154 ||  LA788_11 == 2229 ||  ( LA788_11 >= 2324 && LA788_11 <= 2325 )  ||  LA788_11 == 2346 ||  ( LA788_11 >= 2371 && LA788_11 <= 2372 )  ||  LA788_11 == 2376 ||  LA788_11 == 2379 ||  ( LA788_11 >= 2414 && LA788_11 <= 2415 )  ||  ( LA788_11 >= 2417 && LA788_11 <= 2418 )  ||  ( LA788_11 >= 2420 && LA788_11 <= 2422 )) ) {
						alt788 = 4;
					}else
					{
						// NoViableAltException carries decision 788 and state 9.
						// ConfirmLookAheadTokens receives depth 3, matching the index of the
						// failing LA(4) probe; the other error paths follow the same depth
						// convention.
						NoViableAltException nvae =
							new NoViableAltException("", 788, 9, input);
						ConfirmLookAheadTokens(3, false);
						ProcessSyntaxError(nvae);
						return ;
					}

				}
				else if ( (LA788_5 == 44 ||  LA788_5 == 57 ||  ( LA788_5 >= 59 && LA788_5 <= 66 )  ||  LA788_5 == 68 ||  LA788_5 == 69 ||  LA788_5 == 70 ||  LA788_5 == 71 ||  LA788_5 == 72 ||  LA788_5 == 73 ||  ( LA788_5 >= 76 && LA788_5 <= 81 )  ||  LA788_5 == 84 ||  LA788_5 == 86 ||  ( LA788_5 >= 88 && LA788_5 <= 109 )  ||  ( LA788_5 >= 112 && LA788_5 <= 114 )  ||  LA788_5 == 117 ||  LA788_5 == 157 ||  LA788_5 == 244 ||  LA788_5 == 277 ||  LA788_5 == 611 ||  LA788_5 == 1250 ||  LA788_5 == 1254 ||  LA788_5 == 1586 ||  LA788_5 == 1592 ||  LA788_5 == 1663 ||  LA788_5 == 1791 ||  LA788_5 == 1797 ||  LA788_5 == 1830 ||  ( LA788_5 >= 1834 && LA788_5 <= 1835 )  ||  LA788_5 == 1844 ||  LA788_5 == 2143 ||  ( LA788_5 >= 2414 && LA788_5 <= 2415 )  ||  ( LA788_5 >= 2417 && LA788_5 <= 2418 )  ||  ( LA788_5 >= 2420 && LA788_5 <= 2422 )) ) {
					alt788 = 4;
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 788, 5, input);
					ConfirmLookAheadTokens(2, false);
					ProcessSyntaxError(nvae);
					return ;
				}

			}
			else if ( (( LA788_2 >= 6 && LA788_2 <= 8 )  ||  LA788_2 == MetaIdentifier(2, CHECK_ARRAY_1146) ||  LA788_2 == SingleQuotedString ||  LA788_2 == CustomQuotedString ||  LA788_2 == Parameter ||  LA788_2 == PostgreCustomOperator ||  LA788_2 == 58 ||  LA788_2 == 62 ||  LA788_2 == 74 ||  LA788_2 == 75 ||  LA788_2 == 77 ||  LA788_2 == 79 ||  LA788_2 == 85 ||  LA788_2 == 106 ||  LA788_2 == 108 ||  LA788_2 == 110 ||  LA788_2 == 111 ||  LA788_2 == 113 ||  LA788_2 == 145 ||  LA788_2 == 189 ||  LA788_2 == 193 ||  LA788_2 == 194 ||  LA788_2 == 267 ||  LA788_2 == 281 ||  LA788_2 == 297 ||  LA788_2 == 300 ||  LA788_2 == 324 ||  LA788_2 == 326 ||  LA788_2 == 328 ||  LA788_2 == 495 ||  LA788_2 == 524 ||  LA788_2 == 533 ||  LA788_2 == 535 ||  LA788_2 == 608 ||  LA788_2 == 612 ||  LA788_2 == 653 ||  ( LA788_2 >= 661 && LA788_2 <= 663 )  ||  LA788_2 == 676 ||  LA788_2 == 679 ||  LA788_2 == 681 ||  ( LA788_2 >= 683 && LA788_2 <= 684 )  ||  ( LA788_2 >= 687 && LA788_2 <= 689 )  ||  LA788_2 == 770 ||  LA788_2 == 783 ||  LA788_2 == 823 ||  LA788_2 == 836 ||  LA788_2 == 916 ||  LA788_2 == 923 ||  LA788_2 == 932 ||  LA788_2 == 934 ||  ( LA788_2 >= 974 && LA788_2 <= 975 )  ||  LA788_2 == 1148 ||  LA788_2 == 1317 ||  LA788_2 == 1501 ||  LA788_2 == 1514 ||  LA788_2 == 1646 ||  LA788_2 == 1651 ||  LA788_2 == 1656 ||  ( LA788_2 >= 1659 && LA788_2 <= 1660 )  ||  LA788_2 == 1675 ||  ( LA788_2 >= 1678 && LA788_2 <= 1679 )  ||  LA788_2 == 1703 ||  LA788_2 == 1707 ||  LA788_2 == 1719 ||  LA788_2 == 1727 ||  LA788_2 == 1767 ||  LA788_2 == 1791 ||  ( LA788_2 >= 1801 && LA788_2 <= 1803 )  ||  LA788_2 == 1807 ||  LA788_2 == 1809 ||  LA788_2 == 1813 ||  LA788_2 == 1830 ||  LA788_2 == 1835 ||  LA788_2 == 1845 ||  ( LA788_2 >= 1861 && LA788_2 <= 1862 )  ||  LA788_2 == 1981 ||  LA788_2 == 2020 ||  LA788_2 == 2025 ||  ( LA788_2 >= 2046 && LA788_2 <= 2054 )  ||  LA788_2 == 2083 ||  LA788_2 == 2090 ||  LA788_2 == 2092 ||  LA788_2 == 2127 ||  LA788_2 == 2149 ||  ( LA788_2 >= 2179 && LA788_2 <= 2181 )  ||  LA788_2 == 2185 ||  LA788_2 == 2194 ||  LA788_2 == 2200 ||  LA788_2 == 2231 ||  LA788_2 == 2233 ||  LA788_2 == 2280 ||  LA788_2 == 2282 ||  LA788_2 == 2344 ||  ( LA788_2 >= 2353 && LA788_2 <= 2354 )  ||  LA788_2 == 2358 ||  LA788_2 == 2361 ||  LA788_2 == 2393 ||  ( LA788_2 >= 2396 && LA788_2 <= 2403 )  ||  LA788_2 == 2416 ||  ( LA788_2 >= 2419 && LA788_2 <= 2420 )) ) {
				alt788 = 4;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 788, 2, input);
				ConfirmLookAheadTokens(1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			}
			break;
		// Token 82 leads to alternative 3 if the next token passes MetaIdentifier with
		// CHECK_ARRAY_1148, or to alternative 2 if the next token is 76; anything else is a syntax
		// error in state 3.
		case 82:
			{
			int LA788_3 = input.LA(2);
			base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1147, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// MetaIdentifier is tested before the literal 76, so if a token satisfied both tests,
			// alternative 3 would win.
			if ( (LA788_3 == MetaIdentifier(2, CHECK_ARRAY_1148)) ) {
				alt788 = 3;
			}
			else if ( (LA788_3 == 76) ) {
				alt788 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 788, 3, input);
				ConfirmLookAheadTokens(1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			}
			break;
		// Token 115 is unambiguous and always starts alternative 5.
		case 115:
			 {
			alt788 = 5;
			}
					break;
			// The first token fits no alternative; depth -1 reports the failure at the current
			// position.
			default:
			{
				NoViableAltException nvae =
					new NoViableAltException("", 788, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			}

			// Second phase: the lookahead above consumed nothing, so each case parses from the
			// same starting token.
			switch (alt788) 
			{
			case 1:
				
				{
				// PushFollow and the decrement after the call must stay paired; the decrement
				// returns the follow stack to its depth before the call. The failed check stops
				// parsing as soon as the sub-rule fails.
				base.PushFollow(FOLLOW_intervalConstantInternal_in_intervalOperandPart19350);
				intervalConstantInternal();
				base.EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalOperandPart19350, PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart19350);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 2:
				
				{
				// Consumes token 82 against its follow set; a failed match returns before
				// allColumnsItem is tried.
				Match(input,82,FOLLOW_82_in_intervalOperandPart19355, PHRASE_FOLLOW_82_in_intervalOperandPart19355); if (failed) return ;
				base.PushFollow(FOLLOW_allColumnsItem_in_intervalOperandPart19357);
				allColumnsItem();
				base.EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_intervalOperandPart19357, PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart19357);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 3:
				
				{
				// One-or-more loop: cnt780 counts the referencePartIdentifier calls made, and the
				// loop may end only after at least one.
				int cnt780 = 0;
				bool done780 = false;
				do 
				{
					int alt780 = 2;
					int LA780_0 = input.LA(1);
					base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1149, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA780_0 == 82) ) {
						int LA780_2 = input.LA(2);
						base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1150, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA780_2 == MetaIdentifier(2, CHECK_ARRAY_1151)) ) {
							alt780 = 1;
						}
						else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RelaxedForValidation ) { ConfirmLookAheadTokens(1, true); }
					}
					else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RelaxedForValidation ) { ConfirmLookAheadTokens(-1, true); }
					switch (alt780) 
					{
					case 1:
						
						{
						base.PushFollow(FOLLOW_referencePartIdentifier_in_intervalOperandPart19362);
						referencePartIdentifier();
						base.EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_intervalOperandPart19362, PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart19362);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					default:
						// With zero iterations while backtracking, the method only sets failed so
						// the caller can try something else. Outside backtracking, it reports
						// EarlyExitException 785 and returns.
						if ( cnt780 >= 1 ) { done780 = true; break; }
						{
							if (backtracking > 0) { failed = true; return; }
							EarlyExitException eee =
								new EarlyExitException(785, input);
							ProcessSyntaxError(eee);
							return ;
						}
					}
					if (done780) break;
					cnt780++;
				} while (true);

				// Optional tail: referencePart runs only if the next token is one of the five
				// listed in CHECK_ARRAY_1152; otherwise alternative 3 ends after the identifiers.
				int alt783 = 2;
				int LA783_0 = input.LA(1);
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1152, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA783_0 == 17 ||  LA783_0 == 19 ||  LA783_0 == 74 ||  LA783_0 == 82 ||  LA783_0 == 115) ) {
					alt783 = 1;
				}
				else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RelaxedForValidation ) { ConfirmLookAheadTokens(-1, true); }
				switch (alt783) 
				{
				case 1:
					
					{
					base.PushFollow(FOLLOW_referencePart_in_intervalOperandPart19365);
					referencePart();
					base.EmanateFollowTokens(-1, FOLLOW_referencePart_in_intervalOperandPart19365, PHRASE_FOLLOW_referencePart_in_intervalOperandPart19365);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}
				}
				break;
			case 4:
				
				{
				base.PushFollow(FOLLOW_referenceFunctionPart_in_intervalOperandPart19371);
				referenceFunctionPart();
				base.EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_intervalOperandPart19371, PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart19371);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 5:
				
				{
				base.PushFollow(FOLLOW_arrayElementAccess_in_intervalOperandPart19376);
				arrayElementAccess();
				base.EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_intervalOperandPart19376, PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart19376);
				followingStackPointer_--;
				if (failed) return ;
				// Zero-or-more loop: after arrayElementAccess, referencePartBase repeats while the
				// next token is 82 or 115, and stops at the first other token without an error.
				bool done787 = false;
				do 
				{
					int alt787 = 2;
					int LA787_0 = input.LA(1);
					base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1153, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA787_0 == 82 ||  LA787_0 == 115) ) {
						alt787 = 1;
					}
					else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RelaxedForValidation ) { ConfirmLookAheadTokens(-1, true); }
					switch (alt787) 
					{
					case 1:
						
						{
						base.PushFollow(FOLLOW_referencePartBase_in_intervalOperandPart19378);
						referencePartBase();
						base.EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_intervalOperandPart19378, PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart19378);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					default:
						done787 = true;
						break;
					}
				} while (!done787);

				}
				break;

			}
	    }
		catch (RecognitionException re) 
		{
			// Exceptions raised inside sub-rules or Match are reported and then recovered from
			// here, so the method returns normally to its caller.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// Outside backtracking in relaxed validation mode, synpredHelper is cleared on every
			// exit path. A SourceChangedException during the clear is caught and ignored, so it
			// cannot replace the method's outcome.
			try { if ( backtracking == 0 &&recoveryMode == 
				Devart.SytaTor.SyntaxErrorRecoveryMode.RelaxedForValidation) { synpredHelper.Clear(
				backtracking); } } catch (Devart.Shell.SourceChangedException) 
			{
			}
		}
		return ;
	}
	#endregion intervalOperandPart


	#region referenceFunctionPart
	/// <summary>
	/// Parses the part of a reference after a name: commonArguments, then any number of
	/// referencePartBase suffixes. It is reached from alternative 4 of intervalOperandPart.
	/// </summary>
	public void referenceFunctionPart() 
	{
		 
		 
		// Retypes the last consumed token, LT(-1), as Function before the arguments are parsed.
		// The backtracking check keeps speculative parses from changing token types.
		if (backtracking == 0) { ChangeTokenType(input.LT(-1) as SqlToken, Function, 1); }
		try 
		{
			// commonArguments is required, and a failure there returns before any suffix is tried.
			base.PushFollow(FOLLOW_commonArguments_in_referenceFunctionPart19397);
			commonArguments();
			base.EmanateFollowTokens(-1, FOLLOW_commonArguments_in_referenceFunctionPart19397, PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart19397);
			followingStackPointer_--;
			if (failed) return ;
			bool done786 = false;
			do 
			{
				int alt786 = 2;
				int LA786_0 = input.LA(1);
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1154, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Loop condition matches the one after arrayElementAccess: continue on 82 or 115,
				// otherwise leave the loop without an error.
				if ( (LA786_0 == 82 ||  LA786_0 == 115) ) {
					alt786 = 1;
				}
				else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RelaxedForValidation ) { ConfirmLookAheadTokens(-1, true); }
				switch (alt786) 
				{
				case 1:
					
					{
					base.PushFollow(FOLLOW_referencePartBase_in_referenceFunctionPart19399);
					referencePartBase();
					base.EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referenceFunctionPart19399, PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart19399);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				default:
					done786 = true;
					break;
				}
			} while (!done786);

		}
		catch (RecognitionException re) 
		{
			// Same reporting and recovery as in intervalOperandPart, so a failed argument list
			// does not propagate as an exception.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// Same cleanup as in intervalOperandPart: synpredHelper is cleared only outside
			// backtracking in relaxed validation mode, and a SourceChangedException is discarded.
			try { if ( backtracking == 0 &&recoveryMode == 
				Devart.SytaTor.SyntaxErrorRecoveryMode.RelaxedForValidation) { synpredHelper.Clear(
				backtracking); } } catch (Devart.Shell.SourceChangedException) 
			{
			}
		}
		return ;
	}
	#endregion referenceFunctionPart

	#endregion from grammar file
}
