/*
 * Parses the operand level of expressions for PlPgSqlParser: an atom (constant, caseOperation,
 * builtinFunctionCall, collationForFunction or arrayConstructor), a parenthesised operand, and the
 * chain of suffixes that can follow a reference. Each rule method picks an alternative from one or
 * two lookahead tokens or from syntactic predicates. It then calls sub-rules between PushFollow
 * and a decrement of followingStackPointer_, and reports expected tokens through
 * EmanateFollowTokens using the CHECK and PHRASE tables declared at the top. enclosedOperand and
 * referencePart loop into referencePartBase, which dispatches to arrayElementAccess or
 * referencePartIdentifier and from there to identifierPart. When not backtracking, parameterPart
 * and identifierPart add the matched names to the innermost SelectListScope, and each of the seven
 * rule methods clears synpredHelper on exit in interactive recovery mode.
 */
using System;

using Antlr.Runtime;
using Antlr.Runtime.Collections;
using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token types accepted as the first token of expressionAtom. Its 107 entries are the same
		/// token types as the case labels of that method's first switch, so a case added there
		/// belongs here too. It is passed to EmanateFollowTokens on entry unless
		/// suppressEmanateTokens is set.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1236 = new int[ ] {6, 7, 8, 9, 17, 19, 85, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 836, 916, 932, 934, 974, 975, 1073, 1148, 1317, 1501, 1646, 1651, 1656, 1659, 1660, 1678, 1679, 1703, 1719, 1727, 1765, 1767, 1801, 1802, 1803, 1807, 1809, 1845, 1861, 1862, 1863, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403};
		/// <summary>
		/// Set emitted when expressionAtom sees token 193 and reads a second token. 115 then
		/// selects arrayConstructor and 74 selects builtinFunctionCall. 193 itself is listed as
		/// well.
		/// </summary>
		public static readonly int[]  CHECK_ARRAY_1237 = new int[ ] {74, 115, 193};
		/// <summary>
		/// Entry set for enclosedOperand. Only 74, the '(' token, is accepted there as a first
		/// token. 82 and 115 are the tokens that start the referencePartBase suffixes the rule can
		/// go on to.
		/// </summary>
		public static readonly int[]  CHECK_ARRAY_1238 = new int[ ] {74, 82, 115};
		/// <summary>
		/// Loop set for the ( referencePartBase )* repetition after enclosedSubQuery in
		/// enclosedOperand: 82 or 115 continues the loop, and any other token ends it.
		/// </summary>
		public static readonly int[]  CHECK_ARRAY_1239 = new int[ ] {82, 115};
		/// <summary>
		/// Loop set for the same repetition after the closing ')' in enclosedOperand's second
		/// alternative.
		/// </summary>
		public static readonly int[]  CHECK_ARRAY_1240 = new int[ ] {82, 115};
		/// <summary>
		/// Entry set for referencePart, matching its four case labels: 82 ('.') for allColumnsItem,
		/// 17 and 19 for stringConstant, 74 for referenceFunctionPart and 115 for
		/// arrayElementAccess.
		/// </summary>
		public static readonly int[]  CHECK_ARRAY_1241 = new int[ ] {17, 19, 74, 82, 115};
		/// <summary>
		/// Loop set for the suffixes that may follow arrayElementAccess inside referencePart.
		/// </summary>
		public static readonly int[]  CHECK_ARRAY_1242 = new int[ ] {82, 115};
		/// <summary>
		/// Entry set for referencePartBase: 115 leads to arrayElementAccess and 82 leads to
		/// referencePartIdentifier.
		/// </summary>
		public static readonly int[]  CHECK_ARRAY_1243 = new int[ ] {82, 115};

		/*FOLLOW[][] array*/
		/// <summary>
		/// Phrase hints for completion. Each row begins with -2, and rows are chosen by index in
		/// the PHRASE_FOLLOW tables below, so the order of the rows must not change.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_439 = new int[][] {new int[] {-2, 193 }, new int[] {-2, 324 }, new int[] {-2, 674, 675, 814, 815, 1847, 1848, 1970, 1971, 2022, 2023, 2282, 2283, 2286 }, new int[] {-2, 438 }, new int[] {-2, 1601, 1602 }, new int[] {-2, 2029, 2030 }, new int[] {-2, 2285 }, new int[] {-2, 1122, 1124, 1781 }, new int[] {-2, 1212 }, new int[] {-2, 326 }, new int[] {-2, 297 }, new int[] {-2, 891, 892, 893, 1015, 2187, 2188 }, new int[] {-2, 534 }, new int[] {-2, 194 }, new int[] {-2, 412, 531 }, new int[] {-2, 236, 387, 388, 473, 503, 1274, 2394, 2395 }, new int[] {-2, 619, 620, 1497, 1498, 2105, 2106 }, new int[] {-2, 330 }, new int[] {-2, 1239 }, new int[] {-2, 1684, 1685 }, new int[] {-2, 805, 997 }, new int[] {-2, 300, 612, 1211, 2358 }, new int[] {-2, 436, 638 }, new int[] {-2, 327 }, new int[] {-2, 565 }, new int[] {-2, 567, 1519, 1520 }, new int[] {-2, 567, 748, 2013 }, new int[] {-2, 567, 592, 2169, 2170 }, new int[] {-2, 567, 1519, 1520, 1785 }, new int[] {-2, 567, 1125 }, new int[] {-2, 567, 678, 679 }, new int[] {-2, 567, 748 }, new int[] {-2, 567 }, new int[] {-2, 567, 1782 }, new int[] {-2, 567, 592 }, new int[] {-2, 567, 746 }, new int[] {-2, 567, 1036 }, new int[] {-2, 567, 1519, 1520, 1786 }, new int[] {-2, 59 }, new int[] {-2, 567, 1519, 1520, 1968 }, new int[] {-2, 567, 1783 }, new int[] {-2, 567, 1579 }, new int[] {-2, 608, 1225 }, new int[] {-2, 911, 912 }, new int[] {-2, 528, 567, 1013, 1014 }, new int[] {-2, 267, 1148 }, new int[] {-2, 281, 1317, 1765, 1767, 1803 }, new int[] {-2, 9 }, new int[] {-2, 85 }, new int[] {-2, 7 }, new int[] {-2, 6 }, new int[] {-2, 1501, 2233 }, new int[] {-2, 17 }, new int[] {-2, 19 }, new int[] {-2, 134, 135, 136, 137, 138, 139, 140, 141, 142, 143, 144, 145, 146, 147, 148, 149, 150, 151, 152, 153, 154, 155, 156, 157, 158, 159 }, new int[] {-2, 8 }, new int[] {-2, 770, 916 }, new int[] {-2, 34, 569, 2001, 2002 }, new int[] {-2, 501 }, new int[] {-2, 34, 569, 1569, 1570 }, new int[] {-2, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 129, 130, 131, 132 }, new int[] {-2, 34, 67, 569 }, new int[] {-2, 661, 905 }, new int[] {-2, 198, 199, 200, 201, 202, 203, 204, 205, 206, 207, 208, 209, 210, 211, 212, 213, 214, 215, 216, 217, 218, 268, 269, 270, 271, 272, 273, 274, 275 }, new int[] {-2, 567, 662 }, new int[] {-2, 181, 188, 190 }, new int[] {-2, 567, 1719, 1720, 1727, 1728 }, new int[] {-2, 567, 932, 933 }, new int[] {-2, 567, 661, 904 }, new int[] {-2, 567, 663, 664, 1659, 1660 }, new int[] {-2, 528, 567, 662, 663, 664, 1145, 1146 }, new int[] {-2, 567, 1145, 1146 }, new int[] {-2, 567, 828, 829, 1435 }, new int[] {-2, 407, 567, 1435 }, new int[] {-2, 567, 1436 }, new int[] {-2, 567, 828, 829, 1434 }, new int[] {-2, 431, 567, 1208, 1209, 1210 }, new int[] {-2, 567, 1232, 1991 }, new int[] {-2, 567, 569, 570, 571, 1612, 1613, 1614, 1794, 1795, 1796, 1802 }, new int[] {-2, 567, 581, 582, 585, 1644, 1651 }, new int[] {-2, 567, 581, 582, 585, 900 }, new int[] {-2, 567, 1150, 1151 }, new int[] {-2, 488 }, new int[] {-2, 567, 1735, 1736 }, new int[] {-2, 567, 745, 774, 1735, 1736 }, new int[] {-2, 567, 1993, 1994 }, new int[] {-2, 567, 1045, 1114 }, new int[] {-2, 567, 636, 655, 656, 1278, 1679 }, new int[] {-2, 567, 655, 656, 1281, 1283 }, new int[] {-2, 567, 401, 1281, 1282, 1283 }, new int[] {-2, 567, 655, 656, 1277, 1660 }, new int[] {-2, 567, 655, 656 }, new int[] {-2, 567, 744, 1329 }, new int[] {-2, 567, 744 }, new int[] {-2, 567, 588, 590 }, new int[] {-2, 567, 1582, 1583 }, new int[] {-2, 567, 588, 589, 1582, 1996 }, new int[] {-2, 567, 588, 1582, 1588 }, new int[] {-2, 567, 588 }, new int[] {-2, 567, 589 }, new int[] {-2, 567, 589, 590, 1582 }, new int[] {-2, 567, 588, 590 }, new int[] {-2, 567, 1582 }, new int[] {-2, 528, 567, 744, 1328, 1329 }, new int[] {-2, 568, 683, 1678, 2434 }, new int[] {-2, 567, 683, 1678 }, new int[] {-2, 528, 567, 683, 1677, 1678 }, new int[] {-2, 567 }, new int[] {-2, 620, 1497 }, new int[] {-2, 649 }, new int[] {-2, 567, 941 }, new int[] {-2, 567, 1719, 1720, 1727 }, new int[] {-2, 567, 527, 565 }, new int[] {-2, 688, 1862, 1863, 1956, 1957 }, new int[] {-2, 567, 605, 606 }, new int[] {-2, 567, 605, 1607 }, new int[] {-2, 567, 687, 688, 1845, 1846, 1847 }, new int[] {-2, 567, 1861 }, new int[] {-2, 567, 924 }, new int[] {-2, 567, 527, 1480, 1482 }, new int[] {-2, 567, 710, 711 }, new int[] {-2, 567, 2042 }, new int[] {-2, 567, 1734 }, new int[] {-2, 567, 1570 }, new int[] {-2, 567, 744, 1331 }, new int[] {-2, 567, 744, 1330, 1332 }, new int[] {-2, 622, 1500 }, new int[] {-2, 567, 1676 }, new int[] {-2, 440 }, new int[] {-2, 1436 }, new int[] {-2, 567, 1435, 1436 }, new int[] {-2, 567, 1436, 1515 }, new int[] {-2, 567, 1435, 1436, 1514, 1515 }, new int[] {-2, 567, 900 }, new int[] {-2, 407, 567 }, new int[] {-2, 567, 1435 }, new int[] {-2, 567, 1437, 1440 }, new int[] {-2, 567, 1437 }, new int[] {-2, 567, 568, 569, 1612 }, new int[] {-2, 567, 795, 1740, 1741, 1742 }, new int[] {-2, 567, 1894, 1895 }, new int[] {-2, 2126 }, new int[] {-2, 8, 194, 297, 300, 326, 663, 982, 1148, 1228, 1659, 1678, 1709, 1768, 1769, 1970, 1971, 2020, 2022, 2023, 2144, 2149, 2200, 2281, 2282, 2283, 2344 }, new int[] {-2, 606 }, new int[] {-2, 267, 391, 1147, 1148 }, new int[] {-2, 1039 }, new int[] {-2, 818, 1723, 1724 }, new int[] {-2, 600, 601 }, new int[] {-2, 567, 74, 823, 824 }, new int[] {-2, 567 }, new int[] {-2, 567, 823 }, new int[] {-2, 408, 409, 410, 1100, 1296 }, new int[] {-2, 567, 1296 }, new int[] {-2, 19 }, new int[] {-2, 17 }, new int[] {-2, 324, 490, 491, 2354, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403 }, new int[] {-2, 1112 }, new int[] {-2, 1024 }, new int[] {-2, 1025 }, new int[] {-2, 293, 294 }, new int[] {-2, 477 }, new int[] {-2, 736 }, new int[] {-2, 301, 327, 596 }, new int[] {-2, 8, 74, 85, 181, 185, 188, 190, 193, 194, 236, 267, 281, 297, 300, 324, 326, 387, 388, 391, 436, 438, 473, 488, 490, 491, 495, 503, 528, 534, 535, 565, 567, 568, 569, 581, 582, 585, 588, 589, 590, 592, 595, 596, 600, 601, 605, 606, 608, 612, 619, 620, 622, 631, 636, 638, 649, 651, 653, 655, 656, 661, 662, 663, 664, 676, 678, 679, 681, 683, 684, 687, 688, 689, 710, 711, 736, 740, 744, 745, 746, 748, 770, 774, 783, 795, 805, 818, 823, 824, 828, 829, 836, 891, 892, 893, 900, 904, 905, 911, 912, 916, 924, 932, 933, 934, 941, 974, 975, 982, 997, 1013, 1014, 1015, 1024, 1025, 1036, 1039, 1045, 1074, 1075, 1076, 1077, 1078, 1079, 1080, 1081, 1082, 1083, 1084, 1085, 1086, 1087, 1088, 1089, 1090, 1091, 1092, 1093, 1095, 1096, 1097, 1099, 1108, 1112, 1114, 1119, 1120, 1122, 1124, 1130, 1145, 1147, 1148, 1150, 1211, 1212, 1228, 1232, 1239, 1274, 1276, 1277, 1278, 1281, 1283, 1297, 1299, 1317, 1329, 1331, 1332, 1435, 1436, 1437, 1440, 1448, 1449, 1469, 1480, 1482, 1500, 1501, 1510, 1514, 1515, 1521, 1582, 1583, 1612, 1613, 1614, 1646, 1651, 1656, 1659, 1660, 1677, 1678, 1679, 1701, 1703, 1709, 1719, 1720, 1724, 1727, 1735, 1734, 1741, 1746, 1750, 1765, 1767, 1768, 1769, 1783, 1785, 1786, 1801, 1802, 1803, 1807, 1809, 1854, 1868, 1881, 1895, 1968, 1970, 1971, 2020, 2022, 2023, 2024, 2025, 2047, 2048, 2049, 2050, 2051, 2104, 2106, 2127, 2143, 2144, 2145, 2146, 2149, 2170, 2188, 2194, 2200, 2231, 2232, 2233, 2281, 2282, 2283, 2285, 2286, 2308, 2311, 2314, 2315, 2316, 2327, 2344, 2354, 2360, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403 }, new int[] {-2, 606 }, new int[] {-2, 612, 1211 }, new int[] {-2, 1381 }, new int[] {-2, 819, 1854, 1895 }, new int[] {-2, 795, 1741 }, new int[] {-2, 795 }, new int[] {-2, 1075, 1080, 1109, 1110, 1720, 1721, 1722 }};

		/*FOLLOW*/
		public static readonly BitSet FOLLOW_constant_in_expressionAtom22123 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Each FOLLOW_x_in_rule BitSet is pushed with PushFollow just before sub-rule x is called from
