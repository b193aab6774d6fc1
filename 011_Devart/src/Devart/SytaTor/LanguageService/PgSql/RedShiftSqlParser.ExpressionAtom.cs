/*
 * Parses the smallest pieces of an SQL expression: constants, CASE, built-in calls, collation and
 * array forms, parenthesised operands, parameters, identifiers and dotted or indexed reference
 * chains. Each rule method peeks at tokens with input.LA, picks an alternative, and reports the
 * tokens it can expect through EmanateFollowTokens, using the CHECK_ARRAY lists on entry and the
 * FOLLOW tables after sub-rules. Each sub-rule call sits between PushFollow and
 * followingStackPointer_--, so the follow stack stays balanced, and the failed flag is checked
 * after every call. Names are recorded in the innermost SelectListScope only when backtracking is
 * 0, so speculative parses change nothing there.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

#pragma warning disable 109

using System;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

using Antlr.Runtime;



namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Token list that expressionAtom announces on entry through EmanateFollowTokens; when
    /// suppressEmanateTokens is true, null is passed in its place.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1158 = new int[] {281, 189, 193, 1767, 974, 916, 2083, 2090, 1803, 535, 783, 976, 1861, 2092, 1718, 2025, 770, 2353, 2354, 2344, 1801, 524, 1707, 1809, 2349, 1707, 1646, 1651, 1656, 2280, 1800, 297, 2361, 2359, 700, 2285, 2174, 2093, 1861, 2196, 2200, 548, 1058, 660, 654, 2151, 2179, 2180, 2185, 2149, 1051, 138, 108, 97, 82, 74, 104, 267, 1813, 324, 1802, 2194, 1845, 2058, 2155, 2234, 2049, 2094, 2098, 1676, 49, 836, 1148, 1018, 1975, 1121, 2202, 2357, 1978, 17, 9, 1867, 2091, 2118, 1806, 1809, 2233, 1727, 1231, 1821, 1023, 740, 2246, 2251, 661, 6, 7, 8, 9, 19, 85, 328, 495, 608, 612, 653, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 934, 975, 1317, 1501, 1659, 1660, 1675, 1678, 1679, 1703, 1719, 1807, 1981, 2020, 2046, 2047, 2048, 2050, 2051, 2052, 2053, 2054, 2090, 2092, 2127, 2231, 2282, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403};
    /// <summary>
    /// The two second-token values that the token-193 branch of expressionAtom tells apart: 115
    /// selects arrayConstructor and 74 selects builtinFunctionCall. These two values are announced
    /// before that second token is examined.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1159 = new int[] {74, 115};
    /// <summary>
    /// Entry token list that enclosedOperand announces before it checks for the opening '(' (token
    /// 74).
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1160 = new int[] {281, 189, 193, 1767, 974, 916, 2083, 2090, 1803, 535, 783, 976, 1861, 2092, 1718, 2025, 770, 2353, 2354, 2344, 1801, 524, 1707, 1809, 2349, 1707, 1646, 1651, 1656, 2280, 1800, 297, 2361, 2359, 700, 2285, 2174, 2093, 1861, 2196, 2200, 548, 1058, 660, 654, 2151, 2179, 2180, 2185, 2149, 1051, 138, 108, 97, 82, 74, 104, 267, 1813, 324, 1802, 2194, 1845, 2058, 2155, 2234, 2049, 2094, 2098, 1676, 49, 836, 1148, 1018, 1975, 1121, 2202, 2357, 1978, 17, 9, 1867, 2091, 2118, 1806, 1809, 2233, 1727, 1231, 1821, 1023, 740, 2246, 2251, 661, 6, 7, 8, 9, 19, 85, 328, 495, 608, 612, 653, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 934, 975, 1317, 1501, 1659, 1660, 1675, 1678, 1679, 1703, 1719, 1807, 1981, 2020, 2046, 2047, 2048, 2050, 2051, 2052, 2053, 2054, 2090, 2092, 2127, 2231, 2282, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403};
    /// <summary>
    /// Announced on each pass of the loop that follows enclosedSubQuery in enclosedOperand, just
    /// before the loop decides whether another referencePartBase follows.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1161 = new int[] {70, 82, 110, 115, 120, 140, 167, 348, 765, 767, 2013, 2314, 592, 811, 852, 853, 1544, 1554, 1555, 1561, 2048, 2049, 2050, 2051, 2052, 2054, 2144, 2151, 2155, 2178, 2193, 2214, 2223, 2272, 2395, 2396, 2397};
    /// <summary>
    /// Counterpart of CHECK_ARRAY_1161 for the loop that follows the parenthesised scalar in
    /// enclosedOperand's second alternative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1162 = new int[] {70, 82, 110, 115, 120, 140, 167, 348, 765, 767, 2013, 2314, 592, 811, 852, 853, 1544, 1554, 1555, 1561, 2048, 2049, 2050, 2051, 2052, 2054, 2144, 2151, 2155, 2178, 2193, 2214, 2223, 2272, 2395, 2396, 2397};
    /// <summary>
    /// Holds exactly the five first tokens that referencePart's switch accepts: 17 and 19 for
    /// stringConstant, 74 for referenceFunctionPart, 82 for '.' and 115 for arrayElementAccess.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1163 = new int[] {17, 19, 74, 82, 115};
    /// <summary>
    /// The two tokens that keep referencePart's trailing referencePartBase loop running. Any other
    /// token ends the loop.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1164 = new int[] {82, 115};
    /// <summary>
    /// The same two tokens in the order referencePartBase tests them: 115 leads to
    /// arrayElementAccess and 82 ('.') to referencePartIdentifier.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1165 = new int[] {115, 82};
    /// <summary>
    /// Phrase table paired with CHECK_ARRAY_1158 in expressionAtom's entry call. It is passed only
    /// when suppressEmanateTokens is false.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_424;
    /// <summary>
    /// Follow set pushed before constant() is called from expressionAtom. It is an ANTLR BitSet of
    /// six 64-bit words, so it covers token types 0 to 383. All five expressionAtom call sites push
    /// the same words.
    /// </summary>
    public static readonly BitSet FOLLOW_constant_in_expressionAtom19457 = new BitSet(new ulong[]{1086320771510702L,2178217276309508L,0L,0L,0L,0L});
    /// <summary>
    /// Reported through EmanateFollowTokens after constant() returns. Each PHRASE_FOLLOW table in
    /// this class is paired with the FOLLOW BitSet of the same call site.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_constant_in_expressionAtom19457 = new int[][] {new int[] { 82, 424, 315, 639, 712, 720, 721, 994, 76, 377, 495, 1006, 429, 1320, 434, 443, 458, 470, 176, 520, 2101, 461, 975, 806, 823, 2153, 1123, 1025, 1391, 476, 480, 485, 499, 514, 532, 815, 882, 898, 915, 1376, 599, 609, 604, 617, 622, 665, 643, 703, 707, 887, 643, 718, 921, 764, 766, 1525, 787, 1406, 850, 855, 3006, 865, 880, 877, 875, 907, 2101, 903, 915, 2101, 968, 1032, 1336}};
    public static readonly BitSet FOLLOW_caseOperation_in_expressionAtom19462 = new BitSet(new ulong[]{1086320771510702L,2178217276309508L,0L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_caseOperation_in_expressionAtom19462 = new int[][] {new int[] { 82, 424, 315, 639, 712, 720, 721, 994, 76, 377, 495, 1006, 429, 1320, 434, 443, 458, 470, 176, 520, 2101, 461, 975, 806, 823, 2153, 1123, 1025, 1391, 476, 480, 485, 499, 514, 532, 815, 882, 898, 915, 1376, 599, 609, 604, 617, 622, 665, 643, 703, 707, 887, 643, 718, 921, 764, 766, 1525, 787, 1406, 850, 855, 3006, 865, 880, 877, 875, 907, 2101, 903, 915, 2101, 968, 1032, 1336}};
    public static readonly BitSet FOLLOW_builtinFunctionCall_in_expressionAtom19467 = new BitSet(new ulong[]{1086320771510702L,2178217276309508L,0L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom19467 = new int[][] {new int[] { 82, 424, 315, 639, 713, 720, 721, 994, 76, 377, 495, 1006, 429, 1320, 434, 443, 458, 470, 176, 520, 2101, 461, 975, 806, 823, 2153, 1123, 1025, 1391, 476, 480, 485, 499, 514, 532, 815, 882, 898, 915, 1376, 599, 609, 604, 617, 622, 665, 643, 703, 707, 887, 643, 718, 921, 764, 766, 1525, 787, 1406, 850, 855, 3006, 865, 880, 877, 875, 907, 2101, 903, 915, 2101, 968, 1032, 1336}};
    public static readonly BitSet FOLLOW_collationForFunction_in_expressionAtom19472 = new BitSet(new ulong[]{1086320771510702L,2178217276309508L,0L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_collationForFunction_in_expressionAtom19472 = new int[][] {new int[] { 82, 424, 315, 639, 712, 720, 721, 994, 76, 377, 495, 1006, 429, 1320, 434, 443, 458, 470, 176, 520, 2101, 461, 975, 806, 823, 2153, 1123, 1025, 1391, 476, 480, 485, 499, 514, 532, 815, 882, 898, 915, 1376, 599, 609, 604, 617, 622, 665, 643, 703, 707, 887, 643, 718, 921, 764, 766, 1525, 787, 1406, 850, 855, 3006, 865, 880, 877, 875, 907, 2101, 903, 915, 2101, 968, 1032, 1336}};
    public static readonly BitSet FOLLOW_arrayConstructor_in_expressionAtom19477 = new BitSet(new ulong[]{1086320771510702L,2178217276309508L,0L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_arrayConstructor_in_expressionAtom19477 = new int[][] {new int[] { 82, 424, 315, 639, 712, 720, 721, 994, 76, 377, 495, 1006, 429, 1320, 434, 443, 458, 470, 176, 520, 2101, 461, 975, 806, 823, 2153, 1123, 1025, 1391, 476, 480, 485, 499, 514, 532, 815, 882, 898, 915, 1376, 599, 609, 604, 617, 622, 665, 643, 703, 707, 887, 643, 718, 921, 764, 766, 1525, 787, 1406, 850, 855, 3006, 865, 880, 877, 875, 907, 2101, 903, 915, 2101, 968, 1032, 1336}};
    /// <summary>
    /// Follow set for the enclosedSubQuery call in enclosedOperand's first alternative. It is in
    /// effect while the subquery is parsed and before the referencePartBase loop starts.
    /// </summary>
    public static readonly BitSet FOLLOW_enclosedSubQuery_in_enclosedOperand19494 = new BitSet(new ulong[]{4901251611232L,206158430208L,0L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand19494 = new int[][] {new int[] { 82, 74, 115, 1048, 765, 1106, 810, 80, 797, 7, 23, 604, 58, 72, 702, 544, 49, 1025, 713, 1376}};
    /// <summary>
    /// Follow set for each referencePartBase parsed after a subquery. The second-alternative loop
    /// and both closing ')' matches in enclosedOperand use the same words.
    /// </summary>
    public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand19497 = new BitSet(new ulong[]{281L,4901251608722L,206158430208L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand19497 = new int[][] {new int[] { 281, 82, 74, 115, 1048, 765, 1106, 810, 80, 797, 7, 23, 604, 58, 72, 702, 544, 49, 1025, 713, 1376}};
    /// <summary>
    /// Follow set used when the '(' of the scalar alternative is matched. The list alternative's
    /// '(' at FOLLOW_74_in_enclosedOperand19515 uses the same words.
    /// </summary>
    public static readonly BitSet FOLLOW_74_in_enclosedOperand19503 = new BitSet(new ulong[]{0L,9223372037927280680L,72057696500713480L,4L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_74_in_enclosedOperand19503 = new int[][] {new int[] { 424, 315, 993, 994, 1006, 304, 1320, 187, 311, 1317, 2101, 434, 443, 806, 268, 872, 2153, 1391, 455, 470, 520, 476, 480, 485, 850, 855, 323, 880, 877, 875, 898, 1021, 915, 618, 597, 599, 609, 604, 617, 622, 1046, 643, 1049, 709, 719, 712, 843, 764, 766, 1525, 787, 460, 1032, 1336}};
    /// <summary>
    /// Follow set for expressionScalar inside parentheses. It is pushed before the call and popped
    /// after it, before ')' is matched.
    /// </summary>
    public static readonly BitSet FOLLOW_expressionScalar_in_enclosedOperand19505 = new BitSet(new ulong[]{0L,940031316566676864L,32761L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_enclosedOperand19505 = new int[][] {new int[] { 73, 801, 500, 569, 756, 18, 51, 76, 79, 83, 94, 102, 109, 113, 748, 145, 208, 225, 225, 322, 325, 299, 307, 337, 246, 252, 262, 286, 1090, 2353, 332, 228, 282, 506, 878, 68, 356, 360, 369, 386, 392, 398, 396, 400, 408, 1058, 418, 1819, 2354, 2361, 1475, 125, 204, 1587, 1628, 2075, 2088, 2186, 2224, 2204, 2195, 2268, 2276, 2277, 2293, 2294, 2297, 128, 128, 128}};
    public static readonly BitSet FOLLOW_75_in_enclosedOperand19507 = new BitSet(new ulong[]{281L,4901251608722L,206158430208L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand19507 = new int[][] {new int[] { 281, 82, 501, 433, 110, 115, 348, 592, 762, 1319, 2072, 383, 1096, 82, 120, 1024, 817, 1065, 765, 51, 140, 1025, 161, 213, 1548, 78, 467, 1018, 810, 1028, 699, 667, 698, 796, 833, 743, 28, 1857, 2351, 2176, 2219, 2216, 2122, 2134, 2009, 1041, 1040, 36, 453, 1554, 852, 147, 1245, 1038, 430, 1031, 825, 1376, 167, 1163, 147, 110, 1592, 1089, 2074, 2192, 931, 2186, 2237, 2295, 155, 686, 1216, 454, 73, 870, 701, 73, 870, 701, 987, 524, 581, 195, 215, 580, 609, 891, 383, 1058, 1029, 609, 453, 892, 35, 453, 295, 1425, 1211, 831, 844, 596, 1590, 632, 812, 20, 467, 44, 467, 386, 1043, 980, 1359, 1362, 941, 134, 896, 755, 748, 607, 1101, 1087, 806, 1040, 72, 27, 127, 702, 11}};
    public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand19509 = new BitSet(new ulong[]{281L,4901251608722L,206158430208L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand19509 = new int[][] {new int[] { 281, 82, 74, 115, 1048, 765, 1106, 810, 80, 797, 7, 23, 604, 58, 72, 702, 544, 49, 1025, 713, 1376}};
    public static readonly BitSet FOLLOW_74_in_enclosedOperand19515 = new BitSet(new ulong[]{0L,9223372037927280680L,72057696500713480L,4L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_74_in_enclosedOperand19515 = new int[][] {new int[] { 424, 315, 993, 994, 1006, 304, 1320, 187, 311, 1317, 2101, 434, 443, 806, 268, 872, 2153, 1391, 455, 470, 520, 476, 480, 485, 850, 855, 323, 880, 877, 875, 898, 1021, 915, 618, 597, 599, 609, 604, 617, 622, 1046, 643, 1049, 709, 719, 712, 843, 764, 766, 1525, 787, 460, 1032, 1336}};
    /// <summary>
    /// Follow set for expressionList in enclosedOperand's third alternative. That alternative ends
    /// with ')' and has no trailing reference parts, so its phrase list is short.
    /// </summary>
    public static readonly BitSet FOLLOW_expressionList_in_enclosedOperand19517 = new BitSet(new ulong[]{0L,2L,32768L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_expressionList_in_enclosedOperand19517 = new int[][] {new int[] { 75, 177}};
    public static readonly BitSet FOLLOW_75_in_enclosedOperand19519 = new BitSet(new ulong[]{281L,4901251608722L,206158430208L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand19519 = new int[][] {new int[] { 281, 82, 501, 433, 110, 115, 348, 592, 762, 1319, 2072, 383, 1096, 82, 120, 1024, 817, 1065, 765, 51, 140, 1025, 161, 213, 1548, 78, 467, 1018, 810, 1028, 699, 667, 698, 796, 833, 743, 28, 1857, 2351, 2176, 2219, 2216, 2122, 2134, 2009, 1041, 1040, 36, 453, 1554, 852, 147, 1245, 1038, 430, 1031, 825, 1376, 167, 1163, 147, 110, 1592, 1089, 2074, 2192, 931, 2186, 2237, 2295, 155, 686, 1216, 454, 73, 870, 701, 73, 870, 701, 987, 524, 581, 195, 215, 580, 609, 891, 383, 1058, 1029, 609, 453, 892, 35, 453, 295, 1425, 1211, 831, 844, 596, 1590, 632, 812, 20, 467, 44, 467, 386, 1043, 980, 1359, 1362, 941, 134, 896, 755, 748, 607, 1101, 1087, 806, 1040, 72, 27, 127, 702, 11}};
    /// <summary>
    /// Follow set for the Parameter token matched in parameterPart. It has no sub-rule call, so it
    /// is used only by Match.
    /// </summary>
    public static readonly BitSet FOLLOW_Parameter_in_parameterPart19540 = new BitSet(new ulong[]{0L,19402512L,131345L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_Parameter_in_parameterPart19540 = new int[][] {new int[] { 177, 281, 709, 70, 82, 467, 495, 501, 105, 592, 762, 1374, 69, 2019, 120, 333, 154, 2271, 1024, 1074, 180, 432, 1107, 517, 583, 167, 212, 2295, 1140, 716, 834, 228, 871, 722, 980, 383, 230, 436, 580, 708, 1245, 524, 811, 2019, 359, 854, 581, 270, 891, 684, 1280, 71, 120, 1031, 852, 1592, 696, 380, 427, 137, 699, 340, 1089, 480, 748, 352, 701, 701, 1572, 446, 418, 1216, 44, 809, 635, 524, 71, 528, 524, 118, 720, 987, 524, 72, 70, 256, 852, 811, 27, 1242, 511, 1232, 1229, 780, 58, 1108, 174, 387, 203, 1176, 830, 812, 467, 44, 386, 1215, 1263, 567, 693, 1557, 134, 1246, 332, 736, 755, 756, 404, 1237, 1532, 1453, 127, 1459, 502, 612, 11, 1217}};
    /// <summary>
    /// Only bit 1 is set. In the ANTLR runtime that bit is the end-of-rule token type, so this
    /// Identifier is the last element of identifierPart and its real follow comes from the caller's
    /// stack.
    /// </summary>
    public static readonly BitSet FOLLOW_Identifier_in_identifierPart19567 = new BitSet(new ulong[]{2L});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierPart19567 = new int[][] {new int[] { -1}, new int[] { 281, 82, 320, 501, 433, 110, 115, 120, 181, 348, 592, 762, 1019, 1319, 1988, 2014, 2072, 383, 810, 83, 47, 204, 1024, 817, 1065, 765, 52, 135, 140, 1025, 161, 1548, 80, 467, 1018, 810, 1374, 312, 312, 699, 667, 698, 798, 843, 743, 148, 155, 1305, 2030, 1857, 2351, 2176, 2219, 2216, 1051, 2122, 2134, 2009, 1041, 1040, 430, 1031, 309, 36, 453, 1554, 852, 147, 1245, 825, 1376, 167, 880, 959, 1376, 147, 110, 1592, 1089, 2087, 2074, 2192, 2185, 2237, 2295, 156, 686, 1216, 454, 875, 875, 73, 870, 701, 73, 870, 701, 987, 524, 594, 195, 240, 580, 609, 16, 609, 453, 1638, 892, 35, 453, 1007, 1269, 1243, 844, 596, 1590, 632, 812, 21, 467, 44, 467, 386, 1043, 980, 1359, 1362, 941, 134, 896, 755, 748, 607, 1101, 1087, 807, 1040, 72, 27, 128, 702, 11}};
    /// <summary>
    /// Follow set for the '.' matched at the start of referencePartIdentifier, where only
    /// identifierPart may come next.
    /// </summary>
    public static readonly BitSet FOLLOW_82_in_referencePartIdentifier19578 = new BitSet(new ulong[]{32768L,0L,0L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_82_in_referencePartIdentifier19578 = new int[][] {new int[] { 15, 430}};
    /// <summary>
    /// Only the end-of-rule bit is set, because identifierPart is the last element of
    /// referencePartIdentifier.
    /// </summary>
    public static readonly BitSet FOLLOW_identifierPart_in_referencePartIdentifier19580 = new BitSet(new ulong[]{2L});
    public static readonly int[][] PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier19580 = new int[][] {new int[] { -1}, new int[] { 281, 82, 320, 501, 433, 110, 115, 120, 181, 348, 592, 762, 1019, 1319, 1988, 2014, 2072, 383, 810, 83, 47, 204, 1024, 817, 1065, 765, 52, 135, 140, 1025, 161, 1548, 80, 467, 1018, 810, 1374, 312, 312, 699, 667, 698, 798, 843, 743, 148, 155, 1305, 2030, 1857, 2351, 2176, 2219, 2216, 1051, 2122, 2134, 2009, 1041, 1040, 430, 1031, 309, 36, 453, 1554, 852, 147, 1245, 825, 1376, 167, 880, 959, 1376, 147, 110, 1592, 1089, 2087, 2074, 2192, 2185, 2237, 2295, 156, 686, 1216, 454, 875, 875, 73, 870, 701, 73, 870, 701, 987, 524, 594, 195, 240, 580, 609, 16, 609, 453, 1638, 892, 35, 453, 1007, 1269, 1243, 844, 596, 1590, 632, 812, 21, 467, 44, 467, 386, 1043, 980, 1359, 1362, 941, 134, 896, 755, 748, 607, 1101, 1087, 807, 1040, 72, 27, 128, 702, 11}};
    /// <summary>
    /// Follow set for the '.' in referencePart's first alternative, which must be followed by
    /// allColumnsItem.
    /// </summary>
    public static readonly BitSet FOLLOW_82_in_referencePart19591 = new BitSet(new ulong[]{0L,0L,128L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_82_in_referencePart19591 = new int[][] {new int[] { 821}};
    /// <summary>
    /// allColumnsItem ends referencePart's first alternative, so its follow set holds only the
    /// end-of-rule bit.
    /// </summary>
    public static readonly BitSet FOLLOW_allColumnsItem_in_referencePart19593 = new BitSet(new ulong[]{2L});
    public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_referencePart19593 = new int[][] {new int[] { -1}};
    public static readonly BitSet FOLLOW_stringConstant_in_referencePart19598 = new BitSet(new ulong[]{2L});
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_referencePart19598 = new int[][] {new int[] { -1}};
    public static readonly BitSet FOLLOW_referenceFunctionPart_in_referencePart19603 = new BitSet(new ulong[]{2L});
    public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_referencePart19603 = new int[][] {new int[] { -1}};
    /// <summary>
    /// The end-of-rule bit is set together with other bits, because after arrayElementAccess the (
    /// referencePartBase )* loop may either stop the rule or continue.
    /// </summary>
    public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePart19608 = new BitSet(new ulong[]{2L,4503737677926410L,0L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePart19608 = new int[][] {new int[] { -1}, new int[] { 82, 115}};
    /// <summary>
    /// Same words as the arrayElementAccess set above. Each referencePartBase in the loop can
    /// likewise be followed by another one or by the end of the rule.
    /// </summary>
    public static readonly BitSet FOLLOW_referencePartBase_in_referencePart19610 = new BitSet(new ulong[]{2L,4503737677926410L,0L,0L,0L,0L});
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referencePart19610 = new int[][] {new int[] { -1}, new int[] { 82, 115}};
    /// <summary>
    /// Both alternatives of referencePartBase are single sub-rule calls, so their follow sets
    /// contain only the end-of-rule bit.
    /// </summary>
    public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePartBase19622 = new BitSet(new ulong[]{2L});
    public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase19622 = new int[][] {new int[] { -1}};
    public static readonly BitSet FOLLOW_referencePartIdentifier_in_referencePartBase19627 = new BitSet(new ulong[]{2L});
    public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase19627 = new int[][] {new int[] { -1}};


    /// <summary>
    /// Atomic operand of an expression: a constant, a CASE operation, a built-in function call,
    /// a collation function or an array constructor.
    /// </summary>
    /// <exception cref="RecognitionException">
    /// </exception>
    public void expressionAtom() // throws RecognitionException [1]
    {
        // A RecognitionException thrown by any sub-rule is caught below, reported and recovered
        // from, so the caller continues normally instead of seeing the exception.
        try
        {
            // Placeholder value. Every switch case that does not return overwrites it, and the
            // default case returns before the second switch is reached.
            int alt185 = 5;
            // Announces the tokens that can start this rule. The offset -1 is used for the current
            // position, while the token-193 branch uses 1 when it looks one token further.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1158, true, suppressEmanateTokens ? null : PHRASE_ARRAY_424);

            // One token of lookahead chooses the alternative. Only token 193 is shared by two
            // alternatives and needs a second token.
            switch (input.LA(1))
            {
            // These tokens start the constant alternative.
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
            case 1317:
            case 1501:
            case 1767:
            case 1803:
            case 1809:
            case 1813:
            case 2025:
            case 2149:
            case 2231:
            case 2233:
            case 2282:
            case 2358:
                {
                alt185 = 1;
                }
                break;
            // Token 495 alone starts caseOperation.
            case 495:
                {
                alt185 = 2;
                }
                break;
            // Tokens that start builtinFunctionCall without further lookahead. Token 193 is
            // handled separately below.
            case 189:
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
            case 1675:
            case 1678:
            case 1679:
            case 1703:
            case 1707:
            case 1719:
            case 1727:
            case 1801:
            case 1802:
            case 1807:
            case 1845:
            case 1861:
            case 1862:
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
                alt185 = 3;
                }
                break;
            // Token 193 can begin either builtinFunctionCall or arrayConstructor, so the second
            // token decides. Examples: 193 then 115 gives alternative 5; 193 then 74 gives
            // alternative 3; 193 followed by anything else is a syntax error.
            case 193:
                {
                    // LA(2) only peeks at the token after 193; nothing is consumed until the
                    // chosen sub-rule runs.
                    int LA185_5 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1159, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    switch (LA185_5)
                    {
                    case 115:
                        {
                        alt185 = 5;
                        }
                        break;
                    case 74:
                        {
                        alt185 = 3;
                        }
                        break;
                    default:
                        // Built with decision 793 and state 4, which separates this second-token
                        // failure from the first-token failure below, built with state 0.
                        NoViableAltException naEx185_5 =
                            new NoViableAltException("", 793, 4, input);
                        // Uses offset 1 to match the EmanateFollowTokens call for the second
                        // token. The first-token error path uses -1.
                        ConfirmLookAheadTokens(1, false);
                        // The error is handled by ProcessSyntaxError rather than thrown, so the
                        // catch block is not involved. The method then returns without consuming
                        // any token.
                        ProcessSyntaxError(naEx185_5);
                        return ;
                    }

                }
                break;
            // Token 612 alone starts collationForFunction.
            case 612:
                {
                alt185 = 4;
                }
                break;
            default:
                // No alternative starts with this token. The error is reported and the rule ends
                // with the input position unchanged.
                NoViableAltException naEx185_0 =
                    new NoViableAltException("", 793, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(naEx185_0);
                return ;
            }

            // Runs the single sub-rule chosen above. All five cases follow the same pattern: push
            // a follow set, call the rule, report the follow tokens, pop the follow set, then stop
            // if failed is set.
            switch (alt185)
            {
            case 1:
                // PgSql.g3:2776:74: constant
                PushFollow(FOLLOW_constant_in_expressionAtom19457);
                // PushFollow above has put this call's follow set on the stack, where it remains
                // while constant() runs.
                constant();
                // Runs only after constant() has returned, so the follow tokens are reported once
                // the constant is fully consumed.
                EmanateFollowTokens(-1, FOLLOW_constant_in_expressionAtom19457, PHRASE_FOLLOW_constant_in_expressionAtom19457);

                // Pops the follow set pushed before the call. Without this decrement the stack
                // would grow with every atom parsed, and later rules would see stale follow sets.
                followingStackPointer_--;
                // If the sub-rule set failed, the method returns at once and leaves the rest of
                // the rule to its caller.
                if (failed) return ;


                break;
            case 2:
                // PgSql.g3:2777:74: caseOperation
                PushFollow(FOLLOW_caseOperation_in_expressionAtom19462);
                // CASE expression. It goes through the same push, call, report and pop sequence as
                // the constant alternative.
                caseOperation();
                EmanateFollowTokens(-1, FOLLOW_caseOperation_in_expressionAtom19462, PHRASE_FOLLOW_caseOperation_in_expressionAtom19462);

                followingStackPointer_--;
                if (failed) return ;


                break;
            case 3:
                // PgSql.g3:2778:74: builtinFunctionCall
                PushFollow(FOLLOW_builtinFunctionCall_in_expressionAtom19467);
                // Reached for the tokens in the builtinFunctionCall group, and also for token 193
                // when the next token is 74.
                builtinFunctionCall();
                EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_expressionAtom19467, PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom19467);

                followingStackPointer_--;
                if (failed) return ;


                break;
            case 4:
                // PgSql.g3:2779:74: collationForFunction
                PushFollow(FOLLOW_collationForFunction_in_expressionAtom19472);
                // Reached only for token 612.
                collationForFunction();
                EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_expressionAtom19472, PHRASE_FOLLOW_collationForFunction_in_expressionAtom19472);

                followingStackPointer_--;
                if (failed) return ;


                break;
            case 5:
                // PgSql.g3:2780:74: arrayConstructor
                PushFollow(FOLLOW_arrayConstructor_in_expressionAtom19477);
                // Reached only for token 193 followed by 115.
                arrayConstructor();
                EmanateFollowTokens(-1, FOLLOW_arrayConstructor_in_expressionAtom19477, PHRASE_FOLLOW_arrayConstructor_in_expressionAtom19477);

                followingStackPointer_--;
                if (failed) return ;


                break;
            }
        }
        catch(RecognitionException rethrow) { ReportError(rethrow); Recover(input, rethrow); }
        finally
        {
            // do for sure before leaving
            try
            { if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery)
              synpredHelper.Clear(backtracking); }
            catch (Devart.Shell.SourceChangedException) {}
        }
        // Reached after normal completion or after recovery in the catch. Before this, the finally
        // block clears synpredHelper's record for level 0 in
        // ScopeRecognitionWithExcessStatementRecovery mode and ignores a SourceChangedException
        // thrown there.
        return ;
    }
    /// <summary>
    /// Clause which can be enclosed in another brackets. It may contain table name for subquery
    /// or attributes for tuples (expression lists)
    /// </summary>
    /// <exception cref="RecognitionException">
    /// </exception>
    public void enclosedOperand() // throws RecognitionException [1]
    {
        // Runs before any token is examined and only outside backtracking. It sets
        // suppressExpandAsterisk on the innermost select-list scope and does not reset it in this
        // method. With no scope on the stack, nothing is changed.
        if (backtracking == 0 && SelectListScope_stack.Count > 0) ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk  = true;

        try
        {
            // Placeholder value. The predicate chain below either assigns 1, 2 or 3, or returns.
            int alt205 = 3;
            int LA205_1 = input.LA(1);
            // Announces this rule's entry tokens before the '(' check, so they are reported even
            // when that check fails.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1160, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // All three alternatives begin with '(' (token 74), so any other first token is an
            // error without predicates. Telling them apart needs more than a fixed lookahead, so
            // syntactic predicates decide.
            if ((LA205_1 == 74))
            {
                input.LA(2);
                // The predicates are tried in order, and the first that succeeds fixes the
                // alternative. Input accepted by more than one predicate is parsed by the earliest
                // one: subquery, then parenthesised scalar, then expression list.
                if (synpred1804())
                {
                    alt205 = 1;
                }
                else if (synpred1806())
                {
                    alt205 = 2;
                }
                else if ((suppressEmanateTokens) || synpred1807())
                {
                    // Also reached when suppressEmanateTokens is true. In that case synpred1807 is
                    // skipped and the expression-list form is taken as the fallback, with no
                    // speculative check.
                    alt205 = 3;
                }
                else
                {
                    // Every predicate failed. Decision 796, state 1 marks a failure after '(' was
                    // seen, as opposed to state 0 below.
                    NoViableAltException naEx205_1 =
                        new NoViableAltException("", 796, 1, input);

                    // Only in ScopeRecognitionWithExcessStatementRecovery mode: replays the
                    // actions of the predicates that synpredHelper ranks as most successful one
                    // backtracking level deeper, before the error is reported.
                    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery) this.ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                    ProcessSyntaxError(naEx205_1);
                    return ;
                }
            }
            else
            {
                // The first token is not '('. The error is reported through ProcessSyntaxError and
                // the rule returns without consuming anything.
                NoViableAltException naEx205_0 =
                    new NoViableAltException("", 796, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(naEx205_0);
                return ;
            }

            switch (alt205)
            {
            case 1:
                // PgSql.g3:2810:9: enclosedSubQuery referencePartBase
                PushFollow(FOLLOW_enclosedSubQuery_in_enclosedOperand19494);
                // Passes Comment to enclosedSubQuery. Unlike the other sub-rules here, this one
                // takes an argument.
                enclosedSubQuery(Comment);
                EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_enclosedOperand19494, PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand19494);

                followingStackPointer_--;
                if (failed) return ;
                // Loop for the zero or more trailing referencePartBase items. It is exited only by
                // the break below or by a return when failed is set.
                do 
                {
                    // A value of 2 means stop. It is changed to 1 only when the lookahead is '.'
                    // or token 115.
                    int alt200 = 2;
                    int LA200_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1161, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Example: after the subquery, the input '.' x '.' y runs two iterations. Each
                    // iteration calls referencePartBase, then referencePartIdentifier, which
                    // matches '.' and calls identifierPart, so x and then y are added to the
                    // innermost scope's names.
                    if ((LA200_1 == 82 || LA200_1 == 115))
                    {
                        alt200 = 1;
                    }
		    else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery) ConfirmLookAheadTokens(-1, true);

                    // Any other token ends the loop. In
                    // ScopeRecognitionWithExcessStatementRecovery mode, ConfirmLookAheadTokens(-1,
                    // true) was called on the line above just before the exit.
                    if (alt200 != 1) break;

                    // PgSql.g3:2811:70: referencePartBase
                    PushFollow(FOLLOW_referencePartBase_in_enclosedOperand19497);
                    // referencePartBase accepts exactly the two tokens that let the loop continue,
                    // so its own no-viable-alternative branch cannot be reached from here.
                    referencePartBase();
                    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand19497, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand19497);

                    followingStackPointer_--;
                    // A failed sub-rule returns from enclosedOperand as a whole, not only from the
                    // loop.
                    if (failed) return ;
                } while (true);


                break;

            case 2:
                // PgSql.g3:2813:9: '(' expressionScalar ')' referencePartBase
                Match(input,74,FOLLOW_74_in_enclosedOperand19503, PHRASE_FOLLOW_74_in_enclosedOperand19503); if (failed) return ;
                // The '(' was consumed by the Match above. The follow set pushed here applies
                // while the inner scalar expression is parsed.
                PushFollow(FOLLOW_expressionScalar_in_enclosedOperand19505);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_enclosedOperand19505, PHRASE_FOLLOW_expressionScalar_in_enclosedOperand19505);

                followingStackPointer_--;
                if (failed) return ;

                // Matches the closing ')' (token 75). After it, reference parts can follow, so an
                // input like (expr).field is accepted.
                Match(input,75,FOLLOW_75_in_enclosedOperand19507, PHRASE_FOLLOW_75_in_enclosedOperand19507); if (failed) return ;
                // Same zero-or-more loop as after the subquery, checked against CHECK_ARRAY_1162.
                do 
                {
                    int alt201 = 2;
                    int LA201_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1162, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Continues only on '.' or token 115. An input like (a + b) followed by a
                    // comma ends the loop at once, with no reference parts.
                    if ((LA201_1 == 82 || LA201_1 == 115))
                    {
                        alt201 = 1;
                    }
		    else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery) ConfirmLookAheadTokens(-1, true);

                    if (alt201 != 1) break;

                    // PgSql.g3:2813:70: referencePartBase
                    PushFollow(FOLLOW_referencePartBase_in_enclosedOperand19509);
                    // Each iteration parses exactly one '.'-identifier or one arrayElementAccess.
                    referencePartBase();
                    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand19509, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand19509);

                    followingStackPointer_--;
                    if (failed) return ;
                } while (true);


                break;
            case 3:
                // PgSql.g3:2815:9: '(' expressionList ')'
                Match(input,74,FOLLOW_74_in_enclosedOperand19515, PHRASE_FOLLOW_74_in_enclosedOperand19515); if (failed) return ;
                PushFollow(FOLLOW_expressionList_in_enclosedOperand19517);
                // The follow set for this call was pushed on the line above and is popped after
                // the call returns.
                expressionList();
                EmanateFollowTokens(-1, FOLLOW_expressionList_in_enclosedOperand19517, PHRASE_FOLLOW_expressionList_in_enclosedOperand19517);

                followingStackPointer_--;
                if (failed) return ;

                // After the closing ')' the rule ends. This alternative allows no trailing
                // reference parts, unlike the other two.
                Match(input,75,FOLLOW_75_in_enclosedOperand19519, PHRASE_FOLLOW_75_in_enclosedOperand19519); if (failed) return ;

                break;
            }
        }
        catch(RecognitionException rethrow) { ReportError(rethrow); Recover(input, rethrow); }
        finally
        {
            // do for sure before leaving
            try
            { if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery)
              synpredHelper.Clear(backtracking); }
            catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Parameter for parameterized query
    /// </summary>
    /// <exception cref="RecognitionException">
    /// </exception>
    public void parameterPart() // throws RecognitionException [1]
    {
        // Stays null if an exception is thrown before the token is read. The null check below then
        // skips the name recording.
        IToken parameterName = null;

        try
        {
            // PgSql.g3:2824:2: (parameterName= Parameter )
            // PgSql.g3:2824:9: parameterName= Parameter
            {
                // Reads the token through LT(1) before Match consumes it, so its Text is still
                // available for the actions below.
                parameterName = (IToken) input.LT(1);
                // Matches the Parameter token type. After a mismatch, the rule returns at once if
                // failed is set.
                Match(input,Parameter,FOLLOW_Parameter_in_parameterPart19540, PHRASE_FOLLOW_Parameter_in_parameterPart19540); if (failed) return ;
                // The actions run only outside backtracking, so speculative parses of a parameter
                // have no side effects.
                if ( backtracking == 0 ) {
                                                  // Passes the parameter token and false to Do under a
                                                  // fixed action code.
                                                  Do(655362U,  new Object[] {parameterName, false});
                                                   // Adds the parameter's text to the innermost
                                                   // select-list scope's names, only when a token was
                                                   // read and a scope exists. Outer scopes are not
                                                   // touched.
                                                   if (parameterName != null && SelectListScope_stack.Count > 0) ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(parameterName.Text);
                }

            }

        }
        catch(RecognitionException rethrow) { ReportError(rethrow); Recover(input, rethrow); }
        finally
        {
            // do for sure before leaving
            try
            { if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery)
              synpredHelper.Clear(backtracking); }
            catch (Devart.Shell.SourceChangedException) {}
        }
        // Reached after success or after recovery. The finally block above has already run the
        // synpredHelper clean-up under the same conditions as in expressionAtom.
        return ;
    }
    /// <summary>
    /// Identifying name of an identifier, column, database, etc.
    /// </summary>
    /// <exception cref="RecognitionException">
    /// </exception>
    public void identifierPart() // throws RecognitionException [1]
    {
        // Holds the matched Identifier token. It stays null if reading the token fails before
        // assignment.
        IToken id = null;

        // Called only outside backtracking and before the identifier is matched. It sits outside
        // the try, so an exception from it is not caught by this rule's catch block.
        if (backtracking == 0) TrySetDataTypeToken();
        try
        {
            // PgSql.g3:2833:2: (id= Identifier )
            // PgSql.g3:2833:9: id= Identifier
            {
                // Captures the token before Match consumes it, so its Text can be recorded
                // afterwards.
                id = (IToken) input.LT(1);
                // Only a single Identifier token is accepted. Qualified names are built by the
                // callers, for example referencePartIdentifier, which matches '.' first.
                Match(input,Identifier,FOLLOW_Identifier_in_identifierPart19567, PHRASE_FOLLOW_Identifier_in_identifierPart19567); if (failed) return ;
                // Name recording is skipped during backtracking, so a predicate that tries this
                // rule leaves the names unchanged.
                if ( backtracking == 0 )
                {
                    // Adds the identifier text to the innermost SelectListScope's names. With
                    // nested scopes, only the top of the stack receives it.
                    if (id != null && SelectListScope_stack.Count > 0) ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(id.Text);
                }

            }

        }
        catch(RecognitionException rethrow) { ReportError(rethrow); Recover(input, rethrow); }
        finally
        {
            // do for sure before leaving
            try
            { if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery)
              synpredHelper.Clear(backtracking); }
            catch (Devart.Shell.SourceChangedException) {}
        }
        // Reached after success or after recovery. The finally block has already done the
        // backtracking-level clean-up.
        return ;
    }
    /// <summary>
    /// Identifier, prefixed with dot delimiter
    /// </summary>
    /// <exception cref="RecognitionException">
    /// </exception>
    public void referencePartIdentifier() // throws RecognitionException [1]
    {
        // Only one form exists: '.' followed by identifierPart. A missing '.' or identifier is
        // handled by Match or by identifierPart's own recovery.
        try
        {
            // PgSql.g3:2837:7: ( '.' identifierPart )
            // PgSql.g3:2837:9: '.' identifierPart
            {
                // Consumes the '.' (token 82). If failed is set afterwards, identifierPart is not
                // attempted.
                Match(input,82,FOLLOW_82_in_referencePartIdentifier19578, PHRASE_FOLLOW_82_in_referencePartIdentifier19578); if (failed) return ;
                PushFollow(FOLLOW_identifierPart_in_referencePartIdentifier19580);
                // This is the path by which each dotted segment of a reference ends up in the
                // select-list scope's names.
                identifierPart();
                EmanateFollowTokens(-1, FOLLOW_identifierPart_in_referencePartIdentifier19580, PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier19580);

                // Pops the follow set pushed for identifierPart, keeping the stack balanced for
                // this rule's caller.
                followingStackPointer_--;
                if (failed) return ;


            }

        }
        catch(RecognitionException rethrow) { ReportError(rethrow); Recover(input, rethrow); }
        finally
        {
            // do for sure before leaving
            try
            { if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery)
              synpredHelper.Clear(backtracking); }
            catch (Devart.Shell.SourceChangedException) {}
        }
        // Reached after success or after recovery. The finally block has already run the
        // synpredHelper clean-up.
        return ;
    }
    /// <summary>
    /// Possible forms of referenced object (column, table, etc.)
    /// </summary>
    /// <exception cref="RecognitionException">
    /// </exception>
    public void referencePart() // throws RecognitionException [1]
    {
        try
        {
            // Placeholder value. The switch either assigns 1 to 4 or returns on the default case.
            int alt202 = 4;
            // Announces CHECK_ARRAY_1163, which holds exactly the tokens the switch below accepts.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1163, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // One token decides among four alternatives. '.' leads to allColumnsItem, 17 or 19 to
            // stringConstant, 74 to referenceFunctionPart and 115 to arrayElementAccess.
            switch (input.LA(1))
            {
            case 82:
                {
                alt202 = 1;
                }
                break;
            // Both 17 and 19 lead to stringConstant.
            case 17:
            case 19:
                {
                alt202 = 2;
                }
                break;
            // Token 74, '(' in the grammar comments, starts referenceFunctionPart here.
            case 74:
                {
                alt202 = 3;
                }
                break;
            case 115:
                {
                alt202 = 4;
                }
                break;
            // Any other token is a syntax error with decision 798. The rule returns without
            // consuming input.
            default:
                NoViableAltException naEx202 =
                    new NoViableAltException("", 798, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(naEx202);
                return ;
            }

            switch (alt202)
            {
            case 1:
                // PgSql.g3:2839:9: '.'
                Match(input,82,FOLLOW_82_in_referencePart19591, PHRASE_FOLLOW_82_in_referencePart19591); if (failed) return ;
                // PgSql.g3:2839:13: ( allColumnsItem )
                // PgSql.g3:2839:14: allColumnsItem
                {
                    // After '.', this alternative accepts only allColumnsItem. A dotted name is
                    // not parsed here; referencePartBase and referencePartIdentifier handle those.
                    PushFollow(FOLLOW_allColumnsItem_in_referencePart19593);
                    allColumnsItem();
                    EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_referencePart19593, PHRASE_FOLLOW_allColumnsItem_in_referencePart19593);

                    followingStackPointer_--;
                    if (failed) return ;


                }


                break;
            case 2:
                // PgSql.g3:2844:9: stringConstant
                PushFollow(FOLLOW_stringConstant_in_referencePart19598);
                // Reached for tokens 17 and 19 only. This alternative takes no trailing parts.
                stringConstant();
                EmanateFollowTokens(-1, FOLLOW_stringConstant_in_referencePart19598, PHRASE_FOLLOW_stringConstant_in_referencePart19598);

                followingStackPointer_--;
                if (failed) return ;


                break;
            case 3:
                // PgSql.g3:2853:9: referenceFunctionPart
                PushFollow(FOLLOW_referenceFunctionPart_in_referencePart19603);
                // Reached for '(' only. Its follow set holds only the end-of-rule bit, so nothing
                // in this rule follows it.
                referenceFunctionPart();
                EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_referencePart19603, PHRASE_FOLLOW_referenceFunctionPart_in_referencePart19603);

                followingStackPointer_--;
                if (failed) return ;


                break;
            case 4:
                // PgSql.g3:2855:9: arrayElementAccess ( referencePartBase )*
                PushFollow(FOLLOW_arrayElementAccess_in_referencePart19608);
                // Only this alternative may be followed by a chain of reference parts.
                arrayElementAccess();
                EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePart19608, PHRASE_FOLLOW_arrayElementAccess_in_referencePart19608);

                followingStackPointer_--;
                if (failed) return ;
                // Zero or more referencePartBase items after the first arrayElementAccess. The
                // loop exits through break, or through return when failed is set.
                do 
                {
                    int alt203 = 2;
                    int LA203_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1164, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Continues on '.' or token 115. Example: 115 … 115 … '.' name parses the
                    // first access here, then the second access and the '.'-name as two loop
                    // iterations.
                    if ((LA203_1 == 82 || LA203_1 == 115))
                    {
                        alt203 = 1;
                    }
		    else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery) ConfirmLookAheadTokens(-1, true);

                    // Leaves the loop when neither continuation token is next. In
                    // ScopeRecognitionWithExcessStatementRecovery mode, ConfirmLookAheadTokens(-1,
                    // true) has been called first.
                    if (alt203 != 1) break;

                    // PgSql.g3:2855:73: referencePartBase
                    PushFollow(FOLLOW_referencePartBase_in_referencePart19610);
                    // Each iteration is a separate referencePartBase call with its own push and
                    // pop of the follow set.
                    referencePartBase();
                    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referencePart19610, PHRASE_FOLLOW_referencePartBase_in_referencePart19610);

                    followingStackPointer_--;
                    if (failed) return ;
                } while (true);


                break;

            }
        }
        catch(RecognitionException rethrow) { ReportError(rethrow); Recover(input, rethrow); }
        finally
        {
            // do for sure before leaving
            try
            { if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery)
              synpredHelper.Clear(backtracking); }
            catch (Devart.Shell.SourceChangedException) {}
        }
        // Reached after success or after recovery. The finally block has already run the
        // synpredHelper clean-up.
        return ;
    }
    /// <summary>
    /// Possible forms of reference
    /// </summary>
    /// <exception cref="RecognitionException">
    /// </exception>
    public void referencePartBase() // throws RecognitionException [1]
    {
        try
        {
            // Placeholder value, replaced by 1 or 2 below or left unused when the rule returns on
            // error.
            int alt204 = 2;
            // Callers' loops enter this rule only on 82 or 115. A direct call with another token
            // reaches the error branch with decision 799.
            int LA204_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1165, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Token 115 selects arrayElementAccess. It is tested before '.', in the same order as
            // CHECK_ARRAY_1165.
            if ((LA204_1 == 115))
            {
                alt204 = 1;
            }
            else if ((LA204_1 == 82))
            {
                alt204 = 2;
            }
            else
            {
                // Neither token matched. The error is reported and nothing is consumed.
                NoViableAltException naEx204 =
                    new NoViableAltException("", 799, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(naEx204);
                return ;
            }
            // Exactly one sub-rule runs per call. Repetition is done by the callers' do-while
            // loops, not by this rule.
            switch (alt204)
            {
            case 1:
                // PgSql.g3:2858:9: arrayElementAccess
                PushFollow(FOLLOW_arrayElementAccess_in_referencePartBase19622);
                // Parses one array element access. Further accesses come from the caller's loop.
                arrayElementAccess();
                EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePartBase19622, PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase19622);

                followingStackPointer_--;
                if (failed) return ;


                break;
            case 2:
                // PgSql.g3:2860:9: referencePartIdentifier
                PushFollow(FOLLOW_referencePartIdentifier_in_referencePartBase19627);
                // Parses '.' and one identifier, which identifierPart may record in the current
                // select-list scope.
                referencePartIdentifier();
                EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_referencePartBase19627, PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase19627);

                followingStackPointer_--;
                if (failed) return ;


                break;
            }
        }
        catch(RecognitionException rethrow) { ReportError(rethrow); Recover(input, rethrow); }
        finally
        {
            // do for sure before leaving
            try
            { if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecognitionWithExcessStatementRecovery)
              synpredHelper.Clear(backtracking); }
            catch (Devart.Shell.SourceChangedException) {}
        }
        // Reached after success or after recovery. The finally block has already done the
        // backtracking-level clean-up.
        return ;
    }
}
