/*
 * Recognizes built-in function calls for this parser: `builtinFunctionCall` picks one of nine
 * alternatives from one to three tokens of lookahead and hands off to a sub-rule, and the other
 * rules cover `COLLATION FOR`, date/time functions and `EXTRACT(... FROM ...)`. Each sub-rule call
 * follows one protocol: `PushFollow`, call, `EmanateFollowTokens` with the same follow set,
 * decrement `followingStackPointer_`, then return early if `failed` is set. Side effects such as
 * token retyping, subquery formatting and scope flags run only when `backtracking` is 0. Syntax
 * errors found while choosing an alternative go to `ProcessSyntaxError` and the rule returns. A
 * thrown `RecognitionException` is reported and recovered from. Every rule's `finally` clears
 * `synpredHelper` at backtracking level 0 in `OptimizedParse` mode.
 */
using Antlr.Runtime;

using Devart.Shell;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser : global::Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>$ANTLR start "builtinFunctionCall"</summary>
    // Compiler\\PlPgSql\\RedShiftPlParser.g:1439:1: builtinFunctionCall : ( dateTimeFunction | systemInfoFunction | stringFunction | extractFunction | xmlFunction | aggregateFunction | windowFunction | otherFunctions | CAST '(' selectStatementReadonly ')' );
    public void builtinFunctionCall() // throws RecognitionException [1]
    {   
        
        // Guarded by `backtracking == 0` so that speculative passes leave the select-list scope
        // and token types untouched; only a real parse applies these side effects.
        if ( (backtracking == 0 ) ) {
        	// Only the innermost `SelectListScope` gets `suppressExpandAsterisk` set; with an
        	// empty stack the flag step is skipped and only the token retyping below runs.
        	if (SelectListScope_stack.Count > 0)
        		((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
        	// Retypes the first lookahead token (`LT(1)`, cast with `as` to `SqlToken`) to
        	// `Function` before any alternative is chosen, so the retyping holds whichever branch
        	// below is taken.
        	ChangeTokenType(input.LT(1) as SqlToken, Function, 1);
        }
        
        
        try 
    	{
            	// Every branch of the decision below either assigns `alt155` explicitly or
            	// returns, so this initial 9 is always overwritten before the switch.
            	int alt155 = 9;
            // When `suppressEmanateTokens` is true, null arrays are passed instead of
            // `CHECK_ARRAY_1300`/`PHRASE_ARRAY_452`; this is the same pattern used at every
            // lookahead point in the file.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1300, true, suppressEmanateTokens ? null : PHRASE_ARRAY_452);
            // The alternative is chosen mainly from this single token type; only the
            // window/aggregate overlap at the `676`/`783`/`1861`/`2020` branch reads further
            // ahead.
            int LA155_0 = this.input.LA(1);

            // These are exactly the token types `dateTimeFunction` accepts (681, 687–688,
            // 1678–1679), so the sub-rule's own decision cannot reject a token routed here.
            if ( ( LA155_0 == 681 || ( LA155_0 >= 687 && LA155_0 <= 688 ) || ( LA155_0 >= 1678 && LA155_0 <= 1679 ) ) )
            {
                alt155 = 1;
            }
            else if ( ( LA155_0 == 679 || ( LA155_0 >= 683 && LA155_0 <= 684 ) || LA155_0 == 689 || LA155_0 == 2127 || LA155_0 == 2344 ) )
            {
                alt155 = 2;
            }
            else if ( ( LA155_0 == 1660 || LA155_0 == 1845 || LA155_0 == 1981 || LA155_0 == 2083 || LA155_0 == 2194 || LA155_0 == 2280 ) )
            {
                alt155 = 3;
            }
            else if ( ( LA155_0 == 932 ) )
            {
                alt155 = 4;
            }
            else if ( ( LA155_0 >= 2396 && LA155_0 <= 2403 ) )
            {
                alt155 = 5;
            }
            else if ( ( LA155_0 == 189 || LA155_0 == 194 || LA155_0 == 267 || LA155_0 == 297 || LA155_0 == 300 || LA155_0 == 324 || LA155_0 == 326 || LA155_0 == 653 || ( LA155_0 >= 661 && LA155_0 <= 663 ) || LA155_0 == 916 || LA155_0 == 1675 || LA155_0 == 1703 || LA155_0 == 1707 || LA155_0 == 1719 || LA155_0 == 1727 || LA155_0 == 1862 || ( LA155_0 >= 2046 && LA155_0 <= 2054 ) || ( LA155_0 >= 2179 && LA155_0 <= 2181 ) || LA155_0 == 2185 || LA155_0 == 2200 || ( LA155_0 >= 2353 && LA155_0 <= 2354 ) || LA155_0 == 2361 || LA155_0 == 2393 ) )
            {
                alt155 = 6;
            }
            else if ( ( LA155_0 == 676 || LA155_0 == 783 || LA155_0 == 1861 || LA155_0 == 2020 ) )
            {
                // `EmanateFollowTokens` is called with depth 1 here and depth 2 below, matching
                // how far ahead the decision has read.
                int LA155_1 = this.input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1301, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Token 74 is the type `extractArgs` and `collationForFunction` match to open
                // their argument lists. When it follows, the third token settles the choice.
                if ( ( LA155_1 == 74 ) )
                {
                    int LA155_2 = this.input.LA(3);
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1302, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Example: tokens 676, 74, 75 give `alt155 = 7` (window); tokens 676, 74, 681
                    // fall to the next test, where 681 is listed, and give 6 (aggregate).
                    if ( ( LA155_2 == 75 ) )
                    {
                        alt155 = 7;
                    }
                    else if ( ( ( LA155_2 >= 6 && LA155_2 <= 9 ) || LA155_2 == MetaIdentifier(3, CHECK_ARRAY_1303) || LA155_2 == SingleQuotedString || LA155_2 == CustomQuotedString || LA155_2 == Parameter || LA155_2 == PostgreCustomOperator || LA155_2 == 58 || LA155_2 == 62 || LA155_2 == 74 || LA155_2 == 77 || LA155_2 == 79 || LA155_2 == 85 || LA155_2 == 106 || LA155_2 == 108 || ( LA155_2 >= 110 && LA155_2 <= 111 ) || LA155_2 == 113 || LA155_2 == 189 || ( LA155_2 >= 193 && LA155_2 <= 194 ) || LA155_2 == 267 || LA155_2 == 281 || LA155_2 == 297 || LA155_2 == 300 || LA155_2 == 324 || LA155_2 == 326 || LA155_2 == 328 || LA155_2 == 495 || LA155_2 == 524 || LA155_2 == 533 || LA155_2 == 535 || LA155_2 == 608 || LA155_2 == 612 || LA155_2 == 653 || ( LA155_2 >= 661 && LA155_2 <= 663 ) || LA155_2 == 676 || LA155_2 == 679 || LA155_2 == 681 || ( LA155_2 >= 683 && LA155_2 <= 684 ) || ( LA155_2 >= 687 && LA155_2 <= 689 ) || LA155_2 == 770 || LA155_2 == 783 || LA155_2 == 836 || LA155_2 == 916 || LA155_2 == 923 || LA155_2 == 932 || LA155_2 == 934 || ( LA155_2 >= 974 && LA155_2 <= 975 ) || LA155_2 == 1148 || LA155_2 == 1317 || LA155_2 == 1501 || LA155_2 == 1514 || LA155_2 == 1646 || LA155_2 == 1651 || LA155_2 == 1656 || ( LA155_2 >= 1659 && LA155_2 <= 1660 ) || LA155_2 == 1675 || ( LA155_2 >= 1678 && LA155_2 <= 1679 ) || LA155_2 == 1703 || LA155_2 == 1707 || LA155_2 == 1719 || LA155_2 == 1727 || LA155_2 == 1767 || ( LA155_2 >= 1801 && LA155_2 <= 1803 ) || LA155_2 == 1807 || LA155_2 == 1809 || LA155_2 == 1813 || LA155_2 == 1830 || LA155_2 == 1845 || ( LA155_2 >= 1861 && LA155_2 <= 1862 ) || LA155_2 == 1981 || LA155_2 == 2020 || LA155_2 == 2025 || ( LA155_2 >= 2046 && LA155_2 <= 2054 ) || LA155_2 == 2083 || LA155_2 == 2090 || LA155_2 == 2092 || LA155_2 == 2127 || LA155_2 == 2149 || ( LA155_2 >= 2179 && LA155_2 <= 2181 ) || LA155_2 == 2185 || LA155_2 == 2194 || LA155_2 == 2200 || LA155_2 == 2231 || LA155_2 == 2233 || LA155_2 == 2280 || LA155_2 == 2282 || LA155_2 == 2344 || ( LA155_2 >= 2353 && LA155_2 <= 2354 ) || LA155_2 == 2358 || LA155_2 == 2361 || LA155_2 == 2393 || ( LA155_2 >= 2396 && LA155_2 <= 2403 ) || LA155_2 == 2416 || ( LA155_2 >= 2419 && LA155_2 <= 2420 ) ) )
                    {
                        alt155 = 6;
                    }
                    else 
                    {
                        // No alternative fits at the third token. The exception is passed to
                        // `ProcessSyntaxError` rather than thrown, so the `catch` below does not
                        // run and the rule returns.
                        NoViableAltException nvae_d155s2 =
                            new NoViableAltException("", 883, Comment, input);

                        // The first argument to `ConfirmLookAheadTokens` follows the depth at
                        // which the decision failed: 2 here, 1 at the second-token failure, -1 at
                        // the first-token failure.
                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(nvae_d155s2);
                        return ;
                    }
                }
                else if ( ( LA155_1 == -1 || LA155_1 == MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) || LA155_1 == StatementDelimiter || LA155_1 == PostgreCustomOperator || LA155_1 == MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) || LA155_1 == 57 || ( LA155_1 >= 59 && LA155_1 <= 66 ) || ( LA155_1 >= 68 && LA155_1 <= 73 ) || ( LA155_1 >= 75 && LA155_1 <= 81 ) || ( LA155_1 >= 83 && LA155_1 <= 86 ) || ( LA155_1 >= 88 && LA155_1 <= 109 ) || ( LA155_1 >= 112 && LA155_1 <= 114 ) || ( LA155_1 >= 116 && LA155_1 <= 117 ) || LA155_1 == 157 || ( LA155_1 >= 235 && LA155_1 <= 236 ) || LA155_1 == 244 || LA155_1 == 277 || LA155_1 == 462 || LA155_1 == 548 || LA155_1 == 611 || LA155_1 == 640 || LA155_1 == 665 || LA155_1 == 669 || LA155_1 == 773 || LA155_1 == 775 || LA155_1 == 789 || LA155_1 == 824 || LA155_1 == 831 || LA155_1 == 864 || LA155_1 == 868 || LA155_1 == 871 || LA155_1 == 895 || LA155_1 == 917 || LA155_1 == 969 || ( LA155_1 >= 1064 && LA155_1 <= 1065 ) || LA155_1 == 1075 || LA155_1 == 1078 || LA155_1 == 1090 || LA155_1 == 1147 || LA155_1 == 1149 || LA155_1 == 1225 || LA155_1 == 1247 || LA155_1 == 1250 || LA155_1 == 1254 || ( LA155_1 >= 1308 && LA155_1 <= 1309 ) || LA155_1 == 1513 || LA155_1 == 1530 || LA155_1 == 1586 || LA155_1 == 1592 || LA155_1 == 1600 || LA155_1 == 1660 || ( LA155_1 >= 1663 && LA155_1 <= 1664 ) || LA155_1 == 1689 || LA155_1 == 1766 || LA155_1 == 1791 || LA155_1 == 1797 || LA155_1 == 1803 || LA155_1 == 1808 || LA155_1 == 1820 || LA155_1 == 1825 || LA155_1 == 1830 || ( LA155_1 >= 1834 && LA155_1 <= 1835 ) || LA155_1 == 1844 || LA155_1 == 1857 || LA155_1 == 1959 || LA155_1 == 1985 || LA155_1 == 1990 || LA155_1 == 2019 || LA155_1 == 2031 || LA155_1 == 2079 || LA155_1 == 2083 || LA155_1 == 2090 || LA155_1 == 2094 || LA155_1 == 2143 || LA155_1 == 2154 || LA155_1 == 2229 || ( LA155_1 >= 2324 && LA155_1 <= 2325 ) || LA155_1 == 2346 || ( LA155_1 >= 2371 && LA155_1 <= 2372 ) || LA155_1 == 2376 || LA155_1 == 2379 || ( LA155_1 >= 2414 && LA155_1 <= 2415 ) || ( LA155_1 >= 2417 && LA155_1 <= 2418 ) || ( LA155_1 >= 2420 && LA155_1 <= 2422 ) ) )
                {
                    // Example: tokens 783, 75 select the window function here because 75 is in the
                    // second-token set.
                    alt155 = 7;
                }
                else 
                {
                    // The second token is neither 74 nor in the window set, so the state number 7
                    // is reported and the rule returns without consuming input.
                    NoViableAltException nvae_d155s1 =
                        new NoViableAltException("", 883, 7, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d155s1);
                    return ;
                }
            }
            else if ( ( LA155_0 == 974 || LA155_0 == 1646 || LA155_0 == 1651 || LA155_0 == 1656 || ( LA155_0 >= 1801 && LA155_0 <= 1802 ) || LA155_0 == 2092 ) )
            {
                // These token types begin only a window function, so one token decides.
                alt155 = 7;
            }
            else if ( ( LA155_0 == 524 || LA155_0 == 608 || LA155_0 == 1148 || LA155_0 == 1659 || LA155_0 == 1807 || LA155_0 == 2090 ) )
            {
                // Alternative 8 goes to `otherFunctions`.
                alt155 = 8;
            }
            else if ( ( LA155_0 == 193 ) )
            {
                // Token 193 starts the `CAST '(' selectStatementReadonly ')'` alternative named in
                // the grammar comment for case 9.
                alt155 = 9;
            }
            else 
            {
                // The first token fits no alternative, so decision 883 reports an error in state 0
                // and nothing is consumed.
                NoViableAltException nvae_d155s0 =
                    new NoViableAltException("", 883, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d155s0);
            	 return ;
            }
            // By this point `alt155` is one of 1–9. Each case runs exactly one sub-rule, or the
            // CAST sequence for case 9.
            switch (alt155) 
            {
            	    case 1 :
            	        // Compiler\\PlPgSql\\RedShiftPlParser.g:1439:3: dateTimeFunction
            	        {
            	        	// `PushFollow` and the `followingStackPointer_--` after the call must
            	        	// stay paired; otherwise the follow stack used for error recovery
            	        	// drifts away from the real call depth.
            	        	PushFollow(FOLLOW_dateTimeFunction_in_builtinFunctionCall22792);
            	        	dateTimeFunction();
            	        	// The follow set that was pushed is emanated again after the call, so
            	        	// the tokens able to follow the sub-rule are offered at this position.
            	        	EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_builtinFunctionCall22792, PHRASE_FOLLOW_dateTimeFunction_in_builtinFunctionCall22792);
            	        	followingStackPointer_--;

            	        	// Sub-rules signal failure through `failed` instead of throwing. The
            	        	// early return skips the rest of this rule, including the `break`.
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 2 :
            	        // Compiler\\PlPgSql\\RedShiftPlParser.g:1440:5: systemInfoFunction
            	        {
            	        	// Same call protocol as case 1; only the sub-rule and its follow set
            	        	// change.
            	        	PushFollow(FOLLOW_systemInfoFunction_in_builtinFunctionCall22797);
            	        	systemInfoFunction();
            	        	EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_builtinFunctionCall22797, PHRASE_FOLLOW_systemInfoFunction_in_builtinFunctionCall22797);
            	        	followingStackPointer_--;

            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 3 :
            	        // Compiler\\PlPgSql\\RedShiftPlParser.g:1441:5: stringFunction
            	        {
            	        	PushFollow(FOLLOW_stringFunction_in_builtinFunctionCall22802);
            	        	stringFunction();
            	        	EmanateFollowTokens(-1, FOLLOW_stringFunction_in_builtinFunctionCall22802, PHRASE_FOLLOW_stringFunction_in_builtinFunctionCall22802);
            	        	followingStackPointer_--;

            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 4 :
            	        // Compiler\\PlPgSql\\RedShiftPlParser.g:1442:5: extractFunction
            	        {
            	        	// Case 4 calls `extractFunction`, which matches token 932 and then its
            	        	// parenthesized arguments.
            	        	PushFollow(FOLLOW_extractFunction_in_builtinFunctionCall22807);
            	        	extractFunction();
            	        	EmanateFollowTokens(-1, FOLLOW_extractFunction_in_builtinFunctionCall22807, PHRASE_FOLLOW_extractFunction_in_builtinFunctionCall22807);
            	        	followingStackPointer_--;

            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 5 :
            	        // Compiler\\PlPgSql\\RedShiftPlParser.g:1443:5: xmlFunction
            	        {
            	        	PushFollow(FOLLOW_xmlFunction_in_builtinFunctionCall22812);
            	        	xmlFunction();
            	        	EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_builtinFunctionCall22812, PHRASE_FOLLOW_xmlFunction_in_builtinFunctionCall22812);
            	        	followingStackPointer_--;

            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 6 :
            	        // Compiler\\PlPgSql\\RedShiftPlParser.g:1444:5: aggregateFunction
            	        {
            	        	// Case 6 also covers the four shared token types whenever the
            	        	// third-token check picked the aggregate.
            	        	PushFollow(FOLLOW_aggregateFunction_in_builtinFunctionCall22817);
            	        	aggregateFunction();
            	        	EmanateFollowTokens(-1, FOLLOW_aggregateFunction_in_builtinFunctionCall22817, PHRASE_FOLLOW_aggregateFunction_in_builtinFunctionCall22817);
            	        	followingStackPointer_--;

            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 7 :
            	        // Compiler\\PlPgSql\\RedShiftPlParser.g:1445:5: windowFunction
            	        {
            	        	// Case 7 covers both the single-token window starters and the shared
            	        	// types resolved by the deeper lookahead.
            	        	PushFollow(FOLLOW_windowFunction_in_builtinFunctionCall22822);
            	        	windowFunction();
            	        	EmanateFollowTokens(-1, FOLLOW_windowFunction_in_builtinFunctionCall22822, PHRASE_FOLLOW_windowFunction_in_builtinFunctionCall22822);
            	        	followingStackPointer_--;

            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 8 :
            	        // Compiler\\PlPgSql\\RedShiftPlParser.g:1446:5: otherFunctions
            	        {
            	        	PushFollow(FOLLOW_otherFunctions_in_builtinFunctionCall22827);
            	        	otherFunctions();
            	        	EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_builtinFunctionCall22827, PHRASE_FOLLOW_otherFunctions_in_builtinFunctionCall22827);
            	        	followingStackPointer_--;

            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 9 :
            	        // Compiler\\PlPgSql\\RedShiftPlParser.g:1447:5: CAST '(' selectStatementReadonly ')'
            	        {
            	        	// Tokens 193 then 74 must appear in that order; each `Match` is
            	        	// followed by its own `failed` check so a mismatch stops before the
            	        	// subquery is parsed.
            	        	Match(input, 193, FOLLOW_193_in_builtinFunctionCall22832, PHRASE_FOLLOW_193_in_builtinFunctionCall22832); if (failed) return ;
            	        	Match(input, 74, FOLLOW_74_in_builtinFunctionCall22834, PHRASE_FOLLOW_74_in_builtinFunctionCall22834); if (failed) return ;
            	        	// Subquery formatting starts only outside backtracking, after the
            	        	// opening token is matched. `EndFormatSubqueryStatement` below closes
            	        	// it once the inner select has parsed.
            	        	if ( (backtracking==0) )
            	        	{
            	        	   StartFormatSubqueryStatement(); 
            	        	}
            	        	// The inner statement is parsed by `selectStatementReadonly` with the
            	        	// usual push/emanate/pop protocol.
            	        	PushFollow(FOLLOW_selectStatementReadonly_in_builtinFunctionCall22838);
            	        	selectStatementReadonly();
            	        	EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_builtinFunctionCall22838, PHRASE_FOLLOW_selectStatementReadonly_in_builtinFunctionCall22838);
            	        	followingStackPointer_--;

            	        	if (failed)
            	        		return ;
            	        	if ( (backtracking==0) )
            	        	{
            	        	   // Called only on the success path, after `selectStatementReadonly`
            	        	   // returned without `failed`.
            	        	   EndFormatSubqueryStatement(); 
            	        	}
            	        	// The closing token 75 is matched after formatting ends, so it falls
            	        	// outside the formatted subquery.
            	        	Match(input, 75, FOLLOW_75_in_builtinFunctionCall22842, PHRASE_FOLLOW_75_in_builtinFunctionCall22842); if (failed) return ;

            	        }
            	        break;

            }

        }
        	catch ( RecognitionException re ) 
    	{
    		// A thrown recognition error is reported first, then `Recover` resynchronizes the
    		// input so parsing can continue after this rule.
    		ReportError(re);
    		Recover(input, re);
        }
        finally 
    	{
        			// Cleanup runs on every exit path, including the early returns. A
        			// `SourceChangedException` from `Clear` is swallowed so it never replaces the
        			// rule's own outcome.
        			try { if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OptimizedParse) synpredHelper.Clear(backtracking);}
        			catch (SourceChangedException) {}
        }
        
        return ;
    }
    // $ANTLR end "builtinFunctionCall"
    /// <summary>$ANTLR start "collationForFunction"</summary>
    // Compiler\\PlPgSql\\RedShiftPlParser.g:1614:1: collationForFunction : COLLATION FOR '(' expression ')' ;
    public void collationForFunction() // throws RecognitionException [1]
    {   
        
        // Unlike `builtinFunctionCall`, this rule sets only the asterisk-suppression flag and does
        // not retype its first token.
        if ( (backtracking == 0 ) ) {
        	if (SelectListScope_stack.Count > 0)
        		((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
        }
        
        // There is a single alternative, so no lookahead decision is made; a token mismatch is
        // handled inside `Match`, which sets `failed` for the return checks.
        try 
    	{
            // Compiler\\PlPgSql\\RedShiftPlParser.g:1614:5: ( COLLATION FOR '(' expression ')' )
            	// Compiler\\PlPgSql\\RedShiftPlParser.g:1615:2: COLLATION FOR '(' expression ')'
            	{
            		// Fixed sequence: 612, 1065, 74, an `expression`, then 75. Each `Match` is
            		// checked for failure before the next token.
            		Match(input, 612, FOLLOW_612_in_collationForFunction22859, PHRASE_FOLLOW_612_in_collationForFunction22859); if (failed) return ;
            		Match(input, 1065, FOLLOW_1065_in_collationForFunction22861, PHRASE_FOLLOW_1065_in_collationForFunction22861); if (failed) return ;
            		Match(input, 74, FOLLOW_74_in_collationForFunction22863, PHRASE_FOLLOW_74_in_collationForFunction22863); if (failed) return ;
            		// The argument is a full `expression` parsed with the standard
            		// push/emanate/pop protocol.
            		PushFollow(FOLLOW_expression_in_collationForFunction22865);
            		expression();
            		EmanateFollowTokens(-1, FOLLOW_expression_in_collationForFunction22865, PHRASE_FOLLOW_expression_in_collationForFunction22865);
            		followingStackPointer_--;

            		if (failed)
            			return ;
            		// The closing token 75 is matched only after the expression parsed without
            		// `failed`.
            		Match(input, 75, FOLLOW_75_in_collationForFunction22867, PHRASE_FOLLOW_75_in_collationForFunction22867); if (failed) return ;

            	}

        }
        	catch ( RecognitionException re ) 
    	{
    		ReportError(re);
    		Recover(input, re);
        }
        finally 
    	{
        			// The same synpred cleanup as in the other rules, under the same backtracking
        			// and recovery-mode conditions.
        			try { if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OptimizedParse) synpredHelper.Clear(backtracking);}
        			catch (SourceChangedException) {}
        }
        
        return ;
    }
    // $ANTLR end "collationForFunction"
    /// <summary>$ANTLR start "dateTimeFunction"</summary>
    // Compiler\\PlPgSql\\RedShiftPlParser.g:1666:1: dateTimeFunction : ( CURRENT_DATE | dateTimeFunctions ( oneArgument )? );
    public void dateTimeFunction() // throws RecognitionException [1]
    {   
        
        try 
    	{
            	// `alt157` defaults to 2, but both branches below set it explicitly and the else
            	// branch returns.
            	int alt157 = 2;
            	int LA157_0 = this.input.LA(1);
            	// Here the lookahead is read before emanating `CHECK_ARRAY_1304`, and the shared
            	// phrase array is the empty one.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1304, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// Token 681 alone forms alternative 1 and is matched with no argument list.
            	if ( (LA157_0 == 681) )
            	{
                	alt157 = 1;
            	}
            	else if ( ((LA157_0 >= 687 && LA157_0 <= 688) || (LA157_0 >= 1678 && LA157_0 <= 1679)) )
            	{
                	alt157 = 2;
            	}
            	else 
            	{
                	// Decision 885 fails in state 0; after the error is processed the rule returns
                	// with nothing consumed.
                	NoViableAltException nvae_d157s0 =
                    	new NoViableAltException("", 885, 0, input);

                	ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d157s0);
                 return ;
            	}
            	// Case 1 consumes one token; case 2 consumes the function name and then possibly
            	// one argument.
            	switch (alt157) 
            	{
                	case 1 :
                    	// Compiler\\PlPgSql\\RedShiftPlParser.g:1666:5: CURRENT_DATE
                    	{
                    		Match(input, 681, FOLLOW_681_in_dateTimeFunction22878, PHRASE_FOLLOW_681_in_dateTimeFunction22878); if (failed) return ;

                    	}
                    	break;
                	case 2 :
                    	// Compiler\\PlPgSql\\RedShiftPlParser.g:1667:5: dateTimeFunctions ( oneArgument )?
                    	{
                    		PushFollow(FOLLOW_dateTimeFunctions_in_dateTimeFunction22883);
                    		// `dateTimeFunctions` consumes exactly one of the four name tokens
                    		// chosen above.
                    		dateTimeFunctions();
                    		EmanateFollowTokens(-1, FOLLOW_dateTimeFunctions_in_dateTimeFunction22883, PHRASE_FOLLOW_dateTimeFunctions_in_dateTimeFunction22883);
                    		followingStackPointer_--;

                    		if (failed)
                    			return ;
                    		// `alt156` starts at 2, meaning no argument. It becomes 1 only when
                    		// token 74 follows the function name.
                    		int alt156 = 2;
                    		int LA156_0 = this.input.LA(1);
                    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1305, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    		if ( (LA156_0 == 74) )
                    		{
                        		alt156 = 1;
                    		}
                    		else if ( (base.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OptimizedParse) )
                    		{
                        		ConfirmLookAheadTokens(-1, true);
                    		}
                    		// A switch with only case 1: when `alt156` is 2 nothing more is parsed
                    		// and the name alone is accepted.
                    		switch (alt156) 
                    		{
                        		case 1 :
                            		// Compiler\\PlPgSql\\RedShiftPlParser.g:1668:9: oneArgument
                            		{
                            			// `oneArgument` is called with the usual follow-set push;
                            			// the decrement after it keeps the follow stack balanced.
                            			PushFollow(FOLLOW_oneArgument_in_dateTimeFunction22885);
                            			oneArgument();
                            			EmanateFollowTokens(-1, FOLLOW_oneArgument_in_dateTimeFunction22885, PHRASE_FOLLOW_oneArgument_in_dateTimeFunction22885);
                            			followingStackPointer_--;

                            			if (failed)
                            				return ;

                            		}
                            		break;

                    		}


                    	}
                    	break;

            	}

        }
        	catch ( RecognitionException re ) 
    	{
    		ReportError(re);
    		Recover(input, re);
        }
        finally 
    	{
        			try { if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OptimizedParse) synpredHelper.Clear(backtracking);}
        			catch (SourceChangedException) {}
        }
        
        return ;
    }
    // $ANTLR end "dateTimeFunction"
    /// <summary>$ANTLR start "dateTimeFunctions"</summary>
    public void dateTimeFunctions() // throws RecognitionException [1]
    {   
        // A set-match rule: one token out of two ranges is accepted, with no sub-rules or
        // alternatives.
        try 
    	{
            	{
            		// Accepts 687–688 or 1678–1679; `input.LA(1)` is re-read for each comparison
            		// and consumes nothing.
            		if ((input.LA(1)>=687 && input.LA(1)<=688)||(input.LA(1)>=1678 && input.LA(1)<=1679)) 
            		{
            			// The follow set is emanated at depth 1 before the token is consumed by
            			// `NextToken`.
            			EmanateFollowTokens(1, FOLLOW_set_in_dateTimeFunctions0, PHRASE_FOLLOW_set_in_dateTimeFunctions0);
            			NextToken(CHECK_ARRAY_1306);
            			// A successful set match clears `errorRecovery` and `failed`, so an
            			// earlier speculative failure does not leak into callers.
            			errorRecovery=false;failed=false;
            		}
            		else 
            		{
            		    // A mismatch is routed to `ProcessSyntaxError` rather than thrown, so the
            		    // `catch` below is bypassed and the rule returns.
            		    MismatchedSetException mse = new MismatchedSetException(null,input);			
            		    ProcessSyntaxError(mse);
            		     return ;
            		}



            	}

        }
        	catch ( RecognitionException re ) 
    	{
    		ReportError(re);
    		Recover(input, re);
        }
        finally 
    	{
        			try { if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OptimizedParse) synpredHelper.Clear(backtracking);}
        			catch (SourceChangedException) {}
        }
        
        return ;
    }
    // $ANTLR end "dateTimeFunctions"
    /// <summary>$ANTLR start "extractFunction"</summary>
    // Compiler\\PlPgSql\\RedShiftPlParser.g:1779:1: extractFunction : EXTRACT extractArgs ;
    public void extractFunction() // throws RecognitionException [1]
    {   
        
        // Set before the `try` so that it is active while token 932 is matched. Outside
        // backtracking it is cancelled right after that match, so `extractArgs` runs without it.
        CustomizeTextCase("TextCase_Builtin");
        
        try 
    	{
            // Compiler\\PlPgSql\\RedShiftPlParser.g:1779:15: ( EXTRACT extractArgs )
            	// Compiler\\PlPgSql\\RedShiftPlParser.g:1779:17: EXTRACT extractArgs
            	{
            		// Token 932 must come first; on mismatch `failed` triggers the return before
            		// any arguments are parsed.
            		Match(input, 932, FOLLOW_932_in_extractFunction22929, PHRASE_FOLLOW_932_in_extractFunction22929); if (failed) return ;
            		if ( (backtracking==0) )
            		{
            		   // During backtracking the customization is left in place, because this
            		   // cancel step runs only when `backtracking` is 0.
            		   CancelTextCaseCustomization(); 
            		}
            		// The parenthesized argument list is delegated to `extractArgs` with the
            		// standard call protocol.
            		PushFollow(FOLLOW_extractArgs_in_extractFunction22933);
            		extractArgs();
            		EmanateFollowTokens(-1, FOLLOW_extractArgs_in_extractFunction22933, PHRASE_FOLLOW_extractArgs_in_extractFunction22933);
            		followingStackPointer_--;

            		if (failed)
            			return ;

            	}

        }
        	catch ( RecognitionException re ) 
    	{
    		ReportError(re);
    		Recover(input, re);
        }
        finally 
    	{
        			try { if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OptimizedParse) synpredHelper.Clear(backtracking);}
        			catch (SourceChangedException) {}
        }
        
        return ;
    }
    // $ANTLR end "extractFunction"
    /// <summary>$ANTLR start "extractArgs"</summary>
    // Compiler\\PlPgSql\\RedShiftPlParser.g:1783:1: extractArgs : '(' extractField FROM expressionScalar ')' ;
    public void extractArgs() // throws RecognitionException [1]
    {   
        
        // Spacing before the argument list is requested before the opening token is matched, and
        // it runs even while backtracking, unlike the spacing calls below.
        InsertSpaceBeforeArgumentList();
        
        try 
    	{
            // Compiler\\PlPgSql\\RedShiftPlParser.g:1783:12: ( '(' extractField FROM expressionScalar ')' )
            	// Compiler\\PlPgSql\\RedShiftPlParser.g:1783:14: '(' extractField FROM expressionScalar ')'
            	{
            		// Token 74 opens the list. Spacing inside the braces is requested here and
            		// again before the closing 75, so both inner sides are covered.
            		Match(input, 74, FOLLOW_74_in_extractArgs22950, PHRASE_FOLLOW_74_in_extractArgs22950); if (failed) return ;
            		if ( (backtracking==0) )
            		{
            		    InsertSpacesWithinArgumentsListBraces(); 
            		}
            		PushFollow(FOLLOW_extractField_in_extractArgs22954);
            		// The field part comes first; its failure aborts before token 1075 is
            		// examined.
            		extractField();
            		EmanateFollowTokens(-1, FOLLOW_extractField_in_extractArgs22954, PHRASE_FOLLOW_extractField_in_extractArgs22954);
            		followingStackPointer_--;

            		if (failed)
            			return ;
            		// Token 1075 separates the extract field from the scalar source expression.
            		Match(input, 1075, FOLLOW_1075_in_extractArgs22956, PHRASE_FOLLOW_1075_in_extractArgs22956); if (failed) return ;
            		PushFollow(FOLLOW_expressionScalar_in_extractArgs22960);
            		// `expressionScalar` parses the value the field is taken from, using the same
            		// push/emanate/pop order.
            		expressionScalar();
            		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_extractArgs22960, PHRASE_FOLLOW_expressionScalar_in_extractArgs22960);
            		followingStackPointer_--;

            		if (failed)
            			return ;
            		if ( (backtracking==0) )
            		{
            		    // This second call pads the inner side of the closing token, matching the
            		    // call made after the opening token.
            		    InsertSpacesWithinArgumentsListBraces(); 
            		}
            		// The closing token 75 is matched only after both inner parts parsed
            		// successfully.
            		Match(input, 75, FOLLOW_75_in_extractArgs22964, PHRASE_FOLLOW_75_in_extractArgs22964); if (failed) return ;

            	}

        }
        	catch ( RecognitionException re ) 
    	{
    		ReportError(re);
    		Recover(input, re);
        }
        finally 
    	{
        			// The shared synpred cleanup is also reached through the early returns,
        			// because they leave the `try` through `finally`.
        			try { if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.OptimizedParse) synpredHelper.Clear(backtracking);}
        			catch (SourceChangedException) {}
        }
        
        return ;
    }
    // $ANTLR end "extractArgs"
}
}