/// that rule, or handed to Match for a single token. The PHRASE_FOLLOW table with the same suffix
/// goes to EmanateFollowTokens or Match alongside it. All of them are static readonly and shared by
/// every parser instance. Each table is an array of PhraseRow picks from PHRASE_ARRAY_439, mixed
/// with PHRASE_EMPTY entries.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_constant_in_expressionAtom22123 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 162), PhraseRow(PHRASE_ARRAY_439, 164), PhraseRow(PHRASE_ARRAY_439, 165), PhraseRow(PHRASE_ARRAY_439, 166), PhraseRow(PHRASE_ARRAY_439, 167), PhraseRow(PHRASE_ARRAY_439, 170), PhraseRow(PHRASE_ARRAY_439, 172), PhraseRow(PHRASE_ARRAY_439, 173), PhraseRow(PHRASE_ARRAY_439, 174), PhraseRow(PHRASE_ARRAY_439, 175), PhraseRow(PHRASE_ARRAY_439, 176), PhraseRow(PHRASE_ARRAY_439, 177), PhraseRow(PHRASE_ARRAY_439, 185), PhraseRow(PHRASE_ARRAY_439, 186), PhraseRow(PHRASE_ARRAY_439, 191), PhraseRow(PHRASE_ARRAY_439, 192), PhraseRow(PHRASE_ARRAY_439, 194), PhraseRow(PHRASE_ARRAY_439, 195), PhraseRow(PHRASE_ARRAY_439, 196), PhraseRow(PHRASE_ARRAY_439, 198), PhraseRow(PHRASE_ARRAY_439, 199), PhraseRow(PHRASE_ARRAY_439, 202), PhraseRow(PHRASE_ARRAY_439, 219), PhraseRow(PHRASE_ARRAY_439, 220), PhraseRow(PHRASE_ARRAY_439, 222), PhraseRow(PHRASE_ARRAY_439, 228), PhraseRow(PHRASE_ARRAY_439, 238), PhraseRow(PHRASE_ARRAY_439, 239), PhraseRow(PHRASE_ARRAY_439, 240), PhraseRow(PHRASE_ARRAY_439, 245), PhraseRow(PHRASE_ARRAY_439, 246), PhraseRow(PHRASE_ARRAY_439, 261), PhraseRow(PHRASE_ARRAY_439, 262), PhraseRow(PHRASE_ARRAY_439, 273), PhraseRow(PHRASE_ARRAY_439, 274), PhraseRow(PHRASE_ARRAY_439, 275), PhraseRow(PHRASE_ARRAY_439, 305), PhraseRow(PHRASE_ARRAY_439, 306), PhraseRow(PHRASE_ARRAY_439, 308), PhraseRow(PHRASE_ARRAY_439, 309), PhraseRow(PHRASE_ARRAY_439, 310), PhraseRow(PHRASE_ARRAY_439, 322), PhraseRow(PHRASE_ARRAY_439, 325), PhraseRow(PHRASE_ARRAY_439, 329), PhraseRow(PHRASE_ARRAY_439, 330), PhraseRow(PHRASE_ARRAY_439, 331), PhraseRow(PHRASE_ARRAY_439, 337), PhraseRow(PHRASE_ARRAY_439, 8), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 21), PhraseRow(PHRASE_ARRAY_439, 24), PhraseRow(PHRASE_ARRAY_439, 25), PhraseRow(PHRASE_ARRAY_439, 32) };
		public static readonly BitSet FOLLOW_caseOperation_in_expressionAtom22128 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used after caseOperation returns inside expressionAtom. It has three rows and no PHRASE_EMPTY
