/*
 * Parses a set of small grammar rules: an optional token before a required one, a wrapped
 * read-only select, DDL statements dispatched on their first token to alter, create or drop
 * sub-rules, dotted names, separated lists and fixed token phrases. Each rule reads tokens through
 * input.LA and input.LT and consumes them with Match, returning at once whenever the shared failed
 * flag is set. Decisions first pass a static check array and phrase rows to EmanateFollowTokens,
 * and in Completion recovery mode they report an untaken branch through ConfirmLookAheadTokens.
 * Sub-rule calls follow a fixed order: PushFollow, the call, EmanateFollowTokens with the same
 * follow set, then a decrement of followingStackPointer_.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
    {
        /// <summary>
        /// Token types that scrollOption passes to EmanateFollowTokens just before deciding whether
        /// the optional token 1773 is present. The list opens with 1773 itself, and like every
        /// non-empty CHECK_ARRAY field here it ends in -1.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_104 = new int[] { 1773, 1776, 1778, 1780, 1782, 1784, 1804, 1811, 1813, -1 };
        /// <summary>
        /// Check list for the three-way switch in ddlStatement. It holds exactly the token types
        /// 148, 665 and 840, which are the three cases the switch accepts, so this list and the
        /// switch cases correspond one for one.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_105 = new int[] { 148, 665, 840, -1 };
        /// <summary>
        /// Checked by identifierList before each loop decision. CHECK_ARRAY_111, which
        /// schemaObjects uses at the same point, has the same contents, but the two are separate
        /// arrays, so editing one leaves the other unchanged.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_106 = new int[] { 1, 78, 1819, 2060, -1 };
        /// <summary>
        /// Checked by schemaObjectName before it decides whether a second name part follows the
        /// first Identifier. CHECK_ARRAY_109 holds an equal list for the later decision about a
        /// third part.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_107 = new int[] { 1, 78, 82, 103, 171, 198, 267, 345, 351, 381, 412, 507, 519, 525, 563, 610, 1065, 1073, 1081, 1819, 1846, 1856, 1868, 2015, 2060, 2212, 2239, 2306, 2321, 2330, 2354, 2355, 2412, -1 };
        /// <summary>
        /// One-entry list that schemaObjectName passes with first argument 1 once the next token is
        /// 82, while it is still looking past that 82 at the candidate second part. CHECK_ARRAY_110
        /// plays the same role for the third part.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_108 = new int[] { 15, -1 };
        /// <summary>
        /// Zero-length list with no trailing -1. It is the second argument of every MetaIdentifier
        /// call in this file.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_EMPTY = new int[]{};
        /// <summary>
        /// Same contents as CHECK_ARRAY_107, kept as a separate array. It is used for the
        /// third-part decision in schemaObjectName.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_109 = new int[] { 1, 78, 82, 103, 171, 198, 267, 345, 351, 381, 412, 507, 519, 525, 563, 610, 1065, 1073, 1081, 1819, 1846, 1856, 1868, 2015, 2060, 2212, 2239, 2306, 2321, 2330, 2354, 2355, 2412, -1 };
        /// <summary>
        /// Same single entry as CHECK_ARRAY_108. It is used when looking past a second token 82 in
        /// schemaObjectName.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_110 = new int[] { 15, -1 };
        /// <summary>
        /// Same contents as CHECK_ARRAY_106. schemaObjects uses it before each loop decision.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_111 = new int[] { 1, 78, 1819, 2060, -1 };
        /// <summary>
        /// CHECK_ARRAY_112 through CHECK_ARRAY_115 serve the four nested lookahead steps of
        /// subObjectName and are passed with first arguments -1, 1, 2 and 3. Arrays 113 and 115
        /// hold only 82, the token type compared at the second and fourth positions.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_112 = new int[] { 1, -1 };
        public static readonly int[] CHECK_ARRAY_113 = new int[] { 82, -1 };
        public static readonly int[] CHECK_ARRAY_114 = new int[] { 1, -1 };
        public static readonly int[] CHECK_ARRAY_115 = new int[] { 82, -1 };
        /// <summary>
        /// Passed to NextToken when temporaryObject consumes its single token of type 2222 or 2224.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_116 = new int[] { 500, 623, 709, 805, 874, 1110, 1239, 1477, 1483, 2087, 2186, 2215, 2357, 2384, 2400, -1 };
        /// <summary>
        /// Phrase rows that scrollOption passes together with CHECK_ARRAY_104. The same ten rows
        /// are repeated, as separate arrays, in PHRASE_FOLLOW_1773_in_scrollOption2827 and
        /// PHRASE_FOLLOW_2109_in_scrollOption2830.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_47 = new int[][] { new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 146, 223, 668, 668 }, new int[] { 1675, 670, 2078, 2 }, new int[] { 92, 196, 238, 138 }, new int[] { 90, 455, 1286, 568, 1512, 641 }, new int[] { 1800 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 551 }, new int[] { 9, 107, 1103 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        /// <summary>
        /// Each FOLLOW_ field is a token bit set handed to Match or PushFollow at one spot in a
        /// rule. It is named after the matched token or called rule and the enclosing rule, and it
        /// is paired with a PHRASE_FOLLOW_ array of int rows that is passed alongside it.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_1773_in_scrollOption2827 = new Antlr.Runtime.BitSet(new ulong[]{556663582780768384UL,2580ul});
        public static readonly int[][] PHRASE_FOLLOW_1773_in_scrollOption2827 = new int[][] { new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 146, 223, 668, 668 }, new int[] { 1675, 670, 2078, 2 }, new int[] { 92, 196, 238, 138 }, new int[] { 90, 455, 1286, 568, 1512, 641 }, new int[] { 1800 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 551 }, new int[] { 9, 107, 1103 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_2109_in_scrollOption2830 = new Antlr.Runtime.BitSet(new ulong[]{556663582780768384UL,2580ul});
        public static readonly int[][] PHRASE_FOLLOW_2109_in_scrollOption2830 = new int[][] { new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 146, 223, 668, 668 }, new int[] { 1675, 670, 2078, 2 }, new int[] { 92, 196, 238, 138 }, new int[] { 90, 455, 1286, 568, 1512, 641 }, new int[] { 1800 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 551 }, new int[] { 9, 107, 1103 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        /// <summary>
        /// Used for the only call in cursorQuery. It goes to PushFollow before
        /// selectStatementReadonly runs and to EmanateFollowTokens after that call returns.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_selectStatementReadonly_in_cursorQuery2841 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly int[][] PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery2841 = new int[][] { new int[] { 146 }, new int[] { 92, 196, 238, 138 }, new int[] { 551 }, new int[] { 9, 107, 1103 }, new int[] { 90, 455, 1286, 568, 1512, 641 }, new int[] { 1800 }, new int[] { 0 }, new int[] { 1664 }, new int[] { 1898 }, new int[] { 527 }, new int[] { 1845 }, new int[] { 1715 }, new int[] { 537, 1414, 611 } };
        /// <summary>
        /// The follow sets after tokens 148, 665 and 840 in ddlStatement all differ from one
        /// another, and so do their phrase rows. The three sets used after alterStatements,
        /// createStatements and dropStatements return are equal in value, and so are their rows.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_148_in_ddlStatement2858 = new Antlr.Runtime.BitSet(new ulong[]{548125959607771138UL,45088768ul,1309167548416UL});
        public static readonly int[][] PHRASE_FOLLOW_148_in_ddlStatement2858 = new int[][] { new int[] { 15 }, new int[] { 149, 221, 223, 297, 299, 449, 517, 567, 735, 742, 758, 759, 785, 1523, 1524, 1526 }, new int[] { 0 }, new int[] { 1963, 1964, 1965, 1966, 1967, 1968, 1969, 1970, 1971, 1972, 1973, 1974, 1975, 2154, 2159, 2163, 2177, 2180, 2212, 2216, 2218, 2220, 2226, 2228, 2230, 2231, 2236, 2238, 2244, 2246, 2248, 2250, 2252, 2253 }, new int[] { 1162 }, new int[] { 83, 116, 931 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_alterStatements_in_ddlStatement2860 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly int[][] PHRASE_FOLLOW_alterStatements_in_ddlStatement2860 = new int[][] { new int[] { 146 }, new int[] { 92, 196, 238, 138 }, new int[] { 551 }, new int[] { 9, 107, 1103 }, new int[] { 90, 455, 1286, 568, 1512, 641 }, new int[] { 1800 }, new int[] { 0 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_665_in_ddlStatement2865 = new Antlr.Runtime.BitSet(new ulong[]{548126072017649666UL,45088768ul,1442841604096UL,1100UL});
        public static readonly int[][] PHRASE_FOLLOW_665_in_ddlStatement2865 = new int[][] { new int[] { 15 }, new int[] { 149, 217, 221, 223, 252, 297, 299, 334, 346, 367, 403, 449, 476, 480, 517, 567, 579, 600, 735, 742, 753, 758, 759, 785, 811, 1238, 1378, 1384, 1524, 1526, 1540 }, new int[] { 0 }, new int[] { 1963, 1964, 1965, 1966, 1967, 1968, 1969, 1970, 1971, 1972, 1973, 1974, 1975, 1999, 2000, 2002, 2013, 2014, 2016, 2017, 2018, 2022, 2026, 2027, 2058, 2063, 2079, 2080, 2081, 2089, 2090, 2091, 2092, 2093, 2094, 2098, 2099, 2101, 2102, 2103, 2154, 2159, 2162, 2163, 2167, 2177, 2178, 2180, 2181, 2182, 2185, 2187, 2191, 2192, 2194, 2195, 2196, 2200, 2204, 2205, 2212, 2216, 2217, 2218, 2219, 2220, 2224, 2226, 2227, 2228, 2230, 2231, 2237, 2238, 2244, 2246, 2249, 2250, 2251, 2252, 2253, 2254, 2255, 2257, 2259, 2260, 2276, 2278, 2280, 2282, 2283, 2286, 2289, 2297, 2298 }, new int[] { 1162 }, new int[] { 83, 116, 931 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_createStatements_in_ddlStatement2867 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly int[][] PHRASE_FOLLOW_createStatements_in_ddlStatement2867 = new int[][] { new int[] { 146 }, new int[] { 92, 196, 238, 138 }, new int[] { 551 }, new int[] { 9, 107, 1103 }, new int[] { 90, 455, 1286, 568, 1512, 641 }, new int[] { 1800 }, new int[] { 0 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_840_in_ddlStatement2872 = new Antlr.Runtime.BitSet(new ulong[]{212033498256896128UL,12666407739958272ul,162129586585345536UL,128ul});
        public static readonly int[][] PHRASE_FOLLOW_840_in_ddlStatement2872 = new int[][] { new int[] { 149, 153, 173, 175, 215, 219, 223, 252, 267, 269, 297, 299, 334, 346, 380, 403, 480, 526, 567, 605, 689, 713, 735, 742, 748, 753, 755, 758, 759, 785, 811, 1524, 1526 }, new int[] { 38, 40, 109, 169, 180, 206, 255, 320, 375, 403, 420, 424, 431, 648, 737, 745, 878, 1902, 1908 }, new int[] { 40 }, new int[] { 1999, 2000, 2002, 2013, 2014, 2016, 2017, 2018, 2022, 2026, 2027, 2058, 2063, 2079, 2080, 2081, 2089, 2090, 2091, 2092, 2093, 2094, 2098, 2099, 2101, 2102, 2103, 2216, 2217, 2218, 2219, 2220, 2224, 2226, 2227, 2228, 2230, 2231, 2237, 2238, 2244, 2246, 2249, 2250, 2251, 2252, 2253, 2254, 2255, 2257, 2259, 2260, 2276, 2278, 2280, 2282, 2283, 2286, 2289, 2297, 2298 }, new int[] { 15 }, new int[] { 0 }, new int[] { 83, 116, 931 }, new int[] { 71, 501, 685 }, new int[] { 1811 }, new int[] { 225 }, new int[] { 187 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_dropStatements_in_ddlStatement2874 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly int[][] PHRASE_FOLLOW_dropStatements_in_ddlStatement2874 = new int[][] { new int[] { 146 }, new int[] { 92, 196, 238, 138 }, new int[] { 551 }, new int[] { 9, 107, 1103 }, new int[] { 90, 455, 1286, 568, 1512, 641 }, new int[] { 1800 }, new int[] { 0 } };
        /// <summary>
        /// identifierList uses equal sets after its first and its repeated Identifier. After token
        /// 78 it uses a set and rows equal to those after token 82 in schemaObjectName.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_identifierList2890 = new Antlr.Runtime.BitSet(new ulong[]{562950658244923394UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierList2890 = new int[][] { new int[] { 0 }, new int[] { 92, 196, 238, 138 }, new int[] { 1800 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46, 148 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_identifierList2893 = new Antlr.Runtime.BitSet(new ulong[]{32768UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_78_in_identifierList2893 = new int[][] { new int[] { 15 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_identifierList2895 = new Antlr.Runtime.BitSet(new ulong[]{562950658244923394UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierList2895 = new int[][] { new int[] { 0 }, new int[] { 92, 196, 238, 138 }, new int[] { 1800 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_schemaObjectName2922 = new Antlr.Runtime.BitSet(new ulong[]{562950658244923394UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_schemaObjectName2922 = new int[][] { new int[] { 0 }, new int[] { 92, 196, 238, 138 }, new int[] { 1800 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_82_in_schemaObjectName2925 = new Antlr.Runtime.BitSet(new ulong[]{32768UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_82_in_schemaObjectName2925 = new int[][] { new int[] { 15 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_schemaObjectName2931 = new Antlr.Runtime.BitSet(new ulong[]{562950658244923394UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_schemaObjectName2931 = new int[][] { new int[] { 0 }, new int[] { 92, 196, 238, 138 }, new int[] { 1800 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_82_in_schemaObjectName2934 = new Antlr.Runtime.BitSet(new ulong[]{32768UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_82_in_schemaObjectName2934 = new int[][] { new int[] { 15 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        /// <summary>
        /// Only the third Identifier of schemaObjectName has this set and the shorter four-row
        /// phrase list. The sets after the first two identifiers are equal to each other but differ
        /// from this one.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_schemaObjectName2940 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_schemaObjectName2940 = new int[][] { new int[] { 0 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 } };
        /// <summary>
        /// Follow set for both schemaObjectName calls in schemaObjects. Its second phrase row is
        /// 78, the separator token that the loop tests for.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_schemaObjects2955 = new Antlr.Runtime.BitSet(new ulong[]{32770UL});
        public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2955 = new int[][] { new int[] { 1 }, new int[] { 78 }, new int[] { 0 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_schemaObjects2958 = new Antlr.Runtime.BitSet(new ulong[]{562950658244923392UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_78_in_schemaObjects2958 = new int[][] { new int[] { 15 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_schemaObjects2960 = new Antlr.Runtime.BitSet(new ulong[]{32770UL});
        public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2960 = new int[][] { new int[] { 1 }, new int[] { 78 }, new int[] { 0 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 } };
        /// <summary>
        /// In subObjectName the sets after the first Identifier, the first 82 and the second
        /// Identifier are equal in value. The set after the second 82 and the set after the final
        /// Identifier each differ from them.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_subObjectName2974 = new Antlr.Runtime.BitSet(new ulong[]{32768UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_subObjectName2974 = new int[][] { new int[] { 15 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_82_in_subObjectName2976 = new Antlr.Runtime.BitSet(new ulong[]{32768UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_82_in_subObjectName2976 = new int[][] { new int[] { 15 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_subObjectName2980 = new Antlr.Runtime.BitSet(new ulong[]{32768UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_subObjectName2980 = new int[][] { new int[] { 82 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_82_in_subObjectName2982 = new Antlr.Runtime.BitSet(new ulong[]{562950658244923392UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_82_in_subObjectName2982 = new int[][] { new int[] { 15 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_subObjectName2984 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_subObjectName2984 = new int[][] { new int[] { 0 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 } };
        /// <summary>
        /// ifExists and ifNotExists both begin with token 1249 and use equal sets after it. The
        /// closing token 923 carries equal sets and rows in both rules, and the middle token 1791
        /// of ifNotExists uses the same set as 1249.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_1249_in_ifExists2995 = new Antlr.Runtime.BitSet(new ulong[]{8796093021184UL});
        public static readonly int[][] PHRASE_FOLLOW_1249_in_ifExists2995 = new int[][] { new int[] { 43 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_923_in_ifExists2997 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly int[][] PHRASE_FOLLOW_923_in_ifExists2997 = new int[][] { new int[] { 0 }, new int[] { 1715 }, new int[] { 1664 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_1249_in_ifNotExists3008 = new Antlr.Runtime.BitSet(new ulong[]{8796093021184UL});
        public static readonly int[][] PHRASE_FOLLOW_1249_in_ifNotExists3008 = new int[][] { new int[] { 43 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_1791_in_ifNotExists3010 = new Antlr.Runtime.BitSet(new ulong[]{8796093021184UL});
        public static readonly int[][] PHRASE_FOLLOW_1791_in_ifNotExists3010 = new int[][] { new int[] { 43 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_923_in_ifNotExists3012 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly int[][] PHRASE_FOLLOW_923_in_ifNotExists3012 = new int[][] { new int[] { 0 }, new int[] { 1715 }, new int[] { 1664 } };
        /// <summary>
        /// Follow set for the one token that temporaryObject accepts. Unlike the other FOLLOW_
        /// sets, it is given to EmanateFollowTokens rather than to Match.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_temporaryObject0 = new Antlr.Runtime.BitSet(new ulong[]{563250432142450688UL,2048ul});
        public static readonly int[][] PHRASE_FOLLOW_set_in_temporaryObject0 = new int[][] { new int[] { 0 }, new int[] { 42, 703, 720, 50, 803, 868 }, new int[] { 1250 }, new int[] { 1664 }, new int[] { 9, 107, 1103 }, new int[] { 398, 1112, 1248, 1384, 1540 }, new int[] { 12, 78, 153, 621, 1883 }, new int[] { 296 }, new int[] { 12, 660 }, new int[] { 462, 731 }, new int[] { 2 }, new int[] { 1715 }, new int[] { 537, 1414, 611, 568, 1512 }, new int[] { 92, 3, 17, 88, 671, 683, 777, 46 } };
        /// <summary>
        /// Sets for the fixed two-token sequence of orReplace: the set after 1834 is a single-row
        /// phrase list, and the set after 2067 equals the closing sets of ifExists and ifNotExists
        /// in value.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_1834_in_orReplace3039 = new Antlr.Runtime.BitSet(new ulong[]{512UL});
        public static readonly int[][] PHRASE_FOLLOW_1834_in_orReplace3039 = new int[][] { new int[] { 64 } };
        public static readonly Antlr.Runtime.BitSet FOLLOW_2067_in_orReplace3041 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly int[][] PHRASE_FOLLOW_2067_in_orReplace3041 = new int[][] { new int[] { 0 }, new int[] { 1664 }, new int[] { 1715 } };

        /// <summary>
        /// Accepts token 2109, optionally preceded by token 1773. For input 1773 2109 the method
        /// consumes two tokens, for 2109 alone it consumes one, and with any other first token the
        /// Match of 2109 is the step that fails.
        /// </summary>
        public void scrollOption()
        {
            try
            {
                // alt starts as 2, meaning the optional token is skipped. It becomes 1 only when
                // LA(1) is 1773.
                int alt = 2;
                int la1 = input.LA(1);
                // This runs before la1 is tested, and it passes null for both lists when
                // suppressEmanateTokens is set. The same emanate-then-decide pattern appears at
                // most decision points in this file.
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_104, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_47);
                if (la1 == 1773)
                {
                    alt = 1;
                }
                else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                {
                    // In Completion recovery mode the branch not taken is still reported, here
                    // with offset -1 and true. The other decisions use the same call with the
                    // offset at which their test stopped.
                    base.ConfirmLookAheadTokens(-1, true);
                }
                if (alt == 1)
                {
                    base.Match(input, 1773, FOLLOW_1773_in_scrollOption2827, PHRASE_FOLLOW_1773_in_scrollOption2827);
                    // failed is shared parser state. Returning here leaves 2109 unmatched and goes
                    // straight to the finally block.
                    if (failed)
                        return;
                }
                // Matched whether or not the optional token was present.
                base.Match(input, 2109, FOLLOW_2109_in_scrollOption2830, PHRASE_FOLLOW_2109_in_scrollOption2830);
                if (failed)
                    return;
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                // A RecognitionException thrown by Match or a sub-rule is reported and recovered
                // inside the rule, so it does not reach the caller. The finally block still runs
                // afterwards.
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                // Runs on every exit path: a normal end, an early return on failed, or after
                // recovery.
                ClearSynpredState();
            }
        }

        /// <summary>
        /// Consists of a single sub-rule call to selectStatementReadonly, bracketed by the
        /// follow-stack bookkeeping.
        /// </summary>
        public void cursorQuery()
        {
            try
            {
                // The follow set pushed here is removed by the decrement below. Every sub-rule
                // call in this file keeps the order PushFollow, call, EmanateFollowTokens with the
                // same set, then followingStackPointer_--.
                base.PushFollow(FOLLOW_selectStatementReadonly_in_cursorQuery2841);
                selectStatementReadonly();
                base.EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_cursorQuery2841, PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery2841);
                // The pop comes before the failed check, so the follow stack is back at its
                // earlier depth even when the sub-rule has set failed.
                followingStackPointer_--;
                if (failed)
                    return;
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                ClearSynpredState();
            }
        }

        /// <summary>
        /// Opens a DDL node with action Unknown before reading any token and closes it in the
        /// finally block. As a result the node is closed after success, after an unrecognised first
        /// token, after a recovered exception and after an early return on failed.
        /// </summary>
        public void ddlStatement()
        {
            base.CreateDdlNode(Devart.SytaTor.LanguageService.DdlAction.Unknown);
            // The format string returned by BeforeDDLStatementFormat is held until the finally
            // block, which hands it back to AfterDDLStatementFormat. Do is called with 655363u
            // here and with 655361u there, so the two calls bracket the statement.
            string format = base.BeforeDDLStatementFormat();
            base.Do(655363u);
            try
            {
                // The initial value 3 is always replaced by the switch below or followed by a
                // return.
                int alt = 3;
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_105, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Dispatch on a single token: 148 leads to alterStatements, 665 to
                // createStatements and 840 to dropStatements. For example, input starting with 665
                // sets alt to 2 and runs the create branch.
                switch (input.LA(1))
                {
                    case 148:
                        alt = 1;
                        break;
                    case 665:
                        alt = 2;
                        break;
                    case 840:
                        alt = 3;
                        break;
                    default:
                        // No other first token is accepted. The exception carries decision 85 and
                        // state 0, lookahead is confirmed with false instead of true, and the
                        // error goes to ProcessSyntaxError rather than being thrown, so this
                        // method returns without matching anything while the finally block still
                        // closes the node.
                        Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 85, 0, input);
                        base.ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }
                switch (alt)
                {
                    case 1:
                        // Each branch matches its leading token first and then calls its sub-rule
                        // with the push, call, emanate, pop sequence. A failure at either step
                        // returns early.
                        base.Match(input, 148, FOLLOW_148_in_ddlStatement2858, PHRASE_FOLLOW_148_in_ddlStatement2858);
                        if (failed)
                            return;
                        base.PushFollow(FOLLOW_alterStatements_in_ddlStatement2860);
                        alterStatements();
                        base.EmanateFollowTokens(-1, FOLLOW_alterStatements_in_ddlStatement2860, PHRASE_FOLLOW_alterStatements_in_ddlStatement2860);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 2:
                        base.Match(input, 665, FOLLOW_665_in_ddlStatement2865, PHRASE_FOLLOW_665_in_ddlStatement2865);
                        if (failed)
                            return;
                        base.PushFollow(FOLLOW_createStatements_in_ddlStatement2867);
                        createStatements();
                        base.EmanateFollowTokens(-1, FOLLOW_createStatements_in_ddlStatement2867, PHRASE_FOLLOW_createStatements_in_ddlStatement2867);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 3:
                        base.Match(input, 840, FOLLOW_840_in_ddlStatement2872, PHRASE_FOLLOW_840_in_ddlStatement2872);
                        if (failed)
                            return;
                        base.PushFollow(FOLLOW_dropStatements_in_ddlStatement2874);
                        dropStatements();
                        base.EmanateFollowTokens(-1, FOLLOW_dropStatements_in_ddlStatement2874, PHRASE_FOLLOW_dropStatements_in_ddlStatement2874);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                }
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                // All of the closing work sits in one try. If the clear or any later call throws
                // SourceChangedException, the remaining steps among Do, AfterDDLStatementFormat
                // and CloseNode are skipped and the exception is swallowed.
                try
                {
                    // Same condition and call as ClearSynpredState, placed here inline ahead of
                    // the node-closing calls.
                    if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    base.Do(655361u);
                    base.AfterDDLStatementFormat(format);
                    // CloseNode(false) pairs with the CreateDdlNode call at the top of the method.
                    base.CloseNode(false);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches Identifier followed by any number of (78 Identifier) pairs. For Identifier 78
        /// Identifier 78 Identifier the loop body runs twice, and the loop exits on the first token
        /// that is not 78. The identifiers are matched but not collected.
        /// </summary>
        public void identifierList()
        {
            try
            {
                base.Match(input, Identifier, FOLLOW_Identifier_in_identifierList2890, PHRASE_FOLLOW_Identifier_in_identifierList2890);
                if (failed)
                    return;
                while (true)
                {
                    int alt = 2;
                    int la1 = input.LA(1);
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_106, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Only token 78 continues the list. A 78 followed by anything other than an
                    // Identifier makes the next Match fail rather than ending the list early.
                    if (la1 == 78)
                    {
                        alt = 1;
                    }
                    else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                    {
                        base.ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt != 1)
                        break;
                    base.Match(input, 78, FOLLOW_78_in_identifierList2893, PHRASE_FOLLOW_78_in_identifierList2893);
                    if (failed)
                        return;
                    base.Match(input, Identifier, FOLLOW_Identifier_in_identifierList2895, PHRASE_FOLLOW_Identifier_in_identifierList2895);
                    if (failed)
                        return;
                }
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                ClearSynpredState();
            }
        }

        /// <summary>
        /// Reads one, two or three Identifier tokens separated by token 82 and returns them joined
        /// with "." through SqlParser.Join. The three IToken locals stay null for any part that is
        /// absent. The result is null if a Match fails, if an exception is recovered, or while
        /// backtracking.
        /// </summary>
        public string schemaObjectName()
        {
            string name = null;
            Antlr.Runtime.IToken first = null;
            Antlr.Runtime.IToken second = null;
            Antlr.Runtime.IToken third = null;
            try
            {
                // LT(1) is captured before Match, so the token object itself, not just its type,
                // is kept for the join.
                first = input.LT(1);
                base.Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName2922, PHRASE_FOLLOW_Identifier_in_schemaObjectName2922);
                if (failed)
                    return name;
                int alt = 2;
                int la1 = input.LA(1);
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_107, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Two-token lookahead: a second part is taken only if token 82 is followed by a
                // token equal to MetaIdentifier(2, ...). For s 82 t both tests hold and alt
                // becomes 1. For s 82 followed by anything else alt stays 2, the 82 is left
                // unconsumed, and the name ends after s.
                if (la1 == 82)
                {
                    int la2 = input.LA(2);
                    base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_108, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (la2 == base.MetaIdentifier(2, CHECK_ARRAY_EMPTY))
                    {
                        alt = 1;
                    }
                    else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                    {
                        base.ConfirmLookAheadTokens(1, true);
                    }
                }
                else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                {
                    base.ConfirmLookAheadTokens(-1, true);
                }
                if (alt == 1)
                {
                    base.Match(input, 82, FOLLOW_82_in_schemaObjectName2925, PHRASE_FOLLOW_82_in_schemaObjectName2925);
                    if (failed)
                        return name;
                    second = input.LT(1);
                    base.Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName2931, PHRASE_FOLLOW_Identifier_in_schemaObjectName2931);
                    if (failed)
                        return name;
                    // The same two-token test, this time for a third part. It runs only after a
                    // second part was matched, so at most three parts are read and any further 82
                    // is left for the caller.
                    int innerAlt = 2;
                    int innerLa1 = input.LA(1);
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_109, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (innerLa1 == 82)
                    {
                        int innerLa2 = input.LA(2);
                        base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_110, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (innerLa2 == base.MetaIdentifier(2, CHECK_ARRAY_EMPTY))
                        {
                            innerAlt = 1;
                        }
                        else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                        {
                            base.ConfirmLookAheadTokens(1, true);
                        }
                    }
                    else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                    {
                        base.ConfirmLookAheadTokens(-1, true);
                    }
                    if (innerAlt == 1)
                    {
                        base.Match(input, 82, FOLLOW_82_in_schemaObjectName2934, PHRASE_FOLLOW_82_in_schemaObjectName2934);
                        if (failed)
                            return name;
                        third = input.LT(1);
                        base.Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName2940, PHRASE_FOLLOW_Identifier_in_schemaObjectName2940);
                        if (failed)
                            return name;
                    }
                }
                // The string is built only at backtracking level 0. For parts a, b and c the call
                // passes {a, b, c}, and for a lone s it passes {s, null, null}, so the null
                // entries reach Join as they are.
                if (backtracking == 0)
                {
                    name = Devart.SytaTor.LanguageService.SqlParser.Join(".", new object[] { first, second, third });
                }
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                ClearSynpredState();
            }
            // The success path returns here. The early returns above also return name, which is
            // still null at those points.
            return name;
        }

        /// <summary>
        /// A list of schemaObjectName entries separated by token 78. The names returned by those
        /// calls are discarded, so this rule only consumes and checks tokens.
        /// </summary>
        public void schemaObjects()
        {
            try
            {
                base.PushFollow(FOLLOW_schemaObjectName_in_schemaObjects2955);
                schemaObjectName();
                base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects2955, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2955);
                followingStackPointer_--;
                if (failed)
                    return;
                while (true)
                {
                    // alt is reset to 2 on each pass, so the loop ends unless the current LA(1) is
                    // 78.
                    int alt = 2;
                    int la1 = input.LA(1);
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_111, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (la1 == 78)
                    {
                        alt = 1;
                    }
                    else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                    {
                        base.ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt != 1)
                        break;
                    base.Match(input, 78, FOLLOW_78_in_schemaObjects2958, PHRASE_FOLLOW_78_in_schemaObjects2958);
                    if (failed)
                        return;
                    base.PushFollow(FOLLOW_schemaObjectName_in_schemaObjects2960);
                    schemaObjectName();
                    base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects2960, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2960);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                ClearSynpredState();
            }
        }

        /// <summary>
        /// Accepts Identifier 82 Identifier, optionally preceded by one more Identifier 82. The
        /// prefix is taken only when a four-token pattern holds: LA(1) and LA(3) equal
        /// MetaIdentifier at those offsets, and LA(2) and LA(4) are 82.
        /// </summary>
        public void subObjectName()
        {
            try
            {
                int alt = 2;
                int la1 = input.LA(1);
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_112, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Example: for x 82 y 82 z all four tests pass, so alt 1 matches x 82 and the
                // fixed tail matches y 82 z. For y 82 z followed by a token other than 82, the
                // fourth test fails, alt stays 2, and the tail matches y 82 z directly.
                if (la1 == base.MetaIdentifier(1, CHECK_ARRAY_EMPTY))
                {
                    int la2 = input.LA(2);
                    base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_113, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (la2 == 82)
                    {
                        int la3 = input.LA(3);
                        base.EmanateFollowTokens(2, base.suppressEmanateTokens ? null : CHECK_ARRAY_114, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (la3 == base.MetaIdentifier(3, CHECK_ARRAY_EMPTY))
                        {
                            int la4 = input.LA(4);
                            base.EmanateFollowTokens(3, base.suppressEmanateTokens ? null : CHECK_ARRAY_115, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (la4 == 82)
                            {
                                alt = 1;
                            }
                            else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                            {
                                // Each nested test that fails in Completion mode confirms
                                // lookahead at the depth where it stopped: 3 here, then 2, 1 and
                                // -1 further out.
                                base.ConfirmLookAheadTokens(3, true);
                            }
                        }
                        else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                        {
                            base.ConfirmLookAheadTokens(2, true);
                        }
                    }
                    else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                    {
                        base.ConfirmLookAheadTokens(1, true);
                    }
                }
                else if (base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                {
                    base.ConfirmLookAheadTokens(-1, true);
                }
                if (alt == 1)
                {
                    // Prediction compares the tokens against MetaIdentifier, but consumption uses
                    // Match with Identifier.
                    base.Match(input, Identifier, FOLLOW_Identifier_in_subObjectName2974, PHRASE_FOLLOW_Identifier_in_subObjectName2974);
                    if (failed)
                        return;
                    base.Match(input, 82, FOLLOW_82_in_subObjectName2976, PHRASE_FOLLOW_82_in_subObjectName2976);
                    if (failed)
                        return;
                }
                // This three-token tail is always required, whether or not the prefix was taken.
                base.Match(input, Identifier, FOLLOW_Identifier_in_subObjectName2980, PHRASE_FOLLOW_Identifier_in_subObjectName2980);
                if (failed)
                    return;
                base.Match(input, 82, FOLLOW_82_in_subObjectName2982, PHRASE_FOLLOW_82_in_subObjectName2982);
                if (failed)
                    return;
                base.Match(input, Identifier, FOLLOW_Identifier_in_subObjectName2984, PHRASE_FOLLOW_Identifier_in_subObjectName2984);
                if (failed)
                    return;
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                ClearSynpredState();
            }
        }

        /// <summary>
        /// Fixed sequence of token 1249 then 923, with no decision. If the first token mismatches
        /// and sets failed, the second is never tried.
        /// </summary>
        public void ifExists()
        {
            try
            {
                base.Match(input, 1249, FOLLOW_1249_in_ifExists2995, PHRASE_FOLLOW_1249_in_ifExists2995);
                if (failed)
                    return;
                base.Match(input, 923, FOLLOW_923_in_ifExists2997, PHRASE_FOLLOW_923_in_ifExists2997);
                if (failed)
                    return;
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                ClearSynpredState();
            }
        }

        /// <summary>
        /// Fixed sequence 1249, 1791, 923. It shares its first token with ifExists, so LA(1) alone
        /// cannot tell the two rules apart.
        /// </summary>
        public void ifNotExists()
        {
            try
            {
                base.Match(input, 1249, FOLLOW_1249_in_ifNotExists3008, PHRASE_FOLLOW_1249_in_ifNotExists3008);
                if (failed)
                    return;
                base.Match(input, 1791, FOLLOW_1791_in_ifNotExists3010, PHRASE_FOLLOW_1791_in_ifNotExists3010);
                if (failed)
                    return;
                base.Match(input, 923, FOLLOW_923_in_ifNotExists3012, PHRASE_FOLLOW_923_in_ifNotExists3012);
                if (failed)
                    return;
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                ClearSynpredState();
            }
        }

        /// <summary>
        /// Consumes exactly one token, which must be 2222 or 2224, without going through Match.
        /// </summary>
        public void temporaryObject()
        {
            try
            {
                // LA(1) is read twice, and both reads look at the same position because nothing is
                // consumed between them.
                if (input.LA(1) == 2222 || input.LA(1) == 2224)
                {
                    // Follow data for the set is emanated with offset 1 before NextToken advances
                    // past the token.
                    base.EmanateFollowTokens(1, FOLLOW_set_in_temporaryObject0, PHRASE_FOLLOW_set_in_temporaryObject0);
                    base.NextToken(CHECK_ARRAY_116);
                    // Both flags are reset by hand, so a caller that tests failed after this rule
                    // sees success.
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // Any other token produces a MismatchedSetException with a null set, which
                    // goes to ProcessSyntaxError instead of being thrown. The method then returns
                    // without having advanced here, and the finally block still runs.
                    Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException((Antlr.Runtime.BitSet)null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                ClearSynpredState();
            }
        }

        /// <summary>
        /// Fixed sequence of token 1834 then 2067, in the same shape as ifExists.
        /// </summary>
        public void orReplace()
        {
            try
            {
                base.Match(input, 1834, FOLLOW_1834_in_orReplace3039, PHRASE_FOLLOW_1834_in_orReplace3039);
                if (failed)
                    return;
                base.Match(input, 2067, FOLLOW_2067_in_orReplace3041, PHRASE_FOLLOW_2067_in_orReplace3041);
                if (failed)
                    return;
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                ClearSynpredState();
            }
        }

        /// <summary>
        /// The shared finally step of every rule here except ddlStatement, which inlines the same
        /// code. It clears synpredHelper only when backtracking is 0 and recovery mode is
        /// Completion, and in any other state it does nothing. SourceChangedException is caught and
        /// ignored, so a rule's finally block never lets it escape.
        /// </summary>
        private void ClearSynpredState()
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Completion)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
}
