/*
 * Recognises two argument-list shapes. substringArgs reads token 74, a scalar expression, a
 * required substringOptions clause and token 75. trimArgs reads token 74, at most one token from a
 * three-token set, an internalTrimArgs clause and token 75. Every rule picks its branch from one
 * token of lookahead (input.LA(1)), consumes tokens through Match or NextToken, and wraps each
 * expressionScalar call between PushFollow and a decrement of followingStackPointer_ so the follow
 * stack stays balanced. The shared failed flag is checked after every step and ends the rule at
 * once, and the spacing helpers run only when backtracking is zero.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable 0162 // Unreachable code
#pragma warning disable 0219 // Variable assigned but never used
#pragma warning disable 0164 // Label is unreachable

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
		/// <summary>
		/// Token-type lists handed to EmanateFollowTokens at a decision point, one array per point:
		/// 1395 before substringOptions picks its branch, 1396 after the first expression of its
		/// 1075 branch, and 1397 after the first expression of its 78 branch. When
		/// suppressEmanateTokens is set, callers pass null instead of the array, and
		/// PHRASE_ARRAY_EMPTY is replaced by null in the same way.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1395 = new int[]{14, 16, 18, 21, 23, 26, 28, 74, 80, 88, 95, 96, 98, 106, 108, 110, 111, 113, 118, 119, 122, 123, 126, 127, 128, 130, 193, 194, 195, 197, 199, 200, 201, 202, 203, 204, 205, 206, 210, 211, 216, 225, 230, 233, 239, 245, 251, 252, 256, 257, 258, 259, 260, 267, 268, 269, 270, 276, 277, 278, 279, 280, 281, 282, 295, 297, 300, 322, 324, 326, 328, 341, 342, 343, 344, 345, 346, 347, 348, 355, 368, 390, 434, 437, 440, 442, 444, 446, 457, 459, 460, 462, 464, 466, 469, 470, 471, 472, 473, 474, 475, 476, 480, 495, 498, 513, 516, 524, 533, 535, 536, 537, 538, 539, 540, 541, 542, 547, 552, 553, 560, 562, 563, 564, 565, 566, 576, 586, 608, 612, 619, 623, 624, 625, 628, 641, 642, 643, 646, 653, 656, 657, 658, 659, 660, 662, 663, 676, 677, 679, 681, 683, 684, 686, 687, 688, 689, 697, 702, 711, 714, 715, 718, 751, 760, 768, 769, 779, 780, 781, 782, 783, 784, 785, 786, 787, 788, 789, 793, 814, 826, 827, 834, 836, 839, 912, 916, 919, 921, 923, 932, 934, 943, 944, 945, 946, 947, 948, 950, 952, 969, 972, 974, 975, 984, 990, 1009, 1073, 1139, 1145, 1147, 1148, 1155, 1161, 1182, 1196, 1197, 1198, 1201, 1207, 1214, 1223, 1238, 1239, 1246, 1247, 1248, 1256, 1266, 1267, 1268, 1269, 1270, 1271, 1272, 1273, 1274, 1275, 1276, 1277, 1278, 1282, 1289, 1292, 1299, 1304, 1309, 1312, 1314, 1317, 1320, 1323, 1324, 1326, 1327, 1328, 1330, 1333, 1335, 1338, 1340, 1342, 1345, 1347, 1349, 1350, 1351, 1359, 1360, 1362, 1365, 1369, 1373, 1379, 1382, 1483, 1501, 1503, 1514, 1609, 1638, 1640, 1646, 1649, 1651, 1653, 1656, 1658, 1659, 1660, 1663, 1668, 1715, 1719, 1725, 1727, 1763, 1765, 1767, 1781, 1794, 1795, 1803, 1807, 1830, 1834, 1843, 1844, 1845, 1846, 1861, 1863, 1876, 1877, 1929, 1980, 1981, 1999, 2020, 2025, 2046, 2048, 2073, 2076, 2077, 2083, 2086, 2090, 2094, 2095, 2104, 2113, 2127, 2149, 2166, 2172, 2179, 2185, 2194, 2200, 2204, 2208, 2218, 2226, 2231, 2237, 2266, 2267, 2273, 2275, 2276, 2277, 2280, 2281, 2282, 2313, 2344, 2346, 2353, 2356, 2358, 2361, 2368, 2393, 2396, 2400, 2404, 2414, 2419, 2428, 2442, 2444, 2448, 2454, 2460, 2462, 2463, 2465, 2484};
		public static readonly int[] CHECK_ARRAY_1396 = new int[]{14, 16, 18, 21, 23, 26, 28, 74, 80, 83, 88, 95, 96, 98, 106, 108, 110, 111, 113, 118, 119, 122, 123, 126, 127, 128, 130, 193, 194, 195, 197, 199, 200, 201, 202, 203, 204, 205, 206, 210, 211, 216, 225, 230, 233, 239, 245, 246, 251, 252, 256, 257, 258, 259, 260, 267, 268, 269, 270, 276, 277, 278, 279, 280, 281, 282, 295, 297, 300, 322, 324, 326, 328, 341, 342, 343, 344, 345, 346, 347, 348, 355, 368, 390, 434, 437, 440, 442, 444, 446, 457, 459, 460, 462, 464, 466, 469, 470, 471, 472, 473, 474, 475, 476, 480, 495, 498, 513, 516, 524, 533, 535, 536, 537, 538, 539, 540, 541, 542, 547, 552, 553, 560, 562, 563, 564, 565, 566, 576, 586, 592, 597, 608, 612, 619, 623, 624, 625, 628, 641, 642, 643, 646, 649, 653, 656, 657, 658, 659, 660, 661, 662, 663, 676, 677, 679, 681, 683, 684, 686, 687, 688, 689, 697, 702, 711, 714, 715, 716, 718, 751, 755, 760, 768, 769, 779, 780, 781, 782, 783, 784, 785, 786, 787, 788, 789, 793, 814, 826, 827, 834, 836, 839, 912, 916, 919, 921, 923, 927, 932, 934, 938, 943, 944, 945, 946, 947, 948, 950, 952, 969, 972, 974, 975, 984, 987, 988, 990, 1003, 1009, 1024, 1064, 1073, 1139, 1145, 1147, 1148, 1155, 1161, 1182, 1196, 1197, 1198, 1201, 1207, 1214, 1220, 1223, 1235, 1238, 1239, 1240, 1244, 1246, 1247, 1248, 1252, 1256, 1266, 1267, 1268, 1269, 1270, 1271, 1272, 1273, 1274, 1275, 1276, 1277, 1278, 1282, 1289, 1292, 1296, 1299, 1304, 1309, 1311, 1312, 1314, 1317, 1320, 1323, 1324, 1326, 1327, 1328, 1330, 1333, 1335, 1338, 1340, 1341, 1342, 1345, 1347, 1349, 1350, 1351, 1357, 1359, 1360, 1362, 1365, 1369, 1373, 1379, 1382, 1386, 1389, 1392, 1421, 1437, 1438, 1473, 1479, 1483, 1492, 1495, 1497, 1501, 1503, 1514, 1515, 1530, 1531, 1609, 1638, 1640, 1646, 1649, 1651, 1653, 1656, 1658, 1659, 1660, 1663, 1668, 1715, 1717, 1719, 1725, 1727, 1763, 1765, 1767, 1781, 1794, 1795, 1803, 1806, 1807, 1830, 1834, 1843, 1844, 1845, 1846, 1861, 1863, 1876, 1877, 1882, 1887, 1929, 1980, 1981, 1999, 2020, 2025, 2045, 2046, 2048, 2073, 2074, 2075, 2076, 2077, 2083, 2086, 2090, 2094, 2095, 2104, 2113, 2127, 2149, 2166, 2172, 2179, 2185, 2194, 2200, 2204, 2208, 2218, 2226, 2231, 2237, 2266, 2267, 2272, 2273, 2275, 2276, 2277, 2280, 2281, 2282, 2313, 2344, 2346, 2353, 2356, 2358, 2361, 2368, 2393, 2396, 2400, 2404, 2414, 2419, 2428, 2444, 2445, 2448, 2454, 2455, 2460, 2462, 2463, 2465, 2484};
		public static readonly int[] CHECK_ARRAY_1397 = new int[]{14, 16, 18, 21, 23, 26, 28, 74, 78, 80, 83, 88, 95, 96, 98, 106, 108, 110, 111, 113, 118, 119, 122, 123, 126, 127, 128, 130, 193, 194, 195, 197, 199, 200, 201, 202, 203, 204, 205, 206, 210, 211, 216, 225, 230, 233, 239, 245, 246, 251, 252, 256, 257, 258, 259, 260, 267, 268, 269, 270, 276, 277, 278, 279, 280, 281, 282, 295, 297, 300, 322, 324, 326, 328, 341, 342, 343, 344, 345, 346, 347, 348, 355, 368, 390, 434, 437, 440, 442, 444, 446, 457, 459, 460, 462, 464, 466, 469, 470, 471, 472, 473, 474, 475, 476, 480, 495, 498, 513, 516, 524, 533, 535, 536, 537, 538, 539, 540, 541, 542, 547, 552, 553, 560, 562, 563, 564, 565, 566, 576, 586, 592, 597, 608, 612, 619, 623, 624, 625, 628, 641, 642, 643, 646, 649, 653, 656, 657, 658, 659, 660, 661, 662, 663, 676, 677, 679, 681, 683, 684, 686, 687, 688, 689, 697, 702, 711, 714, 715, 716, 718, 751, 755, 760, 768, 769, 779, 780, 781, 782, 783, 784, 785, 786, 787, 788, 789, 793, 814, 826, 827, 834, 836, 839, 912, 916, 919, 921, 923, 927, 932, 934, 938, 943, 944, 945, 946, 947, 948, 950, 952, 969, 972, 974, 975, 984, 986, 987, 988, 989, 990, 1003, 1009, 1024, 1064, 1073, 1075, 1139, 1145, 1147, 1148, 1155, 1161, 1182, 1196, 1197, 1198, 1201, 1207, 1214, 1220, 1223, 1235, 1238, 1239, 1240, 1244, 1246, 1247, 1248, 1252, 1256, 1266, 1267, 1268, 1269, 1270, 1271, 1272, 1273, 1274, 1275, 1276, 1277, 1278, 1282, 1289, 1292, 1296, 1299, 1304, 1309, 1311, 1312, 1314, 1317, 1320, 1323, 1324, 1326, 1327, 1328, 1330, 1333, 1335, 1338, 1340, 1341, 1342, 1345, 1347, 1349, 1350, 1351, 1357, 1359, 1360, 1362, 1365, 1369, 1373, 1379, 1382, 1386, 1389, 1392, 1421, 1437, 1438, 1473, 1479, 1483, 1492, 1495, 1497, 1501, 1503, 1514, 1515, 1530, 1531, 1609, 1638, 1640, 1646, 1649, 1651, 1653, 1656, 1658, 1659, 1660, 1663, 1668, 1715, 1717, 1719, 1725, 1727, 1763, 1765, 1767, 1781, 1794, 1795, 1803, 1806, 1807, 1830, 1834, 1843, 1844, 1845, 1846, 1861, 1863, 1876, 1877, 1882, 1887, 1929, 1980, 1981, 1999, 2020, 2025, 2045, 2046, 2048, 2073, 2074, 2075, 2076, 2077, 2083, 2086, 2090, 2094, 2095, 2104, 2113, 2127, 2149, 2166, 2172, 2179, 2185, 2194, 2200, 2204, 2208, 2218, 2226, 2231, 2237, 2266, 2267, 2272, 2273, 2275, 2276, 2277, 2280, 2281, 2282, 2313, 2344, 2346, 2353, 2356, 2358, 2361, 2368, 2393, 2396, 2400, 2404, 2414, 2419, 2428, 2444, 2445, 2448, 2454, 2455, 2460, 2462, 2463, 2465, 2484};
		/// <summary>
		/// Passed to EmanateFollowTokens in trimArgs just before it decides whether the optional
		/// leading token from {340, 1657, 2263} is present; it is paired with PHRASE_ARRAY_470
		/// rather than the empty phrase array.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1398 = new int[]{205, 205, 267, 281, 295, 297, 300, 324, 326, 328, 340, 341, 342, 343, 344, 345, 346, 347, 348, 352, 408, 1154, 1155, 1657, 1659, 1660, 1661, 1662, 1663, 2263, 2275, 2276, 2277, 2354, 2358, 2493, 2494};
		/// <summary>
		/// Handed to NextToken in trimArgs when the optional leading token is consumed; it is not
		/// used at any decision point in these rules.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1399 = new int[]{340, 340, 477, 478, 500, 501, 511, 512, 518, 519, 520, 529, 547, 548, 549, 550, 553, 564, 565, 566, 573, 590, 591, 592, 599, 605, 617, 618, 650, 653, 663, 664, 665, 680, 687, 689, 729, 756, 770, 813, 815, 854, 1284, 1291, 1328, 1353, 1379, 1384, 1397, 1461, 1739, 1755, 1769, 1770, 1781, 1782, 1865, 1970, 1971, 1980, 1991, 1992, 2003, 2080, 2105, 2112, 2114, 2186, 2197, 2221, 2227, 2231, 2235, 2236, 2501};
		/// <summary>
		/// Used at the first decision of internalTrimArgs, paired with PHRASE_ARRAY_471;
		/// CHECK_ARRAY_1402 below serves the decision after that rule's first expression.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1400 = new int[]{14, 16, 18, 21, 23, 26, 28, 74, 80, 88, 95, 96, 98, 106, 108, 110, 111, 113, 118, 119, 122, 123, 126, 127, 128, 130, 193, 194, 195, 200, 201, 202, 203, 204, 205, 206, 210, 211, 216, 225, 230, 233, 239, 245, 251, 252, 256, 257, 258, 259, 260, 267, 269, 270, 276, 277, 278, 279, 280, 281, 282, 295, 297, 300, 322, 324, 326, 328, 341, 342, 343, 344, 345, 346, 347, 348, 355, 368, 390, 434, 437, 440, 442, 444, 446, 457, 459, 460, 462, 464, 466, 469, 470, 471, 472, 473, 474, 475, 476, 480, 495, 498, 513, 516, 524, 533, 535, 536, 537, 538, 539, 540, 541, 542, 547, 552, 553, 560, 562, 563, 564, 565, 566, 586, 608, 612, 619, 623, 625, 628, 641, 643, 653, 656, 657, 658, 659, 660, 676, 677, 679, 681, 683, 684, 687, 688, 689, 697, 702, 711, 718, 760, 768, 779, 780, 781, 782, 783, 784, 785, 786, 787, 788, 789, 816, 826, 827, 834, 836, 839, 846, 868, 912, 916, 919, 921, 923, 932, 934, 943, 944, 945, 946, 947, 948, 950, 952, 969, 974, 984, 985, 990, 1009, 1073, 1139, 1145, 1147, 1148, 1155, 1161, 1174, 1182, 1196, 1197, 1198, 1201, 1207, 1214, 1223, 1238, 1239, 1246, 1247, 1248, 1256, 1266, 1267, 1268, 1269, 1270, 1271, 1272, 1273, 1274, 1275, 1276, 1277, 1278, 1282, 1289, 1292, 1299, 1304, 1309, 1312, 1313, 1314, 1317, 1320, 1323, 1326, 1327, 1328, 1330, 1333, 1338, 1340, 1342, 1345, 1347, 1351, 1360, 1362, 1363, 1365, 1382, 1483, 1501, 1503, 1514, 1534, 1609, 1638, 1640, 1653, 1656, 1658, 1659, 1660, 1663, 1668, 1715, 1719, 1727, 1763, 1778, 1781, 1792, 1794, 1795, 1801, 1803, 1807, 1809, 1830, 1834, 1843, 1844, 1845, 1846, 1861, 1863, 1875, 1876, 1877, 1878, 1921, 1929, 1967, 1980, 1981, 1999, 2020, 2025, 2046, 2048, 2076, 2090, 2094, 2095, 2102, 2103, 2108, 2113, 2127, 2131, 2149, 2158, 2166, 2181, 2185, 2194, 2200, 2204, 2208, 2218, 2226, 2231, 2237, 2266, 2267, 2273, 2276, 2281, 2293, 2315, 2344, 2353, 2354, 2356, 2358, 2418, 2419, 2428, 2448, 2454, 2460, 2462, 2465, 2484};
		/// <summary>
		/// Passed to MetaIdentifier as part of the first-branch test in internalTrimArgs; the
		/// returned value is compared with the lookahead like any other token type in that list.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1401 = new int[]{1, 2, 3, 10751, 14359, 18938, 24960, 31490, 39422};
		public static readonly int[] CHECK_ARRAY_1402 = new int[]{14, 16, 18, 21, 23, 26, 28, 74, 78, 80, 88, 95, 96, 98, 106, 108, 110, 111, 113, 118, 119, 122, 123, 126, 127, 128, 130, 193, 194, 195, 200, 201, 202, 203, 204, 205, 206, 210, 211, 216, 225, 230, 233, 239, 245, 251, 252, 256, 257, 258, 259, 260, 267, 269, 270, 276, 277, 278, 279, 280, 281, 282, 295, 297, 300, 322, 324, 326, 328, 341, 342, 343, 344, 345, 346, 347, 348, 355, 368, 390, 434, 437, 440, 442, 444, 446, 457, 459, 460, 462, 464, 466, 469, 470, 471, 472, 473, 474, 475, 476, 480, 495, 498, 513, 516, 524, 533, 535, 536, 537, 538, 539, 540, 541, 542, 547, 552, 553, 560, 562, 563, 564, 565, 566, 586, 608, 612, 619, 623, 625, 628, 641, 642, 643, 653, 656, 657, 658, 659, 660, 676, 677, 679, 681, 683, 684, 687, 688, 689, 697, 702, 711, 718, 760, 768, 779, 780, 781, 782, 783, 784, 785, 786, 787, 788, 789, 826, 827, 834, 836, 839, 912, 916, 919, 921, 923, 932, 934, 943, 944, 945, 946, 947, 948, 950, 952, 969, 974, 983, 984, 990, 1003, 1009, 1073, 1075, 1139, 1145, 1147, 1148, 1155, 1161, 1182, 1196, 1197, 1198, 1201, 1207, 1214, 1223, 1238, 1239, 1246, 1247, 1248, 1256, 1266, 1267, 1268, 1269, 1270, 1271, 1272, 1273, 1274, 1275, 1276, 1277, 1278, 1282, 1289, 1292, 1299, 1304, 1309, 1312, 1314, 1317, 1320, 1323, 1326, 1327, 1328, 1330, 1333, 1338, 1340, 1342, 1345, 1347, 1351, 1360, 1362, 1365, 1382, 1483, 1501, 1503, 1514, 1609, 1638, 1640, 1646, 1653, 1656, 1658, 1659, 1660, 1663, 1668, 1715, 1719, 1727, 1763, 1765, 1767, 1781, 1794, 1795, 1803, 1807, 1830, 1834, 1843, 1844, 1845, 1846, 1861, 1863, 1876, 1877, 1929, 1980, 1981, 1999, 2020, 2025, 2046, 2048, 2090, 2094, 2095, 2113, 2127, 2149, 2166, 2172, 2179, 2185, 2194, 2200, 2204, 2208, 2218, 2226, 2231, 2237, 2266, 2267, 2277, 2281, 2353, 2356, 2358, 2361, 2368, 2393, 2396, 2400, 2404, 2414, 2419, 2428, 2448, 2454, 2460, 2462, 2465, 2484};
		/// <summary>
		/// Both are read only by internalTrimArgs: 1403 by NextToken when the optional 78 or 1075
		/// separator of the first branch is consumed, and 1404 by EmanateFollowTokens at the
		/// decision after the 1075 branch's expression.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1403;
		public static readonly int[] CHECK_ARRAY_1404;
		/// <summary>
		/// Built by ConversionHelper.UnwrapDependencyArray from a three-level array holding a
		/// single group of three rows. This phrase data is used only at the trimArgs decision.
		/// PHRASE_ARRAY_471 has the same row layout, with 87 in place of 174 and an extra 664 in
		/// each row, and serves the internalTrimArgs decision.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_470 = ConversionHelper.UnwrapDependencyArray(new int[][][]{new int[][]{new int[]{2289, 174, 3326, 3333, 3337, 3349, 12, 4, 4113, 2308, 343, 2693, 2480, 3138, 0, 0, 175, 0, 0, 419, 4037, 175}, new int[]{3311, 174, 3328, 252, 3333, 3337, 752, 4, 3341, 4, 4, 4258, 2308, 343, 2693, 2480, 3138, 0, 0, 0, 0, 4037}, new int[]{3315, 3323, 174, 3332, 3335, 3337, 564, 564, 4, 4161, 2308, 343, 2693, 2480, 3138, 0, 0, 0, 0, 0, 419, 4037, 175, 175}}});
		public static readonly int[][] PHRASE_ARRAY_471 = ConversionHelper.UnwrapDependencyArray(new int[][][]{new int[][]{new int[]{2289, 87, 3326, 3333, 3337, 3349, 12, 4, 4113, 664, 2308, 343, 2693, 2480, 3138, 0, 0, 175, 0, 0, 419, 4037, 175}, new int[]{3311, 87, 3328, 252, 3333, 3337, 752, 4, 3341, 4, 4, 4258, 664, 2308, 343, 2693, 2480, 3138, 0, 0, 0, 0, 4037}, new int[]{3315, 3323, 87, 3332, 3335, 3337, 564, 564, 4, 4161, 664, 2308, 343, 2693, 2480, 3138, 0, 0, 0, 0, 0, 419, 4037, 175, 175}}});
		/// <summary>
		/// Each grammar element has a pair of fields. The BitSet FOLLOW_ field is the follow set
		/// given to Match or PushFollow for recovery after that element. The PHRASE_FOLLOW_ field
		/// is a list of single-token rows given to Match or EmanateFollowTokens for the same
		/// element. The name records the element and the rule it sits in.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_substringArgs26082 = BitSetOf(new uint[]{18949984u, 1073410176u, 32768u, 0u, 32768u, 19697408u, 545260032u, 4u, 2406029312u, 16416u, 0u, 16778500u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_74_in_substringArgs26082 = new int[][]{new int[]{2285}, new int[]{417}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		/// <summary>
		/// Follow data for the expression inside substringArgs. Its phrase rows differ from those
		/// after the opening token, since only substringOptions can come next here.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringArgs26088 = BitSetOf(new uint[]{1090520064u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringArgs26088 = new int[][]{new int[]{202}, new int[]{2308}, new int[]{4018}, new int[]{540}, new int[]{343}, new int[]{197}};
		/// <summary>
		/// Follow data for the substringOptions call. It has the most phrase rows of any element in
		/// this part, and its BitSet is built from four words, three of them zero.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_substringOptions_in_substringArgs26090 = BitSetOf(new uint[]{0u, 0u, 0u, 33554432u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_substringOptions_in_substringArgs26090 = new int[][]{new int[]{75}, new int[]{1926}, new int[]{3311}, new int[]{3315}, new int[]{3326}, new int[]{2332}, new int[]{3328}, new int[]{688}, new int[]{3332}, new int[]{1187}, new int[]{3249}, new int[]{1077}, new int[]{3309}, new int[]{1043}, new int[]{746}, new int[]{972}, new int[]{3246}, new int[]{3330}, new int[]{3344}, new int[]{4026}, new int[]{4095}};
		/// <summary>
		/// A final element: the phrase list holds only EOF. Unlike the other follow sets, it is
		/// built from a single word array.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_substringArgs26094 = BitSetOf(new uint[]{2u});
		public static readonly int[][] PHRASE_FOLLOW_75_in_substringArgs26094 = new int[][]{new int[]{EOF}};
		/// <summary>
		/// Every follow set after tokens 74, 1075, 1065 and 78 that leads into an expression uses
		/// the same twelve words as FOLLOW_74_in_substringArgs26082. Those tokens therefore share
		/// one follow set, except FOLLOW_74_in_trimArgs26152, which has its own.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_1075_in_substringOptions26105 = BitSetOf(new uint[]{18949984u, 1073410176u, 32768u, 0u, 32768u, 19697408u, 545260032u, 4u, 2406029312u, 16416u, 0u, 16778500u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_1075_in_substringOptions26105 = new int[][]{new int[]{417}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		/// <summary>
		/// Each expression that ends an optional clause gets the single-word follow set {2u} and an
		/// EOF-only phrase list, the same data as the closing token 75.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions26107 = BitSetOf(new uint[]{2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions26107 = new int[][]{new int[]{EOF}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_1065_in_substringOptions26110 = BitSetOf(new uint[]{18949984u, 1073410176u, 32768u, 0u, 32768u, 19697408u, 545260032u, 4u, 2406029312u, 16416u, 0u, 16778500u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_1065_in_substringOptions26110 = new int[][]{new int[]{417}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions26112 = BitSetOf(new uint[]{2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions26112 = new int[][]{new int[]{EOF}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_1065_in_substringOptions26119 = BitSetOf(new uint[]{18949984u, 1073410176u, 32768u, 0u, 32768u, 19697408u, 545260032u, 4u, 2406029312u, 16416u, 0u, 16778500u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_1065_in_substringOptions26119 = new int[][]{new int[]{417}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions26121 = BitSetOf(new uint[]{2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions26121 = new int[][]{new int[]{EOF}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_substringOptions26126 = BitSetOf(new uint[]{18949984u, 1073410176u, 32768u, 0u, 32768u, 19697408u, 545260032u, 4u, 2406029312u, 16416u, 0u, 16778500u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_78_in_substringOptions26126 = new int[][]{new int[]{417}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions26128 = BitSetOf(new uint[]{2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions26128 = new int[][]{new int[]{EOF}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_substringOptions26131 = BitSetOf(new uint[]{18949984u, 1073410176u, 32768u, 0u, 32768u, 19697408u, 545260032u, 4u, 2406029312u, 16416u, 0u, 16778500u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_78_in_substringOptions26131 = new int[][]{new int[]{417}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions26133 = BitSetOf(new uint[]{2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions26133 = new int[][]{new int[]{EOF}};
		/// <summary>
		/// The trimArgs follow set after token 74 differs from substringArgs's because the next
		/// element may be the optional set token rather than an expression. Its phrase rows also
		/// differ (175 and 419 instead of 174, 87 and 2308).
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_trimArgs26152 = BitSetOf(new uint[]{18952160u, 4294918144u, 32768u, 0u, 32768u, 19697536u, 545260034u, 4u, 2406029296u, 16449u, 0u, 16778500u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_74_in_trimArgs26152 = new int[][]{new int[]{2285}, new int[]{417}, new int[]{175}, new int[]{419}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		/// <summary>
		/// Follow data for the optional set token of trimArgs. It is given to EmanateFollowTokens
		/// with a first argument of 1 rather than -1, and its BitSet takes a five-word second array
		/// ending in 1u.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_trimArgs26156 = BitSetOf(new uint[]{17695008u, 1073413056u, 32768u, 0u, 32768u, 52222u, 2764544u, 2147483648u, 2215550888u, 16384u, 0u, 16778500u}, new uint[]{0u, 0u, 0u, 0u, 1u});
		public static readonly int[][] PHRASE_FOLLOW_set_in_trimArgs26156 = new int[][]{new int[]{10751}, new int[]{14359}, new int[]{18938}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_internalTrimArgs_in_trimArgs26171 = BitSetOf(new uint[]{2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_internalTrimArgs_in_trimArgs26171 = new int[][]{new int[]{EOF}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_trimArgs26175 = BitSetOf(new uint[]{2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_75_in_trimArgs26175 = new int[][]{new int[]{EOF}};
		/// <summary>
		/// After the first expression of internalTrimArgs the rule may end, so the phrase rows
		/// include EOF and 75 as well as the tokens that can continue the expression.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs26186 = BitSetOf(new uint[]{1090520066u, 2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs26186 = new int[][]{new int[]{202}, new int[]{2308}, new int[]{4018}, new int[]{540}, new int[]{343}, new int[]{197}, new int[]{EOF}, new int[]{75}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_internalTrimArgs26189 = BitSetOf(new uint[]{18949984u, 1073410176u, 32768u, 0u, 32768u, 19697408u, 545260032u, 4u, 2406029312u, 16416u, 0u, 16778500u}, new uint[]{0u, 0u, 0u, 0u, 1u});
		public static readonly int[][] PHRASE_FOLLOW_set_in_internalTrimArgs26189 = new int[][]{new int[]{2285}, new int[]{417}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs26197 = BitSetOf(new uint[]{2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs26197 = new int[][]{new int[]{EOF}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_1075_in_internalTrimArgs26204 = BitSetOf(new uint[]{18949984u, 1073410176u, 32768u, 0u, 32768u, 19697408u, 545260032u, 4u, 2406029312u, 16416u, 0u, 16778500u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_1075_in_internalTrimArgs26204 = new int[][]{new int[]{417}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		/// <summary>
		/// After the expression of the 1075 branch, the phrase rows include 78 for the optional
		/// second clause, plus EOF and 75 for the end of the rule.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs26206 = BitSetOf(new uint[]{1073743872u, 2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs26206 = new int[][]{new int[]{202}, new int[]{2308}, new int[]{4018}, new int[]{343}, new int[]{197}, new int[]{EOF}, new int[]{78}, new int[]{75}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_internalTrimArgs26209 = BitSetOf(new uint[]{18949984u, 1073410176u, 32768u, 0u, 32768u, 19697408u, 545260032u, 4u, 2406029312u, 16416u, 0u, 16778500u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_78_in_internalTrimArgs26209 = new int[][]{new int[]{417}, new int[]{174}, new int[]{87}, new int[]{2308}, new int[]{4018}, new int[]{4108}, new int[]{4110}, new int[]{343}, new int[]{211}, new int[]{457}, new int[]{442}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs26211 = BitSetOf(new uint[]{2u}, new uint[]{0u});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs26211 = new int[][]{new int[]{EOF}};

		/// <summary>
		/// Requires, in order: token 74, one expressionScalar, a substringOptions clause and token
		/// 75. substringOptions has no empty alternative, so an input of 74 expr 75 reaches its
		/// no-viable-alternative path and the closing 75 is never matched here.
		/// </summary>
		public void substringArgs()
		{
			// Called before the try block and without the backtracking guard that the two inner
			// spacing calls have, so it runs even during speculative parsing.
			InsertSpaceBeforeArgumentList();

			try
			{
				// The failed check after each step stops the rule as soon as an element does not
				// match, so no later element consumes input after a failure.
				Match(input, 74, FOLLOW_74_in_substringArgs26082, PHRASE_FOLLOW_74_in_substringArgs26082); if (failed) return ;

				// Spacing edits are made only when backtracking is zero, so speculative passes
				// that may be rewound do not alter the layout.
				if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();

				// PushFollow makes this element's follow set available to recovery inside
				// expressionScalar. EmanateFollowTokens is called after it returns with the
				// matching phrase list.
				PushFollow(FOLLOW_expressionScalar_in_substringArgs26088);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringArgs26088, PHRASE_FOLLOW_expressionScalar_in_substringArgs26088);

				// The follow set is popped before failed is tested, so a failing expressionScalar
				// still leaves the follow stack at the depth it had before PushFollow.
				followingStackPointer_--;
				if (failed) return ;

				// Same push/call/pop pattern as the expression. Any syntax error inside
				// substringOptions is handled there, and this caller sees only the failed flag.
				PushFollow(FOLLOW_substringOptions_in_substringArgs26090);
				substringOptions();
				EmanateFollowTokens(-1, FOLLOW_substringOptions_in_substringArgs26090, PHRASE_FOLLOW_substringOptions_in_substringArgs26090);

				followingStackPointer_--;
				if (failed) return ;

				// The second spacing call is made just before the closing token, mirroring the one
				// after the opening token.
				if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();

				Match(input, 75, FOLLOW_75_in_substringArgs26094, PHRASE_FOLLOW_75_in_substringArgs26094); if (failed) return ;

			}
			catch (RecognitionException re)
			{
				// A RecognitionException thrown below is reported and recovered from here and does
				// not reach the caller. After Recover the method returns normally, and the
				// caller's next step depends on the failed flag.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// In Advanced recovery mode at the outermost level, synpredHelper state is cleared
				// whichever way the rule exits. A SourceChangedException from that clear is
				// swallowed so the finally block never throws it.
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Reads one of three clause shapes, chosen by the next token: 1075 expr [1065 expr], 1065
		/// expr, or 78 expr [78 expr]. For example, 1075 e1 1065 e2 takes branch 1 and its optional
		/// part. A lone 1065 e1 takes branch 2. 78 e1 78 e2 takes branch 3 with its optional second
		/// 78.
		/// </summary>
		public void substringOptions()
		{
			try
			{
				// The initial 3 is always overwritten: each matching case sets alt942, and the
				// default case returns before the second switch.
				int alt942 = 3;

				// The token list for this decision is emitted before the lookahead is inspected,
				// whichever branch is then taken.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1395, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The branch numbers do not follow the token order: 1065 gives 2, 78 gives 3 and
				// 1075 gives 1. These numbers must stay in step with the case labels of the switch
				// below.
				switch (input.LA(1))
				{
				case 1065:
					{
					alt942 = 2;
					break;
					}
				case 78:
					{
					alt942 = 3;
					break;
					}
				case 1075:
					{
					alt942 = 1;
					break;
					}
				default:
					{
						// Any other token gives a NoViableAltException, which is passed to
						// ProcessSyntaxError instead of being thrown. The catch block below is
						// therefore not entered, and the rule returns without matching anything.
						NoViableAltException nvae =
							new NoViableAltException("", 944, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}

				switch (alt942)
				{
					case 1 :
					{
						Match(input, 1075, FOLLOW_1075_in_substringOptions26105, PHRASE_FOLLOW_1075_in_substringOptions26105); if (failed) return ;

						PushFollow(FOLLOW_expressionScalar_in_substringOptions26107);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions26107, PHRASE_FOLLOW_expressionScalar_in_substringOptions26107);

						followingStackPointer_--;
						if (failed) return ;

						// The value 2 means the optional 1065 clause is absent: the switch below
						// has only a case 1, so 2 falls through and does nothing.
						int alt939 = 2;

						// The lookahead after the first expression is captured before
						// EmanateFollowTokens runs, and it alone decides whether the optional
						// clause is present.
						int LA939_63 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1396, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if (LA939_63 == 1065)
						{
							alt939 = 1;
						}
						else
						{
							// When the optional clause is skipped, Advanced mode calls
							// ConfirmLookAheadTokens with true. The no-viable-alternative paths
							// call it with false instead.
							if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        		ConfirmLookAheadTokens(-1, true);
						}
						switch (alt939)
						{
							case 1 :
							{
								// Trace for 1075 e1 1065 e2: 1075 and e1 have been read, LA939_63
								// is 1065, and this branch matches 1065 and then e2. At most one
								// 1065 clause is read; a further 1065 is left for substringArgs,
								// which then expects 75.
								Match(input, 1065, FOLLOW_1065_in_substringOptions26110, PHRASE_FOLLOW_1065_in_substringOptions26110); if (failed) return ;

								PushFollow(FOLLOW_expressionScalar_in_substringOptions26112);
								expressionScalar();
								EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions26112, PHRASE_FOLLOW_expressionScalar_in_substringOptions26112);

								followingStackPointer_--;
								if (failed) return ;

								break;
							}

						}

						break;
					}
					// Branch 2 has no optional tail. After 1065 expr the rule ends, so 1065 e1
					// 1075 e2 stops before 1075 and substringArgs then fails to match 75.
					case 2 :
					{
						Match(input, 1065, FOLLOW_1065_in_substringOptions26119, PHRASE_FOLLOW_1065_in_substringOptions26119); if (failed) return ;

						PushFollow(FOLLOW_expressionScalar_in_substringOptions26121);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions26121, PHRASE_FOLLOW_expressionScalar_in_substringOptions26121);

						followingStackPointer_--;
						if (failed) return ;

						break;
					}
					case 3 :
					{
						// Branch 3 repeats token 78 rather than pairing two different tokens as
						// branch 1 does.
						Match(input, 78, FOLLOW_78_in_substringOptions26126, PHRASE_FOLLOW_78_in_substringOptions26126); if (failed) return ;

						PushFollow(FOLLOW_expressionScalar_in_substringOptions26128);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions26128, PHRASE_FOLLOW_expressionScalar_in_substringOptions26128);

						followingStackPointer_--;
						if (failed) return ;

						int alt941 = 2;

						int LA941_85 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1397, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Only a second 78 continues the clause. Trace for 78 e1 78 e2 78 e3: the
						// second 78 and e2 are read here, and the third 78 is left for
						// substringArgs, where Match against 75 fails.
						if (LA941_85 == 78)
						{
							alt941 = 1;
						}
						else
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        		ConfirmLookAheadTokens(-1, true);
						}
						switch (alt941)
						{
							case 1 :
							{
								Match(input, 78, FOLLOW_78_in_substringOptions26131, PHRASE_FOLLOW_78_in_substringOptions26131); if (failed) return ;

								PushFollow(FOLLOW_expressionScalar_in_substringOptions26133);
								expressionScalar();
								EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions26133, PHRASE_FOLLOW_expressionScalar_in_substringOptions26133);

								followingStackPointer_--;
								if (failed) return ;

								break;
							}

						}

						break;
					}

				}
			}
			catch (RecognitionException re)
			{
				// Same handling as in substringArgs: the exception is reported, recovery runs with
				// the follow stack as pushed by the caller, and the method returns normally.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// Same outer-level clean-up of synpredHelper as in the other rules, with
				// SourceChangedException ignored.
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Requires token 74, at most one token from {340, 1657, 2263}, an internalTrimArgs clause
		/// and token 75. For example, 74 340 e1 1075 e2 75 consumes 340 here and passes e1 1075 e2
		/// to internalTrimArgs. 74 e1 75 skips the optional token.
		/// </summary>
		public void trimArgs()
		{
			InsertSpaceBeforeArgumentList();

			try
			{
				Match(input, 74, FOLLOW_74_in_trimArgs26152, PHRASE_FOLLOW_74_in_trimArgs26152); if (failed) return ;

				if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();

				int alt944 = 2;

				// The lookahead is read once and kept in LA944_1 for the switch. The set match
				// below reads input.LA(1) again.
				int LA944_1 = input.LA(1);
				// This decision passes PHRASE_ARRAY_470, where the later decisions in this
				// document pass PHRASE_ARRAY_EMPTY, along with CHECK_ARRAY_1398.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1398, true, suppressEmanateTokens ? null : PHRASE_ARRAY_470);
				switch (LA944_1)
				{
					// Any of these three token types selects the optional leading token; anything
					// else leaves alt944 at 2, and the token is treated as absent.
					case 340:
					case 1657:
					case 2263:
					{
						alt944 = 1;
						break;
					}
                     // No error is raised when the token is absent. In Advanced mode only
                     // ConfirmLookAheadTokens is called, and parsing continues with
                     // internalTrimArgs.
                     default:
                     {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                           ConfirmLookAheadTokens(-1, true);
                        break;
                     }
				}

				switch (alt944)
				{
					case 1 :
					{
						// The set is tested against input.LA(1) directly. Only when one of the
						// three types is present is the token consumed by NextToken, which
						// receives CHECK_ARRAY_1399.
						if (input.LA(1) == 340 || input.LA(1) == 1657 || input.LA(1) == 2263)
						{
							EmanateFollowTokens(1, FOLLOW_set_in_trimArgs26156, PHRASE_FOLLOW_set_in_trimArgs26156);
							NextToken(CHECK_ARRAY_1399);
							// NextToken does not clear the recovery state the way a successful
							// Match does, so errorRecovery and failed are reset here by hand.
							errorRecovery = false;
							failed = false;
						}
						else
						{
							// If the token is not in the set, a MismatchedSetException is passed
							// to ProcessSyntaxError and the rule returns before internalTrimArgs
							// is tried.
							MismatchedSetException mse = new MismatchedSetException(null,input);
							ProcessSyntaxError(mse);
							return ;
						}
						break;
					}

				}
				// internalTrimArgs is called whether or not the optional token was consumed. It
				// must find either an expression start or token 1075, or it reports no viable
				// alternative.
				PushFollow(FOLLOW_internalTrimArgs_in_trimArgs26171);
				internalTrimArgs();
				EmanateFollowTokens(-1, FOLLOW_internalTrimArgs_in_trimArgs26171, PHRASE_FOLLOW_internalTrimArgs_in_trimArgs26171);

				followingStackPointer_--;
				if (failed) return ;

				// The closing spacing call and token 75 are reached only if internalTrimArgs left
				// failed false.
				if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();

				Match(input, 75, FOLLOW_75_in_trimArgs26175, PHRASE_FOLLOW_75_in_trimArgs26175); if (failed) return ;

			}
			catch (RecognitionException re)
			{
				// Same handling as the other rules: errors thrown inside are reported and
				// recovered here, not rethrown to the caller.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// Outer-level synpredHelper clear in Advanced mode, with SourceChangedException
				// swallowed.
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Reads one of two shapes: expr [(78 | 1075) expr] or 1075 expr [78 expr]. For example, e1
		/// 1075 e2 takes the first branch, 1075 e1 78 e2 takes the second, and 1075 e1 1075 e2
		/// stops after e1 and leaves the second 1075 to trimArgs.
		/// </summary>
		public void internalTrimArgs()
		{
			try
			{
				int alt947 = 2;

				// The lookahead is captured once and tested against the long list below. The value
				// returned by MetaIdentifier(1, CHECK_ARRAY_1401) is included in that test.
				int LA947_86 = input.LA(1);

				// Unlike substringOptions, this decision passes PHRASE_ARRAY_471 rather than the
				// empty phrase array.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1400, true, suppressEmanateTokens ? null : PHRASE_ARRAY_471);

				// Branch 1 is chosen when the lookahead is one of these types or ranges. Token
				// 1075 is not among them, so the else-if below is the only path for a leading
				// 1075, and the two branches never overlap. A token added to or removed from this
				// list changes which inputs can start the first expression.
				if ((LA947_86 >= 6 && LA947_86 <= 9) || LA947_86 == MetaIdentifier(1, CHECK_ARRAY_1401) || LA947_86 == SingleQuotedString || LA947_86 == CustomQuotedString || LA947_86 == Parameter || LA947_86 == PostgreCustomOperator
					|| LA947_86 == 58 || LA947_86 == 62 || LA947_86 == 74 || LA947_86 == 77 || LA947_86 == 79 || LA947_86 == 85 || LA947_86 == 106 || LA947_86 == 108
					|| (LA947_86 >= 110 && LA947_86 <= 111) || LA947_86 == 113 || (LA947_86 >= 193 && LA947_86 <= 194)
					|| LA947_86 == 267 || LA947_86 == 281 || LA947_86 == 297 || LA947_86 == 300 || LA947_86 == 324 || LA947_86 == 326 || LA947_86 == 328
					|| LA947_86 == 495 || LA947_86 == 524 || LA947_86 == 533 || LA947_86 == 535 || LA947_86 == 608 || LA947_86 == 612 || LA947_86 == 653
					|| (LA947_86 >= 661 && LA947_86 <= 663) || LA947_86 == 676 || LA947_86 == 679 || LA947_86 == 681
					|| (LA947_86 >= 683 && LA947_86 <= 684) || (LA947_86 >= 687 && LA947_86 <= 689)
					|| LA947_86 == 770 || LA947_86 == 783 || LA947_86 == 836 || LA947_86 == 916 || LA947_86 == 923 || LA947_86 == 932 || LA947_86 == 934
					|| (LA947_86 >= 974 && LA947_86 <= 975)
					|| LA947_86 == 1073 || LA947_86 == 1148 || LA947_86 == 1317 || LA947_86 == 1501 || LA947_86 == 1514 || LA947_86 == 1646 || LA947_86 == 1651 || LA947_86 == 1656
					|| (LA947_86 >= 1659 && LA947_86 <= 1660) || (LA947_86 >= 1678 && LA947_86 <= 1679)
					|| LA947_86 == 1703 || LA947_86 == 1719 || LA947_86 == 1727 || LA947_86 == 1765 || LA947_86 == 1767
					|| (LA947_86 >= 1801 && LA947_86 <= 1803) || LA947_86 == 1807 || LA947_86 == 1809 || LA947_86 == 1830 || LA947_86 == 1845
					|| (LA947_86 >= 1861 && LA947_86 <= 1863) || LA947_86 == 1981 || LA947_86 == 2020 || LA947_86 == 2025
					|| (LA947_86 >= 2046 && LA947_86 <= 2054) || LA947_86 == 2083 || LA947_86 == 2090 || LA947_86 == 2092 || LA947_86 == 2127 || LA947_86 == 2149
					|| (LA947_86 >= 2179 && LA947_86 <= 2181)
					|| LA947_86 == 2185 || LA947_86 == 2194 || LA947_86 == 2200 || LA947_86 == 2231 || LA947_86 == 2233 || LA947_86 == 2280 || LA947_86 == 2282 || LA947_86 == 2344
					|| (LA947_86 >= 2353 && LA947_86 <= 2354) || LA947_86 == 2358 || LA947_86 == 2361 || LA947_86 == 2393
					|| (LA947_86 >= 2396 && LA947_86 <= 2403) || LA947_86 == 2416 || (LA947_86 >= 2419 && LA947_86 <= 2420))
				{
					// The first branch begins with expressionScalar, so a token accepted here is
					// consumed by that call, not by this rule.
					alt947 = 1;
				}
				else if (LA947_86 == 1075)
				{
					// A leading 1075 selects the second branch, which matches it explicitly before
					// reading the expression.
					alt947 = 2;
				}
				else
				{
					// Any other lookahead, including 78 or 75 with no expression before it, goes
					// to ProcessSyntaxError as a no-viable-alternative error. The rule then
					// returns without consuming input.
					NoViableAltException nvae =
						new NoViableAltException("", 948, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt947)
				{
					case 1 :
					{
						PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs26186);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs26186, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs26186);

						followingStackPointer_--;
						if (failed) return ;

						// The value 2 means no separator clause follows the first expression; the
						// switch below has no case for 2.
						int alt945 = 2;

						int LA945_33 = input.LA(1);

						// Emits CHECK_ARRAY_1402 with the empty phrase array before the optional
						// separator is taken or skipped.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1402, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Either separator continues the clause, so e1 78 e2 and e1 1075 e2 are
						// both accepted. Only one separator is read: e1 78 e2 78 e3 stops after
						// e2, and trimArgs then expects 75.
						if (LA945_33 == 78 || LA945_33 == 1075)
						{
							alt945 = 1;
						}
						else
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        		ConfirmLookAheadTokens(-1, true);
						}
						switch (alt945)
						{
							case 1 :
							{
								// Both separators are consumed by NextToken as a single set match,
								// so there is no Match call here. The follow set
								// FOLLOW_set_in_internalTrimArgs26189 is the same for either
								// token.
								if (input.LA(1) == 78 || input.LA(1) == 1075)
								{
									EmanateFollowTokens(1, FOLLOW_set_in_internalTrimArgs26189, PHRASE_FOLLOW_set_in_internalTrimArgs26189);
									NextToken(CHECK_ARRAY_1403);
									// As in trimArgs, clearing errorRecovery and failed stands in
									// for the state reset a successful Match would perform.
									errorRecovery = false;
									failed = false;
								}
								else
								{
									// A lookahead outside {78, 1075} gives a
									// MismatchedSetException through ProcessSyntaxError, and the
									// rule returns without reading the second expression.
									MismatchedSetException mse = new MismatchedSetException(null,input);
									ProcessSyntaxError(mse);
									return ;
								}
								// The expression after the separator is the last element of branch
								// 1; its follow data holds only EOF.
								PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs26197);
								expressionScalar();
								EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs26197, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs26197);

								followingStackPointer_--;
								if (failed) return ;

								break;
							}

						}

						break;
					}
					case 2 :
					{
						// Branch 2 requires 1075 first, followed by an expression.
						Match(input, 1075, FOLLOW_1075_in_internalTrimArgs26204, PHRASE_FOLLOW_1075_in_internalTrimArgs26204); if (failed) return ;

						PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs26206);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs26206, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs26206);

						followingStackPointer_--;
						if (failed) return ;

						// The value 2 again means the optional clause is absent; only 78 sets it
						// to 1 below.
						int alt946 = 2;

						int LA946_46 = input.LA(1);

						// CHECK_ARRAY_1404 is emitted here with the empty phrase array before the
						// optional 78 is checked.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1404, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Only 78 continues this branch. A second 1075 is not accepted here, so
						// 1075 e1 1075 e2 ends the clause after e1.
						if (LA946_46 == 78)
						{
							alt946 = 1;
						}
						else
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        		ConfirmLookAheadTokens(-1, true);
						}
						switch (alt946)
						{
							case 1 :
							{
								// Trace for 1075 e1 78 e2: 1075 and e1 have been read, LA946_46 is
								// 78, and this case matches 78 and then e2. Control then returns
								// to trimArgs, which matches 75.
								Match(input, 78, FOLLOW_78_in_internalTrimArgs26209, PHRASE_FOLLOW_78_in_internalTrimArgs26209); if (failed) return ;

								PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs26211);
								expressionScalar();
								EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs26211, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs26211);

								followingStackPointer_--;
								if (failed) return ;

								break;
							}

						}

						break;
					}

				}
			}
			catch (RecognitionException re)
			{
				// Exceptions from Match or the nested expressionScalar calls are reported and
				// recovered here, and trimArgs then checks the failed flag.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// The same outer-level synpredHelper clear as the other three rules;
				// SourceChangedException is ignored so clean-up never throws it.
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}
}
