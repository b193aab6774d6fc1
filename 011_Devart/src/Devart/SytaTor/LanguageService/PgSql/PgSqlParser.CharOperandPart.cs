/*
 * Recognises two operand forms of a PostgreSQL grammar by looking at upcoming token types.
 * charOperandPart looks up to four tokens ahead to pick one of three alternatives, then calls
 * referencePartIdentifier, referencePart, typePrecision and stringConstant. intervalOperand
 * matches token 1514, may retype it as an identifier, and then optionally calls
 * intervalOperandPart. Before each decision the candidate token arrays are passed to
 * EmanateFollowTokens unless suppressEmanateTokens is set. Each sub-rule call is bracketed by
 * PushFollow and a decrement of followingStackPointer_, and the shared failed and backtracking
 * flags decide whether to return early.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;


using System.Runtime.InteropServices;using Devart.SytaTor.LanguageService.PgSql;

using Token = Devart.SytaTor.LanguageService.SqlToken;
using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	/// <summary>
	/// Represents an SQL-script parser for the PostgreSql Parser.
	/// </summary>
	public partial class PgSqlParser: PgSqlParserBase
	{

    /// <summary>
    /// Token-type arrays, one per decision point in this file, with no array shared between sites.
    /// 1111, 1115 and 1118 go to MetaIdentifier comparisons, and the other nine go to
    /// EmanateFollowTokens before the matching lookahead read.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1109;
    public static readonly int[] CHECK_ARRAY_1110;
    public static readonly int[] CHECK_ARRAY_1111;
    public static readonly int[] CHECK_ARRAY_1112;
    public static readonly int[] CHECK_ARRAY_1113;
    public static readonly int[] CHECK_ARRAY_1114;
    public static readonly int[] CHECK_ARRAY_1115;
    public static readonly int[] CHECK_ARRAY_1116;
    public static readonly int[] CHECK_ARRAY_1117;
    public static readonly int[] CHECK_ARRAY_1118;
    public static readonly int[] CHECK_ARRAY_1119;
    public static readonly int[] CHECK_ARRAY_1120;
    /// <summary>
    /// Phrase array passed only when the second token after a leading 74 is examined; every other
    /// decision in this file passes PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_404;

    /// <summary>
    /// Each FOLLOW bitset and its PHRASE companion serve one call site. The bitset is pushed with
    /// PushFollow before the sub-rule runs, and both are handed to EmanateFollowTokens once the
    /// sub-rule returns.
    /// </summary>
    public static readonly BitSet FOLLOW_referencePartIdentifier_in_charOperandPart18679;
    public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart18679;

    public static readonly BitSet FOLLOW_referencePart_in_charOperandPart18682;
    public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart18682;

    public static readonly BitSet FOLLOW_referencePart_in_charOperandPart18688;
    public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart18688;

    public static readonly BitSet FOLLOW_typePrecision_in_charOperandPart18693;
    public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_charOperandPart18693;

    public static readonly BitSet FOLLOW_stringConstant_in_charOperandPart18695;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_charOperandPart18695;

    /// <summary>
    /// Unlike the others, this pair goes to Match for the leading 1514 token rather than to
    /// PushFollow.
    /// </summary>
    public static readonly BitSet FOLLOW_1514_in_intervalOperand18706;
    public static readonly int[][] PHRASE_FOLLOW_1514_in_intervalOperand18706;

    public static readonly BitSet FOLLOW_intervalOperandPart_in_intervalOperand18714;
    public static readonly int[][] PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand18714;


			/// <summary>
			/// Chooses among three alternatives: 1 is one or more referencePartIdentifier calls
			/// followed by an optional referencePart, 2 is a single referencePart, and 3 is
			/// typePrecision followed by stringConstant. A bad lookahead is reported through
			/// ProcessSyntaxError and the method returns without consuming input.
			/// </summary>
			public void charOperandPart()
			{
				try
				{
				
					// The first switch sets this on every path that does not return, so the
					// initial 3 is always replaced before the second switch reads it.
					int alt404 = 3;

					// Index -1 marks the emanation made before the first token is read; with
					// suppressEmanateTokens set, null arrays are passed instead.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1109, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA404_0 = this.input.LA(1);						
					switch ( LA404_0 ) 
					{
					// After a leading 82, the second token decides the alternative. A match
					// against MetaIdentifier(2, CHECK_ARRAY_1111) selects alternative 1, 76
					// selects alternative 2, and anything else is an error.
					case 82:
						{
							int LA404_1 = this.input.LA(2);
		
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1110, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ( (LA404_1 == MetaIdentifier(2, CHECK_ARRAY_1111)) )
							{
								alt404 = 1;
							}
							else if ( (LA404_1 == 76) )
							{
								alt404 = 2;
							}
							else 
							{
								// Decision 758, state 1. The error is handled here rather than
								// thrown, so the catch block is skipped but the finally block
								// still runs.
								NoViableAltException nvae18681 =
									new NoViableAltException("", 758, 1, this.input);
		
								ConfirmLookAheadTokens(1, false);
								this.ProcessSyntaxError(nvae18681);
								return ;
							}
							}
							break;
						// Quoted strings and 115 need no further lookahead and always lead to a
						// single referencePart.
						case SingleQuotedString:
						case CustomQuotedString:
						case 115:
							{
							alt404 = 2;
							}
							break;
						// Only this branch can reach alternative 3, and only through the exact
						// prefix 74, 9, 75 followed by a quoted string. For example, 74 9 75
						// SingleQuotedString picks 3, 74 9 75 followed by end of input (-1) picks
						// 2, and 74 9 76 picks 2 at the third token.
						case 74:
							{
							int LA404_4 = this.input.LA(2);
		
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1112, true, suppressEmanateTokens ? null : PHRASE_ARRAY_404);
							if ( (LA404_4 == 9) )
							{
								int LA404_6 = this.input.LA(3);
		
								EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1113, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if ( (LA404_6 == 75) )
								{
									int LA404_8 = this.input.LA(4);
		
									EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1114, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
									// The fourth token is tested against this set before the
									// quoted-string test. A token accepted here therefore resolves
									// to alternative 2 even if the next test would also accept it.
									if ( (LA404_8 == -1
										|| LA404_8 == MetaIdentifier(4, new int[] { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 275, 277, 462, 486, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2077, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422 })
										|| LA404_8 == StatementDelimiter || LA404_8 == PostgreCustomOperator
										|| LA404_8 == MetaIdentifier(4, new int[] { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 275, 277, 462, 486, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2077, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422 })
										|| LA404_8 == 57 || (LA404_8 >= 59 && LA404_8 <= 66) || (LA404_8 >= 68 && LA404_8 <= 73) || (LA404_8 >= 75 && LA404_8 <= 82) || (LA404_8 >= 84 && LA404_8 <= 86) || (LA404_8 >= 88 && LA404_8 <= 109) || (LA404_8 >= 112 && LA404_8 <= 117) || LA404_8 == 157 || (LA404_8 >= 235 && LA404_8 <= 236)
										|| LA404_8 == 244 || LA404_8 == 275 || LA404_8 == 277 || LA404_8 == 462 || LA404_8 == 486 || LA404_8 == 548 || LA404_8 == 611 || LA404_8 == 640 || LA404_8 == 657 || LA404_8 == 665 || LA404_8 == 669 || LA404_8 == 773 || LA404_8 == 775 || LA404_8 == 789 || LA404_8 == 831 || LA404_8 == 864 || LA404_8 == 871 || LA404_8 == 895 || LA404_8 == 917 || LA404_8 == 929 || LA404_8 == 969
										|| (LA404_8 >= 1064 && LA404_8 <= 1065) || LA404_8 == 1075 || LA404_8 == 1078 || LA404_8 == 1090 || LA404_8 == 1147 || LA404_8 == 1149 || LA404_8 == 1225 || LA404_8 == 1250 || LA404_8 == 1252 || LA404_8 == 1254
										|| (LA404_8 >= 1308 && LA404_8 <= 1309) || LA404_8 == 1513 || LA404_8 == 1530 || LA404_8 == 1586 || LA404_8 == 1592 || LA404_8 == 1600 || LA404_8 == 1647 || LA404_8 == 1658 || LA404_8 == 1660
										|| (LA404_8 >= 1663 && LA404_8 <= 1664) || LA404_8 == 1766 || LA404_8 == 1791 || LA404_8 == 1797 || LA404_8 == 1803 || LA404_8 == 1808 || LA404_8 == 1820 || LA404_8 == 1825 || LA404_8 == 1830
										|| (LA404_8 >= 1834 && LA404_8 <= 1835) || (LA404_8 >= 1843 && LA404_8 <= 1844) || LA404_8 == 1851 || LA404_8 == 1857 || LA404_8 == 1959 || LA404_8 == 1985 || LA404_8 == 1990 || LA404_8 == 2019 || LA404_8 == 2031 || LA404_8 == 2077
										|| (LA404_8 >= 2079 && LA404_8 <= 2080) || LA404_8 == 2083 || LA404_8 == 2090 || LA404_8 == 2094 || LA404_8 == 2114 || LA404_8 == 2128 || LA404_8 == 2143 || LA404_8 == 2169 || LA404_8 == 2184 || LA404_8 == 2229 || LA404_8 == 2269
										|| (LA404_8 >= 2324 && LA404_8 <= 2325) || LA404_8 == 2346 || LA404_8 == 2367 || (LA404_8 >= 2371 && LA404_8 <= 2372) || LA404_8 == 2376 || LA404_8 == 2379
										|| (LA404_8 >= 2414 && LA404_8 <= 2415) || (LA404_8 >= 2417 && LA404_8 <= 2418) || (LA404_8 >= 2420 && LA404_8 <= 2422) )) {
										// Fourth token belongs to the follow set, so the
										// parenthesised prefix is parsed as part of a reference.
										alt404 = 2;
									}
									else if((LA404_8 == SingleQuotedString || LA404_8 == CustomQuotedString)) {
										// A quoted string after 74 9 75 selects typePrecision
										// followed by stringConstant.
										alt404 = 3;
									}
									else 
									{
										NoViableAltException nvae18683 =
											new NoViableAltException("", 758, 6, this.input);

										// Three tokens were examined, so the lookahead is
										// confirmed up to index 3 before the state 6 error is
										// reported.
										ConfirmLookAheadTokens(3, false);
										this.ProcessSyntaxError(nvae18683);
										return ;
									}
								}
								else if((LA404_6 == PostgreCustomOperator || LA404_6 == 57 || (LA404_6 >= 59 && LA404_6 <= 66) || (LA404_6 >= 68 && LA404_6 <= 73) || (LA404_6 >= 76 && LA404_6 <= 81) || LA404_6 == 84 || LA404_6 == 86 || (LA404_6 >= 88 && LA404_6 <= 109) || (LA404_6 >= 112 && LA404_6 <= 114)
									|| LA404_6 == 117 || LA404_6 == 157 || LA404_6 == 244 || LA404_6 == 277 || LA404_6 == 611 || LA404_6 == 1250 || LA404_6 == 1254 || LA404_6 == 1586 || LA404_6 == 1592 || LA404_6 == 1663 || LA404_6 == 1791 || LA404_6 == 1797 || LA404_6 == 1830
									|| (LA404_6 >= 1834 && LA404_6 <= 1835) || LA404_6 == 1844 || LA404_6 == 2143 || (LA404_6 >= 2414 && LA404_6 <= 2415) || (LA404_6 >= 2417 && LA404_6 <= 2418) || (LA404_6 >= 2420 && LA404_6 <= 2422))) {
									// The third token is not 75 but is in the set above, so
									// referencePart takes the whole input without a fourth
									// lookahead.
									alt404 = 2;
								}
								else 
								{
									NoViableAltException nvae18682 =
										new NoViableAltException("", 758, 5, this.input);

									// State 5 error, raised when the third token after 74 9 is
									// neither 75 nor in the accepted set.
									ConfirmLookAheadTokens(2, false);
									this.ProcessSyntaxError(nvae18682);
									return ;

								}
							}
							else if(((LA404_4 >= 6 && LA404_4 <= 8) || LA404_4 == MetaIdentifier(2, CHECK_ARRAY_1115) || LA404_4 == SingleQuotedString || LA404_4 == CustomQuotedString || LA404_4 == Parameter || LA404_4 == PostgreCustomOperator || LA404_4 == 58 || LA404_4 == 62
								|| (LA404_4 >= 74 && LA404_4 <= 75) || LA404_4 == 77 || LA404_4 == 79 || LA404_4 == 85 || LA404_4 == 106 || LA404_4 == 108 || (LA404_4 >= 110 && LA404_4 <= 111) || LA404_4 == 113 || LA404_4 == 145 || (LA404_4 >= 193 && LA404_4 <= 194)
								|| LA404_4 == 267 || LA404_4 == 281 || LA404_4 == 297 || LA404_4 == 300 || LA404_4 == 324 || LA404_4 == 326 || LA404_4 == 328 || LA404_4 == 495 || LA404_4 == 524 || LA404_4 == 533 || LA404_4 == 535 || LA404_4 == 608 || LA404_4 == 612 || LA404_4 == 653
								|| (LA404_4 >= 661 && LA404_4 <= 663) || LA404_4 == 676 || LA404_4 == 679 || LA404_4 == 681 || (LA404_4 >= 683 && LA404_4 <= 684) || (LA404_4 >= 687 && LA404_4 <= 689)
								|| LA404_4 == 770 || LA404_4 == 783 || LA404_4 == 823 || LA404_4 == 836 || LA404_4 == 916 || LA404_4 == 923 || LA404_4 == 932 || LA404_4 == 934 || (LA404_4 >= 974 && LA404_4 <= 975)
								|| LA404_4 == 1148 || LA404_4 == 1317 || LA404_4 == 1501 || LA404_4 == 1514 || LA404_4 == 1602 || LA404_4 == 1613 || LA404_4 == 1621 || LA404_4 == 1632 || LA404_4 == 1646 || LA404_4 == 1651 || LA404_4 == 1656
								|| (LA404_4 >= 1659 && LA404_4 <= 1660) || (LA404_4 >= 1678 && LA404_4 <= 1679) || LA404_4 == 1703 || LA404_4 == 1719 || LA404_4 == 1727 || LA404_4 == 1765 || LA404_4 == 1767 || LA404_4 == 1791
								|| (LA404_4 >= 1801 && LA404_4 <= 1803) || LA404_4 == 1807 || LA404_4 == 1809 || LA404_4 == 1830 || LA404_4 == 1835 || LA404_4 == 1845 || (LA404_4 >= 1861 && LA404_4 <= 1863)
								|| LA404_4 == 1981 || LA404_4 == 2020 || LA404_4 == 2025 || (LA404_4 >= 2046 && LA404_4 <= 2054) || LA404_4 == 2083 || LA404_4 == 2090 || LA404_4 == 2092 || LA404_4 == 2127 || LA404_4 == 2149
								|| (LA404_4 >= 2179 && LA404_4 <= 2181) || LA404_4 == 2185 || LA404_4 == 2194 || LA404_4 == 2200 || LA404_4 == 2231 || LA404_4 == 2233 || LA404_4 == 2280 || LA404_4 == 2282 || LA404_4 == 2344
								|| (LA404_4 >= 2353 && LA404_4 <= 2354) || LA404_4 == 2358 || LA404_4 == 2361 || LA404_4 == 2393 || (LA404_4 >= 2396 && LA404_4 <= 2403) || LA404_4 == 2416 || (LA404_4 >= 2419 && LA404_4 <= 2420))) {
								// The second token is not 9 but is in the wide set above, so
								// alternative 2 is chosen from two tokens alone.
								alt404 = 2;
							}
							else 
							{
								NoViableAltException nvae18684 =
									new NoViableAltException("", 758, 3, this.input);

								// State 3 error, raised when the token after 74 fits no
								// alternative.
								ConfirmLookAheadTokens(1, false);
								this.ProcessSyntaxError(nvae18684);
								return ;

							}
							}
							break;
						default:
							{
								// Any first token other than 82, 74, 115 or a quoted string ends
								// the rule with a state 0 error.
								NoViableAltException nvae18685 =
									new NoViableAltException("", 758, 0, this.input);

								ConfirmLookAheadTokens(-1, false);
								this.ProcessSyntaxError(nvae18685);
								return ;

							}
						}
					// Runs the chosen alternative. Each sub-rule call is followed by a failed
					// check that returns at once, leaving the rest of the sequence unparsed.
					switch (alt404) 
					{
					case 1 :
						{
							// Counts completed referencePartIdentifier calls, which the loop
							// requires to be at least one.
							int cnt405 = 0;
							do 
							{
							    // 2 means stop looping and is kept unless the two-token check
							    // below succeeds.
							    int alt406 = 2;
							    int LA406_0 = this.input.LA(1);
		
							    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1116, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							    // Another identifier is taken only when token 82 is followed by a
							    // second token equal to MetaIdentifier(2, CHECK_ARRAY_1118). Under
							    // Predefineds recovery, a failed check confirms the lookahead with
							    // true instead of raising an error.
							    if ( (LA406_0 == 82) )
							    {
							    	int LA406_2 = this.input.LA(2);
		
		 								EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1117, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		 
							    	if ( (LA406_2 == MetaIdentifier(2, CHECK_ARRAY_1118)) )
							    	{
							    	    alt406 = 1;
							    	}
							    	else if (recoveryMode == SyntaxErrorRecoveryMode.Predefineds)
							    	{
							    		ConfirmLookAheadTokens(1, true);
							    	}
							    }				
							    else if (recoveryMode == SyntaxErrorRecoveryMode.Predefineds)			
							    {							
							    	ConfirmLookAheadTokens(-1, true);
							    }

							    if (alt406 == 1)
							    {
							    	// The follow set stays on the stack only for the duration of
							    	// the call; the decrement afterwards restores the pointer even
							    	// though the result is not used here.
							    	PushFollow(FOLLOW_referencePartIdentifier_in_charOperandPart18679);
							    	referencePartIdentifier();
							    	EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_charOperandPart18679, PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart18679);
		
							    	followingStackPointer_--;
							    	if (failed) 
							    		return ;
							    }
							    else
							    {
							    	// A mismatch after at least one pass ends the loop normally.
							    	// For example, the tokens 82 X 82 X 74, with each X passing
							    	// the check, run two passes and exit with cnt405 at 2.
							    	if (cnt405 >= 1) 
							    		break;

							        // A mismatch on the first pass during backtracking only sets
							        // failed, so the enclosing speculative parse can try another
							        // path without an error being reported.
							        if (backtracking > 0) 
							        {
							        	failed = true; 
							        	return ;
							        }

							        // Outside backtracking, an empty repetition is reported as an
							        // early exit for decision 756.
							        EarlyExitException eee =
							            new EarlyExitException(756, this.input);
		
							        ProcessSyntaxError(eee);
							        return ;
							    }
							    cnt405++;
							} while (true);

							// Optional trailing referencePart, entered on the same first tokens
							// charOperandPart itself accepts. A leading 82 whose second token
							// failed the loop check lands here.
							int alt407 = 2;
							int LA407_0 = this.input.LA(1);
		
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1119, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							switch ( LA407_0 ) 
							{
							    case SingleQuotedString:
							    case CustomQuotedString:
							    case 74:
							    case 82:
							    case 115:
							    	{				
							    	alt407 = 1;		
							    	}
							        break;
							        
							    default:
							    	// Under Predefineds recovery, the absence of the optional part
							    	// is still confirmed against the lookahead.
							    	if (recoveryMode == SyntaxErrorRecoveryMode.Predefineds)			
							        {							
							        	ConfirmLookAheadTokens(-1, true);
							        }
							        break;
							}
		
							switch (alt407) 
							{
							    case 1 :
							        {
							            PushFollow(FOLLOW_referencePart_in_charOperandPart18682);
							            referencePart();
							            EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart18682, PHRASE_FOLLOW_referencePart_in_charOperandPart18682);
		
							            followingStackPointer_--;
							            if (failed) 
							                return ;

							        }
							        break;
							
							}
							
						}
						break;
					case 2 :
						{
							// Alternative 2 is a lone referencePart with its own follow set,
							// separate from the one used after the identifier loop.
							PushFollow(FOLLOW_referencePart_in_charOperandPart18688);
							referencePart();
							EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart18688, PHRASE_FOLLOW_referencePart_in_charOperandPart18688);
		
							followingStackPointer_--;
							if (failed) 
								return ;

						}
						break;
					case 3 :
						{
							{
								// Alternative 3 calls typePrecision and then stringConstant; if
								// the first one fails, the second is never attempted.
								PushFollow(FOLLOW_typePrecision_in_charOperandPart18693);
								typePrecision();
								EmanateFollowTokens(-1, FOLLOW_typePrecision_in_charOperandPart18693, PHRASE_FOLLOW_typePrecision_in_charOperandPart18693);
		
								followingStackPointer_--;
								if (failed) 
									return ;
								PushFollow(FOLLOW_stringConstant_in_charOperandPart18695);
								stringConstant();
								EmanateFollowTokens(-1, FOLLOW_stringConstant_in_charOperandPart18695, PHRASE_FOLLOW_stringConstant_in_charOperandPart18695);
		
								followingStackPointer_--;
								if (failed) 
									return ;
							}
						
						}
						break;
					
					}
				}
				catch (RecognitionException re)
				{
					// A RecognitionException thrown by a sub-rule is reported and recovered from
					// here, so it never reaches the caller.
					this.ReportError(re);
					this.Recover(this.input, re);
				}
				finally
				{
					try
					{
						// Helper state is cleared only in the outermost, non-speculative pass
						// under Predefineds recovery. A SourceChangedException raised while
						// clearing is swallowed.
						if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Predefineds)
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


			/// <summary>
			/// Matches token 1514 and optionally an intervalOperandPart. When the next token is not
			/// 74, the matched token is retyped as Identifier; for example, 1514 followed by
			/// StatementDelimiter is retyped and no part is parsed.
			/// </summary>
			public void intervalOperand()
			{
				try
				{
				
					// If Match fails, failed is set and the rule returns before any retyping.
					Match(this.input ,1514,FOLLOW_1514_in_intervalOperand18706, PHRASE_FOLLOW_1514_in_intervalOperand18706); 
					if (failed) 
						return ;
					// The backtracking check means speculative passes leave the token's type
					// unchanged. LT(-1) is the 1514 token Match just consumed.
					if (backtracking == 0 && input.LA(1) != 74)
					{
						ChangeTokenType(input.LT(-1) as Token, Identifier, 1);
					}

					// 2 means no intervalOperandPart follows; it changes to 1 only for the first
					// tokens listed below.
					int alt408 = 2;
					int LA408_0 = this.input.LA(1);
		
					// The emanation happens after the possible retyping and before the
					// optional-part decision.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1120, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
					// These are the same first tokens charOperandPart accepts. So after 1514, a
					// following 74 both keeps the original token type and enters
					// intervalOperandPart.
					switch (LA408_0 )
					{
						case SingleQuotedString:
						case CustomQuotedString:
						case 74:
						case 82:
						case 115:
						{		
							alt408 = 1;
						}
						break;
						
						default:
						{
							// Under Predefineds recovery, skipping the optional part still
							// confirms the lookahead with true.
							if (recoveryMode == SyntaxErrorRecoveryMode.Predefineds)			
							{							
								ConfirmLookAheadTokens(-1, true);
							}
						 
							break;
						}
					}

					if ( alt408 == 1 )
					{
						{
						  // The follow set is pushed for the optional part and popped after it
						  // returns, matching the pattern in charOperandPart.
						  PushFollow(FOLLOW_intervalOperandPart_in_intervalOperand18714);
						  intervalOperandPart();
						  EmanateFollowTokens(-1, FOLLOW_intervalOperandPart_in_intervalOperand18714, PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand18714);
		
						  followingStackPointer_--;
						  if (failed) 
						      return ;
						}

					}
				
				}
				catch (RecognitionException re)
				{
					// Errors thrown inside intervalOperandPart are reported and recovered here, so
					// intervalOperand returns normally to its caller.
					this.ReportError(re);
					this.Recover(this.input ,re);
				}
				finally 
				{
				    try
				    {
				    	// Same outermost-pass cleanup as in charOperandPart, also swallowing
				    	// SourceChangedException.
				    	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Predefineds)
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
	}
}
