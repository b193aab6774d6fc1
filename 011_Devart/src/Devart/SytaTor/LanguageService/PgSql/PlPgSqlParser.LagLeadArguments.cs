/*
 * Parses two kinds of call-argument syntax for a PL/pgSQL parser. lagLeadArguments reads a list of
 * one to three expressions between tokens 74 and 75, with 78 before each extra expression.
 * otherFunctions picks one of six keyword tokens by a single token of lookahead and hands the rest
 * to castArgs, noEmptyArguments or twoArguments. Both methods match tokens against the static
 * follow BitSets and int[][] phrase lists declared above them, and report expected tokens through
 * EmanateFollowTokens. Each sub-rule call sits between PushFollow and a decrement of
 * followingStackPointer_. Failures either return early on the failed flag or are caught as
 * RecognitionException and recovered.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql {
  public partial class PlPgSqlParser : PgSqlParserBase {
    
    #region Check-functions       

    #region Private fields

/// <summary>
/// CHECK_ARRAY_1455 and CHECK_ARRAY_1456 each hold the single token type that the two
/// optional-branch decisions in lagLeadArguments test LA(1) against. Each is passed to
/// EmanateFollowTokens just before its test, unless suppressEmanateTokens is set.
/// </summary>
public static readonly int[] CHECK_ARRAY_1455 = { 78 };
public static readonly int[] CHECK_ARRAY_1456 = { 78 };
/// <summary>
/// Lists exactly the six token types that the switch in otherFunctions accepts. It is reported
/// through EmanateFollowTokens before the switch, so the candidates are emitted even when LA(1)
/// matches none of them and the default branch runs.
/// </summary>
public static readonly int[] CHECK_ARRAY_1457 = { 524, 608, 1148, 1659, 1807, 2090 };
#endregion
#region PHRASE ARRAYS
/// <summary>
/// Each BitSet and PHRASE_FOLLOW pair below belongs to one Match or sub-rule call, named by its
/// rule and suffix. The BitSet goes to Match or PushFollow, and the int[][] goes with it to Match
/// or EmanateFollowTokens. An empty phrase array is passed where a token needs no phrase list.
/// </summary>
public static readonly BitSet FOLLOW_74_in_lagLeadArguments27440 = new BitSet(new ulong[]{74});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_74_in_lagLeadArguments27440 = { };
/// <summary>
/// The three expression follow sets in lagLeadArguments hold identical words; only their phrase
/// lists differ.
/// </summary>
public static readonly BitSet FOLLOW_expression_in_lagLeadArguments27444 = new BitSet(new ulong[]{16298309250739455UL, 18445073175878033406UL, 289356276065900417UL, 140739773370489434UL, 288797329780752384UL, 18374948538562574304UL, 1UL, 4503599627370496UL});
#warning PHRASE_FOLLOW
/// <summary>
/// Starts with entries containing 78, because after the first or second expression another
/// separator may still come.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments27444 = { new int[]{0, 78}, new int[]{78}, new int[]{0, 75}, new int[]{0}, new int[]{15, 23, 24, 30, 32, 36, 38, 47, 49, 52, 53, 71, 78, 97, 120, 130, 131, 132, 133, 156, 157, 166, 167, 168, 169, 170, 171, 176, 181, 186, 193, 195, 219, 220, 222, 223, 257, 258, 259, 279, 281, 282, 284, 297, 300, 301, 303, 321, 322, 323, 324, 329, 330, 327, 346, 347, 349, 350, 351, 353, 357, 360, 363, 364, 368, 402, 403, 412, 425, 443, 444, 463, 472, 480, 498, 504, 505, 519, 521, 516, 558, 574, 577, 578, 599, 600, 618, 667, 673, 703, 737, 739, 740, 744, 746, 761, 763, 778, 779, 824, 825, 840, 875, 884, 885, 898, 901, 914, 915, 916, 1012, 1013, 1021, 1033, 1077, 1078, 1094, 1115, 1120, 1241, 1250, 1263, 1265, 1303, 1322, 1329, 1390, 1415, 1432, 1437, 1442, 1444, 1450, 1455, 1460, 1463, 1469, 1470, 1476, 1493, 1497, 1511, 1512, 1513, 1514, 1516, 1529, 1527, 1538, 1539, 1543, 1557, 1562, 1563, 1594, 1645, 1655, 1656, 1657, 1687, 1709, 1710, 1725, 1795, 1849, 1852, 1864, 1887, 1889, 1914, 1915, 1946, 1978, 1979, 2068, 2075, 2100, 2101, 2102, 2103, 2105, 2109, 2111, 2135, 2136}};
/// <summary>
/// Both follow sets for the 78 separator hold a single nonzero word, in the last position, equal to
/// the last word of the expression follow sets.
/// </summary>
public static readonly BitSet FOLLOW_78_in_lagLeadArguments27449 = new BitSet(new ulong[]{0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 4503599627370496UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_78_in_lagLeadArguments27449 = { };
public static readonly BitSet FOLLOW_expression_in_lagLeadArguments27451 = new BitSet(new ulong[]{16298309250739455UL, 18445073175878033406UL, 289356276065900417UL, 140739773370489434UL, 288797329780752384UL, 18374948538562574304UL, 1UL, 4503599627370496UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments27451 = { new int[]{0, 78}, new int[]{78}, new int[]{0, 75}, new int[]{0}, new int[]{15, 23, 24, 30, 32, 36, 38, 47, 49, 52, 53, 71, 78, 97, 120, 130, 131, 132, 133, 156, 157, 166, 167, 168, 169, 170, 171, 176, 181, 186, 193, 195, 219, 220, 222, 223, 257, 258, 259, 279, 281, 282, 284, 297, 300, 301, 303, 321, 322, 323, 324, 329, 330, 327, 346, 347, 349, 350, 351, 353, 357, 360, 363, 364, 368, 402, 403, 412, 425, 443, 444, 463, 472, 480, 498, 504, 505, 519, 521, 516, 558, 574, 577, 578, 599, 600, 618, 667, 673, 703, 737, 739, 740, 744, 746, 761, 763, 778, 779, 824, 825, 840, 875, 884, 885, 898, 901, 914, 915, 916, 1012, 1013, 1021, 1033, 1077, 1078, 1094, 1115, 1120, 1241, 1250, 1263, 1265, 1303, 1322, 1329, 1390, 1415, 1432, 1437, 1442, 1444, 1450, 1455, 1460, 1463, 1469, 1470, 1476, 1493, 1497, 1511, 1512, 1513, 1514, 1516, 1529, 1527, 1538, 1539, 1543, 1557, 1562, 1563, 1594, 1645, 1655, 1656, 1657, 1687, 1709, 1710, 1725, 1795, 1849, 1852, 1864, 1887, 1889, 1914, 1915, 1946, 1978, 1979, 2068, 2075, 2100, 2101, 2102, 2103, 2105, 2109, 2111, 2135, 2136}};
public static readonly BitSet FOLLOW_78_in_lagLeadArguments27454 = new BitSet(new ulong[]{0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 4503599627370496UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_78_in_lagLeadArguments27454 = { };
public static readonly BitSet FOLLOW_expression_in_lagLeadArguments27456 = new BitSet(new ulong[]{16298309250739455UL, 18445073175878033406UL, 289356276065900417UL, 140739773370489434UL, 288797329780752384UL, 18374948538562574304UL, 1UL, 4503599627370496UL});
#warning PHRASE_FOLLOW
/// <summary>
/// Unlike the two expression lists above, this one starts at {0, 75}. After the third expression
/// the method no longer tests for 78, and only the closing token 75 is matched.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments27456 = { new int[]{0, 75}, new int[]{0}, new int[]{15, 23, 24, 30, 32, 36, 38, 47, 49, 52, 53, 71, 78, 97, 120, 130, 131, 132, 133, 156, 157, 166, 167, 168, 169, 170, 171, 176, 181, 186, 193, 195, 219, 220, 222, 223, 257, 258, 259, 279, 281, 282, 284, 297, 300, 301, 303, 321, 322, 323, 324, 329, 330, 327, 346, 347, 349, 350, 351, 353, 357, 360, 363, 364, 368, 402, 403, 412, 425, 443, 444, 463, 472, 480, 498, 504, 505, 519, 521, 516, 558, 574, 577, 578, 599, 600, 618, 667, 673, 703, 737, 739, 740, 744, 746, 761, 763, 778, 779, 824, 825, 840, 875, 884, 885, 898, 901, 914, 915, 916, 1012, 1013, 1021, 1033, 1077, 1078, 1094, 1115, 1120, 1241, 1250, 1263, 1265, 1303, 1322, 1329, 1390, 1415, 1432, 1437, 1442, 1444, 1450, 1455, 1460, 1463, 1469, 1470, 1476, 1493, 1497, 1511, 1512, 1513, 1514, 1516, 1529, 1527, 1538, 1539, 1543, 1557, 1562, 1563, 1594, 1645, 1655, 1656, 1657, 1687, 1709, 1710, 1725, 1795, 1849, 1852, 1864, 1887, 1889, 1914, 1915, 1946, 1978, 1979, 2068, 2075, 2100, 2101, 2102, 2103, 2105, 2109, 2111, 2135, 2136}};
/// <summary>
/// The follow sets used after the final token or sub-rule of each alternative in both methods are
/// all the same one-word set.
/// </summary>
public static readonly BitSet FOLLOW_75_in_lagLeadArguments27464 = new BitSet(new ulong[]{2UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_75_in_lagLeadArguments27464 = { };
/// <summary>
/// The follow set and phrase list for 524 differ from those of the other five keywords, which share
/// identical values. 524 is the only keyword followed by castArgs, and its third phrase list
/// contains 78 where the others omit it.
/// </summary>
public static readonly BitSet FOLLOW_524_in_otherFunctions27481 = new BitSet(new ulong[]{0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 549755813888UL, 0UL, 4398046511104UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_524_in_otherFunctions27481 = { new int[]{31, 35}, new int[]{31, 35}, new int[]{15, 23, 24, 30, 32, 36, 38, 47, 49, 52, 53, 71, 78, 97, 120, 130, 131, 132, 133, 156, 157, 166, 167, 168, 169, 170, 171, 176, 181, 186, 193, 195, 219, 220, 222, 223, 257, 258, 259, 279, 281, 282, 284, 297, 300, 301, 303, 321, 322, 323, 324, 329, 330, 327, 346, 347, 349, 350, 351, 353, 357, 360, 363, 364, 368, 402, 403, 412, 425, 443, 444, 463, 472, 480, 498, 504, 505, 519, 521, 516, 558, 574, 577, 578, 599, 600, 618, 667, 673, 703, 737, 739, 740, 744, 746, 761, 763, 778, 779, 824, 825, 840, 875, 884, 885, 898, 901, 914, 915, 916, 1012, 1013, 1021, 1033, 1077, 1078, 1094, 1115, 1120, 1241, 1250, 1263, 1265, 1303, 1322, 1329, 1390, 1415, 1432, 1437, 1442, 1444, 1450, 1455, 1460, 1463, 1469, 1470, 1476, 1493, 1497, 1511, 1512, 1513, 1514, 1516, 1529, 1527, 1538, 1539, 1543, 1557, 1562, 1563, 1594, 1645, 1655, 1656, 1657, 1687, 1709, 1710, 1725, 1795, 1849, 1852, 1864, 1887, 1889, 1914, 1915, 1946, 1978, 1979, 2068, 2075, 2100, 2101, 2102, 2103, 2105, 2109, 2111, 2135, 2136}, new int[]{31, 35}, new int[]{31, 35}, new int[]{0}};
public static readonly BitSet FOLLOW_castArgs_in_otherFunctions27485 = new BitSet(new ulong[]{2UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_castArgs_in_otherFunctions27485 = { };
public static readonly BitSet FOLLOW_608_in_otherFunctions27490 = new BitSet(new ulong[]{0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 4504317267718160UL, 0UL, 4398046511104UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_608_in_otherFunctions27490 = { new int[]{31, 35}, new int[]{31, 35}, new int[]{15, 23, 24, 30, 32, 36, 38, 47, 49, 52, 53, 71, 97, 120, 130, 131, 132, 133, 156, 157, 166, 167, 168, 169, 170, 171, 176, 181, 186, 193, 195, 219, 220, 222, 223, 257, 258, 259, 279, 281, 282, 284, 297, 300, 301, 303, 321, 322, 323, 324, 329, 330, 327, 346, 347, 349, 350, 351, 353, 357, 360, 363, 364, 368, 402, 403, 412, 425, 443, 444, 463, 472, 480, 498, 504, 505, 519, 521, 516, 558, 574, 577, 578, 599, 600, 618, 667, 673, 703, 737, 739, 740, 744, 746, 761, 763, 778, 779, 824, 825, 840, 875, 884, 885, 898, 901, 914, 915, 916, 1012, 1013, 1021, 1033, 1077, 1078, 1094, 1115, 1120, 1241, 1250, 1263, 1265, 1303, 1322, 1329, 1390, 1415, 1432, 1437, 1442, 1444, 1450, 1455, 1460, 1463, 1469, 1470, 1476, 1493, 1497, 1511, 1512, 1513, 1514, 1516, 1529, 1527, 1538, 1539, 1543, 1557, 1562, 1563, 1594, 1645, 1655, 1656, 1657, 1687, 1709, 1710, 1725, 1795, 1849, 1852, 1864, 1887, 1889, 1914, 1915, 1946, 1978, 1979, 2068, 2075, 2100, 2101, 2102, 2103, 2105, 2109, 2111, 2135, 2136}, new int[]{31, 35}, new int[]{31, 35}, new int[]{0}};
public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions27494 = new BitSet(new ulong[]{2UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions27494 = { };
public static readonly BitSet FOLLOW_1148_in_otherFunctions27499 = new BitSet(new ulong[]{0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 4504317267718160UL, 0UL, 4398046511104UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_1148_in_otherFunctions27499 = { new int[]{31, 35}, new int[]{31, 35}, new int[]{15, 23, 24, 30, 32, 36, 38, 47, 49, 52, 53, 71, 97, 120, 130, 131, 132, 133, 156, 157, 166, 167, 168, 169, 170, 171, 176, 181, 186, 193, 195, 219, 220, 222, 223, 257, 258, 259, 279, 281, 282, 284, 297, 300, 301, 303, 321, 322, 323, 324, 329, 330, 327, 346, 347, 349, 350, 351, 353, 357, 360, 363, 364, 368, 402, 403, 412, 425, 443, 444, 463, 472, 480, 498, 504, 505, 519, 521, 516, 558, 574, 577, 578, 599, 600, 618, 667, 673, 703, 737, 739, 740, 744, 746, 761, 763, 778, 779, 824, 825, 840, 875, 884, 885, 898, 901, 914, 915, 916, 1012, 1013, 1021, 1033, 1077, 1078, 1094, 1115, 1120, 1241, 1250, 1263, 1265, 1303, 1322, 1329, 1390, 1415, 1432, 1437, 1442, 1444, 1450, 1455, 1460, 1463, 1469, 1470, 1476, 1493, 1497, 1511, 1512, 1513, 1514, 1516, 1529, 1527, 1538, 1539, 1543, 1557, 1562, 1563, 1594, 1645, 1655, 1656, 1657, 1687, 1709, 1710, 1725, 1795, 1849, 1852, 1864, 1887, 1889, 1914, 1915, 1946, 1978, 1979, 2068, 2075, 2100, 2101, 2102, 2103, 2105, 2109, 2111, 2135, 2136}, new int[]{31, 35}, new int[]{31, 35}, new int[]{0}};
public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions27503 = new BitSet(new ulong[]{2UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions27503 = { };
public static readonly BitSet FOLLOW_1659_in_otherFunctions27508 = new BitSet(new ulong[]{0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 4504317267718160UL, 0UL, 4398046511104UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_1659_in_otherFunctions27508 = { new int[]{31, 35}, new int[]{31, 35}, new int[]{15, 23, 24, 30, 32, 36, 38, 47, 49, 52, 53, 71, 97, 120, 130, 131, 132, 133, 156, 157, 166, 167, 168, 169, 170, 171, 176, 181, 186, 193, 195, 219, 220, 222, 223, 257, 258, 259, 279, 281, 282, 284, 297, 300, 301, 303, 321, 322, 323, 324, 329, 330, 327, 346, 347, 349, 350, 351, 353, 357, 360, 363, 364, 368, 402, 403, 412, 425, 443, 444, 463, 472, 480, 498, 504, 505, 519, 521, 516, 558, 574, 577, 578, 599, 600, 618, 667, 673, 703, 737, 739, 740, 744, 746, 761, 763, 778, 779, 824, 825, 840, 875, 884, 885, 898, 901, 914, 915, 916, 1012, 1013, 1021, 1033, 1077, 1078, 1094, 1115, 1120, 1241, 1250, 1263, 1265, 1303, 1322, 1329, 1390, 1415, 1432, 1437, 1442, 1444, 1450, 1455, 1460, 1463, 1469, 1470, 1476, 1493, 1497, 1511, 1512, 1513, 1514, 1516, 1529, 1527, 1538, 1539, 1543, 1557, 1562, 1563, 1594, 1645, 1655, 1656, 1657, 1687, 1709, 1710, 1725, 1795, 1849, 1852, 1864, 1887, 1889, 1914, 1915, 1946, 1978, 1979, 2068, 2075, 2100, 2101, 2102, 2103, 2105, 2109, 2111, 2135, 2136}, new int[]{31, 35}, new int[]{31, 35}, new int[]{0}};
public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions27512 = new BitSet(new ulong[]{2UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions27512 = { };
public static readonly BitSet FOLLOW_1807_in_otherFunctions27517 = new BitSet(new ulong[]{0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 4504317267718160UL, 0UL, 4398046511104UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_1807_in_otherFunctions27517 = { new int[]{31, 35}, new int[]{31, 35}, new int[]{15, 23, 24, 30, 32, 36, 38, 47, 49, 52, 53, 71, 97, 120, 130, 131, 132, 133, 156, 157, 166, 167, 168, 169, 170, 171, 176, 181, 186, 193, 195, 219, 220, 222, 223, 257, 258, 259, 279, 281, 282, 284, 297, 300, 301, 303, 321, 322, 323, 324, 329, 330, 327, 346, 347, 349, 350, 351, 353, 357, 360, 363, 364, 368, 402, 403, 412, 425, 443, 444, 463, 472, 480, 498, 504, 505, 519, 521, 516, 558, 574, 577, 578, 599, 600, 618, 667, 673, 703, 737, 739, 740, 744, 746, 761, 763, 778, 779, 824, 825, 840, 875, 884, 885, 898, 901, 914, 915, 916, 1012, 1013, 1021, 1033, 1077, 1078, 1094, 1115, 1120, 1241, 1250, 1263, 1265, 1303, 1322, 1329, 1390, 1415, 1432, 1437, 1442, 1444, 1450, 1455, 1460, 1463, 1469, 1470, 1476, 1493, 1497, 1511, 1512, 1513, 1514, 1516, 1529, 1527, 1538, 1539, 1543, 1557, 1562, 1563, 1594, 1645, 1655, 1656, 1657, 1687, 1709, 1710, 1725, 1795, 1849, 1852, 1864, 1887, 1889, 1914, 1915, 1946, 1978, 1979, 2068, 2075, 2100, 2101, 2102, 2103, 2105, 2109, 2111, 2135, 2136}, new int[]{31, 35}, new int[]{31, 35}, new int[]{0}};
public static readonly BitSet FOLLOW_twoArguments_in_otherFunctions27521 = new BitSet(new ulong[]{2UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_twoArguments_in_otherFunctions27521 = { };
public static readonly BitSet FOLLOW_2090_in_otherFunctions27526 = new BitSet(new ulong[]{0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 4504317267718160UL, 0UL, 4398046511104UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_2090_in_otherFunctions27526 = { new int[]{31, 35}, new int[]{31, 35}, new int[]{15, 23, 24, 30, 32, 36, 38, 47, 49, 52, 53, 71, 97, 120, 130, 131, 132, 133, 156, 157, 166, 167, 168, 169, 170, 171, 176, 181, 186, 193, 195, 219, 220, 222, 223, 257, 258, 259, 279, 281, 282, 284, 297, 300, 301, 303, 321, 322, 323, 324, 329, 330, 327, 346, 347, 349, 350, 351, 353, 357, 360, 363, 364, 368, 402, 403, 412, 425, 443, 444, 463, 472, 480, 498, 504, 505, 519, 521, 516, 558, 574, 577, 578, 599, 600, 618, 667, 673, 703, 737, 739, 740, 744, 746, 761, 763, 778, 779, 824, 825, 840, 875, 884, 885, 898, 901, 914, 915, 916, 1012, 1013, 1021, 1033, 1077, 1078, 1094, 1115, 1120, 1241, 1250, 1263, 1265, 1303, 1322, 1329, 1390, 1415, 1432, 1437, 1442, 1444, 1450, 1455, 1460, 1463, 1469, 1470, 1476, 1493, 1497, 1511, 1512, 1513, 1514, 1516, 1529, 1527, 1538, 1539, 1543, 1557, 1562, 1563, 1594, 1645, 1655, 1656, 1657, 1687, 1709, 1710, 1725, 1795, 1849, 1852, 1864, 1887, 1889, 1914, 1915, 1946, 1978, 1979, 2068, 2075, 2100, 2101, 2102, 2103, 2105, 2109, 2111, 2135, 2136}, new int[]{31, 35}, new int[]{31, 35}, new int[]{0}};
public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions27530 = new BitSet(new ulong[]{2UL});
#warning PHRASE_FOLLOW
public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions27530 = { };
	#endregion
	#endregion

    /// <summary>
    /// Parses token 74, an expression, then up to two further 78-plus-expression pairs, then token
    /// 75; the second pair is nested inside the first. Example: for 74 E 78 E 75, the first
    /// decision sees 78 and takes the branch, and the second sees 75 and skips, so two expressions
    /// are read.
    /// </summary>
    public void lagLeadArguments() {
      // Runs before the try and regardless of backtracking, so it happens even if the first Match
      // fails.
      InsertSpaceBeforeArgumentList();
      
      try {
        {
        // If Match sets failed, the method returns at once; the finally block still runs.
        Match(input,74,FOLLOW_74_in_lagLeadArguments27440, PHRASE_FOLLOW_74_in_lagLeadArguments27440); if (failed) return ;
        // Spacing hooks run only when backtracking is zero, so they are skipped during speculative
        // parsing.
        if ( backtracking == 0 ) {
           InsertSpacesWithinArgumentsListBraces();
        }
        // PushFollow here and followingStackPointer_-- after the call keep the follow stack
        // balanced. The decrement comes before the failed check, so an early return does not leave
        // this entry on the stack.
        PushFollow(FOLLOW_expression_in_lagLeadArguments27444);
        expression();
        EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments27444, PHRASE_FOLLOW_expression_in_lagLeadArguments27444);
        followingStackPointer_--;
        if (failed) return ;
        // alt1455 starts at 2, the skip choice, and becomes 1 only when the next token is 78. Any
        // other token, including 75, leaves the optional part empty.
        int alt1455 = 2;
        int LA1455_0 = input.LA(1);
        // When suppressEmanateTokens is true, both arrays are passed as null.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1455, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if ( (LA1455_0 == 78) ) {
          alt1455 = 1;
        }
        else if ( recoveryMode == SyntaxErrorRecoveryMode.Auto ) { ConfirmLookAheadTokens(-1, true); }
        // Only case 1 exists; alt 2 leaves the switch and goes straight to the closing spacing
        // hook and the Match of 75.
        switch (alt1455) {
        case 1 :
          {
          Match(input,78,FOLLOW_78_in_lagLeadArguments27449, PHRASE_FOLLOW_78_in_lagLeadArguments27449); if (failed) return ;
          PushFollow(FOLLOW_expression_in_lagLeadArguments27451);
          expression();
          EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments27451, PHRASE_FOLLOW_expression_in_lagLeadArguments27451);
          followingStackPointer_--;
          if (failed) return ;
          // Same decision as above, nested inside the first branch, so a third expression is
          // reachable only after a second. No deeper level exists, so a fourth 78 is left in front
          // of the Match that expects 75.
          int alt1456 = 2;
          int LA1456_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1456, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if ( (LA1456_0 == 78) ) {
            alt1456 = 1;
          }
          else if ( recoveryMode == SyntaxErrorRecoveryMode.Auto ) { ConfirmLookAheadTokens(-1, true); }
          switch (alt1456) {
          case 1 :
            {
            Match(input,78,FOLLOW_78_in_lagLeadArguments27454, PHRASE_FOLLOW_78_in_lagLeadArguments27454); if (failed) return ;
            PushFollow(FOLLOW_expression_in_lagLeadArguments27456);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments27456, PHRASE_FOLLOW_expression_in_lagLeadArguments27456);
            followingStackPointer_--;
            if (failed) return ;

            }
            break;

          }

          }
          break;

        }
        // Called again after the expressions, as it was after token 74, and likewise only when not
        // backtracking.
        if ( backtracking == 0 ) {
          InsertSpacesWithinArgumentsListBraces();
        }
        // Token 75 is matched whichever optional branches were taken, so it must follow the last
        // expression read.
        Match(input,75,FOLLOW_75_in_lagLeadArguments27464, PHRASE_FOLLOW_75_in_lagLeadArguments27464); if (failed) return ;

        }

      }
        catch (RecognitionException re) {
            // A RecognitionException from Match or a sub-rule is reported and recovered here. The
            // method then returns normally, so callers see no exception.
            ReportError(re);
            Recover(input,re);
        }finally {
    		// Runs on every exit path, including early returns on failed. Only outside
    		// backtracking and in Auto recovery mode, it clears synpredHelper at level 0. A
    		// SourceChangedException from that call is swallowed, so it cannot escape the finally
    		// block.
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Auto) { try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}}
    	}
        return ;
    }
    
    /// <summary>
    /// Parses one of six forms chosen by the first token alone. 524 is followed by castArgs, 1807
    /// by twoArguments, and 608, 1148, 1659 or 2090 by noEmptyArguments.
    /// </summary>
    public void otherFunctions() {
      // Text-case customization is applied before the try. Each alternative calls
      // CancelTextCaseCustomization right after its keyword, so the customization spans the
      // keyword Match. On the early-return paths before that point, the cancel call in this method
      // is not reached.
      CustomizeTextCase("TextCase_Builtin");

      
      try {
        int alt1457 = 6;
        // Reports all six candidate keywords from CHECK_ARRAY_1457 before the decision, unless
        // suppressEmanateTokens is set.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1457, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // One token of lookahead suffices because every alternative starts with a distinct keyword
        // token. For example, LA(1) == 1807 sets alt1457 to 5, which later matches 1807 and calls
        // twoArguments.
        switch (input.LA(1)) {
        case 524:
        	{
            alt1457 = 1;
            }
            break;
        case 608:
        	{
            alt1457 = 2;
            }
            break;
        case 1148:
        	{
            alt1457 = 3;
            }
            break;
        case 1659:
        	{
            alt1457 = 4;
            }
            break;
        case 1807:
        	{
            alt1457 = 5;
            }
            break;
        case 2090:
        	{
            alt1457 = 6;
            }
            break;

        // Any other token is a syntax error. A NoViableAltException is built but not thrown; the
        // lookahead is confirmed with false and the exception goes to ProcessSyntaxError. The
        // method then returns without calling Match, bypassing the catch, though finally still
        // runs.
        default:
            NoViableAltException nvae1457 =
                new NoViableAltException("", 988, 0, input);
    
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae1457);
    
            return ;
        }
    
        // Every case follows the same order. It matches the keyword and cancels text-case
        // customization if not backtracking. It then pushes the follow set, calls the argument
        // sub-rule, reports its follow tokens, pops the follow stack, and returns early if failed.
        switch (alt1457) {
    	case 1 :
    	    {
    	    Match(input,524,FOLLOW_524_in_otherFunctions27481, PHRASE_FOLLOW_524_in_otherFunctions27481); if (failed) return ;
    	    if ( backtracking == 0 ) {
    	       CancelTextCaseCustomization();
    	    }
    	    // Only this alternative uses castArgs.
    	    PushFollow(FOLLOW_castArgs_in_otherFunctions27485);
    	    castArgs();
    	    EmanateFollowTokens(-1, FOLLOW_castArgs_in_otherFunctions27485, PHRASE_FOLLOW_castArgs_in_otherFunctions27485);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    }
    	    break;
    	case 2 :
    	    {
    	    Match(input,608,FOLLOW_608_in_otherFunctions27490, PHRASE_FOLLOW_608_in_otherFunctions27490); if (failed) return ;
    	    if ( backtracking == 0 ) {
    	       CancelTextCaseCustomization();
    	    }
    	    PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions27494);
    	    noEmptyArguments();
    	    EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions27494, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions27494);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    }
    	    break;
    	case 3 :
    	    {
    	    Match(input,1148,FOLLOW_1148_in_otherFunctions27499, PHRASE_FOLLOW_1148_in_otherFunctions27499); if (failed) return ;
    	    if ( backtracking == 0 ) {
    	       CancelTextCaseCustomization();
    	    }
    	    PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions27503);
    	    noEmptyArguments();
    	    EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions27503, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions27503);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    }
    	    break;
    	case 4 :
    	    {
    	    Match(input,1659,FOLLOW_1659_in_otherFunctions27508, PHRASE_FOLLOW_1659_in_otherFunctions27508); if (failed) return ;
    	    if ( backtracking == 0 ) {
    	       CancelTextCaseCustomization();
    	    }
    	    PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions27512);
    	    noEmptyArguments();
    	    EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions27512, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions27512);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    }
    	    break;
    	case 5 :
    	    {
    	    Match(input,1807,FOLLOW_1807_in_otherFunctions27517, PHRASE_FOLLOW_1807_in_otherFunctions27517); if (failed) return ;
    	    if ( backtracking == 0 ) {
    	       CancelTextCaseCustomization();
    	    }
    	    // Only this alternative uses twoArguments; the remaining four keywords besides 524 go
    	    // to noEmptyArguments.
    	    PushFollow(FOLLOW_twoArguments_in_otherFunctions27521);
    	    twoArguments();
    	    EmanateFollowTokens(-1, FOLLOW_twoArguments_in_otherFunctions27521, PHRASE_FOLLOW_twoArguments_in_otherFunctions27521);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    }
    	    break;
    	case 6 :
    	    {
    	    Match(input,2090,FOLLOW_2090_in_otherFunctions27526, PHRASE_FOLLOW_2090_in_otherFunctions27526); if (failed) return ;
    	    if ( backtracking == 0 ) {
    	       CancelTextCaseCustomization();
    	    }
    	    PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions27530);
    	    noEmptyArguments();
    	    EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions27530, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions27530);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    }
    	    break;
    	
    	}

      }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }finally {
    		// Same cleanup as in lagLeadArguments, and it is also reached after the default
    		// branch's return.
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Auto) { try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}}
    	}
        return ;
    }
    }
}
