/*
 * Parses two RedShift SQL operand forms in this part of the parser class. charOperandPart chooses
 * one of three alternatives by reading up to four tokens ahead, and intervalOperand matches token
 * 1514 followed by an optional intervalOperandPart. Each decision point first hands its expected
 * token types to EmanateFollowTokens, or null when suppressEmanateTokens is set. Each sub-rule
 * call is wrapped by PushFollow before it and a decrement of followingStackPointer_ after it. Both
 * rules share the parser's failed and backtracking flags, report RecognitionException through
 * ReportError then Recover, and clear synpredHelper on exit when not backtracking in
 * RecognitionStandard mode.
 */
using Antlr.Runtime;
using ArrayList = System.Collections.ArrayList;
using Hashtable = System.Collections.Hashtable;
using Stack = Antlr.Runtime.Collections.StackList;

using CommonTree = Antlr.Runtime.Tree.CommonTree;
using CommonErrorNode = Antlr.Runtime.Tree.CommonErrorNode;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

using Devart.Shell;
using System.Collections.Generic;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser: PgSqlParserBase {

	/// <summary>
	/// Lookahead sets
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1133 = new int[]{SingleQuotedString,CustomQuotedString,82,115};
	/// <summary>
	/// The CHECK arrays are passed to EmanateFollowTokens at the lookahead depth where each is
	/// tested; this one goes with the second-token test against 76 in charOperandPart, and
	/// CHECK_ARRAY_1141 repeats it inside the identifier loop.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1134 = new int[]{76};
	/// <summary>
	/// Given to MetaIdentifier at depth 2 to select alternative 1; CHECK_ARRAY_1142 holds the same
	/// values for the loop test.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1135 = new int[]{16,128};
	/// <summary>
	/// Paired with PHRASE_ARRAY_422, which also holds only 9, when the first token is 74.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1136 = new int[]{9};
	public static readonly int[] CHECK_ARRAY_1137 = new int[]{75};
	/// <summary>
	/// Holds the same values as the two inline arrays given to MetaIdentifier at depth 4 in
	/// charOperandPart, so a change here should be mirrored there; the leading -1 is end of input.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1138 = new int[]{-1,SingleQuotedString,CustomQuotedString,StatementDelimiter,PostgreCustomOperator,57,59,60,61,62,63,64,65,66,68,69,70,71,72,73,75,76,77,78,79,80,81,82,84,85,86,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,112,113,114,115,116,117,157,235,236,244,277,462,548,611,640,665,669,773,775,789,824,831,864,868,871,895,917,969,1064,1065,1075,1078,1090,1147,1149,1225,1247,1250,1254,1308,1309,1513,1530,1586,1592,1600,1660,1663,1664,1766,1791,1797,1803,1808,1820,1825,1830,1834,1835,1843,1844,1857,1959,1985,1990,2019,2031,2079,2083,2090,2094,2143,2154,2229,2324,2325,2346,2371,2372,2376,2379,2414,2415,2417,2418,2420,2421,2422};
	/// <summary>
	/// Given to MetaIdentifier as the test for the second token after 74.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1139 = new int[]{44,57,74,123};
	/// <summary>
	/// CHECK_ARRAY_1140, 1143 and 1144 hold the same five values; 1143 and 1144 are emanated before
	/// the optional referencePart and intervalOperandPart tests.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1140 = new int[]{17,19,74,82,115};
	public static readonly int[] CHECK_ARRAY_1141 = new int[]{76};
	public static readonly int[] CHECK_ARRAY_1142 = new int[]{16,128};
	public static readonly int[] CHECK_ARRAY_1143 = new int[]{17,19,74,82,115};
	public static readonly int[] CHECK_ARRAY_1144 = new int[]{17,19,74,82,115};

	/// <summary>
	/// follow sets
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_422 = new int[][]{new int[]{
		9}};
	/// <summary>
	/// Each FOLLOW BitSet stores token types as bits of ulong words, bit n of word w standing for
	/// type 64*w+n; it is pushed with PushFollow before the sub-rule call for Antlr recovery, and
	/// its PHRASE_FOLLOW twin goes to EmanateFollowTokens after the call returns.
	/// </summary>
	public static readonly BitSet FOLLOW_referencePartIdentifier_in_charOperandPart19349 = new BitSet( new ulong[]{ 0x000000000006A502UL,0x0000210A29180140UL,0x0904210200000000UL,0x0000000080001080UL,0x0800000000000000UL,0x000000000000000AUL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart19349 = new int[][]{
		new int[]{86},
		new int[]{2083},
		new int[]{2033}};
	/// <summary>
	/// Word 0 is 0x2, so only bit 1 is set and no concrete follower type is listed; the phrase
	/// array offers -1 together with 17, 19, 74 and 115.
	/// </summary>
	public static readonly BitSet FOLLOW_referencePart_in_charOperandPart19352 = new BitSet( new ulong[]{ 0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart19352 = new int[][]{
		new int[]{-1},
		new int[]{17},
		new int[]{19},
		new int[]{74},
		new int[]{115}};
	public static readonly BitSet FOLLOW_referencePart_in_charOperandPart19358 = new BitSet( new ulong[]{ 0x0000000000000002UL});
	/// <summary>
	/// Alternative 2 has the same bits, but its phrase array holds only -1 because referencePart is
	/// the last element of that alternative.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart19358 = new int[][]{
		new int[]{-1}};
	/// <summary>
	/// Worked example: word 0 is 0x20000, which is bit 17, so type 17 is the only follower after
	/// typePrecision, matching its phrase array {17}.
	/// </summary>
	public static readonly BitSet FOLLOW_typePrecision_in_charOperandPart19363 = new BitSet( new ulong[]{ 0x0000000000020000UL});
	public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_charOperandPart19363 = new int[][]{
		new int[]{17}};
	/// <summary>
	/// stringConstant ends alternative 3, so only bit 1 is set and the phrase array is {-1}.
	/// </summary>
	public static readonly BitSet FOLLOW_stringConstant_in_charOperandPart19365 = new BitSet( new ulong[]{ 0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_charOperandPart19365 = new int[][]{
		new int[]{-1}};
	/// <summary>
	/// Word 0 is zero, so after token 1514 only types in words 1 and 2, that is 64 to 191, are
	/// listed; the phrase array names -1, 17, 19, 74, 82 and 115.
	/// </summary>
	public static readonly BitSet FOLLOW_1514_in_intervalOperand19376 = new BitSet( new ulong[]{ 0x0000000000000000UL,0x0000210A29180140UL,0x0800210200000000UL});
	public static readonly int[][] PHRASE_FOLLOW_1514_in_intervalOperand19376 = new int[][]{
		new int[]{-1},
		new int[]{17},
		new int[]{19},
		new int[]{74},
		new int[]{82},
		new int[]{115}};
	public static readonly BitSet FOLLOW_intervalOperandPart_in_intervalOperand19384 = new BitSet( new ulong[]{ 0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand19384 = new int[][]{
		new int[]{-1}};

#region Rules

	// ReSharper disable InconsistentNaming

	public void charOperandPart() // throws RecognitionException [1]
	{
		try {
		    // Every path that reaches the switch sets alt3325 to 1, 2 or 3. Any path that cannot
		    // decide reports a NoViableAltException for decision 786 with its own state number and
		    // returns.
		    int alt3325 = 3;
		    // The first argument of EmanateFollowTokens and ConfirmLookAheadTokens tracks how far
		    // lookahead has gone: -1 when only LA(1) has been read, then 1, 2 and 3 after LA(2),
		    // LA(3) and LA(4).
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null :  CHECK_ARRAY_1133, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
			int LA3325_35 = input.LA(1);
			// Token 82 can open either alternative 1 or 2, so LA(2) decides: 76 selects
			// referencePart, and a MetaIdentifier match selects the identifier loop.
			if ( (LA3325_35 == 82) ) {
				int LA3325_71 = input.LA( 2 );
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1134, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA3325_71 == 76) ) {
					alt3325 = 2;
				}
				else if ( (LA3325_71 == MetaIdentifier(2, CHECK_ARRAY_1135)) ) {
					alt3325 = 1;
				}
				else {
					NoViableAltException nvae_d3325s1 =
					    new NoViableAltException("", 786, 1, input);
					// Error paths pass false to ConfirmLookAheadTokens along with the depth
					// reached. The non-error fallbacks in the loop and optional blocks below pass
					// true instead.
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d3325s1);
					return ;
				}
			}
			else if ( (LA3325_35 == SingleQuotedString || LA3325_35 == CustomQuotedString || LA3325_35 == 115) ) {
				alt3325 = 2;
			}
			else if ( (LA3325_35 == 74) ) {
				int LA3325_72 = input.LA( 2 );
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1136, true, suppressEmanateTokens ? null : PHRASE_ARRAY_422);
				// Example: 74, 9, 75 followed by SingleQuotedString gives alternative 3. The same
				// prefix followed by -1 (end of input) or StatementDelimiter gives alternative 2.
				if ( (LA3325_72 == 9) ) {
					int LA3325_130 = input.LA( 3 );
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1137, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA3325_130 == 75) ) {
						int LA3325_307 = input.LA(4);
						EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// LA(4) is tested against end of input, an explicit list of types, and a
						// MetaIdentifier lookup using the same values as CHECK_ARRAY_1138. A match
						// here means the 74, 9, 75 prefix is read as referencePart.
						if ( (LA3325_307 == -1 || LA3325_307 == MetaIdentifier(4, new int[]{-1,SingleQuotedString,CustomQuotedString,StatementDelimiter,PostgreCustomOperator,57,59,60,61,62,63,64,65,66,68,69,70,71,72,73,75,76,77,78,79,80,81,82,84,85,86,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,112,113,114,115,116,117,157,235,236,244,277,462,548,611,640,665,669,773,775,789,824,831,864,868,871,895,917,969,1064,1065,1075,1078,1090,1147,1149,1225,1247,1250,1254,1308,1309,1513,1530,1586,1592,1600,1660,1663,1664,1766,1791,1797,1803,1808,1820,1825,1830,1834,1835,1843,1844,1857,1959,1985,1990,2019,2031,2079,2083,2090,2094,2143,2154,2229,2324,2325,2346,2371,2372,2376,2379,2414,2415,2417,2418,2420,2421,2422}) || LA3325_307 == StatementDelimiter || LA3325_307 == PostgreCustomOperator || LA3325_307 == MetaIdentifier(4, new int[]{-1,SingleQuotedString,CustomQuotedString,StatementDelimiter,PostgreCustomOperator,57,59,60,61,62,63,64,65,66,68,69,70,71,72,73,75,76,77,78,79,80,81,82,84,85,86,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,112,113,114,115,116,117,157,235,236,244,277,462,548,611,640,665,669,773,775,789,824,831,864,868,871,895,917,969,1064,1065,1075,1078,1090,1147,1149,1225,1247,1250,1254,1308,1309,1513,1530,1586,1592,1600,1660,1663,1664,1766,1791,1797,1803,1808,1820,1825,1830,1834,1835,1843,1844,1857,1959,1985,1990,2019,2031,2079,2083,2090,2094,2143,2154,2229,2324,2325,2346,2371,2372,2376,2379,2414,2415,2417,2418,2420,2421,2422}) || LA3325_307 == 57 || (LA3325_307 >= 59 && LA3325_307 <= 66) || (LA3325_307 >= 68 && LA3325_307 <= 73) || (LA3325_307 >= 75 && LA3325_307 <= 82) || (LA3325_307 >= 84 && LA3325_307 <= 86) || (LA3325_307 >= 88 && LA3325_307 <= 109) || (LA3325_307 >= 112 && LA3325_307 <= 117) || LA3325_307 == 157 || (LA3325_307 >= 235 && LA3325_307 <= 236) || LA3325_307 == 244 || LA3325_307 == 277 || LA3325_307 == 462 || LA3325_307 == 548 || LA3325_307 == 611 || LA3325_307 == 640 || LA3325_307 == 665 || LA3325_307 == 669 || LA3325_307 == 773 || LA3325_307 == 775 || LA3325_307 == 789 || LA3325_307 == 824 || LA3325_307 == 831 || LA3325_307 == 864 || LA3325_307 == 868 || LA3325_307 == 871 || LA3325_307 == 895 || LA3325_307 == 917 || LA3325_307 == 969 || (LA3325_307 >= 1064 && LA3325_307 <= 1065) || LA3325_307 == 1075 || LA3325_307 == 1078 || LA3325_307 == 1090 || LA3325_307 == 1147 || LA3325_307 == 1149 || LA3325_307 == 1225 || LA3325_307 == 1247 || LA3325_307 == 1250 || LA3325_307 == 1254 || (LA3325_307 >= 1308 && LA3325_307 <= 1309) || LA3325_307 == 1513 || LA3325_307 == 1530 || LA3325_307 == 1586 || LA3325_307 == 1592 || LA3325_307 == 1600 || LA3325_307 == 1660 || (LA3325_307 >= 1663 && LA3325_307 <= 1664) || LA3325_307 == 1766 || LA3325_307 == 1791 || LA3325_307 == 1797 || LA3325_307 == 1803 || LA3325_307 == 1808 || LA3325_307 == 1820 || LA3325_307 == 1825 || LA3325_307 == 1830 || (LA3325_307 >= 1834 && LA3325_307 <= 1835) || (LA3325_307 >= 1843 && LA3325_307 <= 1844) || LA3325_307 == 1857 || LA3325_307 == 1959 || LA3325_307 == 1985 || LA3325_307 == 1990 || LA3325_307 == 2019 || LA3325_307 == 2031 || LA3325_307 == 2079 || LA3325_307 == 2083 || LA3325_307 == 2090 || LA3325_307 == 2094 || LA3325_307 == 2143 || LA3325_307 == 2154 || LA3325_307 == 2229 || (LA3325_307 >= 2324 && LA3325_307 <= 2325) || LA3325_307 == 2346 || (LA3325_307 >= 2371 && LA3325_307 <= 2372) || LA3325_307 == 2376 || LA3325_307 == 2379 || (LA3325_307 >= 2414 && LA3325_307 <= 2415) || (LA3325_307 >= 2417 && LA3325_307 <= 2418) || (LA3325_307 >= 2420 && LA3325_307 <= 2422)) ) {
							alt3325 = 2;
						}
						else if ( (LA3325_307 == SingleQuotedString || LA3325_307 == CustomQuotedString) ) {
							alt3325 = 3;
						}
						else {
							NoViableAltException nvae_d3325s304 =
							    new NoViableAltException("", 786, 6, input);
							ConfirmLookAheadTokens(3, false);
							ProcessSyntaxError(nvae_d3325s304);
							return ;
						}
					}
					else if ( (LA3325_130 == 44 || LA3325_130 == 57 || (LA3325_130 >= 59 && LA3325_130 <= 66) || (LA3325_130 >= 68 && LA3325_130 <= 73) || (LA3325_130 >= 76 && LA3325_130 <= 81) || LA3325_130 == 84 || LA3325_130 == 86 || (LA3325_130 >= 88 && LA3325_130 <= 109) || (LA3325_130 >= 112 && LA3325_130 <= 114) || LA3325_130 == 117 || LA3325_130 == 157 || LA3325_130 == 244 || LA3325_130 == 277 || LA3325_130 == 611 || LA3325_130 == 1250 || LA3325_130 == 1254 || LA3325_130 == 1586 || LA3325_130 == 1592 || LA3325_130 == 1663 || LA3325_130 == 1791 || LA3325_130 == 1797 || LA3325_130 == 1830 || (LA3325_130 >= 1834 && LA3325_130 <= 1835) || LA3325_130 == 1844 || LA3325_130 == 2143 || (LA3325_130 >= 2414 && LA3325_130 <= 2415) || (LA3325_130 >= 2417 && LA3325_130 <= 2418) || (LA3325_130 >= 2420 && LA3325_130 <= 2422)) ) {
						alt3325 = 2;
					}
					else {
						NoViableAltException nvae_d3325s303 =
						    new NoViableAltException("", 786, 5, input);
						ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae_d3325s303);
						return ;
					}
				}
				else if ( ((LA3325_72 >= 6 && LA3325_72 <= 8) || LA3325_72 == MetaIdentifier(2, CHECK_ARRAY_1139) || LA3325_72 == SingleQuotedString || LA3325_72 == CustomQuotedString || LA3325_72 == Parameter || LA3325_72 == PostgreCustomOperator || LA3325_72 == 58 || LA3325_72 == 62 || (LA3325_72 >= 74 && LA3325_72 <= 75) || LA3325_72 == 77 || LA3325_72 == 79 || LA3325_72 == 85 || LA3325_72 == 106 || LA3325_72 == 108 || (LA3325_72 >= 110 && LA3325_72 <= 111) || LA3325_72 == 113 || LA3325_72 == 145 || LA3325_72 == 189 || (LA3325_72 >= 193 && LA3325_72 <= 194) || LA3325_72 == 267 || LA3325_72 == 281 || LA3325_72 == 297 || LA3325_72 == 300 || LA3325_72 == 324 || LA3325_72 == 326 || LA3325_72 == 328 || LA3325_72 == 495 || LA3325_72 == 524 || LA3325_72 == 533 || LA3325_72 == 535 || LA3325_72 == 608 || LA3325_72 == 612 || LA3325_72 == 653 || (LA3325_72 >= 661 && LA3325_72 <= 663) || LA3325_72 == 676 || LA3325_72 == 679 || LA3325_72 == 681 || (LA3325_72 >= 683 && LA3325_72 <= 684) || (LA3325_72 >= 687 && LA3325_72 <= 689) || LA3325_72 == 770 || LA3325_72 == 783 || LA3325_72 == 823 || LA3325_72 == 836 || LA3325_72 == 916 || LA3325_72 == 923 || LA3325_72 == 932 || LA3325_72 == 934 || (LA3325_72 >= 974 && LA3325_72 <= 975) || LA3325_72 == 1148 || LA3325_72 == 1317 || LA3325_72 == 1501 || LA3325_72 == 1514 || LA3325_72 == 1646 || LA3325_72 == 1651 || LA3325_72 == 1656 || (LA3325_72 >= 1659 && LA3325_72 <= 1660) || LA3325_72 == 1675 || LA3325_72 == 1678 || LA3325_72 == 1679 || LA3325_72 == 1703 || LA3325_72 == 1707 || LA3325_72 == 1719 || LA3325_72 == 1727 || LA3325_72 == 1767 || LA3325_72 == 1791 || (LA3325_72 >= 1801 && LA3325_72 <= 1803) || LA3325_72 == 1807 || LA3325_72 == 1809 || LA3325_72 == 1813 || LA3325_72 == 1830 || LA3325_72 == 1835 || LA3325_72 == 1845 || (LA3325_72 >= 1861 && LA3325_72 <= 1862) || LA3325_72 == 1981 || LA3325_72 == 2020 || LA3325_72 == 2025 || (LA3325_72 >= 2046 && LA3325_72 <= 2054) || LA3325_72 == 2083 || LA3325_72 == 2090 || LA3325_72 == 2092 || LA3325_72 == 2127 || LA3325_72 == 2149 || (LA3325_72 >= 2179 && LA3325_72 <= 2181) || LA3325_72 == 2185 || LA3325_72 == 2194 || LA3325_72 == 2200 || LA3325_72 == 2231 || LA3325_72 == 2233 || LA3325_72 == 2280 || LA3325_72 == 2282 || LA3325_72 == 2344 || (LA3325_72 >= 2353 && LA3325_72 <= 2354) || LA3325_72 == 2358 || LA3325_72 == 2361 || LA3325_72 == 2393 || (LA3325_72 >= 2396 && LA3325_72 <= 2403) || LA3325_72 == 2416 || (LA3325_72 >= 2419 && LA3325_72 <= 2420)) ) {
					alt3325 = 2;
				}
				else {
					NoViableAltException nvae_d3325s302 =
					    new NoViableAltException("", 786, 3, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d3325s302);
					return ;
				}
			}
			else {
				// A first token other than 82, 74, the two quoted strings or 115 fails the whole
				// rule at state 0.
				NoViableAltException nvae_d3325s0 =
				    new NoViableAltException("", 786, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d3325s0);
				return ;
			}

			switch ( alt3325 ) {
			case 1 :
        // RedShiftSql.g3:2260:4: ( referencePartIdentifier )+
        {
        	    // cnt3322 counts completed referencePartIdentifier calls, because this loop needs
        	    // at least one.
        	    int cnt3322 = 0;

            while (true)
            {
                int alt3322 = 2;
                int LA3322_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The loop continues only while token 82 is followed by a MetaIdentifier match,
                // the same test that chose alternative 1. Any other input ends the loop.
                if ( (LA3322_1 == 82) )
                {
                    int LA3322_82 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1141, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA3322_82 == MetaIdentifier(2, CHECK_ARRAY_1142)) )
                    {
                        alt3322 = 1;   
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.RecognitionStandard )
                    {
                        ConfirmLookAheadTokens(1, true); 
                    }
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.RecognitionStandard )
                {
                    ConfirmLookAheadTokens(-1, true); 
                }


                if (alt3322 == 1)
            	{
            	        // RedShiftSql.g3:0:0: referencePartIdentifier
            	        PushFollow(FOLLOW_referencePartIdentifier_in_charOperandPart19349);
            	        referencePartIdentifier();
            	        EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_charOperandPart19349, PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart19349);

            	        // The pop comes before the failed check, so an early return still removes
            	        // the set pushed for this call.
            	        followingStackPointer_--;
            	        if (failed) return ;
            	}
            	else
            	{
            	        // Zero iterations is an error. While backtracking, it only sets failed so
            	        // the speculative attempt fails quietly. Otherwise an EarlyExitException
            	        // for decision 784 is processed and the rule returns.
            	        if ( cnt3322 >= 1 ) break;
            	        if (backtracking > 0) {failed = true; return ;}
            	        EarlyExitException eee =
            	            new EarlyExitException(784, input);
            	        ProcessSyntaxError(eee);
            	        return;
            	}
                cnt3322++;
            }

        	// RedShiftSql.g3:2260:30: ( referencePart )?
        	int alt3323 = 2;
        	// After the identifiers, referencePart is optional and is predicted from a single
        	// token.
        	int LA3323_151 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1143, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        	if ( (LA3323_151 == SingleQuotedString || LA3323_151 == CustomQuotedString || LA3323_151 == 74 || LA3323_151 == 82 || LA3323_151 == 115) )
        	{
        	    alt3323 = 1;
        	}
        	else if (recoveryMode == SyntaxErrorRecoveryMode.RecognitionStandard )
        	{
        	    ConfirmLookAheadTokens(-1, true); 
        	}
        	// alt3323 stays 2 when no start token follows, so nothing more is parsed and
        	// alternative 1 ends.
        	switch (alt3323) 
        	{
        	    case 1 :
        	        // RedShiftSql.g3:0:0: referencePart
        	        {
        	        PushFollow(FOLLOW_referencePart_in_charOperandPart19352);
        	        referencePart();
        	        EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart19352, PHRASE_FOLLOW_referencePart_in_charOperandPart19352);

        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;

        	}


        	}
			break;
			case 2 :
        // RedShiftSql.g3:2261:4: referencePart
        {
        	    // Alternative 2 is a single referencePart call with its own follow set, separate
        	    // from the one used after the loop.
        	    PushFollow(FOLLOW_referencePart_in_charOperandPart19358);
        	    referencePart();
        	    EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart19358, PHRASE_FOLLOW_referencePart_in_charOperandPart19358);

        	    followingStackPointer_--;
        	    if (failed) return ;


        	}
			break;
			case 3 :
        // RedShiftSql.g3:2262:4: typePrecision stringConstant
        {
        	    // Alternative 3 calls typePrecision and then stringConstant. If the first call
        	    // sets failed, the rule returns before the string is parsed.
        	    PushFollow(FOLLOW_typePrecision_in_charOperandPart19363);
        	    typePrecision();
        	    EmanateFollowTokens(-1, FOLLOW_typePrecision_in_charOperandPart19363, PHRASE_FOLLOW_typePrecision_in_charOperandPart19363);

        	    followingStackPointer_--;
        	    if (failed) return ;
        	    PushFollow(FOLLOW_stringConstant_in_charOperandPart19365);
        	    stringConstant();
        	    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_charOperandPart19365, PHRASE_FOLLOW_stringConstant_in_charOperandPart19365);

        	    followingStackPointer_--;
        	    if (failed) return ;


        	}
			break;

			}
		}
		catch (RecognitionException error)
		{
			// A RecognitionException thrown from a sub-rule is reported and then recovered here,
			// so the rule returns normally to its caller.
			ReportError(error);
			Recover(input, error);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				// This finally block runs on every exit, including the early returns after
				// ProcessSyntaxError. synpredHelper is cleared only at backtracking level 0, and a
				// SourceChangedException raised while clearing is discarded.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecognitionStandard )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	public void intervalOperand() // throws RecognitionException [1]
	{
		try {
		    // RedShiftSql.g3:2287:2: ( INTERVAL ( intervalOperandPart )? )
		    // RedShiftSql.g3:2288:3: INTERVAL ( intervalOperandPart )?
		    {
		    // Token 1514 must come first; if Match sets failed, for example while backtracking,
		    // the rule returns before reading any lookahead.
		    Match(input,1514,FOLLOW_1514_in_intervalOperand19376, PHRASE_FOLLOW_1514_in_intervalOperand19376); if (failed) return ;
		    // Unless the next token is 74, the token just matched is retyped to Identifier, and
		    // only outside backtracking, so speculative passes leave tokens unchanged. Example:
		    // 1514 followed by SingleQuotedString is retyped, while 1514 followed by 74 keeps its
		    // type.
		    if ( backtracking == 0 ) { if (input.LA(1) != 74) { ChangeTokenType((input.LT(-1) as SqlToken), Identifier, 1); } }
		    // RedShiftSql.g3:2288:58: ( intervalOperandPart )?
		    int alt3327 = 2;
		    int LA3327_106 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1144, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    // intervalOperandPart is optional and is predicted from one token, using the same five
		    // types that predict the optional referencePart in charOperandPart.
		    if ( (LA3327_106 == SingleQuotedString || LA3327_106 == CustomQuotedString || LA3327_106 == 74 || LA3327_106 == 82 || LA3327_106 == 115) )
		    {
		        alt3327 = 1;
		    }
		    else if (recoveryMode == SyntaxErrorRecoveryMode.RecognitionStandard )
		    {
		        ConfirmLookAheadTokens(-1, true); 
		    }
		    switch (alt3327) 
		    {
		        case 1 :
		            // RedShiftSql.g3:0:0: intervalOperandPart
		            {
		            PushFollow(FOLLOW_intervalOperandPart_in_intervalOperand19384);
		            intervalOperandPart();
		            EmanateFollowTokens(-1, FOLLOW_intervalOperandPart_in_intervalOperand19384, PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand19384);

		            // The pop happens before the failed check, as in charOperandPart, so an early
		            // return still removes the follow set.
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;

		    }


		    }

		}
		catch (RecognitionException error)
		{
			ReportError(error);
			Recover(input, error);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				// Runs on every exit, including the return after a failed Match of token 1514.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecognitionStandard )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

#endregion
}