/// entry.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_caseOperation_in_expressionAtom22128 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 192), PhraseRow(PHRASE_ARRAY_439, 325), PhraseRow(PHRASE_ARRAY_439, 331) };
		public static readonly BitSet FOLLOW_builtinFunctionCall_in_expressionAtom22133 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used after builtinFunctionCall returns inside expressionAtom. It is the largest table here and
/// contains PHRASE_EMPTY once, near its end.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom22133 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 1), PhraseRow(PHRASE_ARRAY_439, 2), PhraseRow(PHRASE_ARRAY_439, 3), PhraseRow(PHRASE_ARRAY_439, 4), PhraseRow(PHRASE_ARRAY_439, 5), PhraseRow(PHRASE_ARRAY_439, 6), PhraseRow(PHRASE_ARRAY_439, 7), PhraseRow(PHRASE_ARRAY_439, 8), PhraseRow(PHRASE_ARRAY_439, 9), PhraseRow(PHRASE_ARRAY_439, 10), PhraseRow(PHRASE_ARRAY_439, 11), PhraseRow(PHRASE_ARRAY_439, 12), PhraseRow(PHRASE_ARRAY_439, 13), PhraseRow(PHRASE_ARRAY_439, 14), PhraseRow(PHRASE_ARRAY_439, 15), PhraseRow(PHRASE_ARRAY_439, 16), PhraseRow(PHRASE_ARRAY_439, 17), PhraseRow(PHRASE_ARRAY_439, 18), PhraseRow(PHRASE_ARRAY_439, 19), PhraseRow(PHRASE_ARRAY_439, 20), PhraseRow(PHRASE_ARRAY_439, 21), PhraseRow(PHRASE_ARRAY_439, 22), PhraseRow(PHRASE_ARRAY_439, 23), PhraseRow(PHRASE_ARRAY_439, 24), PhraseRow(PHRASE_ARRAY_439, 25), PhraseRow(PHRASE_ARRAY_439, 27), PhraseRow(PHRASE_ARRAY_439, 28), PhraseRow(PHRASE_ARRAY_439, 29), PhraseRow(PHRASE_ARRAY_439, 30), PhraseRow(PHRASE_ARRAY_439, 31), PhraseRow(PHRASE_ARRAY_439, 32), PhraseRow(PHRASE_ARRAY_439, 33), PhraseRow(PHRASE_ARRAY_439, 34), PhraseRow(PHRASE_ARRAY_439, 35), PhraseRow(PHRASE_ARRAY_439, 36), PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 38), PhraseRow(PHRASE_ARRAY_439, 39), PhraseRow(PHRASE_ARRAY_439, 40), PhraseRow(PHRASE_ARRAY_439, 41), PhraseRow(PHRASE_ARRAY_439, 42), PhraseRow(PHRASE_ARRAY_439, 43), PhraseRow(PHRASE_ARRAY_439, 44), PhraseRow(PHRASE_ARRAY_439, 45), PhraseRow(PHRASE_ARRAY_439, 46), PhraseRow(PHRASE_ARRAY_439, 47), PhraseRow(PHRASE_ARRAY_439, 48), PhraseRow(PHRASE_ARRAY_439, 49), PhraseRow(PHRASE_ARRAY_439, 50), PhraseRow(PHRASE_ARRAY_439, 51), PhraseRow(PHRASE_ARRAY_439, 52), PhraseRow(PHRASE_ARRAY_439, 53), PhraseRow(PHRASE_ARRAY_439, 54), PhraseRow(PHRASE_ARRAY_439, 55), PhraseRow(PHRASE_ARRAY_439, 56), PhraseRow(PHRASE_ARRAY_439, 57), PhraseRow(PHRASE_ARRAY_439, 58), PhraseRow(PHRASE_ARRAY_439, 59), PhraseRow(PHRASE_ARRAY_439, 60), PhraseRow(PHRASE_ARRAY_439, 62), PhraseRow(PHRASE_ARRAY_439, 63), PhraseRow(PHRASE_ARRAY_439, 64), PhraseRow(PHRASE_ARRAY_439, 65), PhraseRow(PHRASE_ARRAY_439, 66), PhraseRow(PHRASE_ARRAY_439, 69), PhraseRow(PHRASE_ARRAY_439, 70), PhraseRow(PHRASE_ARRAY_439, 71), PhraseRow(PHRASE_ARRAY_439, 72), PhraseRow(PHRASE_ARRAY_439, 73), PhraseRow(PHRASE_ARRAY_439, 74), PhraseRow(PHRASE_ARRAY_439, 75), PhraseRow(PHRASE_ARRAY_439, 76), PhraseRow(PHRASE_ARRAY_439, 77), PhraseRow(PHRASE_ARRAY_439, 78), PhraseRow(PHRASE_ARRAY_439, 79), PhraseRow(PHRASE_ARRAY_439, 80), PhraseRow(PHRASE_ARRAY_439, 82), PhraseRow(PHRASE_ARRAY_439, 84), PhraseRow(PHRASE_ARRAY_439, 85), PhraseRow(PHRASE_ARRAY_439, 87), PhraseRow(PHRASE_ARRAY_439, 89), PhraseRow(PHRASE_ARRAY_439, 90), PhraseRow(PHRASE_ARRAY_439, 91), PhraseRow(PHRASE_ARRAY_439, 92), PhraseRow(PHRASE_ARRAY_439, 93), PhraseRow(PHRASE_ARRAY_439, 94), PhraseRow(PHRASE_ARRAY_439, 95), PhraseRow(PHRASE_ARRAY_439, 96), PhraseRow(PHRASE_ARRAY_439, 97), PhraseRow(PHRASE_ARRAY_439, 98), PhraseRow(PHRASE_ARRAY_439, 99), PhraseRow(PHRASE_ARRAY_439, 100), PhraseRow(PHRASE_ARRAY_439, 101), PhraseRow(PHRASE_ARRAY_439, 102), PhraseRow(PHRASE_ARRAY_439, 103), PhraseRow(PHRASE_ARRAY_439, 104), PhraseRow(PHRASE_ARRAY_439, 105), PhraseRow(PHRASE_ARRAY_439, 106), PhraseRow(PHRASE_ARRAY_439, 107), PhraseRow(PHRASE_ARRAY_439, 108), PhraseRow(PHRASE_ARRAY_439, 109), PhraseRow(PHRASE_ARRAY_439, 110), PhraseRow(PHRASE_ARRAY_439, 111), PhraseRow(PHRASE_ARRAY_439, 112), PhraseRow(PHRASE_ARRAY_439, 113), PhraseRow(PHRASE_ARRAY_439, 114), PhraseRow(PHRASE_ARRAY_439, 116), PhraseRow(PHRASE_ARRAY_439, 117), PhraseRow(PHRASE_ARRAY_439, 118), PhraseRow(PHRASE_ARRAY_439, 119), PhraseRow(PHRASE_ARRAY_439, 120), PhraseRow(PHRASE_ARRAY_439, 121), PhraseRow(PHRASE_ARRAY_439, 122), PhraseRow(PHRASE_ARRAY_439, 123), PhraseRow(PHRASE_ARRAY_439, 124), PhraseRow(PHRASE_ARRAY_439, 125), PhraseRow(PHRASE_ARRAY_439, 126), PhraseRow(PHRASE_ARRAY_439, 127), PhraseRow(PHRASE_ARRAY_439, 128), PhraseRow(PHRASE_ARRAY_439, 130), PhraseRow(PHRASE_ARRAY_439, 131), PhraseRow(PHRASE_ARRAY_439, 132), PhraseRow(PHRASE_ARRAY_439, 133), PhraseRow(PHRASE_ARRAY_439, 134), PhraseRow(PHRASE_ARRAY_439, 135), PhraseRow(PHRASE_ARRAY_439, 136), PhraseRow(PHRASE_ARRAY_439, 137), PhraseRow(PHRASE_ARRAY_439, 138), PhraseRow(PHRASE_ARRAY_439, 139), PhraseRow(PHRASE_ARRAY_439, 140), PhraseRow(PHRASE_ARRAY_439, 141), PhraseRow(PHRASE_ARRAY_439, 142), PhraseRow(PHRASE_ARRAY_439, 144), PhraseRow(PHRASE_ARRAY_439, 145), PhraseRow(PHRASE_ARRAY_439, 146), PhraseRow(PHRASE_ARRAY_439, 147), PhraseRow(PHRASE_ARRAY_439, 149), PhraseRow(PHRASE_ARRAY_439, 150), PhraseRow(PHRASE_ARRAY_439, 151), PhraseRow(PHRASE_ARRAY_439, 152), PhraseRow(PHRASE_ARRAY_439, 153), PhraseRow(PHRASE_ARRAY_439, 154), PhraseRow(PHRASE_ARRAY_439, 155), PhraseRow(PHRASE_ARRAY_439, 156), PhraseRow(PHRASE_ARRAY_439, 158), PhraseRow(PHRASE_ARRAY_439, 159), PhraseRow(PHRASE_ARRAY_439, 160), PhraseRow(PHRASE_ARRAY_439, 161), PhraseRow(PHRASE_ARRAY_439, 162), PhraseRow(PHRASE_ARRAY_439, 165), PhraseRow(PHRASE_ARRAY_439, 166), PhraseRow(PHRASE_ARRAY_439, 167), PhraseRow(PHRASE_ARRAY_439, 168), PhraseRow(PHRASE_ARRAY_439, 172), PhraseRow(PHRASE_ARRAY_439, 173), PhraseRow(PHRASE_ARRAY_439, 174), PhraseRow(PHRASE_ARRAY_439, 175), PhraseRow(PHRASE_ARRAY_439, 176), PhraseRow(PHRASE_ARRAY_439, 178), PhraseRow(PHRASE_ARRAY_439, 179), PhraseRow(PHRASE_ARRAY_439, 180), PhraseRow(PHRASE_ARRAY_439, 181), PhraseRow(PHRASE_ARRAY_439, 182), PhraseRow(PHRASE_ARRAY_439, 183), PhraseRow(PHRASE_ARRAY_439, 184), PhraseRow(PHRASE_ARRAY_439, 185), PhraseRow(PHRASE_ARRAY_439, 190), PhraseRow(PHRASE_ARRAY_439, 191), PhraseRow(PHRASE_ARRAY_439, 193), PhraseRow(PHRASE_ARRAY_439, 196), PhraseRow(PHRASE_ARRAY_439, 198), PhraseRow(PHRASE_ARRAY_439, 199), PhraseRow(PHRASE_ARRAY_439, 202), PhraseRow(PHRASE_ARRAY_439, 203), PhraseRow(PHRASE_ARRAY_439, 204), PhraseRow(PHRASE_ARRAY_439, 205), PhraseRow(PHRASE_ARRAY_439, 207), PhraseRow(PHRASE_ARRAY_439, 208), PhraseRow(PHRASE_ARRAY_439, 209), PhraseRow(PHRASE_ARRAY_439, 210), PhraseRow(PHRASE_ARRAY_439, 212), PhraseRow(PHRASE_ARRAY_439, 213), PhraseRow(PHRASE_ARRAY_439, 214), PhraseRow(PHRASE_ARRAY_439, 215), PhraseRow(PHRASE_ARRAY_439, 217), PhraseRow(PHRASE_ARRAY_439, 219), PhraseRow(PHRASE_ARRAY_439, 220), PhraseRow(PHRASE_ARRAY_439, 221), PhraseRow(PHRASE_ARRAY_439, 223), PhraseRow(PHRASE_ARRAY_439, 224), PhraseRow(PHRASE_ARRAY_439, 225), PhraseRow(PHRASE_ARRAY_439, 227), PhraseRow(PHRASE_ARRAY_439, 231), PhraseRow(PHRASE_ARRAY_439, 232), PhraseRow(PHRASE_ARRAY_439, 234), PhraseRow(PHRASE_ARRAY_439, 236), PhraseRow(PHRASE_ARRAY_439, 237), PhraseRow(PHRASE_ARRAY_439, 239), PhraseRow(PHRASE_ARRAY_439, 240), PhraseRow(PHRASE_ARRAY_439, 241), PhraseRow(PHRASE_ARRAY_439, 243), PhraseRow(PHRASE_ARRAY_439, 244), PhraseRow(PHRASE_ARRAY_439, 248), PhraseRow(PHRASE_ARRAY_439, 250), PhraseRow(PHRASE_ARRAY_439, 251), PhraseRow(PHRASE_ARRAY_439, 253), PhraseRow(PHRASE_ARRAY_439, 255), PhraseRow(PHRASE_ARRAY_439, 257), PhraseRow(PHRASE_ARRAY_439, 258), PhraseRow(PHRASE_ARRAY_439, 259), PhraseRow(PHRASE_ARRAY_439, 261), PhraseRow(PHRASE_ARRAY_439, 262), PhraseRow(PHRASE_ARRAY_439, 263), PhraseRow(PHRASE_ARRAY_439, 264), PhraseRow(PHRASE_ARRAY_439, 265), PhraseRow(PHRASE_ARRAY_439, 266), PhraseRow(PHRASE_ARRAY_439, 267), PhraseRow(PHRASE_ARRAY_439, 268), PhraseRow(PHRASE_ARRAY_439, 271), PhraseRow(PHRASE_ARRAY_439, 273), PhraseRow(PHRASE_ARRAY_439, 276), PhraseRow(PHRASE_ARRAY_439, 278), PhraseRow(PHRASE_ARRAY_439, 279), PhraseRow(PHRASE_ARRAY_439, 280), PhraseRow(PHRASE_ARRAY_439, 281), PhraseRow(PHRASE_ARRAY_439, 283), PhraseRow(PHRASE_ARRAY_439, 284), PhraseRow(PHRASE_ARRAY_439, 285), PhraseRow(PHRASE_ARRAY_439, 286), PhraseRow(PHRASE_ARRAY_439, 289), PhraseRow(PHRASE_ARRAY_439, 290), PhraseRow(PHRASE_ARRAY_439, 292), PhraseRow(PHRASE_ARRAY_439, 294), PhraseRow(PHRASE_ARRAY_439, 297), PhraseRow(PHRASE_ARRAY_439, 299), PhraseRow(PHRASE_ARRAY_439, 301), PhraseRow(PHRASE_ARRAY_439, 303), PhraseRow(PHRASE_ARRAY_439, 304), PhraseRow(PHRASE_ARRAY_439, 305), PhraseRow(PHRASE_ARRAY_439, 306), PhraseRow(PHRASE_ARRAY_439, 307), PhraseRow(PHRASE_ARRAY_439, 308), PhraseRow(PHRASE_ARRAY_439, 311), PhraseRow(PHRASE_ARRAY_439, 312), PhraseRow(PHRASE_ARRAY_439, 313), PhraseRow(PHRASE_ARRAY_439, 314), PhraseRow(PHRASE_ARRAY_439, 316), PhraseRow(PHRASE_ARRAY_439, 320), PhraseRow(PHRASE_ARRAY_439, 321), PhraseRow(PHRASE_ARRAY_439, 322), PhraseRow(PHRASE_ARRAY_439, 325), PhraseRow(PHRASE_ARRAY_439, 329), PhraseRow(PHRASE_ARRAY_439, 330), PhraseRow(PHRASE_ARRAY_439, 334), PhraseRow(PHRASE_ARRAY_439, 336), PhraseRow(PHRASE_ARRAY_439, 338), PhraseRow(PHRASE_ARRAY_439, 339), PhraseRow(PHRASE_ARRAY_439, 340), PhraseRow(PHRASE_ARRAY_439, 341), PhraseRow(PHRASE_ARRAY_439, 342), PhraseRow(PHRASE_ARRAY_439, 345), PhraseRow(PHRASE_ARRAY_439, 346), PhraseRow(PHRASE_ARRAY_439, 347), PhraseRow(PHRASE_ARRAY_439, 413), PhraseRow(PHRASE_ARRAY_439, 414), PhraseRow(PHRASE_ARRAY_439, 417), PhraseRow(PHRASE_ARRAY_439, 420), PhraseRow(PHRASE_ARRAY_439, 421), PhraseRow(PHRASE_ARRAY_439, 422), PhraseRow(PHRASE_ARRAY_439, 423), PhraseRow(PHRASE_ARRAY_439, 424), PhraseRow(PHRASE_ARRAY_439, 425), PhraseRow(PHRASE_ARRAY_439, 426), PhraseRow(PHRASE_ARRAY_439, 427), PhraseRow(PHRASE_ARRAY_439, 429), PhraseRow(PHRASE_ARRAY_439, 432), PhraseRow(PHRASE_ARRAY_439, 434), PhraseRow(PHRASE_ARRAY_439, 2), PhraseRow(PHRASE_ARRAY_439, 4), PhraseRow(PHRASE_ARRAY_439, 5), PhraseRow(PHRASE_ARRAY_439, 6), PhraseRow(PHRASE_ARRAY_439, 7), PhraseRow(PHRASE_ARRAY_439, 8), PhraseRow(PHRASE_ARRAY_439, 9), PhraseRow(PHRASE_ARRAY_439, 10), PhraseRow(PHRASE_ARRAY_439, 11), PhraseRow(PHRASE_ARRAY_439, 12), PhraseRow(PHRASE_ARRAY_439, 13), PhraseRow(PHRASE_ARRAY_439, 14), PhraseRow(PHRASE_ARRAY_439, 15), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 34), PhraseRow(PHRASE_ARRAY_439, 35), PhraseRow(PHRASE_ARRAY_439, 36), PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 242), PhraseRow(PHRASE_ARRAY_439, 316), PhraseRow(PHRASE_ARRAY_439, 325) };
		public static readonly BitSet FOLLOW_collationForFunction_in_expressionAtom22138 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used after collationForFunction, with a single row.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_collationForFunction_in_expressionAtom22138 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 1) };
		public static readonly BitSet FOLLOW_arrayConstructor_in_expressionAtom22143 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used after arrayConstructor. Its only entry is PHRASE_EMPTY.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_arrayConstructor_in_expressionAtom22143 = new int[][] {PHRASE_EMPTY };
		public static readonly BitSet FOLLOW_enclosedSubQuery_in_enclosedOperand22160 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used after enclosedSubQuery in enclosedOperand's first alternative, before the optional suffix
