/*
 * Recognizes a parenthesized list of view options and a separate check-option clause, emitting
 * formatting hints as it goes. viewOptions matches token 2379, then token 74, hands control to
 * viewOptionList and then expects token 75. viewOptionList parses one viewOption and repeats while
 * the next token is 78. viewOption picks one of two branches from a single token of lookahead, and
 * each branch has an optional part that starts with token 97. All four rules share the parser's
 * failed, backtracking and recoveryMode state and its follow stack, and the static arrays below
 * supply the follow sets, phrase tables and candidate lists for each matching point.
 */
using System;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime;
namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Candidate token list for the loop decision in viewOptionList. It is passed to
    /// EmanateFollowTokens only when suppressEmanateTokens is off; otherwise null goes in its
    /// place.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_692 = new int[] { -1, 1, 4, 17, 19, 25, 30, 34, 36, 37, 43, 48, 54, 57, 60, 61, 62, 71, 78, 82, 93, 94, 96, 100, 120, 151, 170, 177, 185, 189, 196, 203, 205, 209, 212, 221, 229, 247, 250, 264, 279, 305, 310, 324, 329, 336, 375, 388, 390, 394, 410, 430, 453, 454, 464, 476, 478, 479, 521, 522, 549, 552, 579, 627, 659, 667, 673, 677, 702, 709, 723, 733, 752, 753, 757, 771, 787, 796, 803, 813, 816, 822, 833, 849, 856, 867, 870, 884, 892, 898, 901, 917, 925, 926, 937, 938, 949, 952, 970, 977, 978, 981, 984, 988, 1002, 1011, 1024, 1032, 1039, 1050, 1067, 1078, 1082, 1085, 1089, 1127, 1137, 1149, 1153, 1160, 1164, 1169, 1170, 1180, 1184, 1206, 1207, 1208, 1231, 1235, 1248, 1253, 1264, 1286, 1287, 1292, 1324, 1336, 1341, 1361, 1363, 1364, 1380, 1391, 1418, 1431, 1432, 1438, 1444, 1463, 1466, 1477, 1499, 1501, 1502, 1507, 1514, 1515, 1516, 1536, 1540, 1550, 1554, 1571, 1577, 1621, 1626, 1627, 1640, 1647, 1651, 1655, 1658, 1659, 1667, 1671, 1678, 1683, 1687, 1689, 1691, 1692, 1702, 1710, 1729, 1740, 1741, 1746, 1747, 1748, 1752, 1755, 1786, 1796, 1802, 1806, 1812, 1817, 1828, 1830, 1831, 1836, 1856, 1857, 1867, 1871, 1888, 1894, 1926, 1931, 1932, 1937, 1938, 1939, 1943, 1944, 1970, 1972, 1976, 1990, 2021, 2024, 2025, 2030, 2046, 2053, 2062, 2065, 2068, 2082, 2085, 2090, 2092, 2096, 2104, 2114, 2117, 2144, 2210, 2213, 2218, 2221, 2230, 2238, 2241, 2250, 2253, 2256, 2258, 2306, 2321, 2344, 2397, 2398, 2404, 2411, 2435, 2450, 2451, 2453, 2460, 2466, 2472, 2478, 2484, 2501, 2508, 2509, 2510, 2516, 2537, 2542, 2546, 2552, 2567, 2597, 2602, 2617, 2635, 2636, 2637, 2640, 2641, 2645, 2655, 2657, 2695, 2720, 2723, 2724, 2735, 2740, 2741, 2753, 2769, 2792, 2795, 2796, 2803, 2806, 2812, 2840, 2843, 2846, 2852, 2862, 2863, 2870, 2874, 2875, 2876, 2884, 2893, 2928, 2936, 2938, 2967, 2975, 2982, 2988, 2989, 2997, 2998, 3002, 3005, 3010, 3011, 3015, 3020, 3063, 3083, 3102, 3131, 3132, 3135, 3136, 3137, 3146, 3149, 3150, 3151, 3152, 3153, 3175, 3180, 3181, 3189, 3223, 3226, 3227, 3258, 3272, 3282, 3298, 3308, 3309, 3318, 3319, 3320, 3324, 3325, 3329, 3335, 3358, 3360, 3368, 3388, 3391, 3394, 3396, 3404, 3406, 3410, 3424, 3438, 3439, 3465, 3468, 3509, 3513, 3514, 3515, 3520, 3549, 3578, 3579, 3580, 3586, 3599, 3610, 3627, 3628, 3629, 3640, 3643, 3653, 3657, 3665, 3668, 3684, 3685, 3696, 3697, 3710, 3716, 3718, 3725, 3759, 3761, 3781, 3784, 3788, 3807, 3816, 3817, 3824, 3830, 3833, 3840, 3871, 3876, 3881, 3882, 3886, 3888, 3889, 3897, 3916, 3929, 3934, 3947, 3957, 3958, 3967, 3980, 3990, 3998, 4008, 4009, 4014, 4023, 4034, 4045, 4066, 4071, 4084, 4087, 4097, 4130, 4138, 4140, 4141, 4142, 4147, 4169, 4175, 4179, 4181, 4216, 4219, 4223, 4226, 4231, 4235, 4243, 4266, 4313, 4316, 4328, 4337, 4341, 4346, 4347, 4368, 4378, 4391, 4398, 4416, 4430, 4445, 4466, 4482, 4485, 4487, 4488, 4496, 4499, 4504, 4514, 4526, 4529, 4544, 4555, 4561, 4562 };
    /// <summary>
    /// Candidate list for the branch decision at the start of viewOption, passed in the same way as
    /// the list above.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_693 = new int[] { -1, 1, 17, 19, 25, 34, 36, 37, 43, 48, 54, 57, 60, 61, 62, 71, 78, 82, 93, 94, 96, 120, 151, 170, 177, 185, 189, 196, 203, 205, 209, 212, 221, 229, 247, 250, 264, 279, 305, 310, 336, 388, 390, 394, 410, 430, 453, 454, 464, 521, 523, 549, 552, 579, 627, 659, 667, 673, 677, 702, 709, 723, 733, 752, 753, 757, 771, 787, 796, 803, 813, 816, 822, 833, 849, 856, 867, 870, 884, 892, 898, 901, 917, 926, 937, 938, 949, 952, 970, 977, 978, 981, 984, 988, 1002, 1011, 1024, 1032, 1039, 1050, 1082, 1089, 1137, 1180, 1206, 1207, 1208, 1264, 1324, 1336, 1341, 1361, 1363, 1364, 1380, 1391, 1404, 1418, 1431, 1432, 1438, 1444, 1463, 1466, 1477, 1501, 1502, 1507, 1514, 1540, 1550, 1571, 1577, 1621, 1626, 1627, 1655, 1659, 1678, 1702, 1710, 1729, 1740, 1746, 1747, 1748, 1752, 1755, 1786, 1796, 1802, 1806, 1812, 1817, 1888, 1894, 1926, 1937, 1938, 1939, 1944, 1972, 1990, 2025, 2053, 2062, 2065, 2082, 2085, 2092, 2096, 2104, 2115, 2210, 2213, 2218, 2221, 2230, 2238, 2241, 2250, 2253, 2256, 2258, 2306, 2321, 2344, 2397, 2398, 2404, 2411, 2450, 2451, 2453, 2466, 2484, 2501, 2508, 2510, 2516, 2537, 2542, 2546, 2552, 2567, 2597, 2602, 2617, 2635, 2636, 2640, 2645, 2655, 2723, 2735, 2753, 2795, 2796, 2803, 2812, 2840, 2843, 2862, 2874, 2893, 2928, 2936, 2938, 2967, 2975, 2982, 2989, 2998, 3005, 3010, 3011, 3015, 3020, 3063, 3083, 3102, 3131, 3132, 3135, 3136, 3149, 3151, 3152, 3153, 3180, 3181, 3186, 3272, 3298, 3318, 3319, 3320, 3324, 3325, 3329, 3388, 3391, 3394, 3438, 3439, 3509, 3513, 3514, 3515, 3549, 3578, 3586, 3599, 3640, 3643, 3653, 3828, 3871, 3881, 3882, 3886, 3888, 3889, 3897, 3916, 3929, 3934, 3947, 3957, 3958, 3967, 3990, 3998, 4047, 4084, 4087, 4097, 4138, 4140, 4216, 4231, 4235, 4243, 4266, 4313, 4316, 4328, 4368, 4378, 4391, 4398, 4416, 4445, 4482, 4485, 4487, 4488, 4496, 4499, 4526, 4529, 4555, 4561, 4562 };
    /// <summary>
    /// Candidate list for the optional part after token 549 in viewOption; it includes 97, the
    /// token that opens that optional part.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_694 = new int[] { -1, 1, 97, 494, 1316, 1677, 4561, 4562 };
    /// <summary>
    /// Candidate list for the value after 549 and 97; it holds 17, 19, 494 and 1677, the tokens
    /// accepted by the switch in viewOption.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_695 = new int[] { -1, 1, 17, 19, 97, 494, 1677, 4561, 4562 };
    /// <summary>
    /// Candidate list for the optional part after token 2115; like the list used after 549, it
    /// includes 97.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_696 = new int[] { -1, 1, 17, 19, 97, 494, 1677, 2115, 2261, 4561, 4562 };
    /// <summary>
    /// Candidate list in checkOption after token 2379; it holds 494 and 1677, the two members of
    /// the optional set.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_697 = new int[] { -1, 1, 494, 1677, 2760, 2867, 2888, 4561, 4562 };
    /// <summary>
    /// One-entry token list passed to NextToken when checkOption consumes the 494-or-1677 set
    /// element; its single entry equals the token checkOption opens with.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_698 = new int[] { 2379 };
    /// <summary>
    /// Phrase table passed with CHECK_ARRAY_697 in checkOption; every other decision in this file
    /// passes PHRASE_ARRAY_EMPTY instead.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_280 = new[]{new[] { -1 }, new[] { 2311 }};
    /// <summary>
    /// Each FOLLOW_ bitset and its PHRASE_FOLLOW_ partner belong to one matching point, named by
    /// the token or rule matched and the rule it occurs in. Both go to the same Match, PushFollow
    /// or EmanateFollowTokens call, and "set" marks the set match in checkOption.
    /// </summary>
    public static readonly BitSet FOLLOW_2379_in_viewOptions11974 = new BitSet(new ulong[]{(ulong)562949953421312UL});
    public static readonly int[][] PHRASE_FOLLOW_2379_in_viewOptions11974 = new int[][]{new[] { 415 }, new[] { 255, 589 }};
    public static readonly BitSet FOLLOW_74_in_viewOptions11978 = new BitSet(new ulong[]{(ulong)64L, (ulong)0L, (ulong)2251799813685248L, (ulong)34359738388L, (ulong)141012904182272L, (ulong)562949953422336L, (ulong)524483UL});
    public static readonly int[][] PHRASE_FOLLOW_74_in_viewOptions11978 = new int[][]{new[] { 394 }, new[] { 2296, 2800 }};
    public static readonly BitSet FOLLOW_viewOptionList_in_viewOptions11980 = new BitSet(new ulong[]{(ulong)137438953472L});
    public static readonly int[][] PHRASE_FOLLOW_viewOptionList_in_viewOptions11980 = new int[][]{new[] { 396 }, new[] { 2303 }};
    public static readonly BitSet FOLLOW_75_in_viewOptions11982 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_75_in_viewOptions11982 = new int[][]{new[] { -1 }};
    /// <summary>
    /// The first viewOption of a list and the ones after a separator use different follow sets and
    /// phrase tables, so changing one call site's pair leaves the other unaffected.
    /// </summary>
    public static readonly BitSet FOLLOW_viewOption_in_viewOptionList11999 = new BitSet(new ulong[]{(ulong)4194304L});
    public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList11999 = new int[][]{new[] { 2298 }, new[] { -1 }};
    public static readonly BitSet FOLLOW_78_in_viewOptionList12004 = new BitSet(new ulong[]{(ulong)64L, (ulong)0L, (ulong)2251799813685248L, (ulong)34359738388L, (ulong)141012904182272L, (ulong)562949953422336L, (ulong)524483UL});
    public static readonly int[][] PHRASE_FOLLOW_78_in_viewOptionList12004 = new int[][]{new[] { 396 }, new[] { 2303 }};
    public static readonly BitSet FOLLOW_viewOption_in_viewOptionList12006 = new BitSet(new ulong[]{(ulong)4194306L});
    public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList12006 = new int[][]{new[] { 2298 }, new[] { -1, 2979 }};
    public static readonly BitSet FOLLOW_549_in_viewOption12024 = new BitSet(new ulong[]{(ulong)2377625013260186L});
    public static readonly int[][] PHRASE_FOLLOW_549_in_viewOption12024 = new int[][]{new[] { 2019 }, new[] { 2379 }};
    public static readonly BitSet FOLLOW_97_in_viewOption12029 = new BitSet(new ulong[]{(ulong)0L, (ulong)0L, (ulong)2251803329597440L, (ulong)34359738400L, (ulong)141012904183296L, (ulong)562949953422336L, (ulong)524483UL});
    public static readonly int[][] PHRASE_FOLLOW_97_in_viewOption12029 = new int[][]{new[] { 490, 3291 }, new[] { 2298, 2979 }};
    public static readonly BitSet FOLLOW_stringConstant_in_viewOption12032 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_viewOption12032 = new int[][]{new[] { -1, 2979 }};
    public static readonly BitSet FOLLOW_494_in_viewOption12036 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_494_in_viewOption12036 = new int[][]{new[] { -1 }};
    public static readonly BitSet FOLLOW_1677_in_viewOption12040 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_1677_in_viewOption12040 = new int[][]{new[] { -1 }};
    public static readonly BitSet FOLLOW_2115_in_viewOption12048 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_2115_in_viewOption12048 = new int[][]{new[] { 3283 }};
    public static readonly BitSet FOLLOW_97_in_viewOption12053 = new BitSet(new ulong[]{(ulong)0L, (ulong)0L, (ulong)0L, (ulong)0L, (ulong)2305843010945593344L, (ulong)0L, (ulong)524289UL});
    public static readonly int[][] PHRASE_FOLLOW_97_in_viewOption12053 = new int[][]{new[] { 490, 3291 }};
    public static readonly BitSet FOLLOW_boolValue_in_viewOption12055 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_boolValue_in_viewOption12055 = new int[][]{new[] { -1 }};
    public static readonly BitSet FOLLOW_2379_in_checkOption12080 = new BitSet(new ulong[]{(ulong)562949953423360L, (ulong)36L});
    public static readonly int[][] PHRASE_FOLLOW_2379_in_checkOption12080 = new int[][]{new[] { 415 }, new[] { 255, 589, 2311 }};
    public static readonly BitSet FOLLOW_set_in_checkOption12082 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_set_in_checkOption12082 = new int[][]{new[] { -1 }};
    public static readonly BitSet FOLLOW_548_in_checkOption12091 = new BitSet(new ulong[]{(ulong)274877906944L});
    public static readonly int[][] PHRASE_FOLLOW_548_in_checkOption12091 = new int[][]{new[] { 412 }};
    public static readonly BitSet FOLLOW_1832_in_checkOption12093 = new BitSet(new ulong[]{(ulong)2L});
    public static readonly int[][] PHRASE_FOLLOW_1832_in_checkOption12093 = new int[][]{new[] { -1, 2979 }};
    
    /// <summary>
    /// Parses 2379, 74, a viewOptionList and 75, in that order. A RecognitionException is reported
    /// and recovered from here rather than reaching the caller.
    /// </summary>
    public void viewOptions( ) {
      // Called with true before the try and before any token is matched, so it runs even while
      // backtracking. The call with false runs only after the first token matched and only at
      // backtracking level zero.
      StartFormatViewOptionsClause ( true );
      try {
        {
        	// When failed is set after this Match, the rule returns at once, so neither the false
        	// call below nor EndFormatViewOptionsClause runs.
        	Match ( input, 2379, FOLLOW_2379_in_viewOptions11974, PHRASE_FOLLOW_2379_in_viewOptions11974 ); if (failed) return ; 
        	if ( backtracking == 0 ) {
           StartFormatViewOptionsClause ( false ); 
        	}
        	Match ( input, 74, FOLLOW_74_in_viewOptions11978, PHRASE_FOLLOW_74_in_viewOptions11978 ); if (failed) return ; 
        	// The follow set is pushed before the sub-rule call, and followingStackPointer_ is
        	// decremented right after the call returns. This keeps the follow stack balanced even
        	// when the sub-rule failed, because the failed check comes only after the decrement.
        	PushFollow( FOLLOW_viewOptionList_in_viewOptions11980 );
        	viewOptionList ( ); 	EmanateFollowTokens ( -1, FOLLOW_viewOptionList_in_viewOptions11980, PHRASE_FOLLOW_viewOptionList_in_viewOptions11980 ); followingStackPointer_--;
        	if ( failed ) return ;
        	Match ( input, 75, FOLLOW_75_in_viewOptions11982, PHRASE_FOLLOW_75_in_viewOptions11982 ); if (failed) return ; 
        	// Reached only when every token matched without failed being set. Formatting actions
        	// run only when backtracking is zero, so speculative passes do not trigger them.
        	if ( backtracking == 0 ) {
           EndFormatViewOptionsClause (); 
        	}
        }
        
      }
      catch (Antlr.Runtime.RecognitionException ex) {
         // Errors thrown as RecognitionException are handled here. No-viable and mismatched-set
         // cases in this file call ProcessSyntaxError and return instead, so they never reach this
         // catch.
         ReportError(ex); Recover(input,ex); 
      }
      finally {
      	// The finally block runs on every exit, including the early returns after failed. The
      	// synpred helper is cleared only at backtracking level zero in SyntaxError recovery mode,
      	// and a SourceChangedException from that step is swallowed so it does not escape the rule.
      	try {
      	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.SyntaxError))
      	  	{ 
      	  	  synpredHelper.Clear(backtracking);
      	  	}
        }
      	catch (Devart.Shell.SourceChangedException ex2) {}
      }
      return ;
    }
    
    /// <summary>
    /// Parses one or more viewOption entries separated by token 78. Example: for 549 78 2115 75,
    /// the first viewOption consumes 549 and the loop sees 78. It then calls AddStackItem, matches
    /// 78 and parses 2115, and finally sees 75 and exits, leaving 75 for viewOptions.
    /// </summary>
    public void viewOptionList( ) {
      // needFormat is captured before any token is consumed. It is handed to EndFormatViewOptions
      // in the finally block, together with this method as an Action delegate.
      bool needFormat = StartFormatViewOptions ( ); 
      try {
        {
        	PushFollow( FOLLOW_viewOption_in_viewOptionList11999 );
        	viewOption ( ); 	EmanateFollowTokens ( -1, FOLLOW_viewOption_in_viewOptionList11999, PHRASE_FOLLOW_viewOption_in_viewOptionList11999 ); followingStackPointer_--;
        	if ( failed ) return ;
        	// Each pass decides from one token of lookahead whether another separator and option
        	// follow. The only normal exit is the break below; every other exit is a return on
        	// failed.
        	do {
        	    int alt470 = 2;
        	    // The lookahead is captured into LA470_0 before EmanateFollowTokens runs, and only
        	    // that captured value decides the branch.
        	    int LA470_0 = input.LA(1);
        	    EmanateFollowTokens ( -1, suppressEmanateTokens ? null : CHECK_ARRAY_692, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
        	
        	    if ( LA470_0 == 78 ) {
        	        alt470 = 1;
        	    
        	    }
        	    else {
        	      	// When no separator follows, the list ends. In SyntaxError recovery mode the
        	      	// lookahead is confirmed with true, the flag used for absent optional parts in
        	      	// this file; dead ends pass false instead.
        	      	if ((recoveryMode == SyntaxErrorRecoveryMode.SyntaxError)) {ConfirmLookAheadTokens (-1, true);}
        	    }
        	
        	    // alt470 starts at 2, so any token other than 78 ends the loop without an error.
        	    if ( alt470 != 1 ) break;
        	
        	    // AddStackItem runs before the separator is matched, once per additional option,
        	    // and only outside backtracking.
        	    if ( backtracking == 0 ) {
        	       AddStackItem (); 
        	    }
        	    Match ( input, 78, FOLLOW_78_in_viewOptionList12004, PHRASE_FOLLOW_78_in_viewOptionList12004 ); if (failed) return ; 
        	    PushFollow( FOLLOW_viewOption_in_viewOptionList12006 );
        	    viewOption ( ); 	EmanateFollowTokens ( -1, FOLLOW_viewOption_in_viewOptionList12006, PHRASE_FOLLOW_viewOption_in_viewOptionList12006 ); followingStackPointer_--;
        	    if ( failed ) return ;
        	} while (true);
        }
        
      }
      catch (Antlr.Runtime.RecognitionException ex) {
         ReportError(ex); Recover(input,ex); 
      }
      finally {
      	try {
      	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.SyntaxError))
      	  	{ 
      	  	  synpredHelper.Clear(backtracking);
      	  	}
        	// Because it sits in finally, EndFormatViewOptions runs on success and on every early
        	// return, unlike EndFormatViewOptionsClause in viewOptions. It comes after the synpred
        	// clear inside the same try block.
        	EndFormatViewOptions ( needFormat, new Action ( viewOptionList ) ); 
        }
      	catch (Devart.Shell.SourceChangedException ex2) {}
      }
      return ;
    }
    
    /// <summary>
    /// Parses one option in either of two forms. The first is token 549, optionally followed by 97
    /// and a value that is a string constant, 494 or 1677. The second is token 2115, optionally
    /// followed by 97 and a boolValue. Any other first token is a syntax error handled in place
    /// rather than thrown.
    /// </summary>
    public void viewOption( ) {
      try {
        int alt473 = 2;
        int LA473_0 = input.LA(1);
        EmanateFollowTokens ( -1, suppressEmanateTokens ? null : CHECK_ARRAY_693, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
        
        // The two branches start with different tokens, so the first token alone decides the
        // branch.
        if ( LA473_0 == 549  ) {
            alt473 = 1;
        }
        else if ( LA473_0 == 2115  ) {
            alt473 = 2;
        }
        else {
            // The exception is built but not thrown: ProcessSyntaxError handles it, the method
            // returns, and the finally block still runs. ConfirmLookAheadTokens gets false here,
            // unlike the true passed when an optional part is merely absent.
            NoViableAltException nvae = new NoViableAltException("", 471, 0, input);
            ConfirmLookAheadTokens (-1, false); 
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt473) 
        {
          	    case 1 :
          	        {
          	        	Match ( input, 549, FOLLOW_549_in_viewOption12024, PHRASE_FOLLOW_549_in_viewOption12024 ); if (failed) return ; 
          	        	// alt471 defaults to 2, and the switch below has no case 2. So when the
          	        	// next token is not 97, the option ends after 549 with nothing more
          	        	// consumed.
          	        	int alt471 = 2;
          	        	int LA471_0 = input.LA(1);
          	        	EmanateFollowTokens ( -1, suppressEmanateTokens ? null : CHECK_ARRAY_694, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
          	        	
          	        	if ( LA471_0 == 97  ) {
          	        	    alt471 = 1;
          	        	}
          	        	else {
          	        		if ((recoveryMode == SyntaxErrorRecoveryMode.SyntaxError)) {ConfirmLookAheadTokens (-1, true);}
          	        	}
          	        	switch (alt471) {
          	        	  	case 1 :
          	        	  	    {
          	        	  	    	// AddStackColumn is called before 97 is matched and only when
          	        	  	    	// not backtracking. It therefore fires only on the real parse
          	        	  	    	// of an option that carries a value.
          	        	  	    	if ( backtracking == 0 ) {
          	        	  	       AddStackColumn (); 
          	        	  	    	}
          	        	  	    	Match ( input, 97, FOLLOW_97_in_viewOption12029, PHRASE_FOLLOW_97_in_viewOption12029 ); if (failed) return ; 
          	        	  	    	// alt472 starts at 3, but every path through the next switch
          	        	  	    	// either sets it or returns, so the initial value never picks
          	        	  	    	// the branch. Tokens 17 and 19 both lead to stringConstant,
          	        	  	    	// while 494 and 1677 are each matched as a single token.
          	        	  	    	int alt472 = 3;
          	        	  	    	EmanateFollowTokens ( -1, suppressEmanateTokens ? null : CHECK_ARRAY_695, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
          	        	  	    	switch ( input.LA(1) ) 
          	        	  	    	{
          	        	  	    	case 17:
          	        	  	    	case 19:
          	        	  	    		{
          	        	  	    	    alt472 = 1;
          	        	  	    	    }
          	        	  	    	    break;
          	        	  	    	case 494:
          	        	  	    		{
          	        	  	    	    alt472 = 2;
          	        	  	    	    }
          	        	  	    	    break;
          	        	  	    	case 1677:
          	        	  	    		{
          	        	  	    	    alt472 = 3;
          	        	  	    	    }
          	        	  	    	    break;
          	        	  	    		default:
          	        	  	    		    // After 549 and 97, a token other than 17, 19, 494 or
          	        	  	    		    // 1677 is reported as a no-viable-alternative error,
          	        	  	    		    // and the option stops there.
          	        	  	    		    NoViableAltException nvae = new NoViableAltException("", 468, 0, input);
          	        	  	    		    ConfirmLookAheadTokens (-1, false); 
          	        	  	    		    ProcessSyntaxError(nvae);
          	        	  	    		    return ;
          	        	  	    	}
          	        	  	    	
          	        	  	    	switch (alt472) 
          	        	  	    	{
          	        	  	    	  	    case 1 :
          	        	  	    	  	        {
          	        	  	    	  	        	PushFollow( FOLLOW_stringConstant_in_viewOption12032 );
          	        	  	    	  	        	stringConstant ( ); 	EmanateFollowTokens ( -1, FOLLOW_stringConstant_in_viewOption12032, PHRASE_FOLLOW_stringConstant_in_viewOption12032 ); followingStackPointer_--;
          	        	  	    	  	        	if ( failed ) return ;
          	        	  	    	  	        
          	        	  	    	  	        }
          	        	  	    	  	        break;
          	        	  	    	  	    case 2 :
          	        	  	    	  	        {
          	        	  	    	  	        	Match ( input, 494, FOLLOW_494_in_viewOption12036, PHRASE_FOLLOW_494_in_viewOption12036 ); if (failed) return ; 
          	        	  	    	  	        
          	        	  	    	  	        }
          	        	  	    	  	        break;
          	        	  	    	  	    case 3 :
          	        	  	    	  	        {
          	        	  	    	  	        	Match ( input, 1677, FOLLOW_1677_in_viewOption12040, PHRASE_FOLLOW_1677_in_viewOption12040 ); if (failed) return ; 
          	        	  	    	  	        
          	        	  	    	  	        }
          	        	  	    	  	        break;
          	        	  	    	
          	        	  	    	}
          	        	  	    
          	        	  	    }
          	        	  	    break;
          	        	
          	        	}
          	        
          	        }
          	        break;
          	    case 2 :
          	        {
          	        	// Second branch: after 2115 the 97 part is again optional, using the same
          	        	// default-to-2 pattern as the first branch, but its value must be a
          	        	// boolValue.
          	        	Match ( input, 2115, FOLLOW_2115_in_viewOption12048, PHRASE_FOLLOW_2115_in_viewOption12048 ); if (failed) return ; 
          	        	int alt474 = 2;
          	        	int LA474_0 = input.LA(1);
          	        	EmanateFollowTokens ( -1, suppressEmanateTokens ? null : CHECK_ARRAY_696, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
          	        	
          	        	if ( LA474_0 == 97  ) {
          	        	    alt474 = 1;
          	        	}
          	        	else {
          	        		if ((recoveryMode == SyntaxErrorRecoveryMode.SyntaxError)) {ConfirmLookAheadTokens (-1, true);}
          	        	}
          	        	switch (alt474) {
          	        	  	case 1 :
          	        	  	    {
          	        	  	    	// Same placement as in the first branch: before 97 and outside
          	        	  	    	// backtracking.
          	        	  	    	if ( backtracking == 0 ) {
          	        	  	       AddStackColumn (); 
          	        	  	    	}
          	        	  	    	Match ( input, 97, FOLLOW_97_in_viewOption12053, PHRASE_FOLLOW_97_in_viewOption12053 ); if (failed) return ; 
          	        	  	    	PushFollow( FOLLOW_boolValue_in_viewOption12055 );
          	        	  	    	boolValue ( ); 	EmanateFollowTokens ( -1, FOLLOW_boolValue_in_viewOption12055, PHRASE_FOLLOW_boolValue_in_viewOption12055 ); followingStackPointer_--;
          	        	  	    	if ( failed ) return ;
          	        	  	    
          	        	  	    }
          	        	  	    break;
          	        	
          	        	}
          	        
          	        }
          	        break;
        
        }
        
      }
      catch (Antlr.Runtime.RecognitionException ex) {
         ReportError(ex); Recover(input,ex); 
      }
      finally {
      	try {
      	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.SyntaxError))
      	  	{ 
      	  	  synpredHelper.Clear(backtracking);
      	  	}
        }
      	catch (Devart.Shell.SourceChangedException ex2) {}
      }
      return ;
    }
    
    /// <summary>
    /// Parses 2379, an optional single token 494 or 1677, then 548 and 1832. Example: 2379 494 548
    /// 1832 takes the set branch, while 2379 548 1832 skips it because alt475 stays 2.
    /// </summary>
    public void checkOption( ) {
      // The line break and indent are requested before the try, regardless of backtracking.
      // EndIndent below runs only when backtracking is zero and the rule reaches its end, so an
      // early return on failed skips it.
      NL ( "View_CheckOption_LineBreakBefore", FormatActionPriority.Always ); 
      BeginIndent("View_CheckOption_IndentClause"); 
      try {
        {
        	Match ( input, 2379, FOLLOW_2379_in_checkOption12080, PHRASE_FOLLOW_2379_in_checkOption12080 ); if (failed) return ; 
        	int alt475 = 2;
        	int LA475_0 = input.LA(1);
        	EmanateFollowTokens ( -1, suppressEmanateTokens ? null : CHECK_ARRAY_697, true, suppressEmanateTokens ? null : PHRASE_ARRAY_280 );
        	
        	// Either member of the set selects the optional branch. Any other token leaves alt475
        	// at 2, and the code goes straight to the 548 match.
        	if ( (LA475_0 == 494 || LA475_0 == 1677)  ) {
        	    alt475 = 1;
        	}
        	else {
        	    if ((recoveryMode == SyntaxErrorRecoveryMode.SyntaxError)) {ConfirmLookAheadTokens (-1, true);}
        	}
        	switch (alt475) {
        	  	case 1 :
        	  	    {
        	  	    	// The set is checked again on the live lookahead before anything is
        	  	    	// consumed. Because the expected token is one of two, consumption goes
        	  	    	// through EmanateFollowTokens with 1 and NextToken rather than Match.
        	  	    	if ( input.LA(1) == 494 || input.LA(1) == 1677 ) {
        	  	    	    EmanateFollowTokens ( 1, FOLLOW_set_in_checkOption12082, PHRASE_FOLLOW_set_in_checkOption12082 ); 
        	  	    	    NextToken ( CHECK_ARRAY_698 ); 
        	  	    	    // After a successful set match, errorRecovery and failed are both
        	  	    	    // reset, so the following Match calls do not see a leftover failure
        	  	    	    // flag.
        	  	    	    errorRecovery = false;failed = false;
        	  	    	}
        	  	    	else 
        	  	    	{
        	  	    	    // A mismatch here is handled like the no-viable cases: the exception
        	  	    	    // is passed to ProcessSyntaxError, and the rule returns without
        	  	    	    // throwing.
        	  	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	  	    	    ProcessSyntaxError(mse);
        	  	    	    return ;}
        	  	    
        	  	    }
        	  	    break;
        	
        	}
        	
        	// 548 and 1832 are required in this order; if either fails, the rule returns before
        	// EndIndent.
        	Match ( input, 548, FOLLOW_548_in_checkOption12091, PHRASE_FOLLOW_548_in_checkOption12091 ); if (failed) return ; 
        	Match ( input, 1832, FOLLOW_1832_in_checkOption12093, PHRASE_FOLLOW_1832_in_checkOption12093 ); if (failed) return ; 
        	if ( backtracking == 0 ) {
           EndIndent("View_CheckOption_IndentClause"); 
        	}
        }
        
      }
      catch (Antlr.Runtime.RecognitionException ex) {
         ReportError(ex); Recover(input,ex); 
      }
      finally {
      	try {
      	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.SyntaxError))
      	  	{ 
      	  	  synpredHelper.Clear(backtracking);
      	  	}
        }
      	catch (Devart.Shell.SourceChangedException ex2) {}
      }
      return ;
    }
  }
}
