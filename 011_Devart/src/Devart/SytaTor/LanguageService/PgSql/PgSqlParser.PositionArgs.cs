/*
 * Recursive-descent rules that recognize three argument lists opened by token 74 and closed by
 * token 75: two scalar expressions split by token 1254 (positionArgs), an expression followed by
 * one required option form (substringArgs with substringOptions), and an optional leading token
 * 340, 1657 or 2263 followed by one of two expression forms (trimArgs with internalTrimArgs). Each
 * rule reads the shared token stream through input.LA and Match, and after every match or sub-rule
 * call it checks the shared failed flag and returns at once, so one failure ends the chain. Around
 * each sub-rule call a follow BitSet is pushed with PushFollow and popped with
 * followingStackPointer_--, keeping that stack balanced. At each decision point the static token
 * lists are handed to EmanateFollowTokens, or nulls when suppressEmanateTokens is set. The three
 * outer rules also call the InsertSpace… hooks, the inner ones only while backtracking is zero.
 */
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime;
using IToken = Antlr.Runtime.IToken;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial  class PgSqlParser : PgSqlParserBase {
    /// <summary>
    /// Handed to EmanateFollowTokens as substringOptions begins, before its switch on the next
    /// token picks one of the three option forms.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1292 = new int[] {1075, 78};
    /// <summary>
    /// The only token that continues the 1075 branch of substringOptions after its first
    /// expression. Several PHRASE_FOLLOW arrays hold this same array object rather than a copy, so
    /// editing it changes all of them.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1293 = new int[] {1065};
    /// <summary>
    /// The only token that continues the 78 branch of substringOptions after its first expression,
    /// where a second 78 and expression may follow.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1294 = new int[] {78};
    /// <summary>
    /// The first three entries equal CHECK_ARRAY_1296 and the rest are the entries of
    /// CHECK_ARRAY_1297 in a different order, so this lists every token trimArgs can meet right
    /// after 74: an optional leading token or any start of internalTrimArgs. Many PHRASE_FOLLOW
    /// arrays for tokens that precede an expressionScalar call hold this same object, so an edit
    /// here reaches all of them.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1295 = new int[] {340, 1657, 2263, 6, 7, 8, 9, 1, SingleQuotedString, CustomQuotedString, Parameter, PostgreCustomOperator, 58, 62, 74, 77, 79, 85, 106, 108, 110, 111, 113, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 836, 916, 923, 932, 934, 974, 975, 1075, 1148, 1317, 1501, 1514, 1602, 1613, 1621, 1632, 1646, 1651, 1656, 1659, 1660, 1678, 1679, 1703, 1719, 1727, 1765, 1767, 1801, 1802, 1803, 1807, 1809, 1830, 1845, 1861, 1862, 1863, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420};
    /// <summary>
    /// The three values accepted as the optional leading token of trimArgs; they match the test on
    /// LA2445_0 and PHRASE_ARRAY_437, and NextToken receives this array when that token is
    /// consumed.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1296 = new int[] {340, 1657, 2263};
    /// <summary>
    /// Lists each token the first decision in internalTrimArgs accepts, in the same order as
    /// PHRASE_ARRAY_438: 1075 selects the second form, and every other entry selects the first.
    /// Token 1 is not tested literally there but through MetaIdentifier with CHECK_ARRAY_1298. A
    /// token added to that test and not here, or to PHRASE_ARRAY_438, leaves the lists out of step.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1297 = new int[] {1075, 1, 6, 7, 8, 9, SingleQuotedString, CustomQuotedString, Parameter, PostgreCustomOperator, 58, 62, 74, 77, 79, 85, 106, 108, 110, 111, 113, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 836, 916, 923, 932, 934, 974, 975, 1148, 1317, 1501, 1514, 1602, 1613, 1621, 1632, 1646, 1651, 1656, 1659, 1660, 1678, 1679, 1703, 1719, 1727, 1765, 1767, 1801, 1802, 1803, 1807, 1809, 1830, 1845, 1861, 1862, 1863, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420};
    /// <summary>
    /// Passed to MetaIdentifier in the first decision of internalTrimArgs, and the same values form
    /// the entry for token 1 in PHRASE_ARRAY_438.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1298 = new int[] {1, 2, 3, 4};
    /// <summary>
    /// Handed to EmanateFollowTokens after the first expression of internalTrimArgs, where either
    /// 78 or 1075 may introduce a second expression.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1299 = new int[] {78, 1075};
    /// <summary>
    /// Same values as CHECK_ARRAY_1299 but a separate array; NextToken receives it when that 78 or
    /// 1075 is consumed.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1300 = new int[] {78, 1075};
    /// <summary>
    /// The 1075 branch of internalTrimArgs may continue only with 78, so this holds just that
    /// value; it has the same contents as CHECK_ARRAY_1294 but is a separate array.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1301 = new int[] {78};
    /// <summary>
    /// This is an empty phrase list, passed where no multi-token phrases are offered beside the
    /// plain token list.
    /// </summary>
    /// <summary>
    /// There is one single-token phrase per optional leading token of trimArgs. They are offered
    /// together with CHECK_ARRAY_1295 when trimArgs emanates tokens after its opening token.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_437 = new int[][] {new int[] {340}, new int[] {1657}, new int[] {2263}};
    /// <summary>
    /// One entry per element of CHECK_ARRAY_1297, in the same order, each a one-value array except
    /// the entry for token 1, which is the array {1, 2, 3, 4}. It is passed beside CHECK_ARRAY_1297
    /// at the first decision of internalTrimArgs, so reordering one without the other breaks the
    /// pairing by position.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_438 = new int[][] {new int[] {1075}, new int[] {1, 2, 3, 4}, new int[] {6}, new int[] {7}, new int[] {8}, new int[] {9}, new int[] {SingleQuotedString}, new int[] {CustomQuotedString}, new int[] {Parameter}, new int[] {PostgreCustomOperator}, new int[] {58}, new int[] {62}, new int[] {74}, new int[] {77}, new int[] {79}, new int[] {85}, new int[] {106}, new int[] {108}, new int[] {110}, new int[] {111}, new int[] {113}, new int[] {193}, new int[] {194}, new int[] {267}, new int[] {281}, new int[] {297}, new int[] {300}, new int[] {324}, new int[] {326}, new int[] {328}, new int[] {495}, new int[] {524}, new int[] {533}, new int[] {535}, new int[] {608}, new int[] {612}, new int[] {653}, new int[] {661}, new int[] {662}, new int[] {663}, new int[] {676}, new int[] {679}, new int[] {681}, new int[] {683}, new int[] {684}, new int[] {687}, new int[] {688}, new int[] {689}, new int[] {770}, new int[] {783}, new int[] {836}, new int[] {916}, new int[] {923}, new int[] {932}, new int[] {934}, new int[] {974}, new int[] {975}, new int[] {1148}, new int[] {1317}, new int[] {1501}, new int[] {1514}, new int[] {1602}, new int[] {1613}, new int[] {1621}, new int[] {1632}, new int[] {1646}, new int[] {1651}, new int[] {1656}, new int[] {1659}, new int[] {1660}, new int[] {1678}, new int[] {1679}, new int[] {1703}, new int[] {1719}, new int[] {1727}, new int[] {1765}, new int[] {1767}, new int[] {1801}, new int[] {1802}, new int[] {1803}, new int[] {1807}, new int[] {1809}, new int[] {1830}, new int[] {1845}, new int[] {1861}, new int[] {1862}, new int[] {1863}, new int[] {1981}, new int[] {2020}, new int[] {2025}, new int[] {2046}, new int[] {2047}, new int[] {2048}, new int[] {2049}, new int[] {2050}, new int[] {2051}, new int[] {2052}, new int[] {2053}, new int[] {2054}, new int[] {2083}, new int[] {2090}, new int[] {2092}, new int[] {2127}, new int[] {2149}, new int[] {2179}, new int[] {2180}, new int[] {2181}, new int[] {2185}, new int[] {2194}, new int[] {2200}, new int[] {2231}, new int[] {2233}, new int[] {2280}, new int[] {2282}, new int[] {2344}, new int[] {2353}, new int[] {2354}, new int[] {2358}, new int[] {2361}, new int[] {2393}, new int[] {2396}, new int[] {2397}, new int[] {2398}, new int[] {2399}, new int[] {2400}, new int[] {2401}, new int[] {2402}, new int[] {2403}, new int[] {2416}, new int[] {2419}, new int[] {2420}};
    /// <summary>
    /// Each FOLLOW_ BitSet is passed to Match or PushFollow at one site in the rule named in it,
    /// and its PHRASE_FOLLOW_ twin goes to Match or EmanateFollowTokens at that same site. Most
    /// sets placed just before an expressionScalar call carry the same four words as this one.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_positionArgs22715 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    /// <summary>
    /// The outer array wraps token lists; here its single inner list is the CHECK_ARRAY_1295 object
    /// itself, placed by reference.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_74_in_positionArgs22715 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_positionArgs22719 = new BitSet(new ulong[] {2147483648});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_positionArgs22719 = new int[][] {CHECK_ARRAY_1293};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1254_in_positionArgs22721 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_1254_in_positionArgs22721 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_positionArgs22725 = new BitSet(new ulong[] {140737488355328});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_positionArgs22725 = new int[][] {CHECK_ARRAY_1293};
    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_positionArgs22729 = new BitSet(new ulong[] {274877906946ul});
    /// <summary>
    /// All three closing 75 matches, and the opening 74 of trimArgs, use a phrase list holding only
    /// EOF.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_75_in_positionArgs22729 = new int[][] {new int[] {EOF}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_substringArgs22746 = new BitSet(new ulong[] {1520777366801826816, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_74_in_substringArgs22746 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringArgs22752 = new BitSet(new ulong[] {2314885530822098944});
    /// <summary>
    /// Combines the closing 75 with 1075, 1065 and 78, the three tokens on which substringOptions
    /// chooses a form, since the options come right after this expression.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringArgs22752 = new int[][] {new int[] {75, 78, 1065, 1075}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_substringOptions_in_substringArgs22754 = new BitSet(new ulong[] {140737488355328});
    public static readonly int[][] PHRASE_FOLLOW_substringOptions_in_substringArgs22754 = new int[][] {CHECK_ARRAY_1293};
    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_substringArgs22758 = new BitSet(new ulong[] {274877906946ul});
    public static readonly int[][] PHRASE_FOLLOW_75_in_substringArgs22758 = new int[][] {new int[] {EOF}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1075_in_substringOptions22769 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_1075_in_substringOptions22769 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions22771 = new BitSet(new ulong[] {2147549186});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions22771 = new int[][] {new int[] {75, 78}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1065_in_substringOptions22774 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_1065_in_substringOptions22774 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions22776 = new BitSet(new ulong[] {67108864});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions22776 = new int[][] {new int[] {26, 74, 75, 78, 1075}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1065_in_substringOptions22783 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_1065_in_substringOptions22783 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions22785 = new BitSet(new ulong[] {1411146240});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions22785 = new int[][] {new int[] {75, 78}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_substringOptions22790 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_78_in_substringOptions22790 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions22792 = new BitSet(new ulong[] {134217728});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions22792 = new int[][] {new int[] {26, 74, 75}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_substringOptions22795 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_78_in_substringOptions22795 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions22797 = new BitSet(new ulong[] {2147483648});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions22797 = new int[][] {CHECK_ARRAY_1293};
    public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_trimArgs22816 = new BitSet(new ulong[] {1521777368502939648, 10371760145838861828, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_74_in_trimArgs22816 = new int[][] {new int[] {EOF}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_trimArgs22820 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    /// <summary>
    /// Holds two lists: the three leading values of trimArgs, then CHECK_ARRAY_1295.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_set_in_trimArgs22820 = new int[][] {new int[] {340, 1657, 2263}, CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_internalTrimArgs_in_trimArgs22835 = new BitSet(new ulong[] {140737488355328});
    public static readonly int[][] PHRASE_FOLLOW_internalTrimArgs_in_trimArgs22835 = new int[][] {new int[] {75}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_trimArgs22839 = new BitSet(new ulong[] {274877906946ul});
    public static readonly int[][] PHRASE_FOLLOW_75_in_trimArgs22839 = new int[][] {new int[] {EOF}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs22850 = new BitSet(new ulong[] {2314885530818768896, 10371760148073362308, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs22850 = new int[][] {CHECK_ARRAY_1299};
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_internalTrimArgs22853 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_set_in_internalTrimArgs22853 = new int[][] {CHECK_ARRAY_1300};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs22861 = new BitSet(new ulong[] {4294967298});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs22861 = new int[][] {new int[] {75}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_1075_in_internalTrimArgs22868 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_1075_in_internalTrimArgs22868 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs22870 = new BitSet(new ulong[] {134217730});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs22870 = new int[][] {new int[] {75, 78}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_internalTrimArgs22873 = new BitSet(new ulong[] {1152921508981405696, 10371760145830473732, 18446744073709551603, 1099645427723});
    public static readonly int[][] PHRASE_FOLLOW_78_in_internalTrimArgs22873 = new int[][] {CHECK_ARRAY_1295};
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs22875 = new BitSet(new ulong[] {4294967298});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs22875 = new int[][] {new int[] {75}};
    /// <summary>
    /// Recognizes 74, expression, 1254, expression, 75. InsertSpaceBeforeArgumentList sits before
    /// the try and has no backtracking guard, unlike the two calls inside. Every early return still
    /// passes through the finally block.
    /// </summary>
    public void positionArgs() {
        InsertSpaceBeforeArgumentList();
        try {
            Match(input, 74, FOLLOW_74_in_positionArgs22715, PHRASE_FOLLOW_74_in_positionArgs22715);
            if (failed) return ;
            // Runs only while backtracking is zero, so a speculative pass makes no spacing calls;
            // the matching call after the second expression comes just before 75.
            if ( backtracking == 0 ) {
               InsertSpacesWithinArgumentsListBraces(); 
            }
            // The push is undone by followingStackPointer_-- after the call, and that pop comes
            // before the failed check, so an early return leaves no stale follow entry.
            PushFollow(FOLLOW_expressionScalar_in_positionArgs22719);
            expressionScalar();
            // Passed -1 with this expression's follow BitSet and phrase list, after the expression
            // has been parsed.
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs22719, PHRASE_FOLLOW_expressionScalar_in_positionArgs22719);
            followingStackPointer_--;
            if (failed) return ;
            // The separator between the two expressions; if it is missing, Match leaves failed set
            // and the method returns without trying the second expression.
            Match(input, 1254, FOLLOW_1254_in_positionArgs22721, PHRASE_FOLLOW_1254_in_positionArgs22721);
            if (failed) return ;
            PushFollow(FOLLOW_expressionScalar_in_positionArgs22725);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs22725, PHRASE_FOLLOW_expressionScalar_in_positionArgs22725);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 ) {
               InsertSpacesWithinArgumentsListBraces(); 
            }
            // A failed match here still follows the spacing call above, which has already run.
            Match(input, 75, FOLLOW_75_in_positionArgs22729, PHRASE_FOLLOW_75_in_positionArgs22729);
            if (failed) return ;
        } catch(Antlr.Runtime.RecognitionException ante) {
            // A RecognitionException thrown from Match or a nested rule is reported, then Recover
            // is called with it to resynchronize the stream, and control falls through to the
            // final return.
            ReportError(ante);
            Recover(input, ante);
        } finally {
            try {
                // Only in Advanced recovery mode and outside backtracking, synpredHelper.Clear is
                // called with backtracking, which is zero here, on every exit path; a
                // SourceChangedException from it is caught and dropped so it cannot leave the
                // finally block.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced ) synpredHelper.Clear(backtracking);
            } catch(Devart.Shell.SourceChangedException scexc) {}
        }
        return ;
    }
    /// <summary>
    /// Recognizes 74, expression, the required substringOptions part, then 75. For 74 e1 1065 e2
    /// 75, expressionScalar takes e1, substringOptions takes its second form with e2, and 75 closes
    /// the list.
    /// </summary>
    public void substringArgs() {
        InsertSpaceBeforeArgumentList();
        try {
            Match(input, 74, FOLLOW_74_in_substringArgs22746, PHRASE_FOLLOW_74_in_substringArgs22746);
            if (failed) return ;
            if ( backtracking == 0 ) {
               InsertSpacesWithinArgumentsListBraces(); 
            }
            PushFollow(FOLLOW_expressionScalar_in_substringArgs22752);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringArgs22752, PHRASE_FOLLOW_expressionScalar_in_substringArgs22752);
            followingStackPointer_--;
            if (failed) return ;
            // substringOptions is required here; a token that starts none of its forms ends in its
            // own error path, and failed then stops this rule before 75.
            PushFollow(FOLLOW_substringOptions_in_substringArgs22754);
            substringOptions();
            EmanateFollowTokens(-1, FOLLOW_substringOptions_in_substringArgs22754, PHRASE_FOLLOW_substringOptions_in_substringArgs22754);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 ) {
               InsertSpacesWithinArgumentsListBraces(); 
            }
            Match(input, 75, FOLLOW_75_in_substringArgs22758, PHRASE_FOLLOW_75_in_substringArgs22758);
            if (failed) return ;
        } catch(Antlr.Runtime.RecognitionException ante) {
            ReportError(ante);
            Recover(input, ante);
        } finally {
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced ) synpredHelper.Clear(backtracking);
            } catch(Devart.Shell.SourceChangedException scexc) {}
        }
        return ;
    }
    /// <summary>
    /// Requires exactly one of three forms, chosen by the next token: 1075 e [1065 e], 1065 e, or
    /// 78 e [78 e]. It makes no spacing calls of its own. For 78 e1 78 e2 both pairs are consumed;
    /// for 78 e1 75 the optional pair is skipped and 75 is left for substringArgs.
    /// </summary>
    public void substringOptions() {
        try {
            // The initial 3 never decides anything, since every path through the switch below
            // either overwrites alt or returns.
            int alt = 3;
            // The true flag and this list are given before the lookahead test; when
            // suppressEmanateTokens is set, both list arguments become null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1292, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // One token of lookahead is enough: 1075 gives form 1, 1065 form 2, and 78 form 3.
            switch (input.LA(1)) {
            case 1075:
                {
                alt = 1;
                }
                break;
            case 1065:
                {
                alt = 2;
                }
                break;
            case 78:
                {
                alt = 3;
                }
                break;
            default:
                // For any other token a NoViableAltException is built and handed to
                // ProcessSyntaxError rather than thrown, so the catch block is skipped, nothing is
                // consumed, and the finally block still runs on the return.
                NoViableAltException nvae = new NoViableAltException("", 868, 0, input);
                // Passes false here, where the optional decisions below pass true when they skip.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt) {
                case 1 :
                    {
                    Match(input, 1075, FOLLOW_1075_in_substringOptions22769, PHRASE_FOLLOW_1075_in_substringOptions22769);
                    if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_substringOptions22771);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions22771, PHRASE_FOLLOW_expressionScalar_in_substringOptions22771);
                    followingStackPointer_--;
                    if (failed) return ;
                    // alt2443 defaults to 2, which skips the optional 1065 part; the lookahead is
                    // saved in LA2443_0 before EmanateFollowTokens runs, and the test uses that
                    // saved value.
                    int alt2443 = 2;
                    int LA2443_0 = input.LA(1);
                    // Only 1065 is listed, because it is the one token that continues this form.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1293, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA2443_0 == 1065) {
                    	{
                    	alt2443 = 1;
                    	}
                    } else {
                    	// When the optional part is skipped, ConfirmLookAheadTokens is called only
                    	// in Advanced recovery mode, with true.
                    	if ( recoveryMode == SyntaxErrorRecoveryMode.Advanced ) ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt2443) {
                    	case 1 :
                    	    {
                    	    Match(input, 1065, FOLLOW_1065_in_substringOptions22774, PHRASE_FOLLOW_1065_in_substringOptions22774);
                    	    if (failed) return ;
                    	    PushFollow(FOLLOW_expressionScalar_in_substringOptions22776);
                    	    expressionScalar();
                    	    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions22776, PHRASE_FOLLOW_expressionScalar_in_substringOptions22776);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    }
                    	    break;
                    	
                    }
                    
                    }
                    break;
                // The 1065 form takes one expression and has no optional tail.
                case 2 :
                    {
                    Match(input, 1065, FOLLOW_1065_in_substringOptions22783, PHRASE_FOLLOW_1065_in_substringOptions22783);
                    if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_substringOptions22785);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions22785, PHRASE_FOLLOW_expressionScalar_in_substringOptions22785);
                    followingStackPointer_--;
                    if (failed) return ;
                    }
                    break;
                // The 78 form takes one expression, then an optional second 78 and expression.
                case 3 :
                    {
                    Match(input, 78, FOLLOW_78_in_substringOptions22790, PHRASE_FOLLOW_78_in_substringOptions22790);
                    if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_substringOptions22792);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions22792, PHRASE_FOLLOW_expressionScalar_in_substringOptions22792);
                    followingStackPointer_--;
                    if (failed) return ;
                    // alt2444 defaults to 2, so any token other than 78 ends this form after one
                    // expression.
                    int alt2444 = 2;
                    int LA2444_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1294, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA2444_0 == 78) {
                    	{
                    	alt2444 = 1;
                    	}
                    } else {
                    	if ( recoveryMode == SyntaxErrorRecoveryMode.Advanced ) ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt2444) {
                    	case 1 :
                    	    {
                    	    Match(input, 78, FOLLOW_78_in_substringOptions22795, PHRASE_FOLLOW_78_in_substringOptions22795);
                    	    if (failed) return ;
                    	    PushFollow(FOLLOW_expressionScalar_in_substringOptions22797);
                    	    expressionScalar();
                    	    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions22797, PHRASE_FOLLOW_expressionScalar_in_substringOptions22797);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    }
                    	    break;
                    	
                    }
                    
                    }
                    break;
            
            }
        } catch(Antlr.Runtime.RecognitionException ante) {
            ReportError(ante);
            Recover(input, ante);
        } finally {
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced ) synpredHelper.Clear(backtracking);
            } catch(Devart.Shell.SourceChangedException scexc) {}
        }
        return ;
    }
    /// <summary>
    /// Recognizes 74, an optional 340, 1657 or 2263, the required internalTrimArgs part, then 75.
    /// For 74 340 e 75 the leading token is consumed by NextToken and internalTrimArgs takes e
    /// alone; for 74 e 75 the optional step is skipped.
    /// </summary>
    public void trimArgs() {
        InsertSpaceBeforeArgumentList();
        try {
            Match(input, 74, FOLLOW_74_in_trimArgs22816, PHRASE_FOLLOW_74_in_trimArgs22816);
            if (failed) return ;
            if ( backtracking == 0 ) {
               InsertSpacesWithinArgumentsListBraces(); 
            }
            // alt 2 means no leading token; only the three listed values switch it to 1.
            int alt = 2;
            int LA2445_0 = input.LA(1);
            // Unlike the other optional decisions here, this one passes a non-empty phrase list
            // instead of PHRASE_ARRAY_EMPTY.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1295, true, suppressEmanateTokens ? null : PHRASE_ARRAY_437);
            // Each range has equal bounds, so the condition holds only for 340, 1657 or 2263, the
            // same values as CHECK_ARRAY_1296.
            if (((LA2445_0 >= 340 && LA2445_0 <= 340) || (LA2445_0 >= 1657 && LA2445_0 <= 1657) || (LA2445_0 >= 2263 && LA2445_0 <= 2263))) {
            	{
            	alt = 1;
            	}
            } else {
            	if ( recoveryMode == SyntaxErrorRecoveryMode.Advanced ) ConfirmLookAheadTokens(-1, true);
            }
            if (alt == 1 ) {
                // The token is read again with input.LA(1) instead of LA2445_0; when it is one of
                // the three it is consumed, otherwise a MismatchedSetException goes to
                // ProcessSyntaxError and the rule returns.
                if ( (input.LA(1) >= 340 && input.LA(1) <= 340) || (input.LA(1) >= 1657 && input.LA(1) <= 1657) || (input.LA(1) >= 2263 && input.LA(1) <= 2263) ) {
                    // Called with 1 here, before the token is consumed, where the calls after
                    // sub-rules pass -1.
                    EmanateFollowTokens(1, FOLLOW_set_in_trimArgs22820, PHRASE_FOLLOW_set_in_trimArgs22820);
                    NextToken(CHECK_ARRAY_1296);
                    // Both flags are cleared after the token is consumed, so the steps below
                    // proceed as after a clean match.
                    errorRecovery = false;failed = false;
                }
                else {
                    // Handed to ProcessSyntaxError instead of thrown, so the catch block is not
                    // used; the finally block still runs.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                }
            }
            // internalTrimArgs is required and handles its own errors; if it sets failed, this
            // rule returns before the spacing call and 75.
            PushFollow(FOLLOW_internalTrimArgs_in_trimArgs22835);
            internalTrimArgs();
            EmanateFollowTokens(-1, FOLLOW_internalTrimArgs_in_trimArgs22835, PHRASE_FOLLOW_internalTrimArgs_in_trimArgs22835);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 ) {
               InsertSpacesWithinArgumentsListBraces(); 
            }
            Match(input, 75, FOLLOW_75_in_trimArgs22839, PHRASE_FOLLOW_75_in_trimArgs22839);
            if (failed) return ;
        } catch(Antlr.Runtime.RecognitionException ante) {
            ReportError(ante);
            Recover(input, ante);
        } finally {
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced ) synpredHelper.Clear(backtracking);
            } catch(Devart.Shell.SourceChangedException scexc) {}
        }
        return ;
    }
    /// <summary>
    /// Accepts two forms: e [78 e or 1075 e], or 1075 e [78 e]. For e1 1075 e2 the first form takes
    /// both expressions; for 1075 e1 78 e2 the second form does. For 1075 e1 1075 e2 the second
    /// form stops after e1, and trimArgs then meets 1075 where it expects 75.
    /// </summary>
    public void internalTrimArgs() {
        try {
            // The initial 2 never decides anything: the tests below either set alt or return.
            int alt = 2;
            int LA2446_0 = input.LA(1);
            // CHECK_ARRAY_1297 and PHRASE_ARRAY_438 pair up by position, so they are passed
            // together here.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1297, true, suppressEmanateTokens ? null : PHRASE_ARRAY_438);
            // The first form is taken for every listed token that can start expressionScalar.
            // Instead of a literal 1, the lookahead is compared with the value MetaIdentifier
            // returns when called with 1 and CHECK_ARRAY_1298. 1075 is not among the literal
            // values tested, so it reaches the second form.
            if (((LA2446_0 >= 6 && LA2446_0 <= 9) || LA2446_0 == MetaIdentifier(1, CHECK_ARRAY_1298) || LA2446_0 == SingleQuotedString || LA2446_0 == CustomQuotedString || LA2446_0 == Parameter || LA2446_0 == PostgreCustomOperator || LA2446_0 == 58 || LA2446_0 == 62 || LA2446_0 == 74 || LA2446_0 == 77 || LA2446_0 == 79 || LA2446_0 == 85 || LA2446_0 == 106 || LA2446_0 == 108 || (LA2446_0 >= 110 && LA2446_0 <= 111) || LA2446_0 == 113 || (LA2446_0 >= 193 && LA2446_0 <= 194) || LA2446_0 == 267 || LA2446_0 == 281 || LA2446_0 == 297 || LA2446_0 == 300 || LA2446_0 == 324 || LA2446_0 == 326 || LA2446_0 == 328 || LA2446_0 == 495 || LA2446_0 == 524 || LA2446_0 == 533 || LA2446_0 == 535 || LA2446_0 == 608 || LA2446_0 == 612 || LA2446_0 == 653 || (LA2446_0 >= 661 && LA2446_0 <= 663) || LA2446_0 == 676 || LA2446_0 == 679 || LA2446_0 == 681 || (LA2446_0 >= 683 && LA2446_0 <= 684) || (LA2446_0 >= 687 && LA2446_0 <= 689) || LA2446_0 == 770 || LA2446_0 == 783 || LA2446_0 == 836 || LA2446_0 == 916 || LA2446_0 == 923 || LA2446_0 == 932 || LA2446_0 == 934 || (LA2446_0 >= 974 && LA2446_0 <= 975) || LA2446_0 == 1148 || LA2446_0 == 1317 || LA2446_0 == 1501 || LA2446_0 == 1514 || LA2446_0 == 1602 || LA2446_0 == 1613 || LA2446_0 == 1621 || LA2446_0 == 1632 || LA2446_0 == 1646 || LA2446_0 == 1651 || LA2446_0 == 1656 || (LA2446_0 >= 1659 && LA2446_0 <= 1660) || (LA2446_0 >= 1678 && LA2446_0 <= 1679) || LA2446_0 == 1703 || LA2446_0 == 1719 || LA2446_0 == 1727 || LA2446_0 == 1765 || LA2446_0 == 1767 || (LA2446_0 >= 1801 && LA2446_0 <= 1803) || LA2446_0 == 1807 || LA2446_0 == 1809 || LA2446_0 == 1830 || LA2446_0 == 1845 || (LA2446_0 >= 1861 && LA2446_0 <= 1863) || LA2446_0 == 1981 || LA2446_0 == 2020 || LA2446_0 == 2025 || (LA2446_0 >= 2046 && LA2446_0 <= 2054) || LA2446_0 == 2083 || LA2446_0 == 2090 || LA2446_0 == 2092 || LA2446_0 == 2127 || LA2446_0 == 2149 || (LA2446_0 >= 2179 && LA2446_0 <= 2181) || LA2446_0 == 2185 || LA2446_0 == 2194 || LA2446_0 == 2200 || LA2446_0 == 2231 || LA2446_0 == 2233 || LA2446_0 == 2280 || LA2446_0 == 2282 || LA2446_0 == 2344 || (LA2446_0 >= 2353 && LA2446_0 <= 2354) || LA2446_0 == 2358 || LA2446_0 == 2361 || LA2446_0 == 2393 || (LA2446_0 >= 2396 && LA2446_0 <= 2403) || LA2446_0 == 2416 || (LA2446_0 >= 2419 && LA2446_0 <= 2420))) {
            	{
            	alt = 1;
            	}
            }
            else if ( (LA2446_0 == 1075)) {
            	{
            	alt = 2;
            	}
            }
            else {
                // Neither form matches: the exception is reported without being thrown, nothing is
                // consumed, and the rule returns with the finally block still run.
                NoViableAltException nvae = new NoViableAltException("", 872, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt) {
                case 1 :
                    {
                    PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs22850);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs22850, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs22850);
                    followingStackPointer_--;
                    if (failed) return ;
                    // alt2447 defaults to 2, so the optional second expression is skipped unless
                    // 78 or 1075 follows.
                    int alt2447 = 2;
                    int LA2447_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1299, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The single-value ranges reduce to the saved token being 78 or 1075.
                    if (((LA2447_0 >= 78 && LA2447_0 <= 78) || (LA2447_0 >= 1075 && LA2447_0 <= 1075))) {
                    	{
                    	alt2447 = 1;
                    	}
                    } else {
                    	if ( recoveryMode == SyntaxErrorRecoveryMode.Advanced ) ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt2447) {
                    	case 1 :
                    	    {
                    	    // Checks the same two values again on input.LA(1); on a match the
                    	    // token is consumed with CHECK_ARRAY_1300 and both error flags are
                    	    // cleared, otherwise a MismatchedSetException is reported and the rule
                    	    // returns.
                    	    if ( (input.LA(1) >= 78 && input.LA(1) <= 78) || (input.LA(1) >= 1075 && input.LA(1) <= 1075) ) {
                    	        EmanateFollowTokens(1, FOLLOW_set_in_internalTrimArgs22853, PHRASE_FOLLOW_set_in_internalTrimArgs22853);
                    	        NextToken(CHECK_ARRAY_1300);
                    	        errorRecovery = false;failed = false;
                    	    }
                    	    else {
                    	        MismatchedSetException mse = new MismatchedSetException(null, input);
                    	        ProcessSyntaxError(mse);
                    	        return ;
                    	    }
                    	    // The second expression is required once 78 or 1075 has been consumed.
                    	    PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs22861);
                    	    expressionScalar();
                    	    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs22861, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs22861);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    }
                    	    break;
                    	
                    }
                    
                    }
                    break;
                // Starts with 1075 itself, matched explicitly, then one expression.
                case 2 :
                    {
                    Match(input, 1075, FOLLOW_1075_in_internalTrimArgs22868, PHRASE_FOLLOW_1075_in_internalTrimArgs22868);
                    if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs22870);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs22870, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs22870);
                    followingStackPointer_--;
                    if (failed) return ;
                    // alt2448 defaults to 2; only 78 turns on the optional tail.
                    int alt2448 = 2;
                    int LA2448_0 = input.LA(1);
                    // Lists only 78, since in this form a second 1075 cannot introduce a further
                    // expression.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1301, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA2448_0 == 78) {
                    	{
                    	alt2448 = 1;
                    	}
                    } else {
                    	if ( recoveryMode == SyntaxErrorRecoveryMode.Advanced ) ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt2448) {
                    	case 1 :
                    	    {
                    	    // Matches 78 and the last expression; after it the rule ends, leaving
                    	    // 75 for trimArgs.
                    	    Match(input, 78, FOLLOW_78_in_internalTrimArgs22873, PHRASE_FOLLOW_78_in_internalTrimArgs22873);
                    	    if (failed) return ;
                    	    PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs22875);
                    	    expressionScalar();
                    	    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs22875, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs22875);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    }
                    	    break;
                    	
                    }
                    
                    }
                    break;
            
            }
        } catch(Antlr.Runtime.RecognitionException ante) {
            ReportError(ante);
            Recover(input, ante);
        } finally {
            try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced ) synpredHelper.Clear(backtracking);
            } catch(Devart.Shell.SourceChangedException scexc) {}
        }
        return ;
    }
}