/// loop.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand22160 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 272), PhraseRow(PHRASE_ARRAY_439, 273), PhraseRow(PHRASE_ARRAY_439, 286), PhraseRow(PHRASE_ARRAY_439, 337), PHRASE_EMPTY };
		public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand22163 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// This six-entry list (rows 0 and 1, PHRASE_EMPTY, rows 37, 356 and 357) recurs at every call site
/// after which referencePartBase suffixes may follow: both closing 75 tokens, identifierPart,
/// referenceFunctionPart, arrayElementAccess, referencePartIdentifier and referencePartBase itself.
/// Each is a separate array, so editing one call site's table leaves the others as they are.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand22163 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };
		public static readonly BitSet FOLLOW_74_in_enclosedOperand22169 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used when Match consumes the '(' (token 74) of enclosedOperand's second alternative. The third
/// alternative's '(' has its own, much shorter table.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_74_in_enclosedOperand22169 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 261), PhraseRow(PHRASE_ARRAY_439, 262), PhraseRow(PHRASE_ARRAY_439, 273), PhraseRow(PHRASE_ARRAY_439, 274), PhraseRow(PHRASE_ARRAY_439, 275), PhraseRow(PHRASE_ARRAY_439, 306), PhraseRow(PHRASE_ARRAY_439, 308), PhraseRow(PHRASE_ARRAY_439, 309), PhraseRow(PHRASE_ARRAY_439, 310), PhraseRow(PHRASE_ARRAY_439, 322), PhraseRow(PHRASE_ARRAY_439, 325), PhraseRow(PHRASE_ARRAY_439, 329), PhraseRow(PHRASE_ARRAY_439, 330), PhraseRow(PHRASE_ARRAY_439, 331), PhraseRow(PHRASE_ARRAY_439, 8), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 329) };
		public static readonly BitSet FOLLOW_expressionScalar_in_enclosedOperand22171 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used after expressionScalar returns inside the parentheses of the second alternative.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_enclosedOperand22171 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 414), PhraseRow(PHRASE_ARRAY_439, 2), PHRASE_EMPTY };
		public static readonly BitSet FOLLOW_75_in_enclosedOperand22173 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used when the ')' (token 75) of the second alternative is matched, just before its suffix loop.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand22173 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };
		public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand22175 = new BitSet(new ulong[]{0x0UL});
