/*
 * Parses one branch of a union subquery: either a CTE query or a simple select, and the select
 * list and from list pieces used by such queries. Each rule is a recursive-descent method over the
 * Antlr token stream `input`. It peeks one token with `input.LA(1)` and announces the expected
 * tokens through `EmanateFollowTokens` using the static CHECK_ARRAY and PHRASE tables. It then
 * picks an alternative and calls the sub-rule between `PushFollow` and a decrement of
 * `followingStackPointer_`, checking the shared `failed` flag after each call. Most side effects
 * (select nodes, formatting stacks, declarations) run only while `backtracking` is zero.
 * `selectListItem` pushes a `SelectListScope_scope` that `allColumnsItem` reads. Every rule
 * reports and recovers from `RecognitionException`, clears `synpredHelper` in MapMultipleRules
 * mode, and ignores `SourceChangedException` in its finally block.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
#pragma warning disable 168, 219
	#pragma warning disable 162

	public partial  class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token set passed to `EmanateFollowTokens` at the start of `unionSubQuery`; null is
		/// passed instead when `suppressEmanateTokens` is set. It contains the five tokens the
		/// decision tests (74, 2116, 2212, 2352, 2379) and many more, so the announced set is wider
		/// than the set that actually chooses an alternative.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_880 = { 74, 75, 76, 77, 79, 106, 108, 145, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 823, 836, 916, 923, 932, 934, 974, 975, 1075, 1148, 1317, 1501, 1514, 1602, 1613, 1621, 1632, 1646, 1651, 1656, 1659, 1660, 1678, 1679, 1703, 1719, 1727, 1765, 1767, 1791, 1801, 1802, 1803, 1807, 1809, 1830, 1845, 1861, 1862, 1863, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2116, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2212, 2231, 2233, 2280, 2282, 2344, 2352, 2353, 2354, 2358, 2361, 2379, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420 };
		/// <summary>
		/// Announced at the `selectList` decision. It holds 145 and 823, which choose the two
		/// prefix alternatives, plus 74 and 1825, which that decision does not test.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_881 = { 74, 145, 823, 1825 };
		/// <summary>
		/// Announced in `distinctClause` after token 823 is matched. Compared with
		/// `CHECK_ARRAY_880`, it lacks 75 and adds 1825, the only token that makes the optional
		/// bracketed part of that rule run.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_882 = { 74, 76, 77, 79, 106, 108, 145, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 823, 836, 916, 923, 932, 934, 974, 975, 1075, 1148, 1317, 1501, 1514, 1602, 1613, 1621, 1632, 1646, 1651, 1656, 1659, 1660, 1678, 1679, 1703, 1719, 1727, 1765, 1767, 1791, 1801, 1802, 1803, 1807, 1809, 1825, 1830, 1845, 1861, 1862, 1863, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2116, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2212, 2231, 2233, 2280, 2282, 2344, 2352, 2353, 2354, 2358, 2361, 2379, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420 };
		/// <summary>
		/// The single token announced on each turn of the `selectListItems` loop, and the only
		/// token that keeps that loop going.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_883 = { 78 };
		/// <summary>
		/// Announced before `selectListItem` chooses its alternative. It holds 76, which picks
		/// `allColumnsItem`, along with tokens from the long condition that picks
		/// `commonSelectListItem`.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_884 = { 6, 7, 8, 9, 17, 19, 27, 44, 58, 62, 74, 76, 77, 78, 79, 85, 106, 108, 110, 111, 113, 193, 194, 235, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 836, 916, 923, 932, 934, 974, 975, 1075, 1148, 1317, 1501, 1514, 1602, 1613, 1621, 1632, 1646, 1651, 1656, 1659, 1660, 1678, 1679, 1703, 1719, 1727, 1765, 1767, 1791, 1801, 1802, 1803, 1807, 1809, 1830, 1845, 1861, 1862, 1863, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2116, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2212, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2379, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420 };
		/// <summary>
		/// Second argument to `MetaIdentifier(1, ...)` in `selectListItem`; the returned integer is
		/// compared with the lookahead as one of the ways to reach `commonSelectListItem`.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_885 = { 6, 7, 8, 9, 76 };
		/// <summary>
		/// Announced before the optional alias in `commonSelectListItem`. Token 235 selects `alias`
		/// directly; 308 is also the single entry of `CHECK_ARRAY_887`.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_886 = { 235, 308 };
		/// <summary>
		/// Passed to `MetaIdentifier(1, ...)` in `commonSelectListItem`; a lookahead equal to the
		/// returned value also starts an alias.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_887 = { 308 };
		/// <summary>
		/// Announced on each turn of the `fromListItems` loop, which continues only on token 78.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_888 = { 74, 75, 76, 77, 79, 106, 108, 145, 193, 194, 267, 281, 297, 300, 311, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 823, 836, 916, 923, 932, 934, 974, 975, 1317, 1503, 1514, 1525, 1602, 1613, 1621, 1632, 1653, 1661, 1666, 1678, 1679, 1703, 1719, 1727, 1765, 1767, 1791, 1801, 1802, 1803, 1807, 1809, 1830, 1845, 1861, 1862, 1863, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2090, 2092, 2116, 2127, 2179, 2180, 2181, 2185, 2200, 2212, 2231, 2233, 2344, 2353, 2354, 2358, 2361, 2393, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420 };
		/// <summary>
		/// Announced after `fromListItemOption` in `fromListItem`. The switch there enters `join`
		/// on seven of these nine values (669, 1078, 1309, 1600, 1660, 1766, 2083); 1503 and 1653
		/// are announced but fall to the default branch.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_889 = { 669, 1078, 1309, 1503, 1600, 1653, 1660, 1766, 2083 };
		/// <summary>
		/// Phrase table paired with `CHECK_ARRAY_881` in `selectList`, used only when
		/// `suppressEmanateTokens` is false. Its last row holds just -1, as in the other
		/// PHRASE_ARRAY tables here.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_333 = { new int[] { ((int) 3), ((int) 3) }, new int[] { ((int) 3), ((int) 4), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 16), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 42), ((int) 43), ((int) 44), ((int) 46), ((int) 48), ((int) 49), ((int) 51), ((int) 52), ((int) 55), ((int) 56), ((int) 57), ((int) 58), ((int) 60), ((int) 65), ((int) 66), ((int) 67), ((int) 68), ((int) 69), ((int) 70), ((int) 71), ((int) 73), ((int) 74), ((int) 75), ((int) 76), ((int) 79), ((int) 82), ((int) 83), ((int) 85), ((int) 95), ((int) 103), ((int) 104), ((int) 105), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 112), ((int) 115), ((int) 119), ((int) 124), ((int) 126), ((int) 131), ((int) 132), ((int) 133), ((int) 137), ((int) 138), ((int) 139), ((int) 143), ((int) 145), ((int) 155), ((int) 156), ((int) 157), ((int) 158), ((int) 159), ((int) 160), ((int) 66733), ((int) 66734)}, new int[] { -1 } };
		/// <summary>
		/// Paired with `CHECK_ARRAY_884` in `selectListItem`; two rows of values followed by a row
		/// holding only -1.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_334 = { new int[] { ((int) 4), ((int) 4), ((int) 4), ((int) 4), ((int) 4) }, new int[] { ((int) 4), ((int) 39), ((int) 55), ((int) 66), ((int) 68), ((int) 69), ((int) 70), ((int) 71), ((int) 82), ((int) 83), ((int) 104), ((int) 105), ((int) 106), ((int) 115), ((int) 131), ((int) 132), ((int) 133), ((int) 138), ((int) 139), ((int) 145), ((int) 158), ((int) 159), ((int) 160), ((int) 4)}, new int[] { -1 } };
		/// <summary>
		/// Paired with `CHECK_ARRAY_889` in `fromListItem`; two rows of values followed by a row
		/// holding only -1.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_335 = { new int[] { ((int) 4), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 43), ((int) 44), ((int) 46), ((int) 48), ((int) 49), ((int) 51), ((int) 52), ((int) 55), ((int) 56), ((int) 57), ((int) 58), ((int) 60), ((int) 65), ((int) 66), ((int) 67), ((int) 68), ((int) 69), ((int) 71), ((int) 73), ((int) 75), ((int) 76), ((int) 79), ((int) 95), ((int) 103), ((int) 104), ((int) 108), ((int) 111), ((int) 112), ((int) 115), ((int) 119), ((int) 124), ((int) 126), ((int) 131), ((int) 133), ((int) 137), ((int) 139), ((int) 143), ((int) 145), ((int) 156), ((int) 157), ((int) 159), ((int) 161), ((int) 162), ((int) 163), ((int) 164), ((int) 165), ((int) 166), ((int) 167), ((int) 171), ((int) 172), ((int) 180), ((int) 4)}, new int[] { ((int) 4), ((int) 3), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 10), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 37), ((int) 38), ((int) 39), ((int) 40), ((int) 41), ((int) 43), ((int) 44), ((int) 45), ((int) 46), ((int) 47), ((int) 48), ((int) 49), ((int) 50), ((int) 51), ((int) 52), ((int) 53), ((int) 55), ((int) 56), ((int) 57), ((int) 58), ((int) 59), ((int) 60), ((int) 61), ((int) 62), ((int) 63), ((int) 64), ((int) 65), ((int) 66), ((int) 67), ((int) 68), ((int) 69), ((int) 70), ((int) 71), ((int) 72), ((int) 73), ((int) 74), ((int) 75), ((int) 76), ((int) 77), ((int) 78), ((int) 79), ((int) 80), ((int) 81), ((int) 82), ((int) 83), ((int) 84), ((int) 85), ((int) 86), ((int) 95), ((int) 96), ((int) 97), ((int) 98), ((int) 103), ((int) 104), ((int) 105), ((int) 106), ((int) 107), ((int) 108), ((int) 109), ((int) 110), ((int) 111), ((int) 112), ((int) 115), ((int) 116), ((int) 117), ((int) 118), ((int) 119), ((int) 120), ((int) 121), ((int) 122), ((int) 123), ((int) 124), ((int) 125), ((int) 126), ((int) 127), ((int) 128), ((int) 129), ((int) 130), ((int) 131), ((int) 132), ((int) 133), ((int) 134), ((int) 135), ((int) 136), ((int) 137), ((int) 138), ((int) 139), ((int) 140), ((int) 141), ((int) 142), ((int) 143), ((int) 145), ((int) 155), ((int) 156), ((int) 157), ((int) 158), ((int) 159), ((int) 160), ((int) 161), ((int) 162), ((int) 163), ((int) 164), ((int) 165), ((int) 166), ((int) 167), ((int) 168), ((int) 169), ((int) 170), ((int) 171), ((int) 172)}, new int[] { -1 } };
		/// <summary>
		/// Every FOLLOW_ BitSet in this class is built from one zero ulong, so none has any token
		/// bit set. The rules still pass each one to `PushFollow`, `Match` or
		/// `EmanateFollowTokens`, together with the PHRASE_FOLLOW_ table that has the same name
		/// suffix.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_cteQueryReadonlyBase_in_unionSubQuery14668 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Used after `cteQueryReadonlyBase` returns in `unionSubQuery`. Its single row ends with
		/// `Constants.CODE_NONE`, and the table for `simpleSelectStatement` below holds the same
		/// values, so both branches announce the same follow data.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery14668 = { new int[] { ((int) 151), ((int) 4), ((int) 4), ((int) 84), (int) Devart.SytaTor.LanguageService.Constants.CODE_NONE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_simpleSelectStatement_in_unionSubQuery14673 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery14673 = { new int[] { ((int) 151), ((int) 4), ((int) 4), ((int) 84), (int) Devart.SytaTor.LanguageService.Constants.CODE_NONE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_145_in_selectList14696 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Used when `selectList` matches token 145. Its row ends with the three CODE_LIST_SELECT
		/// codes, as does the `distinctClause` table below, so both prefix alternatives announce
		/// the same completion lists.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_145_in_selectList14696 = { new int[] { ((int) 4), ((int) 4), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_distinctClause_in_selectList14700 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_distinctClause_in_selectList14700 = { new int[] { ((int) 4), ((int) 4), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_selectListItems_in_selectList14704 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Row used after `selectListItems` returns inside `selectList`: two leading values, then
		/// only the three CODE_LIST_SELECT codes.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_selectListItems_in_selectList14704 = { new int[] { ((int) 4), ((int) 4), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_823_in_distinctClause14720 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// The tables for the `distinctClause` tokens 823, 1825, 74 and 75 follow in the order
		/// those tokens are matched. The 823 table has two rows, the second holding only -1.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_823_in_distinctClause14720 = { new int[] { ((int) 43), ((int) 145), ((int) 159), ((int) 945)}, new int[] { -1 } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_1825_in_distinctClause14723 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_1825_in_distinctClause14723 = { new int[] { ((int) 74), ((int) 74), ((int) 76), ((int) 76), ((int) 76) }, new int[] { -1 } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_distinctClause14725 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_74_in_distinctClause14725 = { new int[] { ((int) 4), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159)}, new int[] { ((int) 4), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159)} };
		public static readonly Antlr.Runtime.BitSet FOLLOW_selectListItems_in_distinctClause14727 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_selectListItems_in_distinctClause14727 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_distinctClause14729 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_75_in_distinctClause14729 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 112), ((int) 113), ((int) 114), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159)} };
		public static readonly Antlr.Runtime.BitSet FOLLOW_selectListItem_in_selectListItems14754 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_selectListItem_in_selectListItems14754 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_selectListItems14759 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Used when separator 78 is matched in `selectListItems`. Unlike the item tables, it
		/// repeats 66 and 157 at the end, adds 156, and carries no CODE_LIST constant.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_78_in_selectListItems14759 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 66), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), ((int) 66), ((int) 156), ((int) 157)} };
		public static readonly Antlr.Runtime.BitSet FOLLOW_selectListItem_in_selectListItems14761 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_selectListItem_in_selectListItems14761 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_allColumnsItem_in_selectListItem14797 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Used after `allColumnsItem` returns. Its row ends with `CODE_LIST_SELECT` and 66, while
		/// the `commonSelectListItem` table below ends with all three CODE_LIST_SELECT codes.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_selectListItem14797 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 66), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, ((int) 66)} };
		public static readonly Antlr.Runtime.BitSet FOLLOW_commonSelectListItem_in_selectListItem14802 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_commonSelectListItem_in_selectListItem14802 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_allColumnsItem14830 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Used after token 76 in `allColumnsItem`. Between the leading pair and the CODE_LIST
		/// constants it holds four values far above any other in this class.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_76_in_allColumnsItem14830 = { new int[] { ((int) 5), ((int) 5), ((int) 24667), ((int) 25157), ((int) 25159), ((int) 25161), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_commonSelectListItem14849 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_expression_in_commonSelectListItem14849 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 66), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_alias_in_commonSelectListItem14861 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_alias_in_commonSelectListItem14861 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_1075_in_fromClause14885 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Used after token 1075 in `fromClause`. The first row ends with the join-related
		/// CODE_LIST constants and `CODE_LIST_MANAGMENT`; the second ends with `CODE_LIST_JOIN` and
		/// the three CODE_LIST_SELECT codes.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_1075_in_fromClause14885 = { new int[] { ((int) 4), ((int) 4), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 101), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_JOIN, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_OUTER_JOIN, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_INNER_JOIN, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_IMPLICIT_JOIN_SUBQUERY, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_MANAGMENT}, new int[] { ((int) 4), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 66), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_JOIN, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_fromListItems_in_fromClause14889 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Holds only -1, the same value used as the closing row of other tables.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_fromListItems_in_fromClause14889 = { new int[] { -1 } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_fromListItem_in_fromListItems14906 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems14906 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_fromListItems14911 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Used when separator 78 is matched in `fromListItems`. Like the select-list separator
		/// table, it ends with 66, 156 and 157 and carries no CODE_LIST constant.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_78_in_fromListItems14911 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 66), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 155), ((int) 157), ((int) 158), ((int) 159), ((int) 66), ((int) 156), ((int) 157)} };
		public static readonly Antlr.Runtime.BitSet FOLLOW_fromListItem_in_fromListItems14913 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems14913 = { new int[] { ((int) 5), ((int) 5), ((int) 6), ((int) 7), ((int) 8), ((int) 9), ((int) 11), ((int) 12), ((int) 13), ((int) 14), ((int) 15), ((int) 17), ((int) 18), ((int) 19), ((int) 20), ((int) 21), ((int) 22), ((int) 23), ((int) 25), ((int) 26), ((int) 27), ((int) 31), ((int) 32), ((int) 33), ((int) 34), ((int) 35), ((int) 36), ((int) 38), ((int) 39), ((int) 40), ((int) 45), ((int) 53), ((int) 57), ((int) 58), ((int) 60), ((int) 76), ((int) 95), ((int) 103), ((int) 104), ((int) 106), ((int) 108), ((int) 110), ((int) 111), ((int) 115), ((int) 145), ((int) 157), ((int) 158), ((int) 159), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_fromListItemOption_in_fromListItem14943 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Used after `fromListItemOption` returns. Its row pairs 67 with `CODE_LIST_SELECT`,
		/// `CODE_LIST_COLON` and `CODE_LIST_SELECT_COLON`.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_fromListItemOption_in_fromListItem14943 = { new int[] { ((int) 67), ((int) 67), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON } };
		public static readonly Antlr.Runtime.BitSet FOLLOW_join_in_fromListItem14945 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
		/// <summary>
		/// Used after `join` returns in `fromListItem`; five leading values of 5 followed by the
		/// three CODE_LIST_SELECT codes.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_join_in_fromListItem14945 = { new int[] { ((int) 5), ((int) 5), ((int) 5), ((int) 5), ((int) 5), (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_COLON, (int) Devart.SytaTor.LanguageService.Constants.CODE_LIST_SELECT_WHERE } };

		#pragma warning disable 0429, 0162
		/// <summary>
		/// Returns the scope produced by `CloseSelectNode`, but only on the path that finishes both
		/// branches normally. A `return scope` inside the try captures null before the finally
		/// runs. Assigning `scope` there afterwards does not change that value, so early exits
		/// return null even though the select node is still closed.
		/// </summary>
		public IScope unionSubQuery()
		{
			IScope scope = null;

			// Cleared on every entry before the select node is opened, so a value left by an
			// earlier parse does not carry into this branch.
			EditionLimits = false;
			// Opens a select node that the finally block always closes, whether the rule returns
			// early, sets `failed` or raises a recognition error. It runs even while backtracking,
			// unlike most actions in this class.
			CreateSelectNode(false);

			try
			{
				// The initial 2 is overwritten on every path: both matching branches assign
				// `cnt2`, and the else branch returns before the switch.
				int cnt2 = 2;
				// `LA(1)` only peeks at the next token type; nothing is consumed until a sub-rule
				// matches.
				int LA2_0 = input.LA(1);
				// Announces the candidate tokens before deciding, so the follow information is
				// published even when the decision below fails.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_880, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 2379 leads to the CTE form; the four tokens in the next test lead to
				// `simpleSelectStatement`. For example, a lookahead of 2212 sets `cnt2` to 2.
				if ((LA2_0 == 2379))
				{
					cnt2 = 1;
				}
				else if (((LA2_0 == 74 || LA2_0 == 2116 || LA2_0 == 2212 || LA2_0 == 2352)))
				{
					cnt2 = 2;
				}
				else
				{
					// The exception is built but not thrown. It goes straight to
					// `ProcessSyntaxError`, after `ConfirmLookAheadTokens(-1, false)`, so the
					// catch block below does not see it and the rule returns null.
					NoViableAltException nvae2 = new NoViableAltException("", 599, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae2);
					return scope;
				}
				switch (cnt2)
				{
				case 1 :
					// `PushFollow` and the `followingStackPointer_` decrement bracket the sub-rule
					// call. The decrement comes after `EmanateFollowTokens`, and the `failed`
					// check comes after the decrement, so the follow stack is balanced even when
					// the sub-rule fails.
					PushFollow(FOLLOW_cteQueryReadonlyBase_in_unionSubQuery14668);
					cteQueryReadonlyBase();
					EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_unionSubQuery14668, PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery14668);
					followingStackPointer_--;
					// A failed sub-rule makes this rule fail too; the return still passes through
					// the finally block that closes the select node.
					if (failed) return scope;
					break;
				case 2 :
					PushFollow(FOLLOW_simpleSelectStatement_in_unionSubQuery14673);
					simpleSelectStatement();
					EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_unionSubQuery14673, PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery14673);
					followingStackPointer_--;
					if (failed) return scope;
					break;
				}
			}
			catch (RecognitionException re)
			{
				// Only errors thrown as `RecognitionException` reach here; `Recover`
				// resynchronises the input after the error is reported, and the rule then ends
				// normally.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					// `synpredHelper` is cleared only at the top level (`backtracking` zero) and
					// only in MapMultipleRules recovery mode; speculative parses leave it
					// untouched. Every rule in this class repeats this step.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
					scope = CloseSelectNode();
				} catch (SourceChangedException) { }
			}
			return scope;
		}
		#pragma warning restore 0429, 0162

		/// <summary>
		/// Parses an optional prefix (token 145 or a `distinctClause`) followed by the mandatory
		/// select list items. The whole rule is wrapped in an automatic stack opened and closed
		/// through `Do` with `Delimiter` cast to `ScriptScopeType`.
		/// </summary>
		public void selectList()
		{
			if (backtracking == 0) {
				// Opened only when not backtracking. The matching `CloseAutomaticStack` in the
				// finally block uses the same condition, so the two calls stay paired on every
				// exit.
				Do((uint)Devart.SytaTor.LanguageService.DoActions.StartAutomaticStack, (ScriptScopeType) Delimiter);
			}
			try
			{
				// 3 means "no prefix": any lookahead other than 145 or 823 leaves `cnt3` at 3, the
				// switch does nothing, and parsing goes directly to `selectListItems`. In
				// MapMultipleRules mode `ConfirmLookAheadTokens(-1, true)` is called first.
				int cnt3 = 3;
				int LA3_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_881, true, suppressEmanateTokens ? null : PHRASE_ARRAY_333);
		
				if ((LA3_0 == 145))
				{
					cnt3 = 1;
				}
				else if ((LA3_0 == 823))
				{
					cnt3 = 2;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules)
				{
					ConfirmLookAheadTokens(-1, true);
				}
		
				switch (cnt3)
				{
				case 1 :
					// Consumes token 145; if that fails, the rule returns before any list items
					// are parsed.
					Match(input,145,FOLLOW_145_in_selectList14696, PHRASE_FOLLOW_145_in_selectList14696); if (failed) return ;
					break;
				case 2 :
					PushFollow(FOLLOW_distinctClause_in_selectList14700);
					distinctClause();
					EmanateFollowTokens(-1, FOLLOW_distinctClause_in_selectList14700, PHRASE_FOLLOW_distinctClause_in_selectList14700);
					followingStackPointer_--;
					if (failed) return ;
					break;
				}
				// The list items are required after either prefix, so `selectListItems` always
				// runs unless a prefix failed.
				PushFollow(FOLLOW_selectListItems_in_selectList14704);
				selectListItems();
				EmanateFollowTokens(-1, FOLLOW_selectListItems_in_selectList14704, PHRASE_FOLLOW_selectListItems_in_selectList14704);
				followingStackPointer_--;
				if (failed) return ;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
					if (backtracking == 0) {
						Do((uint)Devart.SytaTor.LanguageService.DoActions.CloseAutomaticStack, (ScriptScopeType) Delimiter);
					}
				} catch (SourceChangedException) { }
			}
			return ;
		}

		#pragma warning disable 0429, 0162
		/// <summary>
		/// Requires token 823. It then optionally parses the sequence 1825, 74, a nested
		/// `selectListItems`, 75. For example, the input 823 1825 74 item 75 takes the optional
		/// branch, while 823 followed by anything else matches only the first token.
		/// </summary>
		public void distinctClause()
		{
			try
			{
				{
					Match(input,823,FOLLOW_823_in_distinctClause14720, PHRASE_FOLLOW_823_in_distinctClause14720); if (failed) return ;
				}
		
				// 2 is the "skip" value: the bracketed part runs only when the next token is
				// exactly 1825.
				int cnt4 = 2;
				int LA4_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_882, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
				if ((LA4_0 == 1825))
				{
					cnt4 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (cnt4)
				{
				case 1 :
					{
						// The four steps must succeed in this order; a failure at any of them
						// returns at once, leaving the rest of the sequence unparsed.
						Match(input,1825,FOLLOW_1825_in_distinctClause14723, PHRASE_FOLLOW_1825_in_distinctClause14723); if (failed) return ;
						Match(input,74,FOLLOW_74_in_distinctClause14725, PHRASE_FOLLOW_74_in_distinctClause14725); if (failed) return ;
						PushFollow(FOLLOW_selectListItems_in_distinctClause14727);
						// The nested list goes through the same `selectListItems` rule, so it gets
						// the same formatting calls and stack items as the main select list.
						selectListItems();
						EmanateFollowTokens(-1, FOLLOW_selectListItems_in_distinctClause14727, PHRASE_FOLLOW_selectListItems_in_distinctClause14727);
						followingStackPointer_--;
						if (failed) return ;
						Match(input,75,FOLLOW_75_in_distinctClause14729, PHRASE_FOLLOW_75_in_distinctClause14729); if (failed) return ;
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
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
				} catch (SourceChangedException) { }
			}
			return ;
		}
		#pragma warning restore 0429, 0162

		/// <summary>
		/// Parses one or more `selectListItem` entries separated by token 78, surrounded by
		/// select-list formatting. The flag from `StartFormatSelectList` goes to
		/// `EndFormatSelectList` in the finally block, with a delegate that calls this same rule
		/// again; `EndFormatSelectList` decides whether that delegate is used.
		/// </summary>
		public void selectListItems()
		{
			bool flag = StartFormatSelectList();
			// `PreFormat` runs even while backtracking, whereas `PostFormat` below needs
			// `backtracking` zero. `PostFormat` is also skipped if any item fails, because those
			// paths return before reaching it.
			Do((uint)Devart.SytaTor.LanguageService.DoActions.PreFormat, new object[]
			{
			});
			try
			{
				PushFollow(FOLLOW_selectListItem_in_selectListItems14754);
				selectListItem();
				EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems14754, PHRASE_FOLLOW_selectListItem_in_selectListItems14754);
				followingStackPointer_--;
				// At least one item is required; the loop below handles the rest.
				if (failed) return ;
				while (true)
				{
					int cnt5 = 2;
					int LA5_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_883, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
					// Only token 78 continues the loop. For items A 78 B followed by any other
					// token X, the loop runs once, parses B, and then breaks on X, giving two
					// items.
					if ((LA5_0 == 78))
					{
						cnt5 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules)
					{
						ConfirmLookAheadTokens(-1, true);
					}
			
					if (cnt5 != 1)
					{
						break;
					}
					// The new stack item is added before separator 78 is consumed, so it exists
					// when the following `selectListItem` records its start token.
					if (backtracking == 0) {
						AddStackItem();
					}
			
					Match(input,78,FOLLOW_78_in_selectListItems14759, PHRASE_FOLLOW_78_in_selectListItems14759); if (failed) return ;
			
					PushFollow(FOLLOW_selectListItem_in_selectListItems14761);
					selectListItem();
					EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems14761, PHRASE_FOLLOW_selectListItem_in_selectListItems14761);
					followingStackPointer_--;
					if (failed) return ;
				}
		
				if (backtracking == 0) {
					Do<object>((uint)Devart.SytaTor.LanguageService.DoActions.PostFormat, null);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
					// Called even after a failure or recognition error, so every
					// `StartFormatSelectList` is matched.
					EndFormatSelectList(flag, () => selectListItems());
				} catch (SourceChangedException) { }
			}
			return ;
		}

		
		#pragma warning disable 0429, 0162
		/// <summary>
		/// Parses one select list entry: `allColumnsItem` when the next token is 76, otherwise
		/// `commonSelectListItem`. A fresh `SelectListScope_scope` is pushed for the duration of
		/// the rule and popped in the finally block, so `allColumnsItem` always finds this entry's
		/// scope on top.
		/// </summary>
		public void selectListItem()
		{
			SelectListScope_stack.Push(new SelectListScope_scope());
			// The recovery range is given 1075 (the token `fromClause` begins with) and 78 (the
			// list separator). `EndRecoveryRange` in the finally block closes it on every exit.
			StartRecoveryRange(true, new int[] { 1075, 78 });

			// Records the entry's start token `TS(1)` unconditionally; its right token is set only
			// after a successful parse, through `SetFormatStackRightToken` with `TE(-1)`.
			Do((uint)Devart.SytaTor.LanguageService.DoActions.AddFormatStackToken, TS(1));
			
			
			try
			{
				int cnt6 = 2;
				int LA6_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_884, true, suppressEmanateTokens ? null : PHRASE_ARRAY_334);
				// Token 76 goes to `allColumnsItem`. The long condition that follows sends
				// literal, parameter, identifier-like and keyword tokens to
				// `commonSelectListItem`; for example, a lookahead of 2050 lies in the 2046 to
				// 2054 range and sets `cnt6` to 2. Any token matching neither test is a syntax
				// error.
				if ((LA6_0 == 76))
				{
					cnt6 = 1;
				}
				else if ((LA6_0 >= 6 && LA6_0 <= 9) || LA6_0 == MetaIdentifier(1, CHECK_ARRAY_885) || LA6_0 == SingleQuotedString || LA6_0 == CustomQuotedString || LA6_0 == Parameter || LA6_0 == PostgreCustomOperator || LA6_0 == 58 || LA6_0 == 62 || LA6_0 == 74 || LA6_0 == 77 || LA6_0 == 79 || LA6_0 == 85 || LA6_0 == 106 || LA6_0 == 108 || (LA6_0 >= 110 && LA6_0 <= 111) || LA6_0 == 113 || (LA6_0 >= 193 && LA6_0 <= 194) || LA6_0 == 267 || LA6_0 == 281 || LA6_0 == 297 || LA6_0 == 300 || LA6_0 == 324 || LA6_0 == 326 || LA6_0 == 328 || LA6_0 == 495 || LA6_0 == 524 || LA6_0 == 533 || LA6_0 == 535 || LA6_0 == 608 || LA6_0 == 612 || LA6_0 == 653 || (LA6_0 >= 661 && LA6_0 <= 663) || LA6_0 == 676 || LA6_0 == 679 || LA6_0 == 681 || (LA6_0 >= 683 && LA6_0 <= 684) || (LA6_0 >= 687 && LA6_0 <= 689) || LA6_0 == 770 || LA6_0 == 783 || LA6_0 == 836 || LA6_0 == 916 || LA6_0 == 923 || LA6_0 == 932 || LA6_0 == 934 || (LA6_0 >= 974 && LA6_0 <= 975) || LA6_0 == 1148 || LA6_0 == 1317 || LA6_0 == 1501 || LA6_0 == 1514 || LA6_0 == 1602 || LA6_0 == 1613 || LA6_0 == 1621 || LA6_0 == 1632 || LA6_0 == 1646 || LA6_0 == 1651 || LA6_0 == 1656 || (LA6_0 >= 1659 && LA6_0 <= 1660) || (LA6_0 >= 1678 && LA6_0 <= 1679) || LA6_0 == 1703 || LA6_0 == 1719 || LA6_0 == 1727 || LA6_0 == 1765 || LA6_0 == 1767 || LA6_0 == 1791 || (LA6_0 >= 1801 && LA6_0 <= 1803) || LA6_0 == 1807 || LA6_0 == 1809 || LA6_0 == 1830 || LA6_0 == 1845 || (LA6_0 >= 1861 && LA6_0 <= 1863) || LA6_0 == 1981 || LA6_0 == 2020 || LA6_0 == 2025 || (LA6_0 >= 2046 && LA6_0 <= 2054) || LA6_0 == 2083 || LA6_0 == 2090 || LA6_0 == 2092 || LA6_0 == 2127 || LA6_0 == 2149 || (LA6_0 >= 2179 && LA6_0 <= 2181) || LA6_0 == 2185 || LA6_0 == 2194 || LA6_0 == 2200 || LA6_0 == 2231 || LA6_0 == 2233 || LA6_0 == 2280 || LA6_0 == 2282 || LA6_0 == 2344 || (LA6_0 >= 2353 && LA6_0 <= 2354) || LA6_0 == 2358 || LA6_0 == 2361 || LA6_0 == 2393 || (LA6_0 >= 2396 && LA6_0 <= 2403) || LA6_0 == 2416 || (LA6_0 >= 2419 && LA6_0 <= 2420))
				{
					cnt6 = 2;
				}
				else
				{
					// As in `unionSubQuery`, the error is handled without being thrown, and the
					// rule returns with nothing consumed by this decision.
					NoViableAltException nvae6 = new NoViableAltException("", 603, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae6);
					return ;
				}
				switch (cnt6)
				{
				case 1 :
					PushFollow(FOLLOW_allColumnsItem_in_selectListItem14797);
					allColumnsItem();
					EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_selectListItem14797, PHRASE_FOLLOW_allColumnsItem_in_selectListItem14797);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2 :
					PushFollow(FOLLOW_commonSelectListItem_in_selectListItem14802);
					commonSelectListItem();
					EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_selectListItem14802, PHRASE_FOLLOW_commonSelectListItem_in_selectListItem14802);
					followingStackPointer_--;
					if (failed) return ;
					break;
				}
				if (backtracking == 0) {
					// Set only on success and outside backtracking; a failed item keeps its start
					// token but gets no right token from here.
					Do((uint)Devart.SytaTor.LanguageService.DoActions.SetFormatStackRightToken, TE(-1));
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
					// Popped before the recovery range is closed. Since the push happens at method
					// entry, the push and pop stay balanced on early returns too.
					SelectListScope_stack.Pop();
					EndRecoveryRange();
				} catch (SourceChangedException) { }
			}
			return ;
		}
		#pragma warning restore 0429, 0162

		/// <summary>
		/// Matches token 76 as an "all columns" entry. When parsing for real inside a select list
		/// whose scope does not suppress asterisk expansion, it records a used declaration and a
		/// `MultiColumn` declaration.
		/// </summary>
		public void allColumnsItem()
		{
			// Decided before matching and reused afterwards, so both `Do` calls see the same
			// answer. The `SelectListScope_stack` count check keeps `Peek` from being called on an
			// empty stack when this rule is entered outside `selectListItem`.
			bool inSelect = backtracking == 0 && SelectListScope_stack.Count > 0 && !((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk;
			if (inSelect)
			{
				// Passes `TE(1)`, taken before `Match` consumes token 76, with `Comment` cast to
				// `CodeContexts`.
				Do((uint)Devart.SytaTor.LanguageService.DoActions.AddUsedDeclaration, (CodeContexts) Comment, TE(1));
			}
			try
			{
				Match(input,76,FOLLOW_76_in_allColumnsItem14830, PHRASE_FOLLOW_76_in_allColumnsItem14830); if (failed) return ;
				if (backtracking == 0) {
					if (inSelect) {
						// The declaration name is built by joining the `names` of the current
						// select list scope with "."; the third argument to `SqlParser.Join` is
						// passed as true.
						string name = SqlParser.Join(".", ((SelectListScope_scope)SelectListScope_stack.Peek()).names, true);
						// The span comes from `GetTokenSpan(-1)`, which after the `Match` above
						// refers to offset -1.
						Do((uint)Devart.SytaTor.LanguageService.DoActions.AddDeclaration, name, DeclarationType.MultiColumn, GetTokenSpan(-1));
					}
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
				} catch (SourceChangedException) { }
			}
			return ;
		}


		#pragma warning disable 0429, 0162
		/// <summary>
		/// Parses an expression followed by an optional alias, then hands the alias name to
		/// `ProcessSelectListItem`.
		/// </summary>
		public void commonSelectListItem() {
			PgSqlParser.alias_return alias78 = default(PgSqlParser.alias_return);

			try
			{
				if (backtracking == 0) {
					// Token tracking brackets only the expression. `EndTrackTokens` and
					// `AddStackColumn` run right after it succeeds, before any alias is parsed.
					StartTrackTokens();
				}
		
				PushFollow(FOLLOW_expression_in_commonSelectListItem14849);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_commonSelectListItem14849, PHRASE_FOLLOW_expression_in_commonSelectListItem14849);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0) {
					EndTrackTokens();
					AddStackColumn();
				}
		
				int cnt7 = 2;
				int LA7_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_886, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
				// An alias is present when the next token is 235 or equals the value
				// `MetaIdentifier(1, CHECK_ARRAY_887)` returns; any other token leaves `cnt7` at 2
				// and skips the alias.
				if (LA7_0 == MetaIdentifier(1, CHECK_ARRAY_887) || LA7_0 == 235)
				{
					cnt7 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (cnt7)
				{
				case 1 :
					PushFollow(FOLLOW_alias_in_commonSelectListItem14861);
					alias78 = alias();
					EmanateFollowTokens(-1, FOLLOW_alias_in_commonSelectListItem14861, PHRASE_FOLLOW_alias_in_commonSelectListItem14861);
					followingStackPointer_--;
					if (failed) return ;
					break;
				}
		
				if (backtracking == 0) {
					// Receives the alias name, or null when there is no alias. For example, an
					// expression followed directly by token 78 calls
					// `ProcessSelectListItem(null)`.
					ProcessSelectListItem(alias78 != null ? alias78.name : null);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
				} catch (SourceChangedException) { }
			}
			return ;
		}
		#pragma warning restore 0429, 0162
	    
		#pragma warning disable 0429, 0162
		/// <summary>
		/// Parses token 1075 followed by the from list items, wrapped in the from-clause formatting
		/// calls.
		/// </summary>
		public void fromClause()
		{
			// Called before the try, even while backtracking. `EndFormatFromClause` below runs
			// only when the list parses successfully and `backtracking` is zero; it is not in the
			// finally block.
			StartFormatFromClause();


			try
			{
				Match(input,1075,FOLLOW_1075_in_fromClause14885, PHRASE_FOLLOW_1075_in_fromClause14885); if (failed) return ;
				if (backtracking == 0) {
					// Runs right after token 1075 is consumed and before any list item, outside
					// backtracking only.
					FormatFromClause();
				}
				PushFollow(FOLLOW_fromListItems_in_fromClause14889);
				fromListItems();
				EmanateFollowTokens(-1, FOLLOW_fromListItems_in_fromClause14889, PHRASE_FOLLOW_fromListItems_in_fromClause14889);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0) {
					EndFormatFromClause();
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
				} catch (SourceChangedException) { }
			}
			return ;
		}
		#pragma warning restore 0429, 0162

		/// <summary>
		/// Parses one or more `fromListItem` entries separated by token 78. It follows the same
		/// loop and format-flag pattern as `selectListItems`, using `StartFormatFromList` and
		/// `EndFormatFromList`.
		/// </summary>
		public void fromListItems()
		{
			bool flag = StartFormatFromList();
			try
			{
				PushFollow(FOLLOW_fromListItem_in_fromListItems14906);
				fromListItem();
				EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems14906, PHRASE_FOLLOW_fromListItem_in_fromListItems14906);
				followingStackPointer_--;
				if (failed) return ;
				while (true)
				{
					int cnt8 = 2;
					int LA8_0 = input.LA(1);
					// `CHECK_ARRAY_888` is announced on every turn, including the last one, which
					// breaks without consuming anything.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_888, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
					// For items T 78 U 78 V followed by another token, the loop runs twice and the
					// list holds three items.
					if ((LA8_0 == 78))
					{
						cnt8 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules)
					{
						ConfirmLookAheadTokens(-1, true);
					}
			
					if (cnt8 != 1)
					{
						break;
					}
					// As in the select list, the stack item is added before separator 78 is
					// matched, so the next item's start token lands in it.
					if (backtracking == 0) {
						AddStackItem();
					}
					Match(input,78,FOLLOW_78_in_fromListItems14911, PHRASE_FOLLOW_78_in_fromListItems14911); if (failed) return ;
					PushFollow(FOLLOW_fromListItem_in_fromListItems14913);
					fromListItem();
					EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems14913, PHRASE_FOLLOW_fromListItem_in_fromListItems14913);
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
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
					// Runs on every exit, including after errors, so the flag from
					// `StartFormatFromList` is always returned.
					EndFormatFromList(flag, () => fromListItems());
				} catch (SourceChangedException) { }
			}
			return ;
		}

		#pragma warning disable 0429, 0162
		/// <summary>
		/// Parses a `fromListItemOption` and, when the next token is one of seven join-starting
		/// values, a `join` directly after it. It also brackets the item on a stack with its start
		/// and end tokens.
		/// </summary>
		public void fromListItem()
		{
			// The start token is recorded even while backtracking; the right token is set only
			// after success with `backtracking` zero.
			Do((uint)Devart.SytaTor.LanguageService.DoActions.AddStackToken, TS(1));
	
			try
			{
				PushFollow(FOLLOW_fromListItemOption_in_fromListItem14943);
				fromListItemOption();
				EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_fromListItem14943, PHRASE_FOLLOW_fromListItemOption_in_fromListItem14943);
				followingStackPointer_--;
				if (failed) return ;
		
				int cnt9 = 2;
				int LA9_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_889, true, suppressEmanateTokens ? null : PHRASE_ARRAY_335);
				// A lookahead of, for example, 1600 sets `cnt9` to 1 and parses a `join`. Any
				// other value leaves `cnt9` at 2, after calling `ConfirmLookAheadTokens(-1, true)`
				// in MapMultipleRules mode, and the item ends after its option.
				switch (LA9_0)
				{
				case 669:
				case 1078:
				case 1309:
				case 1600:
				case 1660:
				case 1766:
				case 2083:
					{
						cnt9 = 1;
					}
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
			
				switch (cnt9)
				{
				case 1 :
					PushFollow(FOLLOW_join_in_fromListItem14945);
					// `join` is called at most once here; this rule has no loop.
					join();
					EmanateFollowTokens(-1, FOLLOW_join_in_fromListItem14945, PHRASE_FOLLOW_join_in_fromListItem14945);
					followingStackPointer_--;
					if (failed) return ;
					break;
				}
				if (backtracking == 0) {
				   // `TE(-1)` is taken after the option and any join have been consumed, so the
				   // recorded range covers both.
				   Do((uint)Devart.SytaTor.LanguageService.DoActions.SetStackRightToken, TE(-1));
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MapMultipleRules) {
						synpredHelper.Clear(backtracking);
					}
				} catch (SourceChangedException) { }
			}
			return ;
		}
		#pragma warning restore 0429, 0162

	}
}
