/*
 * Recognizes an order-by list, its items with their optional sorting and null-placement suffixes,
 * and a limit clause assembled from limit, fetch and offset sub-rules. orderByItems drives
 * orderByItem, which calls orderBySorting and nullsPosition; orderBySorting branches to sortOrder
 * or to sortOperator, which reaches sortOperatorBase directly or through customSortOperator. The
 * methods share the parser's input stream and the failed, backtracking, recoveryMode and
 * suppressEmanateTokens state. Each sub-rule call is bracketed the same way: PushFollow with its
 * follow set, the call, EmanateFollowTokens with the matching PHRASE_FOLLOW_ table, popping
 * followingStackPointer_, then returning at once if failed is set. The static tables below feed
 * those calls.
 */
#pragma warning disable 1591

namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using Devart.SytaTor.LanguageService;
	using Devart.SytaTor.SqlComplete;
	using tY = Devart.SytaTor.LanguageService.TokenSetKind;
	
   	
	/// <summary>
	/// Represents the SQL parser for RedShift.
	/// </summary>
	public  partial class RedShiftSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token list given to EmanateFollowTokens at the decision that ends or continues the loop
		/// in orderByItems; when suppressEmanateTokens is set, null goes in its place.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1000 = new int[]{269,8,236,78,287,288,49,50,275,276,282,306,2354,1791,1814,973,980,1650,394,370,303,319,396,1164,369,249,283,1734,983,1014,45,1066,259,260,262,263,307,1171,293,294,308,316,317,421,451,299,309,1134,1109,300,1151,2153,308,309,301,1663,785,1232,352,423,1148,374,845,938,335,1809,1586,1588,1311,1486,1570,1576,1398,1150,852,1766,1212,1224,2110,373,337,316,318,1009,1587,1640,1754,397,1470,707,746,1414,536,1123,508,520,819,1742,2148,712,632,641,231,42,46,47,48,1112,298,872,726,1211,2158,340,381,937,1012,1197,1185,407,691,1999,395,10,1033,1101,2183,2332,101,1233,1528,322,1762,1511,716,851,7,9,1179,502,1076,21,297,555,591,659,700,1154,1215,1310,1739,319,455,457,487,560,606,616,622,623,1642,1678,1748,1775,1804,2005,424,880,688,1033,761,1474,252,355,1781,272,304,2098,1796,2133,1592,695,690,325,361,835,130,130,131,131,331,1110,380,382,392,473,518,524,702,747,748,702,747,748,427,131,298,873,339,343,344,345,579,743,743,744,746,749,805,819,845,993,997,1009,1012,1016,1100,1379,1474,1483,1486,1528,1571,1574,1576,1586,1587,1589,1638,1642,1651,1653,1658,1710,1712,1713,1739,1745,1749,1751,1822,1826,1893,1894,2001,2005,2148,2166,2183,2188,2230,2254,2332,2347,2412,2416,2419,2474,2498,348,218,219,220,633,958,959,1834,1835,146,148,155,511,697,698,1066,1067,122,123,130,131,142,702,747,748,70,71,386,788,296,1241,1666,1298,276,731,139,269,286,350,593,674,703,719,806,892,1781,2061,750,849,120,236,515,577,778,855,1005,1161,1334,1877,1993,2024,2032,2071,287,49,50,372,385,386,410,428,429,1985,72,2071,143,149,341,508,578,1464,1492,117,2403,181,663,297,1239,1761,2290,2397,1999,1450,1841,1884,2489,1026,901,1998,1823,1876,281,285,355,530,544,600,628,646,654,679,687,765,956,962,1029,1078,1157,1171,1255,1269,1285,1354,1366,1383,1427,1461,1470,1482,1501,1536,1540,1553,1557,1559,1567,1590,1595,1639,1681,1694,1706,1717,1729,1739,1747,1754,1775,1791,1805,1809,1843,1854,1877,1887,1982,1992,2016,2016,2039,2042,2054,2153,2215,2236,2236,2374,2384,2390,202,244,28,1893,1667,2346,44,54,61,64,68,69,73,74,76,80,81,85,108,109,118,123,134,135,141,152,156,158,164,164,180,181,183,205,219,224,243,246,247,250,251,252,283,302,305,314,335,341,344,351,359,375,376,377,406,420,426,429,432,441,442,447,452,465,472,478,494,497,499,505,509,510,512,544,547,554,556,557,563,578,578,581,587,598,605,616,622,622,629,651,668,674,683,696,708,710,721,722,737,753,757,758,759,782,787,793,797,807,813,827,827,835,835,845,847,853,855,860,862,863,873,888,896,899,913,922,924,927,938,939,956,962,963,964,969,985,991,996,1010,1011,1032,1033,1036,1037,1040,1058,1069,1077,1079,1081,1087,1098,1103,1112,1128,1134,1150,1153,1158,1159,1173,1174,1175,1178,1185,1197,1205,1207,1216,1229,1239,1244,1248,1264,1268,1270,1274,1275,1282,1294,1306,1310,1316,1319,1328,1335,1336,1340,1343,1344,1345,1347,1348,1355,1367,1369,1392,1401,1403,1404,1414,1419,1430,1436,1440,1445,1447,1454,1455,1470,1476,1482,1487,1494,1499,1533,1553,1561,1564,1575,1592,1599,1604,1611,1629,1635,1645,1648,1657,1688,1686,1694,1698,1700,1707,1711,1729,1736,1737,1776,1774,1776,1782,1784,1792,1806,1797,1814,1825,1837,1829,1833,1851,1852,1863,1872,1893,1899,1906,1911,1952,1990,1999,2007,2008,2010,2018,2024,2032,2035,2046,2051,1956,2086,2101,2064,2111,2124,2142,2136,2163,2203,1996,2222,2167,2251,2229,2298,2233,2321,2177,2329,2238,2273,2240,2275,2304,2373,2380,2430,2411,2473,2481,2489,2502,2506,2509,2511,2516,2516};
		/// <summary>
		/// Used before orderByItem decides on sorting; after the leading 269 that most of these
		/// lists share, it holds 236, 789 and 2346, the three tokens that make orderByItem call
		/// orderBySorting.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1001 = new int[]{269,236,789,2346};
		/// <summary>
		/// Used before the optional nullsPosition in orderByItem; 1808 is the only token that
		/// selects it.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1002 = new int[]{269,1808};
		/// <summary>
		/// Emitted at the decision in orderBySorting, which picks between sortOrder (236 or 789)
		/// and the 2346 branch.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1003 = new int[]{269,8,236,49,50,235,237,275,276,282,283,285,306,787,789,1791,1793,1808,1814,973,980,1650,1654,789,789,1791,2346,2414,2415,2417,2418,2420,2421,2422};
		/// <summary>
		/// Emitted at the decision in sortOperator between sortOperatorBase and customSortOperator
		/// (1830).
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1004 = new int[]{269,2,59,60,61,62,63,64,65,66,67,68,69,70,71,72,73,74,75,76,77,78,79,80,81,82,84,85,86,87,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,110,112,113,114,115,117,292,1789,1830,1855,1882,2414,2415,2417,2418,2420,2421,2422,44};
		/// <summary>
		/// Emitted at the decision in sortOperatorBase between comparisonOperator and
		/// scalarOperatorBase.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1005 = new int[]{269,8,36,49,50,59,60,61,62,63,64,65,66,67,68,69,70,71,72,73,74,75,76,77,78,79,80,81,82,84,85,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,110,112,113,114,117,307,308,1127,1128,1161,1162,1191,1192,1295,1296,1375,1376,1378,1379,1475,1476,1544,1545,1590,1591,1592,1593,1847,1848,1931,1932,2414,2415,2417,2418,2420,2421,2422};
		/// <summary>
		/// Emitted in customSortOperator before deciding whether an Identifier and token 82 come
		/// before the inner operator.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1006 = new int[]{269,15,1023};
		/// <summary>
		/// Passed to MetaIdentifier, whose result is compared with the lookahead token to select
		/// the optional Identifier prefix in customSortOperator.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1007 = new int[]{15};
		/// <summary>
		/// Given to NextToken when sortOrder consumes its token; lists 236 and 789, the two tokens
		/// sortOrder accepts.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1008 = new int[]{269,236,789};
		/// <summary>
		/// Given to NextToken when nullsPosition consumes its second token; lists 973 and 1650, the
		/// two tokens accepted there.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1009 = new int[]{269,973,1650};
		/// <summary>
		/// Emitted at the first decision of limitClause, where 1664, 969 and 1820 each select a
		/// different alternative.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1010 = new int[]{269,967,1664,969,1820};
		/// <summary>
		/// Emitted before the optional offsetExpression that may follow limitExpression; 1820
		/// selects it.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1011 = new int[]{269,1820};
		/// <summary>
		/// Emitted before the optional offsetExpression that may follow fetchExpression; 1820
		/// selects it.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1012 = new int[]{269,1820};
		/// <summary>
		/// Emitted after a leading offsetExpression; 1664 then selects limitExpression and 969
		/// fetchExpression.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1013 = new int[]{269,1664,969};

		/// <summary>
		/// Phrase rows passed to EmanateFollowTokens; the first element of each row runs 0 to 5.
		/// Several PHRASE_FOLLOW_ fields below refer to this same array instance rather than a
		/// copy.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_386 = new int[][]{new int[]{0, 1354, 1409, 2259}, new int[]{1, 1354, 1908, 2017}, new int[]{2, 1354, 1409, 2259}, new int[]{3, 1354, 1908, 2017}, new int[]{4, 1354, 1409, 2259}, new int[]{5, 1354, 1908, 2017}};
		public static readonly int[][] PHRASE_ARRAY_387 = new int[][]{new int[]{0, 1347, 1367, 1710}, new int[]{1, 1347, 1367, 1710}};
		public static readonly int[][] PHRASE_ARRAY_388 = new int[][]{new int[]{0, 1664, 1767}, new int[]{1, 969, 1367}, new int[]{2, 1820, 1910}};
		public static readonly int[][] PHRASE_ARRAY_389 = new int[][]{new int[]{0, 1664, 1767}, new int[]{1, 969, 1367}};

		
		/// <summary>
		/// Each FOLLOW_ BitSet is the follow set pushed by PushFollow before its sub-rule runs, or
		/// passed to Match for a single token; its PHRASE_FOLLOW_ partner goes to
		/// EmanateFollowTokens once the sub-rule returns.
		/// </summary>
		public static readonly BitSet FOLLOW_orderByItem_in_orderByItems17073 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x2UL, 0x0UL});
		/// <summary>
		/// Shares the PHRASE_ARRAY_386 instance, so changing an element through either field
		/// changes both. Static initializers in one file run in textual order, so PHRASE_ARRAY_386
		/// must stay declared above these aliases or they would read null.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_orderByItem_in_orderByItems17073 = PHRASE_ARRAY_386;
		public static readonly BitSet FOLLOW_78_in_orderByItems17078 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x8000UL, 0x0UL});
		/// <summary>
		/// Unlike its neighbours this table is inline, holding only the rows 2 and 3 shaped like
		/// rows of PHRASE_ARRAY_386.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_78_in_orderByItems17078 = new int[][]{new int[]{2, 1354, 1409, 2259}, new int[]{3, 1354, 1908, 2017}};
		public static readonly BitSet FOLLOW_orderByItem_in_orderByItems17080 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x2UL, 0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_orderByItem_in_orderByItems17080 = PHRASE_ARRAY_386;
		public static readonly BitSet FOLLOW_expression_in_orderByItem17104 = new BitSet(new ulong[]{0x0UL, 0x1000004000000000UL, 0x4000060023100000UL, 0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_expression_in_orderByItem17104 = PHRASE_ARRAY_386;
		public static readonly BitSet FOLLOW_orderBySorting_in_orderByItem17110 = new BitSet(new ulong[]{0x0UL, 0x1000000000000000UL, 0x4000060000100000UL, 0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_orderBySorting_in_orderByItem17110 = PHRASE_ARRAY_387;
		public static readonly BitSet FOLLOW_nullsPosition_in_orderByItem17115 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x8000000000320000UL, 0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_nullsPosition_in_orderByItem17115 = new int[][]{new int[]{2, 1355, 1368, 1709}, new int[]{3, 1355, 1368, 1709}, new int[]{6, 2061, 2094, 2130}, new int[]{7, 2061, 2094, 2130}};
		public static readonly BitSet FOLLOW_sortOrder_in_orderBySorting17133 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x100000UL});
		public static readonly int[][] PHRASE_FOLLOW_sortOrder_in_orderBySorting17133 = new int[][]{new int[]{20, 2149, 2170, 2227}};
		/// <summary>
		/// Follow set for the 2346 token in orderBySorting; it is passed to Match rather than
		/// PushFollow.
		/// </summary>
		public static readonly BitSet FOLLOW_2346_in_orderBySorting17138 = new BitSet(new ulong[]{0xD20000000000003UL, 0x10000000000000UL, 0x4000060E470023F9UL, 0x1FFUL});
		public static readonly int[][] PHRASE_FOLLOW_2346_in_orderBySorting17138 = new int[][]{new int[]{21, 2150, 2170, 2228}};
		public static readonly BitSet FOLLOW_sortOperator_in_orderBySorting17140 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_sortOperator_in_orderBySorting17140 = new int[][]{new int[]{23, 1347, 1367, 1710}};
		public static readonly BitSet FOLLOW_sortOperatorBase_in_sortOperator17151 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_sortOperatorBase_in_sortOperator17151 = new int[][]{new int[]{24, 2154, 2168, 2232}};
		public static readonly BitSet FOLLOW_customSortOperator_in_sortOperator17156 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_customSortOperator_in_sortOperator17156 = new int[][]{new int[]{26, 2154, 2195, 2231}};
		public static readonly BitSet FOLLOW_comparisonOperator_in_sortOperatorBase17167 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase17167 = new int[][]{new int[]{27, 2154, 2180, 2231}};
		public static readonly BitSet FOLLOW_scalarOperatorBase_in_sortOperatorBase17172 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase17172 = new int[][]{new int[]{28, 2154, 2170, 2231}};
		public static readonly BitSet FOLLOW_1830_in_customSortOperator17183 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x400UL, 0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_1830_in_customSortOperator17183 = new int[][]{new int[]{31, 2159, 2183, 2233}};
		public static readonly BitSet FOLLOW_74_in_customSortOperator17185 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x10001UL, 0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_74_in_customSortOperator17185 = new int[][]{new int[]{32, 2159, 2194, 2233}};
		public static readonly BitSet FOLLOW_Identifier_in_customSortOperator17188 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x40000UL, 0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_Identifier_in_customSortOperator17188 = new int[][]{new int[]{33, 2159, 2183, 2233}};
		public static readonly BitSet FOLLOW_82_in_customSortOperator17190 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x8UL});
		public static readonly int[][] PHRASE_FOLLOW_82_in_customSortOperator17190 = new int[][]{new int[]{34, 2159, 2183, 2233}};
		public static readonly BitSet FOLLOW_sortOperatorBase_in_customSortOperator17194 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x80000UL});
		public static readonly int[][] PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator17194 = new int[][]{new int[]{35, 2155, 2183, 2233}};
		public static readonly BitSet FOLLOW_75_in_customSortOperator17196 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x100000000000404UL});
		public static readonly int[][] PHRASE_FOLLOW_75_in_customSortOperator17196 = new int[][]{new int[]{36, 2159, 2183, 2233}};
		/// <summary>
		/// Used by sortOrder, which calls EmanateFollowTokens with 1 instead of -1 before consuming
		/// its token.
		/// </summary>
		public static readonly BitSet FOLLOW_set_in_sortOrder0 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_set_in_sortOrder0 = new int[][]{new int[]{37, 2149, 2170, 2227}};
		/// <summary>
		/// Passed to Match for token 1808 in nullsPosition; its phrase table has two rows, unlike
		/// most single-row tables here.
		/// </summary>
		public static readonly BitSet FOLLOW_1808_in_nullsPosition17229 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x8000200000000000UL, 0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_1808_in_nullsPosition17229 = new int[][]{new int[]{38, 2061, 2094, 2130}, new int[]{44, 2063, 2095, 2131}};
		public static readonly BitSet FOLLOW_set_in_nullsPosition17231 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_set_in_nullsPosition17231 = new int[][]{new int[]{39, 2149, 2170, 2227}};
		public static readonly BitSet FOLLOW_limitExpression_in_limitClause17260 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x100000000000404UL, 0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_limitExpression_in_limitClause17260 = new int[][]{new int[]{52, 1664, 1767, 1915}};
		public static readonly BitSet FOLLOW_offsetExpression_in_limitClause17262 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_in_limitClause17262 = new int[][]{new int[]{53, 1626, 1646, 1864}};
		public static readonly BitSet FOLLOW_fetchExpression_in_limitClause17268 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x100000000000404UL, 0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_fetchExpression_in_limitClause17268 = new int[][]{new int[]{54, 1664, 1767, 1915}};
		public static readonly BitSet FOLLOW_offsetExpression_in_limitClause17270 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_in_limitClause17270 = new int[][]{new int[]{56, 1696, 1698, 1860}};
		public static readonly BitSet FOLLOW_offsetExpression_in_limitClause17276 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_in_limitClause17276 = new int[][]{new int[]{57, 1696, 1717, 1860}, new int[]{58, 1700, 1720, 1863}};
		public static readonly BitSet FOLLOW_limitExpression_in_limitClause17279 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_limitExpression_in_limitClause17279 = new int[][]{new int[]{60, 1707, 1720, 1861}};
		public static readonly BitSet FOLLOW_fetchExpression_in_limitClause17283 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_fetchExpression_in_limitClause17283 = new int[][]{new int[]{61, 1707, 1720, 1861}};
		
		/// <summary>
		/// Parses one orderByItem, then keeps parsing further items as long as the next token is
		/// 78, consuming each 78 first. With the tokens item 78 item 78 item, the loop runs twice
		/// and exits when the lookahead after the third item is not 78.
		/// </summary>
		public void orderByItems() {
			// The value returned here is kept for EndFormatOrderByList in the finally block, so
			// the start and end calls stay paired on every exit path.
			var orderListNesting = StartFormatOrderByList();
			try {
				// PushFollow before the call and followingStackPointer_-- after it keep the follow
				// stack balanced; omitting the decrement would leave a stale entry for later error
				// recovery.
				PushFollow(FOLLOW_orderByItem_in_orderByItems17073);
				orderByItem();
				EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems17073, PHRASE_FOLLOW_orderByItem_in_orderByItems17073);
				followingStackPointer_--;
				// An early return still runs the finally block, so EndFormatOrderByList is called
				// even when the first item fails.
				if (failed) return ;
				while ( true ) {
					// cnt684 is reset to 2 on each pass; 2 means stop, and only a lookahead of 78
					// changes it to 1.
					int cnt684 = 2;
					int LA684_0 = input.LA(1);

					// Emits the candidate tokens before the decision, giving CHECK_ARRAY_1000 and
					// the empty phrase table unless suppressEmanateTokens is set.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1000, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA684_0==78) ) {
						cnt684=1;
					} else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead) {
						ConfirmLookAheadTokens(-1, true);
					}
					if (cnt684 != 1) {
						break;
					}

					// AddStackItem runs only when backtracking is zero, so speculative passes
					// leave no stack items behind; it precedes matching the separator.
					if (backtracking == 0) {
						AddStackItem();
					}

					// Consumes the 78 separator; on failure the method returns without parsing
					// another item.
					Match(input,78,FOLLOW_78_in_orderByItems17078, PHRASE_FOLLOW_78_in_orderByItems17078); if (failed) return ;
					PushFollow(FOLLOW_orderByItem_in_orderByItems17080);
					orderByItem();
					EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems17080, PHRASE_FOLLOW_orderByItem_in_orderByItems17080);
					followingStackPointer_--;
					if (failed) return ;
				}
				}
				catch (RecognitionException err) {
					// A RecognitionException is reported and then Recover resynchronizes the
					// input; the method returns normally afterward.
					ReportError(err);
					this.Recover(input,err);
				}
				finally {
					// This inner try lets a SourceChangedException thrown by the clearing or by
					// EndFormatOrderByList be caught and ignored, so it does not leave the method.
					try {
						// synpredHelper is cleared only at backtracking level zero and in
						// LookAhead recovery mode; nested speculative calls leave it alone.
						if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead ) {
							synpredHelper.Clear(backtracking);
						}

						// Receives the nesting value saved on entry and a delegate that re-invokes
						// orderByItems.
						EndFormatOrderByList(orderListNesting, () => orderByItems());
					}
					catch (Devart.Shell.SourceChangedException) {}
				}

				return ;
		}

		/// <summary>
		/// Parses an expression, then optional sorting, then an optional null-placement suffix. For
		/// expression 2346 op 1808 973, the expression is parsed, 2346 selects orderBySorting,
		/// which consumes 2346 and the operator, then 1808 selects nullsPosition, which consumes
		/// 1808 and 973.
		/// </summary>
		public void orderByItem() {
			if (backtracking==0) {
				// AddStackColumn runs before the try and only when not backtracking, so it happens
				// even if the expression then fails.
				AddStackColumn();
			}

			try {
				PushFollow(FOLLOW_expression_in_orderByItem17104);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_orderByItem17104, PHRASE_FOLLOW_expression_in_orderByItem17104);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking==0) {
					// Reached only if the expression did not fail, and only outside backtracking;
					// the Do call gets ExamineOrderByItem and TE(-1).
					Do(131073, tY.ExamineOrderByItem, TE(-1));
				}

				// alt685 stays 2 unless the lookahead is 236, 789 or 2346, in which case sorting
				// is parsed; otherwise the item has no sorting part.
				int alt685 = 2;
				int LA685_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1001, true, suppressEmanateTokens ? null : PHRASE_ARRAY_386);
				if ( (LA685_0==236 || LA685_0==789 || LA685_0==2346) ) {
					alt685=1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt685) {
					case 1 :
						PushFollow(FOLLOW_orderBySorting_in_orderByItem17110);
						orderBySorting();
						EmanateFollowTokens(-1, FOLLOW_orderBySorting_in_orderByItem17110, PHRASE_FOLLOW_orderBySorting_in_orderByItem17110);
						followingStackPointer_--;
						if (failed) return ;
						break;

				}

				if (backtracking==0) {
					// Runs whether or not a sorting part was parsed, as long as nothing failed and
					// backtracking is zero.
					Do(131074, TS(1));
				}

				// alt686 becomes 1 only for 1808; any other token means the item has no
				// null-placement part and the method ends.
				int alt686 = 2;
				int LA686_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1002, true, suppressEmanateTokens ? null : PHRASE_ARRAY_387);
				if ( (LA686_0==1808) ) {
					alt686=1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt686) {
					case 1 :
						PushFollow(FOLLOW_nullsPosition_in_orderByItem17115);
						nullsPosition();
						EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_orderByItem17115, PHRASE_FOLLOW_nullsPosition_in_orderByItem17115);
						followingStackPointer_--;
						if (failed) return ;
						break;

				}
				}
				catch (RecognitionException err) {
					// Errors inside the item are reported and recovered here rather than passed to
					// orderByItems, which then continues with its own loop check.
					ReportError(err);
					this.Recover(input,err);
				}
				finally {
					try {
						if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead ) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {}
				}

				return ;
		}

		/// <summary>
		/// Chooses between a plain sort order (236 or 789) and token 2346 followed by a
		/// sortOperator. Any other token is a syntax error, since this method is entered only after
		/// orderByItem has seen one of those three.
		/// </summary>
		public void orderBySorting() {
			if (backtracking==0) {
				// Like orderByItem, adds a stack column before parsing, only when backtracking is
				// zero.
				AddStackColumn();
			}

			try {
				int alt687 = 2;
				int LA687_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1003, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA687_0==236 || LA687_0==789) ) {
					alt687=1;
				} else if ( (LA687_0==2346) ) {
					alt687=2;
				} else {
					// No alternative fits: the lookahead is confirmed as not accepted, the error
					// goes to ProcessSyntaxError, and the method returns without consuming a
					// token.
					NoViableAltException nvae_d687s0 =
						new NoViableAltException("", 689, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d687s0);
					return ;
				}
				switch (alt687) {
				case 1 :
					{
					PushFollow(FOLLOW_sortOrder_in_orderBySorting17133);
					sortOrder();
					EmanateFollowTokens(-1, FOLLOW_sortOrder_in_orderBySorting17133, PHRASE_FOLLOW_sortOrder_in_orderBySorting17133);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2 :
					{
					// The 2346 token must be matched before sortOperator runs; on a failed match
					// the operator is not attempted.
					Match(input,2346,FOLLOW_2346_in_orderBySorting17138, PHRASE_FOLLOW_2346_in_orderBySorting17138); if (failed) return ;
					PushFollow(FOLLOW_sortOperator_in_orderBySorting17140);
					sortOperator();
					EmanateFollowTokens(-1, FOLLOW_sortOperator_in_orderBySorting17140, PHRASE_FOLLOW_sortOperator_in_orderBySorting17140);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}
				}
				catch (RecognitionException err) {
					ReportError(err);
					this.Recover(input,err);
				}
				finally {
					try {
						if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead ) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {}
				}

				return ;
		}

		/// <summary>
		/// Selects sortOperatorBase for any token in the first set and customSortOperator for 1830.
		/// The first set is exactly the union of the two sets that sortOperatorBase itself tests,
		/// so every token admitted here has an alternative there.
		/// </summary>
		public void sortOperator() {
			try {
				int alt688 = 2;
				int LA688_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1004, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Tokens 67, 74, 75, 78, 82 and 83 fall outside every range here and lead to the
				// no-viable-alternative branch unless they equal PostgreCustomOperator.
				if ( (LA688_0==PostgreCustomOperator||(LA688_0 >= 59 && LA688_0 <= 66)||(LA688_0 >= 68 && LA688_0 <= 73)||(LA688_0 >= 76 && LA688_0 <= 77)||(LA688_0 >= 79 && LA688_0 <= 81)||LA688_0==84||(LA688_0 >= 88 && LA688_0 <= 109)||(LA688_0 >= 112 && LA688_0 <= 114)||LA688_0==117||(LA688_0 >= 2414 && LA688_0 <= 2415)||(LA688_0 >= 2417 && LA688_0 <= 2418)||(LA688_0 >= 2420 && LA688_0 <= 2422)) ) {
					alt688=1;
				}
				else if ( (LA688_0==1830) ) {
					alt688=2;
				}
				else {
					// Reports the failed decision without consuming input and returns; the caller
					// sees the state ProcessSyntaxError leaves.
					NoViableAltException nvae_d688s0 =
						new NoViableAltException("", 690, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d688s0);
					return ;
				}
				switch (alt688) {
				case 1 :
					{
					PushFollow(FOLLOW_sortOperatorBase_in_sortOperator17151);
					sortOperatorBase();
					EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_sortOperator17151, PHRASE_FOLLOW_sortOperatorBase_in_sortOperator17151);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_customSortOperator_in_sortOperator17156);
					customSortOperator();
					EmanateFollowTokens(-1, FOLLOW_customSortOperator_in_sortOperator17156, PHRASE_FOLLOW_customSortOperator_in_sortOperator17156);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}
				}
				catch (RecognitionException err) {
					ReportError(err);
					this.Recover(input,err);
				}
				finally {
					try {
						if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead ) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {}
				}

				return ;
		}

		/// <summary>
		/// Splits operator tokens into two disjoint sets: the first goes to comparisonOperator, the
		/// second to scalarOperatorBase. For example, token 95 falls in 91..99 and selects
		/// comparisonOperator, while token 100 is listed only in the second set and selects
		/// scalarOperatorBase.
		/// </summary>
		public void sortOperatorBase() {
			try {
				int alt689 = 2;
				int LA689_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1005, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Single-value ranges such as 2415..2415 are plain equality tests written as
				// ranges.
				if ( ((LA689_0 >= 59 && LA689_0 <= 61) || (LA689_0 >= 71 && LA689_0 <= 73) || LA689_0==88 || (LA689_0 >= 91 && LA689_0 <= 99) || (LA689_0 >= 101 && LA689_0 <= 109) || (LA689_0 >= 112 && LA689_0 <= 114) || (LA689_0 >= 2415 && LA689_0 <= 2415) || (LA689_0 >= 2417 && LA689_0 <= 2417) || (LA689_0 >= 2420 && LA689_0 <= 2422)) ) {
					alt689=1;
				}
				else if ( (LA689_0==PostgreCustomOperator||(LA689_0 >= 62 && LA689_0 <= 66)||(LA689_0 >= 68 && LA689_0 <= 70)||(LA689_0 >= 76 && LA689_0 <= 77)||(LA689_0 >= 79 && LA689_0 <= 81)||LA689_0==84||(LA689_0 >= 89 && LA689_0 <= 90)||LA689_0==100||LA689_0==117||LA689_0==2414||LA689_0==2418) ) {
					alt689=2;
				}
				else {
					// Reached for any token in neither set, including 1830; this matters for
					// customSortOperator, which calls this method directly.
					NoViableAltException nvae_d689s0 =
						new NoViableAltException("", 691, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d689s0);
					return ;
				}
				switch (alt689) {
				case 1 :
					{
					PushFollow(FOLLOW_comparisonOperator_in_sortOperatorBase17167);
					comparisonOperator();
					EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_sortOperatorBase17167, PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase17167);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_scalarOperatorBase_in_sortOperatorBase17172);
					scalarOperatorBase();
					EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_sortOperatorBase17172, PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase17172);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}
				}
				catch (RecognitionException err) {
					ReportError(err);
					this.Recover(input,err);
				}
				finally {
					try {
						if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead ) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {}
				}

				return ;
		}

		/// <summary>
		/// Matches 1830 and 74, an optional Identifier followed by 82, a base operator, and finally
		/// 75. Each Match is followed by a failed check, so one missing token ends the rule at that
		/// point.
		/// </summary>
		public void customSortOperator() {
			try {
				Match(input,1830,FOLLOW_1830_in_customSortOperator17183, PHRASE_FOLLOW_1830_in_customSortOperator17183); if (failed) return ;
				Match(input,74,FOLLOW_74_in_customSortOperator17185, PHRASE_FOLLOW_74_in_customSortOperator17185); if (failed) return ;
				int alt690 = 2;
				int LA690_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1006, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The Identifier prefix is taken only when the lookahead equals the value
				// MetaIdentifier returns for position 1 and CHECK_ARRAY_1007; otherwise the parser
				// goes straight to the base operator.
				if ( (LA690_0==MetaIdentifier(1, CHECK_ARRAY_1007)) ) {
					alt690=1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt690) {
					case 1 :
						// Identifier and 82 are matched as a pair; if the Identifier matches but
						// 82 does not, the method returns before the inner operator.
						Match(input,Identifier,FOLLOW_Identifier_in_customSortOperator17188, PHRASE_FOLLOW_Identifier_in_customSortOperator17188); if (failed) return ;
						Match(input,82,FOLLOW_82_in_customSortOperator17190, PHRASE_FOLLOW_82_in_customSortOperator17190); if (failed) return ;
						break;

				}

				PushFollow(FOLLOW_sortOperatorBase_in_customSortOperator17194);
				// The inner operator is a sortOperatorBase, not a sortOperator, so 1830 cannot
				// open a nested custom operator here; it would reach the no-viable-alternative
				// branch in sortOperatorBase.
				sortOperatorBase();
				EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_customSortOperator17194, PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator17194);
				followingStackPointer_--;
				if (failed) return ;
				// The closing 75 is required after the inner operator; without it the method
				// returns with failed set by Match.
				Match(input,75,FOLLOW_75_in_customSortOperator17196, PHRASE_FOLLOW_75_in_customSortOperator17196); if (failed) return ;
				}
				catch (RecognitionException err) {
					ReportError(err);
					this.Recover(input,err);
				}
				finally {
					try {
						if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead ) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {}
				}

				return ;
		}

		/// <summary>
		/// Accepts exactly one token, 236 or 789, and consumes it; any other token is reported as a
		/// mismatched set without consuming input.
		/// </summary>
		public void sortOrder() {
			try {
				if ( input.LA(1)==236 || input.LA(1)==789 ) {
					// Emits follow information with 1 as the first argument, before NextToken
					// advances the input.
					EmanateFollowTokens(1, FOLLOW_set_in_sortOrder0, PHRASE_FOLLOW_set_in_sortOrder0);
					NextToken(CHECK_ARRAY_1008);
					// A successful set match clears errorRecovery and failed, so a match here
					// resets error state left over from earlier.
					errorRecovery = false;failed = false;
				}
				else {
					// The MismatchedSetException is built and handed to ProcessSyntaxError rather
					// than thrown, so the catch block below does not see it.
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				}
				catch (RecognitionException err) {
					ReportError(err);
					this.Recover(input,err);
				}
				finally {
					try {
						if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead ) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {}
				}

				return ;
		}

		/// <summary>
		/// Requires 1808 followed by either 973 or 1650. For 1808 973 both tokens are consumed; for
		/// 1808 followed by anything else, only 1808 is consumed and a mismatched-set error is
		/// raised.
		/// </summary>
		public void nullsPosition() {
			if (backtracking==0) {
				// Adds a stack column, as orderByItem and orderBySorting do, before any token is
				// matched.
				AddStackColumn();
			}

			try {
				Match(input,1808,FOLLOW_1808_in_nullsPosition17229, PHRASE_FOLLOW_1808_in_nullsPosition17229); if (failed) return ;
				if ( input.LA(1)==973 || input.LA(1)==1650 ) {
					EmanateFollowTokens(1, FOLLOW_set_in_nullsPosition17231, PHRASE_FOLLOW_set_in_nullsPosition17231);
					NextToken(CHECK_ARRAY_1009);
					// As in sortOrder, a successful set match clears errorRecovery and failed.
					errorRecovery = false;failed = false;
				}
				else {
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				}
				catch (RecognitionException err) {
					ReportError(err);
					this.Recover(input,err);
				}
				finally {
					try {
						if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead ) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {}
				}

				return ;
		}

		/// <summary>
		/// Accepts three orderings, picked by the first token: 1664 gives limitExpression then an
		/// optional offset (1820); 969 gives fetchExpression then an optional offset; 1820 gives
		/// offsetExpression then optionally limitExpression (1664) or fetchExpression (969). For
		/// 1820 … 969 …, alternative 3 runs offsetExpression and then fetchExpression.
		/// </summary>
		public void limitClause() {
			// Runs before the try and without a backtracking check, so it happens even when the
			// first token selects no alternative.
			Do(131075, CodeContexts.LimitClause, TE(1));

			try {
				// The initial 3 is always replaced by the branches below or abandoned by the error
				// return, so it never selects an alternative alone.
				int alt694 = 3;
				int LA694_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1010, true, suppressEmanateTokens ? null : PHRASE_ARRAY_388);
				if ( (LA694_0==1664) ) {
					alt694=1;
				}
				else if ( (LA694_0==969) ) {
					alt694=2;
				}
				else if ( (LA694_0==1820) ) {
					alt694=3;
				}
				else {
					// A first token other than 1664, 969 or 1820 is reported without consuming
					// input, and the method returns before the closing Do call.
					NoViableAltException nvae_d694s0 =
						new NoViableAltException("", 696, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d694s0);
					return ;
				}
				switch (alt694) {
				case 1 :
					{
					PushFollow(FOLLOW_limitExpression_in_limitClause17260);
					limitExpression();
					EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause17260, PHRASE_FOLLOW_limitExpression_in_limitClause17260);
					followingStackPointer_--;
					if (failed) return ;
					int alt692 = 2;
					int LA692_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1011, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only 1820 adds an offset after the limit; any other token ends the clause
					// after limitExpression.
					if ( (LA692_0==1820) ) {
						alt692=1;
					} else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt692) {
						case 1 :
							PushFollow(FOLLOW_offsetExpression_in_limitClause17262);
							offsetExpression();
							EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause17262, PHRASE_FOLLOW_offsetExpression_in_limitClause17262);
							followingStackPointer_--;
							if (failed) return ;
							break;

					}

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_fetchExpression_in_limitClause17268);
					fetchExpression();
					EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause17268, PHRASE_FOLLOW_fetchExpression_in_limitClause17268);
					followingStackPointer_--;
					if (failed) return ;
					int alt693 = 2;
					int LA693_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1012, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Same optional offset as in the limit branch, here after fetchExpression.
					if ( (LA693_0==1820) ) {
						alt693=1;
					} else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt693) {
						case 1 :
							PushFollow(FOLLOW_offsetExpression_in_limitClause17270);
							offsetExpression();
							EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause17270, PHRASE_FOLLOW_offsetExpression_in_limitClause17270);
							followingStackPointer_--;
							if (failed) return ;
							break;

					}

					}
					break;
				case 3 :
					{
					PushFollow(FOLLOW_offsetExpression_in_limitClause17276);
					offsetExpression();
					EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause17276, PHRASE_FOLLOW_offsetExpression_in_limitClause17276);
					followingStackPointer_--;
					if (failed) return ;
					// alt695 stays 3 when neither 1664 nor 969 follows the offset, so the clause
					// ends after offsetExpression. With 1820 … 1820, the second 1820 is left for
					// the caller rather than parsed as another offset.
					int alt695 = 3;
					int LA695_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1013, true, suppressEmanateTokens ? null : PHRASE_ARRAY_389);
					if ( (LA695_0==1664) ) {
						alt695=1;
					}
					else if ( (LA695_0==969) ) {
						alt695=2;
					} else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt695) {
						case 1 :
							PushFollow(FOLLOW_limitExpression_in_limitClause17279);
							limitExpression();
							EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause17279, PHRASE_FOLLOW_limitExpression_in_limitClause17279);
							followingStackPointer_--;
							if (failed) return ;
							break;
						case 2 :
							PushFollow(FOLLOW_fetchExpression_in_limitClause17283);
							fetchExpression();
							EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause17283, PHRASE_FOLLOW_fetchExpression_in_limitClause17283);
							followingStackPointer_--;
							if (failed) return ;
							break;

					}

					}
					break;

				}
				// Reached only when the chosen alternative completes without an early return or an
				// exception, so a failed clause does not get this closing call.
				Do(131077);

				}
				catch (RecognitionException err) {
					ReportError(err);
					this.Recover(input,err);
				}
				finally {
					try {
						if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead ) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {}
				}

				return ;
		}
	}
}

#pragma warning restore 1591