public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand22175 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };
		public static readonly BitSet FOLLOW_74_in_enclosedOperand22181 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used when the '(' of the third alternative, the expressionList form, is matched.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_74_in_enclosedOperand22181 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 136), PhraseRow(PHRASE_ARRAY_439, 138), PHRASE_EMPTY };
		public static readonly BitSet FOLLOW_expressionList_in_enclosedOperand22183 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used after expressionList returns, before the closing ')'.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_expressionList_in_enclosedOperand22183 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 198), PhraseRow(PHRASE_ARRAY_439, 336) };
		public static readonly BitSet FOLLOW_75_in_enclosedOperand22185 = new BitSet(new ulong[]{0x0UL});
public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand22185 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };
		public static readonly BitSet FOLLOW_Parameter_in_parameterPart22206 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used when parameterPart matches its Parameter token.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_Parameter_in_parameterPart22206 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 326), PhraseRow(PHRASE_ARRAY_439, 327), PhraseRow(PHRASE_ARRAY_439, 335) };
		public static readonly BitSet FOLLOW_Identifier_in_identifierPart22233 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used when identifierPart matches its Identifier token. This table is longer than the shared
/// six-entry list, since identifierPart is reached from more places than referencePartBase
/// suffixes.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierPart22233 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 2), PhraseRow(PHRASE_ARRAY_439, 385), PhraseRow(PHRASE_ARRAY_439, 386), PhraseRow(PHRASE_ARRAY_439, 387), PhraseRow(PHRASE_ARRAY_439, 388), PhraseRow(PHRASE_ARRAY_439, 389), PhraseRow(PHRASE_ARRAY_439, 390), PhraseRow(PHRASE_ARRAY_439, 391), PhraseRow(PHRASE_ARRAY_439, 392), PhraseRow(PHRASE_ARRAY_439, 393), PhraseRow(PHRASE_ARRAY_439, 394), PhraseRow(PHRASE_ARRAY_439, 395), PhraseRow(PHRASE_ARRAY_439, 396), PhraseRow(PHRASE_ARRAY_439, 397), PhraseRow(PHRASE_ARRAY_439, 398), PhraseRow(PHRASE_ARRAY_439, 399), PhraseRow(PHRASE_ARRAY_439, 400), PhraseRow(PHRASE_ARRAY_439, 401), PhraseRow(PHRASE_ARRAY_439, 402), PhraseRow(PHRASE_ARRAY_439, 403), PhraseRow(PHRASE_ARRAY_439, 404), PhraseRow(PHRASE_ARRAY_439, 405), PhraseRow(PHRASE_ARRAY_439, 406), PhraseRow(PHRASE_ARRAY_439, 407), PhraseRow(PHRASE_ARRAY_439, 430), PhraseRow(PHRASE_ARRAY_439, 434), PhraseRow(PHRASE_ARRAY_439, 437) };
		public static readonly BitSet FOLLOW_82_in_referencePartIdentifier22244 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used when referencePartIdentifier matches its leading '.' (token 82), before identifierPart.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_82_in_referencePartIdentifier22244 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PhraseRow(PHRASE_ARRAY_439, 2), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 28), PhraseRow(PHRASE_ARRAY_439, 101), PhraseRow(PHRASE_ARRAY_439, 216), PhraseRow(PHRASE_ARRAY_439, 235), PhraseRow(PHRASE_ARRAY_439, 284), PhraseRow(PHRASE_ARRAY_439, 285), PhraseRow(PHRASE_ARRAY_439, 292), PhraseRow(PHRASE_ARRAY_439, 293), PhraseRow(PHRASE_ARRAY_439, 305), PhraseRow(PHRASE_ARRAY_439, 321), PhraseRow(PHRASE_ARRAY_439, 336) };
		public static readonly BitSet FOLLOW_identifierPart_in_referencePartIdentifier22246 = new BitSet(new ulong[]{0x0UL});
