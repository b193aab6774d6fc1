/*
 * Recursive-descent rules of the partial PgSqlParser for constant expressions and for logical and
 * comparison expressions, read from the token stream in input. expression reads one
 * comparisonExpression and then more of them joined by binaryOperationLogical. Each
 * comparisonExpression skips leading 1791 tokens and reads a scalar plus an optional tail. That
 * tail is either an operator with a second operand or one of five comparisonOperation forms, and
 * the first of those forms leads into isComparison. Every rule shares the follow stack, the failed
 * flag, backtracking, recoveryMode and synpredHelper with the rest of the parser, and offers token
 * tables to EmanateFollowTokens before each decision.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

namespace Devart.SytaTor.LanguageService.PgSql
{
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;

public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Token table offered to EmanateFollowTokens at the start of constantExpression, paired with
    /// PHRASE_ARRAY_390; when suppressEmanateTokens is set, null goes in its place. The field is
    /// static readonly, so the reference can't be replaced, but its elements can still be written
    /// and are shared by every parser instance. It holds duplicates (2012 appears twice), so it is
    /// not a list of distinct values.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1075 = new int[] {13, 4, 17, 19, 37, 85, 57, 174, 233, 266, 1196, 328, 407, 523, 524, 840, 535, 621, 1204, 622, 656, 659, 665, 666, 681, 684, 1210, 685, 1211, 698, 699, 721, 723, 1217, 745, 751, 752, 755, 775, 836, 1243, 959, 975, 991, 1008, 1011, 1264, 1490, 1698, 1726, 1743, 1746, 1765, 1766, 1767, 1808, 1809, 1829, 2012, 2340, 2342, 2046, 2050, 2068, 2102, 2109, 2118, 2149, 2167, 2168, 2170, 2179, 2181, 2182, 2241, 2251, 2285, 2291, 2358, 2363, 2012, 2115, 2116, 2230, 2406, 2426};
    /// <summary>
    /// First table given to CheckIdentifier in constantExpression, together with CHECK_ARRAY_1077;
    /// the int that call returns, not input.LA(1), selects which of the three constant forms is
    /// parsed. The array repeats 2023 five times, so it is not a set of distinct values.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1076 = new int[] {2023, 6, 8, 17, 19, 37, 7, 85, 94, 95, 96, 174, 236, 266, 541, 840, 1204, 656, 659, 665, 666, 681, 684, 685, 698, 699, 721, 723, 743, 745, 751, 752, 755, 775, 959, 991, 1008, 1011, 1243, 1444, 1514, 1490, 1501, 1638, 1690, 1698, 1701, 1726, 1766, 1808, 1829, 2012, 2023, 2023, 2017, 2023, 2023, 2046, 2050, 2102, 2091, 2115, 2116, 2230, 2237, 2241, 2244, 2250, 2251, 2277, 2291, 2358, 2406, 2426};
    /// <summary>
    /// Second table given to CheckIdentifier in constantExpression. Many entries are 0, and one is
    /// written 043, which C# reads as decimal 43 because the language has no octal integer
    /// literals.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1077 = new int[] {36, 129, 24, 180, 244, 0, 514, 427, 130, 14, 10, 16, 245, 0, 875, 921, 1273, 445, 0, 172, 0, 0, 446, 444, 447, 412, 1366, 437, 53, 54, 55, 438, 0, 0, 395, 7, 0, 892, 7, 0, 0, 175, 0, 0, 171, 193, 0, 0, 0, 15, 0, 0, 43, 68, 0, 0, 7, 193, 0, 0, 237, 0, 0, 450, 297, 536, 347, 77, 0, 0, 0, 916, 956, 0, 0, 10, 948, 979, 17, 0, 7, 453, 1020, 460, 11, 0, 1142, 1107, 460, 28, 0, 179, 989, 0, 1163, 1164, 846, 894, 423, 452, 536, 859, 860, 861, 862, 934, 943, 944, 998, 1080, 1116, 687, 687, 793, 749, 772, 857, 2, 3, 4, 5, 6, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 283, 434, 986, 512, 1202, 1302, 1010, 7, 838, 0, 590, 353, 942, 0, 512, 1126, 0, 501, 825, 821, 1073, 731, 826, 948, 0, 0, 520, 1032, 738, 1117, 1402, 1404, 1390, 1404, 1366, 0, 512, 1073, 1275, 0, 0, 0, 1301, 1290, 0, 1272, 1372, 512, 0, 514, 0, 0, 861, 486, 533, 0, 731, 966, 845, 847, 848, 1358, 988, 0, 826, 750, 750, 773, 858, 18, 19, 20, 21, 1402, 1404, 1404, 0, 0, 1449, 1519, 1253, 980, 7, 0, 1519, 1427, 540, 535, 1060, 0, 1253, 1351, 0, 1349, 890, 889, 0, 751, 0, 873, 824, 0, 948, 0, 0, 0, 0, 899, 0, 629, 924, 1283, 456, 0, 0, 1070, 16, 291, 756, 1601, 0, 910, 932, 9, 1574, 10, 1213, 1553, 7, 411, 1359, 562, 7, 18, 19, 20, 21, 2, 3, 4, 20, 7, 7, 44, 536, 43, 519, 535, 0, 0, 800, 1, 1, 330, 977, 539, 987, 551, 283, 108, 43, 977, 77, 1321, 52, 999, 0, 962, 1018, 1083, 846, 1068, 0, 0, 856, 0, 923, 1113, 0, 0, 043, 0, 9, 1606, 755, 990, 0, 0, 43, 1164, 579, 830, 1223, 552, 1313, 100, 898, 750, 959, 1148, 561, 948, 533, 1248, 0, 1379, 102, 1139, 1140, 578, 101, 1260, 1263, 990, 791, 823, 943, 538, 882, 975, 1072, 0, 1254, 1255, 300, 7, 900, 43, 759, 0, 1368, 1369, 0, 0, 0, 981, 951, 512, 1193, 1202, 1074, 0, 620, 697, 1066, 792, 839, 973, 902, 902, 919, 1091, 642, 811, 0, 0, 949, 789, 807, 475, 967, 655, 109, 0, 0, 873, 7, 0, 508, 804, 735, 749, 43, 180, 0, 42, 0, 1392, 1393, 907, 873, 821, 907, 0, 863, 883, 1074, 1359, 0, 83, 903, 772, 0, 0, 1579, 0, 752, 0, 0, 19, 495, 1094, 757, 867, 860, 787, 0, 850, 941, 971, 0, 0, 926, 961, 43, 286, 0, 0, 1629, 0, 965, 1179, 0, 1054, 1189, 1024, 552, 7, 868, 751, 0, 43, 896, 0, 918, 1194, 0, 43, 77, 77, 542, 964, 1285, 1286, 1060, 945, 1067, 112, 1440, 1132, 0, 0, 20, 28, 0, 0, 536, 815, 45, 852, 877, 799, 0, 0, 817, 804, 575, 1263, 0, 960, 861, 791, 512, 1251, 1135, 0, 1623, 473, 986, 755, 1142, 772, 1137, 518, 985, 530, 1011, 262, 982, 771, 956, 1137, 185, 749, 548, 533, 878, 929, 798, 0, 934, 955, 1059, 0, 992, 537, 1178, 751, 1161, 1132, 942, 740, 947, 810, 110, 0, 24, 751, 44, 967, 1223, 112, 170, 179, 1086, 177, 0, 1169, 830, 894, 1019, 843, 998, 0, 7, 828, 809, 1044, 756, 772, 756, 881, 883, 917, 0, 864, 780, 46, 1442, 0, 0, 0, 988, 0, 0, 543, 891, 1140, 748, 816, 1253, 940, 934, 1118, 0, 0, 0, 0, 80, 886, 0, 843, 1318, 0, 1132, 905, 968, 865, 1266, 536, 971, 757, 791, 0, 754, 0, 897, 948, 0, 0, 1209, 1220, 1243, 1274, 910, 823, 0, 47, 873, 829, 100, 112, 0, 873, 874, 46, 919, 798, 757, 927, 1281, 1257, 134, 906, 974, 955, 985, 758, 948, 842, 744, 829, 818, 788, 973, 752, 774, 930, 883, 789, 0, 0, 191, 979, 0, 977, 0, 822, 903, 789, 871, 880, 0, 1131, 964, 484, 921, 905, 967, 812, 819, 880, 811, 821, 818, 752, 846, 964, 1257, 763, 881, 885, 860, 905, 883, 810, 976, 807, 751, 929, 821, 982, 752, 114, 115, 188, 191, 0, 899, 816, 0, 993, 821, 880, 818, 883, 930, 778, 887, 894, 927, 761, 751, 872, 802, 1136, 898, 1118, 877, 1143, 774, 1119, 1130, 1138, 911, 892, 867, 124, 143, 1114, 1225, 1227, 485, 951, 976, 819, 888, 815, 857, 850, 938, 937, 928, 764, 1156, 897, 1126, 1171, 1136, 1169, 1204, 987, 762, 939, 866, 795, 966, 185, 4, 47, 19, 7, 7, 45, 44, 48, 820, 930, 1128, 921, 943, 294, 18, 19, 19, 0, 73, 132, 102, 0, 0, 552, 749, 797, 863, 843, 923, 898, 929, 870, 948, 756, 808, 863, 834, 942, 904, 16, 17, 1218, 909, 864, 931, 1147, 305, 322, 321, 472, 0, 0, 836, 822, 873, 941, 830, 1166, 927, 895, 882, 907, 753, 1313, 968, 904, 990, 918, 1004, 1005, 1042, 1177, 869, 845, 756, 759, 774, 945, 1014, 1060, 749, 1022, 879, 998, 1094, 827, 822, 947, 1001, 1007, 1009, 1011, 1016, 1020, 1021, 1177, 1277, 964, 964, 895, 848, 875, 1018, 1073, 895, 891, 1041, 1162, 1033, 873, 844, 870, 803, 1110, 819, 814, 806, 1101, 1143, 894, 1107, 1090, 1020, 871, 892, 305, 879, 879, 1055, 1137, 1197, 1121, 1135, 1175, 836, 863, 889, 1294, 1145, 1318, 1183, 818, 1081, 1079, 1137, 726, 1134, 1178, 1170, 1170, 1180, 1206, 1214, 1204, 1373, 974, 1017, 1036, 1067, 879, 923, 852, 863, 873, 714, 325, 325, 392, 694, 1127, 1146, 1204, 886, 161};
    /// <summary>
    /// Offered to EmanateFollowTokens on every round of the loop in expression that looks for
    /// another binaryOperationLogical, paired with PHRASE_ARRAY_EMPTY. It contains an entry written
    /// "- 1", which is the int -1, so code reading these tables can't assume all values are
    /// non-negative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1078 = new int[] {536, 356, 157, 509, 672, 0, 869, 189, 477, 209, 1755, 213, 625, 0, 1813, 1791, 676, 1199, 0, 206, 0, 0, 1176, 1169, 1198, 1217, 540, 1240, 1899, 1932, 1899, 1240, 0, 0, 540, 1900, 0, 541, 1900, 0, 0, 154, 0, 0, 113, 1968, 0, 0, 0, 1215, 0, 0, 1788, 1860, 0, 0, 1902, 1968, 0, 0, 359, 0, 0, 1187, 236, 1394, 1867, 1499, 0, 0, 0, 695, 693, 0, 0, 1444, 713, 742, 1754, 0, 503, 1208, 514, 1273, 1457, 0, 383, 536, 1273, 1338, 0, 850, 1406, 0, 932, 932, 536, 893, 719, 319, 1394, 642, 537, 537, 537, 537, 511, 510, 510, 487, 443, 443, 459, 396, 396, 427, 427, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 17, 979, 60, 1499, 477, 0, 480, 900, 536, 0, 1473, 1808, 821, 0, 676, 285, 0, 1814, - 1, 1405, 658, 869, 1181, 0, 0, 540, 464, 540, 0, 1496, 1496, 0, 1220, 0, 0, 1473, 1218, 1275, 0, 1681, 1298, 448, 0, 450, 0, 0, 657, 1145, 1381, 0, 540, 1454, 1536, 1538, 1538, 0, 253, 0, 1052, 1958, 1960, 1993, 503, 0, 0, 0, 1, 1, 1, 0, 0, 495, 344, 1681, 626, 503, 0, 1813, 541, 1185, 1766, 0, 1681, 1205, 0, 1194, 826, 843, 0, 76, 0, 1894, 1971, 0, 1899, 0, 0, 0, 0, 1998, 0, 1894, 1150, 1960, 1973, 0, 0, 1508, 1804, 1861, 823, 255, 0, 148, 947, 360, 1011, 1808, 1176, 959, 1727, 1995, 1204, 1241, 0, 213, 1193, 1, 2, 3, 4, 86, 76, 292, 1217, 1240, 1319, 1815, 1240, 1814, 604, 0, 0, 999, 1637, 1266, 1446, 1187, 1241, 0, 1873, 1840, 1248, 1446, 1492, 1016, 921, 921, 630, 1534, 1762, 1492, 0, 0, 755, 967, 1141, 1192, 1537, 451, 1264, 0, 0, 1346, 1240, 0, 1831, 1011, 1994, 959, 1240, 1814, 0, 2000, 0, 1485, 1498, 921, 1256, 1946, 921, 0, 1232, 1245, 1531, 1721, 1601, 10, 921, 1833, 0, 0, 904, 427, 0, 0, 1065, 1273, 1577, 870, 1278, 2009, 0, 0, 1008, 1273, 539, 1978, 0, 1549, 1192, 974, 988, 1795, 262, 0, 945, 0, 525, 1039, 0, 681, 653, 676, 1666, 980, 615, 1069, 832, 824, 1646, 260, 564, 21, 0, 0, 1320, 1338, 0, 0, 1362, 322, 1000, 1043, 1108, 1284, 0, 0, 1440, 1260, 538, 840, 0, 1190, 1193, 925, 1034, 851, 1357, 0, 1, 1660, 209, 679, 779, 1586, 2009, 0, 1167, 1513, 1595, 0, 0, 990, 1244, 1000, 679, 0, 895, 1010, 2005, 1788, 1291, 680, 0, 306, 1791, 1165, 0, 959, 2007, 0, 2006, 2006, 2007, 269, 0, 1358, 1240, 0, 0, 794, 1156, 253, 0, 0, 0, 0, 1365, 1826, 1469, 1150, 1470, 1946, 0, 378, 1807, 0, 1971, 1966, 859, 883, 1582, 1583, 1437, 884, 1453, 1994, 1989, 1825, 642, 1473, 0, 0, 15, 0, 1192, 1188, 1205, 1313, 1812, 1146, 950, 0, 0, 248, 0, 612, 939, 1212, 505, 442, 1251, 1234, 0, 808, 0, 496, 989, 0, 10, 1204, 615, 35, 363, 1657, 968, 903, 1407, 1459, 1492, 1485, 908, 1180, 1230, 1395, 1866, 694, 1241, 0, 0, 860, 879, 0, 0, 642, 1369, 1451, 1204, 903, 1128, 1302, 938, 761, 0, 0, 0, 0, 1378, 474, 1988, 1369, 1762, 0, 1492, 216, 1192, 907, 1865, 1240, 1795, 1166, 1180, 0, 1170, 0, 476, 673, 0, 1781, 460, 413, 120, 646, 635, 598, 1681, 744, 0, 1859, 1830, 1980, 1816, 1939, 899, 0, 0, 1731, 535, 187, 971, 0, 0, 0, 1833, 275, 635, 290, 539, 634, 540, 1188, 408, 958, 1236, 690, 1183, 629, 0, 851, 629, 0, 946, 345, 0, 1856, 1459, 544, 672, 1121, 1814, 1681, 0, 962, 691, 988, 860, 1244, 1397, 536, 1215, 0, 443, 896, 813, 808, 850, 677, 1206, 670, 553, 455, 738, 747, 1168, 1124, 1053, 1081, 453, 1000, 445, 531, 676, 886, 1912, 655, 907, 1279, 915, 665, 1219, 475, 1138, 996, 198, 614, 1, 1, 123, 1391, 779, 0, 255, 250, 248, 1944, 251, 1393, 223, 1872, 1903, 217, 1060, 1844, 1256, 1992, 130, 536, 876, 1248, 974, 556, 1407, 0, 207, 207, 208, 1926, 1436, 1453, 1816, 1798, 1477, 1946, 1432, 1417, 1512, 1458, 1991, 1262, 1272, 1273, 1140, 679, 824, 1787, 1793, 1068, 1184, 1218, 54, 51, 51, 34, 1007, 509, 1501, 1625, 995, 1549};
    /// <summary>
    /// Offered to EmanateFollowTokens on every round of the leading-1791 loop in
    /// comparisonExpression, paired with PHRASE_ARRAY_391. Like CHECK_ARRAY_1078 it holds negative
    /// entries: -2 once and -1 twice.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1079 = new int[] {157, 174, 1791, 909, 715, 6, 164, 409, 18, 18, 164, 0, 534, 536, 460, 652, 0, 0, 1270, 536, 424, 4, 17, 0, 169, 7, 491, 43, 21, 0, 3, 7, 282, 0, 492, 0, 534, 918, 0, 438, 880, 164, 0, 62, 410, 0, 0, 536, 536, 164, 483, 0, 17, 0, 0, 493, 0, 658, 518, 0, 0, 918, 0, 0, 7, 0, 9, 919, 801, 0, 202, 0, 7, 171, 17, 0, 53, 0, 918, 0, 0, 298, 1158, 49, 550, 474, 488, 536, 536, 1218, 1247, 1402, 5, - 2, 0, 70, 78, 536, 536, 536, 698, 0, 367, 0, 919, 539, 169, 392, 992, 552, 1176, 1426, 0, 0, 362, 39, 536, 2, 9, 1289, 754, 180, 688, 921, 463, 488, 488, 368, 3, 5, 5, 539, 554, 164, 1107, 0, 0, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 537, 5, 188, 919, 375, 536, 164, 0, 37, 487, 536, 1233, 0, 0, 0, 298, 0, 0, - 1, 919, 0, 45, 0, 918, 68, 536, 60, 0, 536, 0, 43, 6, 0, 0, 1067, 65, 356, 542, 0, 514, 487, 779, 0, 554, 137, 0, 359, 0, 359, 809, 536, 791, 444, 274, 0, 551, 0, 6, 38, 38, 0, 490, 0, 793, 0, 0, 0, 31, 809, 0, 164, 0, 0, 0, 3, 0, 0, 0, 537, 537, 537, 0, 0, 528, 1032, 0, 146, 33, 1775, 324, - 1, 0, 0, 536, 536, 916, 7, 7, 536, 0, 0, 918, 0, 0, 0, 490, 37, 0, 0, 755, 536, 0, 0, 298, 915, 5, 0, 6, 0, 1788, 915, 1081, 1032, 0, 766, 39, 544, 926, 0, 0, 539, 185, 200, 6, 536, 921, 393, 417, 0, 907, 166, 537, 537, 537, 537, 39, 26, 27, 488, 523, 35, 25, 556, 362, 716, 0, 0, 910, 539, 544, 9, 1205, 1227, 1289, 708, 553, 781, 550, 832, 550, 552, 0, 0, 769, 0, 0, 0, 6, 37, 66, 536, 0, 124, 0, 0, 595, 536, 1843, 1744, 0, 849, 780, 923, 7, 362, 0, 920, 38, 171, 9, 719, 552, 335, 5, 374, 106, 186, 754, 469, 844, 996, 0, 444, 1236, 515, 862, 190, 0, 0, 886, 928, 441, 0, 0, 397, 1063, 972, 770, 607, 1, 0, 484, 970, 536, 0, 536, 157, 459, 4, 536, 799, 462, 26, 358, 624, 514, 544, 551, 499, 860, 337, 171, 0, 158, 0, 87, 446, 106, 536, 176, 444, 507, 444, 446, 0, 0, 10, 489, 540, 465, 179, 0, 842, 542, 0, 517, 496, 765, 535, 364, 374, 791, 378, 23, 834, 0, 546, 536, 0, 280, 865, 536, 537, 807, 544, 493, 1113, 169, 451, 0, 0, 0, 0, 1203, 441, 539, 17, 639, 525, 341, 0, 0, 197, 54, 444, 530, 337, 24, 0, 446, 146, 549, 549, 451, 349, 347, 549, 529, 710, 552, 743, 528, 526, 500, 29, 500, 508, 444, 510, 0, 0, 61, 541, 0, 456, 907, 670, 422, 483, 551, 533, 325, 39, 1031, 258, 1215, 1002, 963, 839, 537, 83, 74, 497, 474, 515, 515, 535, 973, 989, 141, 722, 549, 549, 549, 449, 635, 25, 28, 915, 525, 544, 331, 354, 645, 773, 599, 536, 1624, 481, 378, 378, 726, 799, 796, 388, 311, 512, 500, 536, 1138, 812, 916, 911, 789, 792, 536, 558, 172, 447, 445, 435, 169, 279, 300, 150, 1048, 1029, 1027, 1000, 1103, 1218, 536, 536, 392, 963, 57, 362, 21, 667, 1204, 771, 6, 664, 608, 443, 599, 460, 481, 31, 563, 450, 748, 973, 536, 530, 553, 512, 0, 576, 908, 724, 752, 823, 361, 0, 340, 0, 550, 521, 917, 16, 660, 403, 785, 779, 358, 719, 537, 536, 0, 440, 266, 3, 446, 455, 370, 532, 114, 109, 735, 483, 546, 583, 101, 535, 583, 574, 696, 813, 723, 0, 486, 930, 493, 734, 151, 748, 663, 163, 723, 919, 468, 506, 143, 851, 485, 446, 635, 652, 191, 15, 504, 192, 773, 385, 406, 716, 5, 144, 384, 154, 135, 28, 1154, 86, 116, 114, 3, 1820, 1, 569, 678, 767, 723, 782, 748, 855, 30, 29, 47, 1050, 465, 455, 850, 767, 804, 843, 51, 0, 3, 843, 496, 9, 708, 273, 62, 164, 62, 921, 917, 919, 161, 538, 1598, 419, 375, 1135, 582, 551, 623, 594, 720, 760, 438, 731, 23, 60, 380, 553, 564, 701, 758, 328, 660, 480, 445, 3, 64, 437, 478, 635, 686, 682, 506, 508, 278, 530, 527, 507, 409, 486, 631, 473, 664, 693, 737, 66, 737, 727, 510, 564, 355, 1205, 582, 376, 523, 356, 458, 66, 457, 634, 314, 295, 261, 5, 450, 292, 125, 139, 442, 14, 1, 37, 183, 164, 164, 46, 165, 36, 0, 0, 0, 43, 541, 536, 537, 39, 464, 184, 307, 298, 5, 938, 340, 384, 17, 6, 6, 13, 10, 361, 539, 539, 571, 556, 530, 345, 329, 15, 526, 560, 367, 0, 389, 429, 316, 1, 2, 17, 11, 329, 554, 997, 539};
    /// <summary>
    /// Offered once in comparisonExpressions, after expressionScalar has been read and before
    /// deciding whether a comparison tail follows; paired with PHRASE_ARRAY_392.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1080 = new int[] {536, 356, 540, 495, 630, 1842, 864, 189, 477, 209, 1787, 213, 625, 824, 1813, 1791, 752, 911, 824, 206, 409, 858, 1176, 1169, 1198, 1217, 540, 536, 536, 536, 536, 1754, 750, 536, 536, 631, 752, 913, 539, 160, 215};
    /// <summary>
    /// Used only in comparisonExpressions when input.LA(1) is 1791 and the decision also has to
    /// inspect input.LA(2); it goes to EmanateFollowTokens with first argument 1 instead of the
    /// usual -1. It has 45 entries and closely resembles CHECK_ARRAY_1084 and CHECK_ARRAY_1085.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1081 = new int[] {536, 717, 540, 495, 536, 1842, 864, 189, 674, 1791, 1787, 213, 625, 824, 1813, 666, 752, 911, 899, 206, 935, 1175, 1176, 1169, 1198, 1217, 540, 536, 536, 536, 536, 1754, 629, 536, 536, 841, 258, 72, 752, 913, 541, 539, 168, 215, 168};
    /// <summary>
    /// Offered at the top of comparisonOperations, before it chooses between comparisonOperation
    /// and comparisonOperator, paired with PHRASE_ARRAY_394.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1082 = new int[] {536, 628, 1126, 495, 0, 314, 1842, 1806, 0, 298, 672, 1790, 0, 1791, 674, 536, 0, 899, 1197, 910, 1197, 1243, 1175, 404, 823, 621, 1093, 540, 536, 536, 536, 536, 691, 539, 752, 536, 839, 321, 913, 541, 64, 64, 91, 536, 554, 254, 839, 236, 320, 320, 293, 163, 539, 539, 1103, 1125, 546, 536, 825, 444, 546, 536, 540};
    /// <summary>
    /// Offered at the top of comparisonOperation, before its five-way switch on input.LA(1), paired
    /// with PHRASE_ARRAY_395. It contains a -1 entry, written "- 1".
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1083 = new int[] {536, 553, 1792, 0, 777, 0, 555, 937, 355, 535, 444, 0, 555, 0, 1803, 0, 1993, 573, 1803, 841, 507, 0, 987, 850, 831, 0, 10, 536, 536, 536, 536, 779, 539, 35, 0, 81, 51, 752, 1204, 913, 169, 241, 0, 539, 0, 241, 595, 444, 171, 152, 38, 1060, 0, 554, 1561, 0, 119, 0, 212, 0, 541, 0, 0, 0, 554, 535, 24, 0, 3, 536, 536, 536, 536, 0, 0, 507, 508, 664, 681, 595, 720, 686, 353, 25, 632, 480, 731, 488, 678, 0, - 1, 0, 720, 604, 406, 596, 497, 374, 547, 47, 0, 445, 455, 479, 548, 616, 566, 455, 452, 590, 466, 443, 443, 443, 0, 0, 476, 406, 9, 0, 0, 0, 489, 0, 4, 0, 616, 1302, 22, 344, 342, 139, 0, 359, 236, 689, 740, 0, 627, 675, 187, 337, 653, 368, 0, 0, 536, 536, 329, 398, 0, 0, 400, 62, 1577, 469, 209, 591, 568, 0, 955, 1279, 722, 389, 0, 94, 1438, 0, 536, 536, 527, 543, 573, 1178, 540, 391, 559, 536, 536, 536, 475, 104, 552, 536, 537, 244, 1724, 0, 252, 459, 513, 597, 666, 506, 512, 506, 479, 512, 498, 498, 484, 96, 4, 512, 4, 503, 506, 512, 509, 512, 499, 505, 0, 494, 521, 528, 518, 535, 521, 515, 495, 506, 499, 499, 470, 254, 255, 0, 530, 1238, 1035, 287, 699, 498, 561, 515, 530, 541, 524, 495, 346, 264, 0, 1105, 485, 800, 9, 533, 951, 62, 43, 1170, 769, 749, 723, 780, 62, 652, 650, 0, 471, 713, 750, 59, 12, 167, 593, 605, 591, 409, 536, 536, 536, 536, 678, 278, 340, 361, 0, 535, 1050, 441, 864, 3, 521, 298, 739, 475, 1240, 0, 163, 555, 1217, 1026, 686, 0, 824, 513, 709, 649, 260, 880, 347, 875, 972, 784, 295, 562, 1032, 0, 0, 818, 646, 342, 166, 488, 3, 926, 298, 0, 0, 507, 508, 485, 484, 396, 944, 336, 486, 685, 536, 279, 603, 759, 124, 530, 749, 753, 961, 835, 536, 0, 0, 10, 541, 614, 457, 363, 0, 524, 457, 536, 377, 364, 325, 811, 55, 499, 490, 523, 532, 0, 775, 8, 314, 43, 215, 708, 788, 553, 1036, 486, 433, 463, 488, 513, 487, 476, 504, 469, 499, 503, 484, 9, 806, 536, 0, 732, 614, 437, 358, 805, 146, 475, 855, 489, 551, 480, 241, 392, 19, 528, 179, 539, 903, 319, 466, 814, 507, 440, 719, 374, 488, 448, 475, 487, 445, 496, 0, 288, 826, 614, 509, 584, 467, 472, 378, 434, 464, 428, 915, 762, 400, 652, 548, 519, 421, 492, 405, 246, 458, 536, 536, 354, 663, 635, 429, 855, 612, 1233, 8, 458, 344, 330, 867, 1143, 513, 461, 500, 499, 473, 391, 419, 453, 418, 500, 446, 552, 966, 509, 491, 480, 443, 1018, 572, 429, 1132, 455, 140, 473, 418, 464, 536, 536, 370, 689, 328, 1035, 4, 0, 169, 0, 536, 536, 536, 839, 846, 278, 650, 930, 809, 859, 864, 918, 403, 698, 0, 522, 536, 874, 917, 615, 819, 439, 414, 406, 450, 973, 785, 887, 850, 1018, 914, 440, 452, 573, 460, 998, 393, 397, 411, 420, 503, 878, 463, 482, 506, 546, 430, 398, 655, 658, 452, 446, 476, 500, 690, 604, 565, 520, 388, 574, 588, 577, 486, 622, 601, 538, 571, 358, 536, 839, 536, 829, 754, 536, 192, 859, 391, 444, 485, 364, 536, 7, 536, 303, 24, 483, 440, 959, 772, 605, 464, 536, 860, 396, 68, 123, 536, 554, 546, 475, 141, 94, 98, 958, 498, 538, 498, 388, 6, 554, 539, 140, 55, 542, 171, 170, 540, 4, 554, 984, 554, 1772, 535, 514, 217, 504, 123, 506, 508, 512, 405, 421, 497, 969, 523, 527, 512, 449, 497, 481, 510, 484, 491, 523, 444, 482, 489, 777, 162, 464, 499, 526, 364, 492, 448, 1191, 456, 470, 406, 428, 210, 538, 536, 536, 536, 536, 536, 536, 480, 917, 501, 496, 291, 188, 78, 536, 536, 539, 2, 476, 555, 555, 555, 528, 526, 524, 538, 977, 517, 525, 774, 755, 751, 975, 857, 765, 750, 478, 487, 472, 387, 439};
    /// <summary>
    /// Used for the optional 1791 after 1586 in comparisonOperation's first alternative, paired
    /// with PHRASE_ARRAY_396. It has 40 entries, like CHECK_ARRAY_1085, and differs from it only at
    /// the 9th, 32nd and 33rd positions (862, 781, 274 here against 674, 841, 258 there).
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1084 = new int[] {536, 717, 540, 495, 536, 1842, 864, 189, 862, 1791, 1787, 213, 625, 824, 1813, 666, 752, 911, 1176, 1169, 1198, 1217, 540, 536, 536, 536, 536, 1754, 629, 536, 536, 781, 274, 913, 540, 541, 539, 168, 215, 168};
    /// <summary>
    /// Used for the optional 1791 in comparisonOperation's fourth alternative, before
    /// notComparisonOperation, paired with PHRASE_ARRAY_397. Compare with CHECK_ARRAY_1084 when
    /// editing either one, since the two differ in just three places.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1085 = new int[] {536, 717, 540, 495, 536, 1842, 864, 189, 674, 1791, 1787, 213, 625, 824, 1813, 666, 752, 911, 1176, 1169, 1198, 1217, 540, 536, 536, 536, 536, 1754, 629, 536, 536, 841, 258, 913, 540, 541, 539, 168, 215, 168};
    /// <summary>
    /// Offered at the top of isComparison, paired with PHRASE_ARRAY_398, before it chooses between
    /// isOperand and the 823/1075 sequence. It has 31 entries.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1086 = new int[] {754, 902, 8, 718, 900, 200, 0, 606, 0, 0, 0, 0, 534, 535, 898, 898, 581, 558, 531, 898, 967, 582, 552, 552, 530, 542, 0, 536, 536, 536, 536};
    /// <summary>
    /// Phrase tables: each is passed with its CHECK_ARRAY to EmanateFollowTokens, or null when
    /// suppressEmanateTokens is set. Each row is a small int array, here a single value, and the
    /// others hold pairs.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_390 = new int[][] {new int[] {836}};
    public static readonly int[][] PHRASE_ARRAY_391 = new int[][] {new int[] {1791}};
    /// <summary>
    /// Used in comparisonExpressions with CHECK_ARRAY_1080. Its single row {2304, 0} also opens
    /// both rows of every PHRASE_FOLLOW_expressionScalar array below.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_392 = new int[][] {new int[] {2304, 0}};
    public static readonly int[][] PHRASE_ARRAY_393 = new int[][] {new int[] {2305, 0}};
    /// <summary>
    /// The only phrase table here with two rows. Its contents equal
    /// PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations18347, and it is used in
    /// comparisonOperations, which can lead into comparisonOperator.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_394 = new int[][] {new int[] {2306, 0}, new int[] {737, 90}};
    /// <summary>
    /// Used in comparisonOperation with CHECK_ARRAY_1083; its single row {2307, 0} equals
    /// PHRASE_FOLLOW_1586_in_comparisonOperation18360.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_395 = new int[][] {new int[] {2307, 0}};
    /// <summary>
    /// Used with CHECK_ARRAY_1084 for the optional 1791 after 1586. Its row {1791, 0} is the same
    /// as the PHRASE_FOLLOW arrays handed to Match for token 1791.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_396 = new int[][] {new int[] {1791, 0}};
    /// <summary>
    /// Used with CHECK_ARRAY_1085 in comparisonOperation's fourth alternative. Its second value 90
    /// also appears in the {737, 90} row of PHRASE_ARRAY_394.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_397 = new int[][] {new int[] {740, 90}};
    public static readonly int[][] PHRASE_ARRAY_398 = new int[][] {new int[] {741, 90}};
    /// <summary>
    /// Follow sets: each Antlr.Runtime.BitSet is pushed with PushFollow before the named sub-rule,
    /// or passed to Match for the named token, and the PHRASE_FOLLOW array beside it is passed
    /// alongside. The constant, intervalConstant and stringConstant sets share the same two words,
    /// since each of them is the last step of its constantExpression alternative.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_constant_in_constantExpression18253 = new Antlr.Runtime.BitSet(new ulong[]{0xC000000UL, 0x2UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_constant_in_constantExpression18253 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_intervalConstant_in_constantExpression18258 = new Antlr.Runtime.BitSet(new ulong[]{0xC000000UL, 0x2UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_intervalConstant_in_constantExpression18258 = new int[][] {null};
    /// <summary>
    /// Differs from the other constantExpression sets because schemaObjectName is not the last
    /// step: stringConstant still follows it in the third alternative.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_constantExpression18263 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x20000000UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_constantExpression18263 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_constantExpression18265 = new Antlr.Runtime.BitSet(new ulong[]{0xC000000UL, 0x2UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_constantExpression18265 = new int[][] {null};
    /// <summary>
    /// Identical to FOLLOW_binaryOperationLogical_in_expression18284, because in expression either
    /// call can be followed by another loop round or by whatever follows expression.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonExpression_in_expression18282 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000000UL, 0x800000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_expression18282 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_binaryOperationLogical_in_expression18284 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000000UL, 0x800000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL});
    public static readonly int[][] PHRASE_FOLLOW_binaryOperationLogical_in_expression18284 = new int[][] {null};
    /// <summary>
    /// Same words as the expression sets above except the last word, which is 0 here. After
    /// logicalOperator, binaryOperationLogical still requires a comparisonExpression.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_logicalOperator_in_binaryOperationLogical18301 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000000UL, 0x800000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical18301 = new int[][] {null};
    /// <summary>
    /// The {0x2, 0, 0, 0} pattern appears on every element that ends its rule in this file, for
    /// example comparisonExpressions in comparisonExpression and secondComparisonOperand in
    /// isComparison.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonExpression_in_binaryOperationLogical18303 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical18303 = new int[][] {null};
    /// <summary>
    /// Same words as FOLLOW_1592_in_comparisonOperation18370,
    /// FOLLOW_1797_in_comparisonOperation18375 and FOLLOW_1075_in_isComparison18416, so these
    /// places share one follow set.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_1791_in_comparisonExpression18314 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000A20UL, 0x0UL, 0x1000080000000UL, 0xC00020000008090UL, 0x4000UL, 0x100000000208100UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_1791_in_comparisonExpression18314 = new int[][] {new int[] {1791, 0}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonExpressions_in_comparisonExpression18317 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression18317 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_comparisonExpressions18328 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000000UL, 0x0UL, 0x1000080000000UL, 0xC00020000008090UL, 0x4000UL, 0x100000000208100UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions18328 = new int[][] {new int[] {2304, 0}, new int[] {737, 90}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonOperations_in_comparisonExpressions18330 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions18330 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonOperation_in_comparisonOperations18342 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations18342 = new int[][] {null};
    /// <summary>
    /// Differs from FOLLOW_1791_in_comparisonExpression18314 in the second, fourth and fifth words.
    /// This set is pushed before comparisonOperator, after which secondComparisonOperand must come.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonOperator_in_comparisonOperations18347 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000820UL, 0x0UL, 0x0UL, 0xA00020000008090UL, 0x4000UL, 0x100000000008100UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations18347 = new int[][] {new int[] {2306, 0}, new int[] {737, 90}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_secondComparisonOperand_in_comparisonOperations18349 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations18349 = new int[][] {null};
    /// <summary>
    /// Shares its words with FOLLOW_1791_in_comparisonOperation18362 and
    /// FOLLOW_75_in_comparisonOperation18398. Its phrase array {2307, 0} matches PHRASE_ARRAY_395.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_1586_in_comparisonOperation18360 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800020000000090UL, 0x0UL, 0x100000000000000UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_1586_in_comparisonOperation18360 = new int[][] {new int[] {2307, 0}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1791_in_comparisonOperation18362 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800020000000090UL, 0x0UL, 0x100000000000000UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_1791_in_comparisonOperation18362 = new int[][] {new int[] {1791, 0}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_isComparison_in_comparisonOperation18365 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_isComparison_in_comparisonOperation18365 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1592_in_comparisonOperation18370 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000A20UL, 0x0UL, 0x1000080000000UL, 0xC00020000008090UL, 0x4000UL, 0x100000000208100UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_1592_in_comparisonOperation18370 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1797_in_comparisonOperation18375 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000A20UL, 0x0UL, 0x1000080000000UL, 0xC00020000008090UL, 0x4000UL, 0x100000000208100UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_1797_in_comparisonOperation18375 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1791_in_comparisonOperation18380 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x200UL, 0x0UL, 0x20UL, 0x800020000000090UL, 0x0UL, 0x100000000000000UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_1791_in_comparisonOperation18380 = new int[][] {new int[] {1791, 0}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_notComparisonOperation_in_comparisonOperation18383 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation18383 = new int[][] {null};
    /// <summary>
    /// Only the second word is non-zero, and it has a single bit set; in the code, the next step
    /// after 1844 is the single Match of 74.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_1844_in_comparisonOperation18388 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x2000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_1844_in_comparisonOperation18388 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_comparisonOperation18390 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000820UL, 0x0UL, 0x1000080000000UL, 0xC00020000008090UL, 0x4000UL, 0x100000000208100UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_74_in_comparisonOperation18390 = new int[][] {null};
    /// <summary>
    /// The two expressionScalar calls in the 1844 sequence get different sets, each with one bit
    /// set, because the first is followed by 78 and the second by 75.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_comparisonOperation18392 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x8000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation18392 = new int[][] {new int[] {2304, 0}, new int[] {737, 90}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_comparisonOperation18394 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000820UL, 0x0UL, 0x1000080000000UL, 0xC00020000008090UL, 0x4000UL, 0x100000000208100UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_78_in_comparisonOperation18394 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_comparisonOperation18396 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x10UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation18396 = new int[][] {new int[] {2304, 0}, new int[] {737, 90}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_comparisonOperation18398 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800020000000090UL, 0x0UL, 0x100000000000000UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_75_in_comparisonOperation18398 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_isOperand_in_isComparison18409 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_isOperand_in_isComparison18409 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_823_in_isComparison18414 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x4UL, 0x0UL, 0x800000000000000UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_823_in_isComparison18414 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1075_in_isComparison18416 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x40000000A20UL, 0x0UL, 0x1000080000000UL, 0xC00020000008090UL, 0x4000UL, 0x100000000208100UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_1075_in_isComparison18416 = new int[][] {null};
    public static readonly Antlr.Runtime.BitSet FOLLOW_secondComparisonOperand_in_isComparison18418 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_isComparison18418 = new int[][] {null};

    /// <summary>
    /// Chooses one of three forms from the value CheckIdentifier returns: 26 listed values lead to
    /// constant, 1514 to intervalConstant, and 15 to schemaObjectName followed by stringConstant.
    /// Any other value builds NoViableAltException for decision 733 and hands it to
    /// ProcessSyntaxError instead of throwing, so the catch block is skipped while the finally
    /// block still runs.
    /// </summary>
    public void constantExpression()
    {
        try
        {
            var alt587 = 3;
            // The table and phrase arguments become null together when suppressEmanateTokens is
            // true, while -1 and true are passed unchanged. The call comes before CheckIdentifier,
            // so it sees the stream before any token of this rule is matched.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1075, true, suppressEmanateTokens ? null : PHRASE_ARRAY_390);
            // Unlike the other rules in this file, the decision uses CheckIdentifier's result for
            // argument 1 and the two tables instead of raw input.LA(1). Adding a value to the case
            // lists changes which sub-rule that value reaches.
            switch (CheckIdentifier(1, CHECK_ARRAY_1076, CHECK_ARRAY_1077))
            {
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
                    alt587 = 1;
                }
                    break;
                case 1514:
                {
                    alt587 = 2;
                }
                    break;
                case 15:
                {
                    alt587 = 3;
                }
                    break;
                // Mandatory decisions like this one call ConfirmLookAheadTokens with false before
                // reporting. Optional decisions elsewhere in the file pass true, and only in
                // TryRecoverFromError mode.
                default:
                    var nvae =
                        new NoViableAltException("", 733, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    // The error is reported through ProcessSyntaxError and the method returns
                    // straight away, so no sub-rule runs. Callers don't see an exception; they
                    // continue after this rule's return.
                    ProcessSyntaxError(nvae);
                    return;
            }

            switch (alt587)
            {
                case 1:
                {
                    // PushFollow and the followingStackPointer_ decrement bracket every sub-rule
                    // call so the follow stack returns to its previous depth. The decrement comes
                    // before the failed check, so the stack stays balanced even when the rule
                    // stops early.
                    PushFollow(FOLLOW_constant_in_constantExpression18253);
                    constant();
                    EmanateFollowTokens(-1, FOLLOW_constant_in_constantExpression18253,
                                        PHRASE_FOLLOW_constant_in_constantExpression18253);
                    followingStackPointer_--;

                    // A set failed flag makes the rule return at once, leaving its later elements
                    // unmatched. The caller sees the same flag after its own call and returns the
                    // same way, so the stop travels up the chain of rules.
                    if (failed)
                    {
                        return;
                    }
                }
                    break;
                case 2:
                {
                    // Alternative 2 is taken when CheckIdentifier returns 1514; it is a single
                    // intervalConstant call with its own follow set.
                    PushFollow(FOLLOW_intervalConstant_in_constantExpression18258);
                    intervalConstant();
                    EmanateFollowTokens(-1, FOLLOW_intervalConstant_in_constantExpression18258,
                                        PHRASE_FOLLOW_intervalConstant_in_constantExpression18258);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }
                }
                    break;
                case 3:
                {
                    // Alternative 3 is a two-step sequence: schemaObjectName, then stringConstant,
                    // each pushed with its own follow set. If failed is set after
                    // schemaObjectName, stringConstant is never called.
                    PushFollow(FOLLOW_schemaObjectName_in_constantExpression18263);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_constantExpression18263,
                                        PHRASE_FOLLOW_schemaObjectName_in_constantExpression18263);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }

                    PushFollow(FOLLOW_stringConstant_in_constantExpression18265);
                    stringConstant();
                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constantExpression18265,
                                        PHRASE_FOLLOW_stringConstant_in_constantExpression18265);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }
                }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            // A RecognitionException thrown by any nested call is reported with ReportError and
            // then passed to Recover with input. It is not rethrown, so the method returns
            // normally and the caller carries on.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // Clear runs only at backtracking depth 0 and only in TryRecoverFromError mode, so
                // it always receives 0 here; at any other depth synpredHelper is left as it is.
                if (((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError)))
                {
                    // A SourceChangedException from Clear is caught and dropped inside the finally
                    // block, so it can't replace the method's normal return or an exception
                    // already leaving it.
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Reads comparisonExpression, then loops while input.LA(1) is 157 or 1834, reading one
    /// binaryOperationLogical per round. For A 157 B 1834 C, where A, B and C each form a
    /// comparison expression, that is one direct comparisonExpression call plus two rounds, and the
    /// loop ends on the first token that is neither 157 nor 1834.
    /// </summary>
    public void expression()
    {
        // BeginExpression runs before the try block, and its partner EndExpression sits in the
        // finally block. That finally code is reached on success, on early returns when failed is
        // set, and after Recover, as long as the Clear call placed before it completes.
        this.BeginExpression();
        try
        {
            PushFollow(FOLLOW_comparisonExpression_in_expression18282);
            comparisonExpression();
            EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_expression18282,
                                PHRASE_FOLLOW_comparisonExpression_in_expression18282);
            followingStackPointer_--;

            if (failed)
            {
                return;
            }

            var loop588 = true;
            while (loop588)
            {
                var alt588 = 2;
                var LA588_0 = input.LA(1);

                // Called again on every round, so a loop that reads n binary operations makes n +
                // 1 calls, the last one on the token that stops the loop.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1078, true,
                                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA588_0 == 157 || LA588_0 == 1834))
                {
                    alt588 = 1;
                }
                else
                {
                    // When the loop is about to stop and the parser is in TryRecoverFromError
                    // mode, ConfirmLookAheadTokens(-1, true) is called first; in any other mode
                    // the loop simply ends.
                    if ((recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }

                switch (alt588)
                {
                    case 1:
                    {
                        PushFollow(FOLLOW_binaryOperationLogical_in_expression18284);
                        binaryOperationLogical();
                        EmanateFollowTokens(-1, FOLLOW_binaryOperationLogical_in_expression18284,
                                            PHRASE_FOLLOW_binaryOperationLogical_in_expression18284);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                        break;

                    default:
                        // Clearing loop588 ends the while loop after the current switch. alt588
                        // stays 2 whenever the lookahead is not 157 or 1834.
                        loop588 = false;
                        break;
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError)))
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
                // Ends the expression scope opened by BeginExpression; it comes after the
                // synpredHelper clearing so both run on the same exit.
                this.EndExpression();
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Has no decision of its own: in expression it is entered only after input.LA(1) was seen to
    /// be 157 or 1834. It reads logicalOperator and then exactly one comparisonExpression, so each
    /// call adds a single operand.
    /// </summary>
    public void binaryOperationLogical()
    {
        try
        {
            PushFollow(FOLLOW_logicalOperator_in_binaryOperationLogical18301);
            logicalOperator();
            EmanateFollowTokens(-1, FOLLOW_logicalOperator_in_binaryOperationLogical18301,
                                PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical18301);
            followingStackPointer_--;

            if (failed)
            {
                return;
            }

            // The follow set pushed here is the end-of-rule pattern, because nothing follows
            // comparisonExpression inside this rule.
            PushFollow(FOLLOW_comparisonExpression_in_binaryOperationLogical18303);
            comparisonExpression();
            EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_binaryOperationLogical18303,
                                PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical18303);
            followingStackPointer_--;

            if (failed)
            {
                return;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError)))
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Skips any number of leading 1791 tokens, including none, then reads comparisonExpressions.
    /// For 1791 1791 X the loop matches twice, the third round sees X and stops, and
    /// comparisonExpressions starts at X. The loop has no upper bound on repeats.
    /// </summary>
    public void comparisonExpression()
    {
        try
        {
            var loop589 = true;
            while (loop589)
            {
                var alt589 = 2;
                var LA589_0 = input.LA(1);

                // Offered on every loop round with CHECK_ARRAY_1079 and PHRASE_ARRAY_391, whose
                // row holds 1791, the one token this loop accepts.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1079, true,
                                    suppressEmanateTokens ? null : PHRASE_ARRAY_391);
                if ((LA589_0 == 1791))
                {
                    alt589 = 1;
                }
                else
                {
                    if ((recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }

                switch (alt589)
                {
                    case 1:
                    {
                        // Match takes the follow set directly, so no PushFollow or decrement is
                        // needed. A set failed flag returns from the whole method, not just the
                        // loop, so comparisonExpressions is skipped.
                        Match(input, 1791, FOLLOW_1791_in_comparisonExpression18314,
                              PHRASE_FOLLOW_1791_in_comparisonExpression18314);
                        if (failed)
                        {
                            return;
                        }

                        break;
                    }

                    default:
                        loop589 = false;
                        break;
                }
            }

            // Reached once the leading-1791 loop ends, whatever number of 1791 tokens it consumed.
            PushFollow(FOLLOW_comparisonExpressions_in_comparisonExpression18317);
            comparisonExpressions();
            EmanateFollowTokens(-1, FOLLOW_comparisonExpressions_in_comparisonExpression18317,
                                PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression18317);
            followingStackPointer_--;

            if (failed)
            {
                return;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError)))
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Reads expressionScalar and then an optional tail through comparisonOperations. The tail is
    /// taken when input.LA(1) is one of the listed ranges or singles. For 1791 it is taken only
    /// when input.LA(2) is 277, 1250, 1254, 1663 or 2143; otherwise the rule ends after the scalar
    /// without reporting an error.
    /// </summary>
    public void comparisonExpressions()
    {
        try
        {
            PushFollow(FOLLOW_expressionScalar_in_comparisonExpressions18328);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonExpressions18328,
                                PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions18328);
            followingStackPointer_--;

            if (failed)
            {
                return;
            }

            var alt590 = 2;
            var LA590_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1080, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_392);
            // The ranges cover 33 token types: 59–61, 71–73, 88, 91–99, 101–109, 112–114, 2415,
            // 2417 and 2420–2422. Gaps matter: 95 takes the tail, while 100, 110 and 111 end the
            // rule after the scalar.
            if (((LA590_0 >= 59 && LA590_0 <= 61) || (LA590_0 >= 71 && LA590_0 <= 73) ||
                 LA590_0 == 88 || (LA590_0 >= 91 && LA590_0 <= 99) ||
                 (LA590_0 >= 101 && LA590_0 <= 109) || (LA590_0 >= 112 && LA590_0 <= 114) ||
                 LA590_0 == 277 || LA590_0 == 1250 || LA590_0 == 1254 || LA590_0 == 1586 || LA590_0 == 1592 ||
                 LA590_0 == 1663 || LA590_0 == 1797 || LA590_0 == 1844 || LA590_0 == 2143 || LA590_0 == 2415 ||
                 LA590_0 == 2417 || (LA590_0 >= 2420 && LA590_0 <= 2422)))
            {
                alt590 = 1;
            }
            else if ((LA590_0 == 1791))
            {
                // For 1791 1254 the tail is taken, and comparisonOperation's fourth alternative
                // later consumes that 1791. For 1791 1586, alt590 stays 2, the tail is skipped and
                // 1791 is left for the caller.
                var LA590_3 = input.LA(2);

                // Here the first argument is 1 instead of -1, in the only branch of this file that
                // has read input.LA(2).
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1081, true,
                                    suppressEmanateTokens ? null : PHRASE_ARRAY_393);
                if ((LA590_3 == 277 || LA590_3 == 1250 || LA590_3 == 1254 || LA590_3 == 1663 || LA590_3 == 2143))
                {
                    alt590 = 1;
                }
                else
                {
                    if ((recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError))
                    {
                        // The same second-token position, 1, goes to ConfirmLookAheadTokens when
                        // 1791 is not followed by one of the five accepted tokens in
                        // TryRecoverFromError mode.
                        ConfirmLookAheadTokens(1, true);
                    }
                }
            }
            else
            {
                if ((recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError))
                {
                    ConfirmLookAheadTokens(-1, true);
                }
            }

            // There is no default case: when alt590 is 2 the switch does nothing and the rule ends
            // with just the scalar.
            switch (alt590)
            {
                case 1:
                {
                    PushFollow(FOLLOW_comparisonOperations_in_comparisonExpressions18330);
                    comparisonOperations();
                    EmanateFollowTokens(-1, FOLLOW_comparisonOperations_in_comparisonExpressions18330,
                                        PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions18330);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }
                }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError)))
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Picks comparisonOperation for 277, 1250, 1254, 1586, 1592, 1663, 1791, 1797, 1844 or 2143,
    /// and comparisonOperator plus secondComparisonOperand for the same 33-type range set that
    /// comparisonExpressions tests. The two sets don't overlap, so the order of the if tests
    /// doesn't change the result. Unlike comparisonExpressions, 1791 is accepted here without
    /// checking input.LA(2).
    /// </summary>
    public void comparisonOperations()
    {
        try
        {
            var alt591 = 2;
            var LA591_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1082, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_394);
            if ((LA591_0 == 277 || LA591_0 == 1250 || LA591_0 == 1254 || LA591_0 == 1586 || LA591_0 == 1592 ||
                 LA591_0 == 1663 || LA591_0 == 1791 || LA591_0 == 1797 || LA591_0 == 1844 || LA591_0 == 2143))
            {
                alt591 = 1;
            }
            else if (((LA591_0 >= 59 && LA591_0 <= 61) || (LA591_0 >= 71 && LA591_0 <= 73) ||
                      LA591_0 == 88 || (LA591_0 >= 91 && LA591_0 <= 99) ||
                      (LA591_0 >= 101 && LA591_0 <= 109) || (LA591_0 >= 112 && LA591_0 <= 114) ||
                      LA591_0 == 2415 || LA591_0 == 2417 ||
                      (LA591_0 >= 2420 && LA591_0 <= 2422)))
            {
                alt591 = 2;
            }
            else
            {
                // Any other token builds NoViableAltException for decision 737; it is reported
                // through ProcessSyntaxError and the method returns without consuming input or
                // throwing.
                var nvae =
                    new NoViableAltException("", 737, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }

            switch (alt591)
            {
                case 1:
                {
                    PushFollow(FOLLOW_comparisonOperation_in_comparisonOperations18342);
                    comparisonOperation();
                    EmanateFollowTokens(-1, FOLLOW_comparisonOperation_in_comparisonOperations18342,
                                        PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations18342);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }
                }
                    break;
                case 2:
                {
                    // Alternative 2 is a fixed pair: comparisonOperator, then
                    // secondComparisonOperand. A set failed flag after the operator leaves the
                    // operand unread.
                    PushFollow(FOLLOW_comparisonOperator_in_comparisonOperations18347);
                    comparisonOperator();
                    EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_comparisonOperations18347,
                                        PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations18347);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }

                    PushFollow(FOLLOW_secondComparisonOperand_in_comparisonOperations18349);
                    secondComparisonOperand();
                    EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_comparisonOperations18349,
                                        PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations18349);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }
                }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError)))
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Dispatches on input.LA(1) to one of five forms: 1586 with an optional 1791 and then
    /// isComparison; 1592 alone; 1797 alone; an optional 1791 then notComparisonOperation for six
    /// starting tokens; and the six-step 1844 sequence. Any other token reports decision 740 and
    /// returns.
    /// </summary>
    public void comparisonOperation()
    {
        try
        {
            var alt592 = 5;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1083, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_395);
            switch (input.LA(1))
            {
                case 1586:
                {
                    alt592 = 1;
                }
                    break;
                case 1592:
                {
                    alt592 = 2;
                }
                    break;
                case 1797:
                {
                    alt592 = 3;
                }
                    break;
                // Alternative 4 starts on any of six tokens, 1791 among them. Its optional-1791
                // step then consumes that 1791 when it is present, so both 1791 1254 and plain
                // 1254 reach notComparisonOperation at 1254.
                case 277:
                case 1250:
                case 1254:
                case 1663:
                case 1791:
                case 2143:
                {
                    alt592 = 4;
                }
                    break;
                case 1844:
                {
                    alt592 = 5;
                }
                    break;
                default:
                    var nvae =
                        new NoViableAltException("", 740, 0, input);

                    // ConfirmLookAheadTokens receives false because no alternative fits, unlike
                    // the optional steps below, which pass true.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
            }

            switch (alt592)
            {
                case 1:
                {
                    // For 1586 1791 823 1075 X this alternative matches 1586 and then 1791, and
                    // isComparison matches 823 and 1075 before secondComparisonOperand reads X.
                    // Without the 1791, isComparison starts right after 1586.
                    Match(input, 1586, FOLLOW_1586_in_comparisonOperation18360,
                          PHRASE_FOLLOW_1586_in_comparisonOperation18360);
                    if (failed)
                    {
                        return;
                    }

                    var alt593 = 2;
                    var LA593_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1084, true,
                                        suppressEmanateTokens ? null : PHRASE_ARRAY_396);
                    // When the next token is not 1791, the optional match is skipped without
                    // error, and ConfirmLookAheadTokens is called only in TryRecoverFromError
                    // mode.
                    if ((LA593_0 == 1791))
                    {
                        alt593 = 1;
                    }
                    else
                    {
                        if ((recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError))
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }

                    switch (alt593)
                    {
                        case 1:
                        {
                            Match(input, 1791, FOLLOW_1791_in_comparisonOperation18362,
                                  PHRASE_FOLLOW_1791_in_comparisonOperation18362);
                            if (failed)
                            {
                                return;
                            }
                        }
                            break;
                    }

                    PushFollow(FOLLOW_isComparison_in_comparisonOperation18365);
                    isComparison();
                    EmanateFollowTokens(-1, FOLLOW_isComparison_in_comparisonOperation18365,
                                        PHRASE_FOLLOW_isComparison_in_comparisonOperation18365);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }
                }
                    break;
                case 2:
                {
                    // Alternatives 2 and 3 are a single token each, 1592 or 1797, with nothing
                    // after them in this rule. Their follow sets have the same words as the one
                    // used after a leading 1791 in comparisonExpression.
                    Match(input, 1592, FOLLOW_1592_in_comparisonOperation18370,
                          PHRASE_FOLLOW_1592_in_comparisonOperation18370);
                    if (failed)
                    {
                        return;
                    }
                }
                    break;
                case 3:
                {
                    Match(input, 1797, FOLLOW_1797_in_comparisonOperation18375,
                          PHRASE_FOLLOW_1797_in_comparisonOperation18375);
                    if (failed)
                    {
                        return;
                    }
                }
                    break;
                case 4:
                {
                    // The same optional-1791 pattern as in the first alternative, but offering
                    // CHECK_ARRAY_1085 and PHRASE_ARRAY_397. When LA(1) was 1791 this step matches
                    // it, otherwise notComparisonOperation starts at the current token.
                    var alt594 = 2;
                    var LA594_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1085, true,
                                        suppressEmanateTokens ? null : PHRASE_ARRAY_397);
                    if ((LA594_0 == 1791))
                    {
                        alt594 = 1;
                    }
                    else
                    {
                        if ((recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError))
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }

                    switch (alt594)
                    {
                        case 1:
                        {
                            Match(input, 1791, FOLLOW_1791_in_comparisonOperation18380,
                                  PHRASE_FOLLOW_1791_in_comparisonOperation18380);
                            if (failed)
                            {
                                return;
                            }
                        }
                            break;
                    }

                    PushFollow(FOLLOW_notComparisonOperation_in_comparisonOperation18383);
                    notComparisonOperation();
                    EmanateFollowTokens(-1, FOLLOW_notComparisonOperation_in_comparisonOperation18383,
                                        PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation18383);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }
                }
                    break;
                case 5:
                {
                    // Six steps in fixed order: 1844, 74, expressionScalar, 78, expressionScalar,
                    // 75. Each step checks failed before the next, so a stop after the first
                    // expressionScalar leaves 78, the second scalar and 75 unread.
                    Match(input, 1844, FOLLOW_1844_in_comparisonOperation18388,
                          PHRASE_FOLLOW_1844_in_comparisonOperation18388);
                    if (failed)
                    {
                        return;
                    }

                    Match(input, 74, FOLLOW_74_in_comparisonOperation18390,
                          PHRASE_FOLLOW_74_in_comparisonOperation18390);
                    if (failed)
                    {
                        return;
                    }

                    PushFollow(FOLLOW_expressionScalar_in_comparisonOperation18392);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation18392,
                                        PHRASE_FOLLOW_expressionScalar_in_comparisonOperation18392);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }

                    Match(input, 78, FOLLOW_78_in_comparisonOperation18394,
                          PHRASE_FOLLOW_78_in_comparisonOperation18394);
                    if (failed)
                    {
                        return;
                    }

                    // The second scalar is pushed with a different follow set from the first,
                    // because 75 must come after it, whereas 78 follows the first.
                    PushFollow(FOLLOW_expressionScalar_in_comparisonOperation18396);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation18396,
                                        PHRASE_FOLLOW_expressionScalar_in_comparisonOperation18396);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }

                    Match(input, 75, FOLLOW_75_in_comparisonOperation18398,
                          PHRASE_FOLLOW_75_in_comparisonOperation18398);
                    if (failed)
                    {
                        return;
                    }
                }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError)))
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Two forms: isOperand when input.LA(1) is 832, 934, 1803, 2282 or 2327, or the fixed sequence
    /// 823, 1075, secondComparisonOperand when it is 823. Anything else reports decision 741 and
    /// returns. comparisonOperation calls it after 1586 and an optional 1791.
    /// </summary>
    public void isComparison()
    {
        try
        {
            var alt595 = 2;
            var LA595_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1086, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_398);
            if ((LA595_0 == 832 || LA595_0 == 934 || LA595_0 == 1803 || LA595_0 == 2282 ||
                 LA595_0 == 2327))
            {
                alt595 = 1;
            }
            else if ((LA595_0 == 823))
            {
                alt595 = 2;
            }
            else
            {
                // Reported through ProcessSyntaxError rather than thrown, so comparisonOperation
                // sees a normal return and then runs its own failed check.
                var nvae =
                    new NoViableAltException("", 741, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }

            switch (alt595)
            {
                case 1:
                {
                    PushFollow(FOLLOW_isOperand_in_isComparison18409);
                    isOperand();
                    EmanateFollowTokens(-1, FOLLOW_isOperand_in_isComparison18409,
                                        PHRASE_FOLLOW_isOperand_in_isComparison18409);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }
                }
                    break;
                case 2:
                {
                    // The second form matches 823, then 1075, then one secondComparisonOperand,
                    // each gated on failed. It shares its secondComparisonOperand rule with
                    // comparisonOperations' operator branch.
                    Match(input, 823, FOLLOW_823_in_isComparison18414,
                          PHRASE_FOLLOW_823_in_isComparison18414);
                    if (failed)
                    {
                        return;
                    }

                    Match(input, 1075, FOLLOW_1075_in_isComparison18416,
                          PHRASE_FOLLOW_1075_in_isComparison18416);
                    if (failed)
                    {
                        return;
                    }

                    PushFollow(FOLLOW_secondComparisonOperand_in_isComparison18418);
                    secondComparisonOperand();
                    EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_isComparison18418,
                                        PHRASE_FOLLOW_secondComparisonOperand_in_isComparison18418);
                    followingStackPointer_--;

                    if (failed)
                    {
                        return;
                    }
                }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.TryRecoverFromError)))
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }
}
}