public static readonly int[][] PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier22246 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };
		public static readonly BitSet FOLLOW_82_in_referencePart22257 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used when referencePart matches '.' (token 82) ahead of allColumnsItem.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_82_in_referencePart22257 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 307), PHRASE_EMPTY };
		public static readonly BitSet FOLLOW_allColumnsItem_in_referencePart22259 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used after allColumnsItem, with a single row.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_referencePart22259 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 337) };
		public static readonly BitSet FOLLOW_stringConstant_in_referencePart22264 = new BitSet(new ulong[]{0x0UL});
/// <summary>
/// Used after stringConstant in referencePart, with the same single row as allColumnsItem.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_referencePart22264 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 337) };
		public static readonly BitSet FOLLOW_referenceFunctionPart_in_referencePart22269 = new BitSet(new ulong[]{0x0UL});
public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_referencePart22269 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };
		public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePart22274 = new BitSet(new ulong[]{0x0UL});
public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePart22274 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };
		public static readonly BitSet FOLLOW_referencePartBase_in_referencePart22276 = new BitSet(new ulong[]{0x0UL});
public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referencePart22276 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };
		public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePartBase22288 = new BitSet(new ulong[]{0x0UL});
public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase22288 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };
		public static readonly BitSet FOLLOW_referencePartIdentifier_in_referencePartBase22293 = new BitSet(new ulong[]{0x0UL});
public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase22293 = new int[][] {PhraseRow(PHRASE_ARRAY_439, 0), PhraseRow(PHRASE_ARRAY_439, 1), PHRASE_EMPTY, PhraseRow(PHRASE_ARRAY_439, 37), PhraseRow(PHRASE_ARRAY_439, 356), PhraseRow(PHRASE_ARRAY_439, 357) };

		#region *** rule expressionAtom ***
	// using bactracking
public void expressionAtom() // throws RecognitionException [1]
	{
		 
		// expressionAtom chooses among five alternatives from the first token, and for token 193
		// also from the second, without any syntactic predicate. The five numbered cases call
		// constant, caseOperation, builtinFunctionCall, collationForFunction and arrayConstructor,
		// in that order.
		try
		{
			// Every path through the first switch either overwrites this value or returns, so the
			// initial 5 never selects arrayConstructor by itself.
			int alt442 = 5;
			// Expected tokens and the full phrase array are emitted before the first token is
			// examined. With suppressEmanateTokens set, both arrays are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1236, true, suppressEmanateTokens ? null : PHRASE_ARRAY_439);
			// C# rejects duplicate case labels, so each token type below leads to exactly one
			// alternative.
			switch (input.LA(1))
			{
				// Tokens that start constant. These include 17 and 19, which referencePart sends
				// to stringConstant instead.
				case 6:
				case 7:
				case 8:
				case 9:
				case 17:
				case 19:
				case 85:
				case 281:
				case 328:
				case 535:
				case 770:
				case 836:
				case 934:
				case 975:
				case 1073:
				case 1317:
				case 1501:
				case 1765:
				case 1767:
				case 1803:
				case 1809:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
				case 2282:
				case 2358:
					{
					alt442 = 1;
					}
					break;
				// Token 495 alone selects caseOperation.
				case 495:
					{
					alt442 = 2;
					}
					break;
				// Tokens that start builtinFunctionCall. Token 193 can reach the same alternative
				// through the second-token check further down.
				case 194:
				case 267:
				case 297:
				case 300:
				case 324:
				case 326:
				case 524:
				case 608:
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
				case 783:
				case 916:
				case 932:
				case 974:
				case 1148:
				case 1646:
				case 1651:
				case 1656:
				case 1659:
				case 1660:
				case 1678:
				case 1679:
				case 1703:
				case 1719:
				case 1727:
				case 1801:
				case 1802:
				case 1807:
				case 1845:
				case 1861:
				case 1862:
				case 1863:
				case 1981:
				case 2020:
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
				case 2179:
				case 2180:
				case 2181:
				case 2185:
				case 2194:
				case 2200:
				case 2280:
				case 2344:
				case 2353:
				case 2354:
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
					{
					alt442 = 3;
					}
					break;
				// Token 193 starts both builtinFunctionCall and arrayConstructor, so the second
				// token decides. For example, 193 followed by 115 gives alt442 = 5
				// (arrayConstructor), and 193 followed by 74 gives 3 (builtinFunctionCall). 193
				// followed by any other token ends the rule with a syntax error.
				case 193:
					{
					int LA442_4 = input.LA(2);

					// Emitted only after LA(2) has been read. The offset argument is 1 and the
					// phrase array is PHRASE_ARRAY_EMPTY, unlike the entry call above.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1237, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA442_4 == 115) )
					{
						alt442 = 5;
					}
					else if ( (LA442_4 == 74) )
					{
						alt442 = 3;
					}
					else
					{
						// The exception carries decision 841, state 4. ConfirmLookAheadTokens gets
						// 1 here, while the first-token failure further down passes -1.
						NoViableAltException nvae_d442s4 = 
						              new NoViableAltException("", 841, 4, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d442s4);

						// The rule returns instead of throwing. The error has already gone to
						// ProcessSyntaxError, so the catch block is skipped and only the finally
						// block runs.
						return ;
					}
					}
					break;
				// Token 612 alone selects collationForFunction.
				case 612:
					{
					alt442 = 4;
					}
					break;
				// Any token outside the lists above fails at state 0 of decision 841 and is
				// reported without throwing.
				default:
					{
						NoViableAltException nvae_d442s0 = 
						  new NoViableAltException("", 841, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d442s0);

						return ;
					}
			}

			// The second switch runs the chosen alternative. Each branch has the same push, call,
			// emit, pop and check shape.
			switch (alt442) 
			{
			case 1 :
				// Parser\\PgSql\\PlPgSqlParser.q:329:6: constant
				{
				// followingStackPointer_-- pops the entry pushed here. It comes after
				// EmanateFollowTokens and before the failed check, so the pushed set is still on
				// the stack during that call, and the stack stays balanced when the sub-rule
				// fails.
				PushFollow(FOLLOW_constant_in_expressionAtom22123);
				constant();
				EmanateFollowTokens(-1, FOLLOW_constant_in_expressionAtom22123, PHRASE_FOLLOW_constant_in_expressionAtom22123);
				followingStackPointer_--;
				// Once a sub-rule has set failed, the rule leaves at once, so nothing after the
				// failed sub-rule runs.
				if (failed) return ;

				}
				break;
			case 2 :
				// Parser\\PgSql\\PlPgSqlParser.q:330:4: caseOperation
				{
				PushFollow(FOLLOW_caseOperation_in_expressionAtom22128);
				caseOperation();
				EmanateFollowTokens(-1, FOLLOW_caseOperation_in_expressionAtom22128, PHRASE_FOLLOW_caseOperation_in_expressionAtom22128);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 3 :
				// Parser\\PgSql\\PlPgSqlParser.q:331:4: builtinFunctionCall
				{
				PushFollow(FOLLOW_builtinFunctionCall_in_expressionAtom22133);
				builtinFunctionCall();
				EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_expressionAtom22133, PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom22133);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 4 :
				// Parser\\PgSql\\PlPgSqlParser.q:332:4: collationForFunction
				{
				PushFollow(FOLLOW_collationForFunction_in_expressionAtom22138);
				collationForFunction();
				EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_expressionAtom22138, PHRASE_FOLLOW_collationForFunction_in_expressionAtom22138);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 5 :
				// Parser\\PgSql\\PlPgSqlParser.q:333:4: arrayConstructor
				{
				PushFollow(FOLLOW_arrayConstructor_in_expressionAtom22143);
				arrayConstructor();
				EmanateFollowTokens(-1, FOLLOW_arrayConstructor_in_expressionAtom22143, PHRASE_FOLLOW_arrayConstructor_in_expressionAtom22143);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException thrown by any sub-rule is reported and recovered from here,
			// so expressionAtom itself returns normally to its caller.
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
			try
			{
				// Only at the outermost level (backtracking == 0) and in interactive recovery mode
				// is synpredHelper cleared for level 0. A SourceChangedException from Clear is
				// swallowed so that it cannot escape the finally block.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive ) 
				  this.synpredHelper.Clear( this.backtracking );				
			}
			catch ( SourceChangedException )
			{
			}
		}

		return ;
	}
#endregion

#region *** rule enclosedOperand ***
	// using bactracking
public void enclosedOperand() // throws RecognitionException [1]
	{
		// Runs before any token is examined and only outside backtracking: it sets
		// suppressExpandAsterisk on the innermost SelectListScope. With an empty scope stack
		// nothing is marked. The flag stays set even if the rule later fails.
		if ( backtracking == 0 && SelectListScope_stack.Count > 0 )
			((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
		 
		try
		{
			// All three alternatives begin with token 74 ('('), so one token of lookahead cannot
			// separate them; the syntactic predicates below decide.
			int alt444 = 3;
			int LA444_1 = input.LA(1);

			// The entry set lists 74 plus the suffix starters 82 and 115, with no phrases.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1238, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Any first token other than 74 fails at once, at state 0 of decision 844.
			if ( (LA444_1 == 74) )
			{
				int LA444_2 = input.LA(2);

				// The predicates are tried in order and the first to succeed wins: synpred2108
				// selects enclosedSubQuery, synpred2110 selects the parenthesised
				// expressionScalar, and synpred2111 selects the parenthesised expressionList.
				// Reordering them changes which alternative an input satisfying more than one
				// predicate takes.
				if ( (synpred2108()) )
				{
					alt444 = 1;
				}
				else if ( (synpred2110()) )
				{
					alt444 = 2;
				}
				else if ( (suppressEmanateTokens || synpred2111()) )
				{
					alt444 = 3;
				}
				else 
				{
				    // Reached when all three predicates fail, with decision 844, state 1. In
				    // interactive mode, the actions of the predicates that synpredHelper returns
				    // for the next backtracking level are executed before the error is processed.
				    // This branch does not call ConfirmLookAheadTokens.
				    NoViableAltException nvae_d444s2 =
				        new NoViableAltException("", 844, 1, input);

					if (recoveryMode == SyntaxErrorRecoveryMode.Interactive)
						ExecuteSynpredActions(this.synpredHelper.GetMostSuccessfulPredicates(this.backtracking + 1));

				    ProcessSyntaxError(nvae_d444s2);
				    return ;
				}
			}
			else 
			{
			    // Failure at state 0, for a first token that is not '('.
			    NoViableAltException nvae_d444s0 =
			        new NoViableAltException("", 844, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d444s0);

			    return ;
			}

			switch (alt444) 
			{
			case 1 :
				// Parser\\PgSql\\PlPgSqlParser.q:337:3: enclosedSubQuery ( referencePartBase )*
				{
				// enclosedSubQuery receives Comment as its argument. Any run of referencePartBase
				// suffixes may follow it.
				PushFollow(FOLLOW_enclosedSubQuery_in_enclosedOperand22160);
				enclosedSubQuery(Comment);
				EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_enclosedOperand22160, PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand22160);
				followingStackPointer_--;
				// On failure the rule returns before the suffix loop starts.
				if (failed) return ;

				// Parser\\PgSql\\PlPgSqlParser.q:337:21: ( referencePartBase )*
				do 
				{
					int alt443 = 2;
					// The loop continues only on 82 or 115, the two tokens referencePartBase
					// accepts, so that rule's own error branch is not reached from here.
					int LA443_1 = input.LA(1);

					// Expected suffix tokens are emitted on every pass, including the last one,
					// where the loop exits.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1239, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( ((LA443_1 == 82 || LA443_1 == 115)) )
					{
						alt443 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Interactive)
						ConfirmLookAheadTokens(-1, true);


					// alt443 stays 2 when the token is not a suffix starter. In that case
					// interactive mode first calls ConfirmLookAheadTokens(-1, true), and then the
					// default label leaves the loop.
					switch (alt443) 
					{
					case 1 :
						{
						// Parser\\PgSql\\PlPgSqlParser.q:0:0: referencePartBase
						{
						PushFollow(FOLLOW_referencePartBase_in_enclosedOperand22163);
						referencePartBase();
						EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand22163, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand22163);
						followingStackPointer_--;
						if (failed) return ;

						}
						}
						break;

					default:
						// The goto is the only normal way out of the do/while(true); a failing
						// referencePartBase leaves through the failed return instead.
						goto loop_EXIT443;
					}
				} while(true);

				loop_EXIT443:;
				}
				break;
			case 2 :
				// Parser\\PgSql\\PlPgSqlParser.q:338:3: ( '(' ) expressionScalar ')' ( referencePartBase )*
				{
				// Parser\\PgSql\\PlPgSqlParser.q:338:3: ( '(' )
				// Parser\\PgSql\\PlPgSqlParser.q:338:4: '('
				{
				// The '(' is consumed with Match rather than a sub-rule call, so there is no
				// PushFollow/pop pair; the follow tables are passed straight to Match.
				Match(input,74,FOLLOW_74_in_enclosedOperand22169, PHRASE_FOLLOW_74_in_enclosedOperand22169); if (failed) return ;

				}


				// The expression between the parentheses is parsed by expressionScalar.
				PushFollow(FOLLOW_expressionScalar_in_enclosedOperand22171);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_enclosedOperand22171, PHRASE_FOLLOW_expressionScalar_in_enclosedOperand22171);
				followingStackPointer_--;
				if (failed) return ;

				// The ')' (token 75) is matched, then the same suffix loop as in the first
				// alternative runs, with its own CHECK and FOLLOW tables.
				Match(input,75,FOLLOW_75_in_enclosedOperand22173, PHRASE_FOLLOW_75_in_enclosedOperand22173); if (failed) return ;
				// Parser\\PgSql\\PlPgSqlParser.q:338:30: ( referencePartBase )*
				do 
				{
					int alt445 = 2;
					int LA445_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1240, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// As in the first alternative, only 82 or 115 continues.
					if ( ((LA445_1 == 82 || LA445_1 == 115)) )
					{
						alt445 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Interactive)
						ConfirmLookAheadTokens(-1, true);


					switch (alt445) 
					{
					case 1 :
						{
						// Parser\\PgSql\\PlPgSqlParser.q:0:0: referencePartBase
						{
						PushFollow(FOLLOW_referencePartBase_in_enclosedOperand22175);
						referencePartBase();
						EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand22175, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand22175);
						followingStackPointer_--;
						if (failed) return ;

						}
						}
						break;

					default:
						// The loop is left as soon as no suffix starter follows.
						goto loop_EXIT444;
					}
				} while(true);

				loop_EXIT444:;
				}
				break;
			case 3 :
				// Parser\\PgSql\\PlPgSqlParser.q:339:4: '(' expressionList ')'
				{
				// The third alternative, '(' expressionList ')', has no trailing suffix loop,
				// unlike the first two. An input reaches it only after synpred2108 and synpred2110
				// have both failed.
				Match(input,74,FOLLOW_74_in_enclosedOperand22181, PHRASE_FOLLOW_74_in_enclosedOperand22181); if (failed) return ;
				PushFollow(FOLLOW_expressionList_in_enclosedOperand22183);
				expressionList();
				EmanateFollowTokens(-1, FOLLOW_expressionList_in_enclosedOperand22183, PHRASE_FOLLOW_expressionList_in_enclosedOperand22183);
				followingStackPointer_--;
				if (failed) return ;

				// After the closing ')' the rule ends; any suffix must be handled by the caller.
				Match(input,75,FOLLOW_75_in_enclosedOperand22185, PHRASE_FOLLOW_75_in_enclosedOperand22185); if (failed) return ;
				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException from any alternative lands here. The rule reports it,
			// recovers and returns normally.
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
			try
			{
				// The same level-0 cleanup of synpredHelper as in expressionAtom, in interactive
				// mode only.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive ) 
				  this.synpredHelper.Clear( this.backtracking );				
			}
			catch ( SourceChangedException )
			{
			}
		}

		return ;
	}
#endregion

#region *** rule parameterPart ***
	// using bactracking
public void parameterPart() // throws RecognitionException [1]
	{
		// parameterPart matches one Parameter token and, outside backtracking, records it.
		// parameter stays null if the try block is left before LT(1) is read.
		IToken parameter = null;
		try
		{
			// LT(1) is read before Match, so parameter holds the token that Match is about to
			// consume.
			parameter = input.LT(1);

			// If Match fails through the failed flag, the return skips the recording below.
			Match(input,Parameter, FOLLOW_Parameter_in_parameterPart22206, PHRASE_FOLLOW_Parameter_in_parameterPart22206); if (failed) return ;
			// Actions run only when not backtracking, so a predicate trial that passes through
			// this rule leaves no recorded names.
			if ( backtracking == 0 )
			{
				// Do receives the matched token together with false.
				Do(655362, new Object [] { parameter, false});
				// The parameter's text is added to the names of the innermost SelectListScope.
				// Nothing is added when the scope stack is empty.
				if (parameter != null && SelectListScope_stack.Count > 0)
					((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(parameter.Text);
			}
		}
		catch (RecognitionException re)
		{
			// If Match throws, nothing was recorded, since both actions follow it.
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive ) 
				  this.synpredHelper.Clear( this.backtracking );				
			}
			catch ( SourceChangedException )
			{
			}
		}

		return ;
	}
#endregion

#region *** rule identifierPart ***
	// using bactracking
public void identifierPart() // throws RecognitionException [1]
	{
		// identifierPart matches one Identifier token and, outside backtracking, adds its text to
		// the innermost SelectListScope names.
		IToken alias = null;
		// TrySetDataTypeToken runs before the try block, outside backtracking, so it runs even
		// when the Identifier match below fails.
		if ( backtracking == 0 )
		{

			TrySetDataTypeToken();
		}
		try
		{
			// As in parameterPart, the token is captured before Match consumes it.
			alias = input.LT(1);

			Match(input,Identifier, FOLLOW_Identifier_in_identifierPart22233, PHRASE_FOLLOW_Identifier_in_identifierPart22233); if (failed) return ;
			// The same recording as in parameterPart but without a Do call. It is guarded by
			// backtracking, a null check on alias and a non-empty scope stack.
			if ( backtracking == 0 && alias != null && SelectListScope_stack.Count > 0 )
				((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(alias.Text);
		}
		catch (RecognitionException re)
		{
			// Errors from Match are reported and recovered here; TrySetDataTypeToken has already
			// run by then.
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive ) 
				  this.synpredHelper.Clear( this.backtracking );				
			}
			catch ( SourceChangedException )
			{
			}
		}

		return ;
	}
#endregion

#region *** rule referencePartIdentifier ***
	// using bactracking
public void referencePartIdentifier() // throws RecognitionException [1]
	{
		 
		// referencePartIdentifier matches '.' followed by identifierPart. referencePartBase
		// reaches it when the next token is 82.
		try
		{
			// Parser\\PgSql\\PlPgSqlParser.q:350:3: ( '.' identifierPart )
			// Parser\\PgSql\\PlPgSqlParser.q:350:5: '.' identifierPart
			{
			// A failed '.' match returns before identifierPart, so no name is recorded.
			Match(input,82,FOLLOW_82_in_referencePartIdentifier22244, PHRASE_FOLLOW_82_in_referencePartIdentifier22244); if (failed) return ;
			PushFollow(FOLLOW_identifierPart_in_referencePartIdentifier22246);
			// identifierPart records the name after the dot. For the input '.col' outside
			// backtracking, col is added to the innermost SelectListScope names.
			identifierPart();
			EmanateFollowTokens(-1, FOLLOW_identifierPart_in_referencePartIdentifier22246, PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier22246);
			// Pop after identifierPart, balancing the PushFollow just above.
			followingStackPointer_--;
			if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive ) 
				  this.synpredHelper.Clear( this.backtracking );				
			}
			catch ( SourceChangedException )
			{
			}
		}

		return ;
	}
#endregion

#region *** rule referencePart ***
	// using bactracking
public void referencePart() // throws RecognitionException [1]
	{
		 
		// referencePart chooses one of four suffix forms from the first token alone; no predicate
		// or second token is consulted.
		try
		{
			int alt451 = 4;
			// The check set matches the four case labels below.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1241, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (input.LA(1))
			{
			// Here 82 ('.') leads to allColumnsItem, not to identifierPart. A dot followed by an
			// identifier is handled by referencePartBase instead.
			case 82:
				{
				alt451 = 1;
				}
				break;
			// 17 and 19 lead to stringConstant, while expressionAtom sends the same two tokens to
			// constant.
			case 17:
			case 19:
				{
				alt451 = 2;
				}
				break;
			// 74 ('(') leads to referenceFunctionPart.
			case 74:
				{
				alt451 = 3;
				}
				break;
			// 115 leads to arrayElementAccess, after which more suffixes may follow.
			case 115:
				{
				alt451 = 4;
				}
				break;
			// Any other token fails at state 0 of decision 846.
			default:
			    NoViableAltException nvae_d451s0 =
			        new NoViableAltException("", 846, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d451s0);

			    return ;
			}

			switch (alt451) 
			{
			case 1 :
				// Parser\\PgSql\\PlPgSqlParser.q:353:3: '.' allColumnsItem
				{
				// The '.' is matched first, then allColumnsItem, each with its own follow tables.
				Match(input,82,FOLLOW_82_in_referencePart22257, PHRASE_FOLLOW_82_in_referencePart22257); if (failed) return ;
				PushFollow(FOLLOW_allColumnsItem_in_referencePart22259);
				allColumnsItem();
				EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_referencePart22259, PHRASE_FOLLOW_allColumnsItem_in_referencePart22259);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2 :
				// Parser\\PgSql\\PlPgSqlParser.q:354:5: stringConstant
				{
				// stringConstant ends this form; no suffix loop follows it.
				PushFollow(FOLLOW_stringConstant_in_referencePart22264);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_referencePart22264, PHRASE_FOLLOW_stringConstant_in_referencePart22264);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 3 :
				// Parser\\PgSql\\PlPgSqlParser.q:355:4: referenceFunctionPart
				{
				// referenceFunctionPart also ends the rule without a suffix loop.
				PushFollow(FOLLOW_referenceFunctionPart_in_referencePart22269);
				referenceFunctionPart();
				EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_referencePart22269, PHRASE_FOLLOW_referenceFunctionPart_in_referencePart22269);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 4 :
				// Parser\\PgSql\\PlPgSqlParser.q:356:4: arrayElementAccess ( referencePartBase )*
				{
				// Only this alternative loops. After arrayElementAccess, any number of '.'
				// identifier or 115 suffixes may follow through referencePartBase.
				PushFollow(FOLLOW_arrayElementAccess_in_referencePart22274);
				arrayElementAccess();
				EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePart22274, PHRASE_FOLLOW_arrayElementAccess_in_referencePart22274);
				followingStackPointer_--;
				if (failed) return ;

				// Parser\\PgSql\\PlPgSqlParser.q:356:23: ( referencePartBase )*
				do 
				{
					int alt450 = 2;
					int LA450_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1242, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// 82 or 115 continues, so referencePartBase is only entered with a token it
					// accepts.
					if ( ((LA450_1 == 82 || LA450_1 == 115)) )
					{
						alt450 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Interactive)
						ConfirmLookAheadTokens(-1, true);


					// A non-suffix token leaves alt450 at 2, which ends the loop through the
					// default label.
					switch (alt450) 
					{
					case 1 :
						{
						// Parser\\PgSql\\PlPgSqlParser.q:0:0: referencePartBase
						{
						PushFollow(FOLLOW_referencePartBase_in_referencePart22276);
						referencePartBase();
						EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referencePart22276, PHRASE_FOLLOW_referencePartBase_in_referencePart22276);
						followingStackPointer_--;
						if (failed) return ;

						}
						}
						break;

					default:
						// Normal exit from the repetition; the rule then returns.
						goto loop_EXIT450;
					}
				} while(true);

				loop_EXIT450:;
				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Reports and recovers from a RecognitionException thrown by any of the four forms.
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive ) 
				  this.synpredHelper.Clear( this.backtracking );				
			}
			catch ( SourceChangedException )
			{
			}
		}

		return ;
	}
#endregion

#region *** rule referencePartBase ***
	// using bactracking
public void referencePartBase() // throws RecognitionException [1]
	{
		 
		// referencePartBase is a two-way choice on one token: 115 gives arrayElementAccess and 82
		// gives referencePartIdentifier. The loops in enclosedOperand and referencePart only call
		// this rule after seeing 82 or 115, so its error branch is reached only from other
		// callers.
		try
		{
			int alt453 = 2;
			int LA453_1 = input.LA(1);

			// The check set holds exactly the two accepted tokens.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1243, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA453_1 == 115) )
			{
				alt453 = 1;
			}
			else if ( (LA453_1 == 82) )
			{
				alt453 = 2;
			}
			else 
			{
			    // Any other token fails at state 0 of decision 847 and returns without throwing.
			    NoViableAltException nvae_d453s0 =
			        new NoViableAltException("", 847, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d453s0);

			    return ;
			}

			switch (alt453) 
			{
			case 1 :
				// Parser\\PgSql\\PlPgSqlParser.q:359:3: arrayElementAccess
				{
				// Array access suffix. Because this rule is called from loops, repeated suffixes
				// chain one call per suffix.
				PushFollow(FOLLOW_arrayElementAccess_in_referencePartBase22288);
				arrayElementAccess();
				EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePartBase22288, PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase22288);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2 :
				// Parser\\PgSql\\PlPgSqlParser.q:360:4: referencePartIdentifier
				{
				// A dotted name suffix, which goes through referencePartIdentifier to
				// identifierPart and so records the name.
				PushFollow(FOLLOW_referencePartIdentifier_in_referencePartBase22293);
				referencePartIdentifier();
				EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_referencePartBase22293, PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase22293);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
			try
			{
				// The same level-0 cleanup as every rule here; a SourceChangedException thrown by
				// Clear is swallowed.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive ) 
				  this.synpredHelper.Clear( this.backtracking );				
			}
			catch ( SourceChangedException )
			{
			}
		}

		return ;
	}
#endregion

}
}
