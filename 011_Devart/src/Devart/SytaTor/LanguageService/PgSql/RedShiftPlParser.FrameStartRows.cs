/*
 * Recognises a few clause shapes by looking at the next token with input.LA(1), choosing an
 * alternative, and then consuming tokens with Match or calling a sub-rule. frameStartRows and
 * frameEndRows take either a fixed token or a scalar expression, followed by a closing token, or
 * else the fixed pair 678 2090. frameEnd takes only fixed token pairs. orderingClause matches 1835
 * and 462, then hands the item list to orderByItems, with alias and formatting calls around it;
 * selectOrderingClause wraps it in two Do calls. Every rule shares the parser's failed flag,
 * backtracking depth and follow stack, and each one catches RecognitionException, reports it and
 * recovers, so no exception reaches the caller.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {
    /// <summary>
    /// Accepts either (2314 or a scalar expression) followed by 1985, or the sequence 678 2090. For
    /// example, lookahead 2314 passes the outer test into case 1; the inner test then picks its
    /// case 1, which matches 2314 and then 1985.
    /// </summary>
    public void frameStartRows() 
    {
        try 
    	{
    	    // The default of 2 is always overwritten before the switch, because the error branch
    	    // returns instead of falling through.
    	    int alt10117 = 2;
    	    // LA(1) only peeks at the next token; nothing is consumed until Match or a sub-rule
    	    // runs.
    	    int LA10117_0 = input.LA(1);

    	    // This runs before the decision, whichever branch follows. When suppressEmanateTokens
    	    // is set, both array arguments are passed as null.
    	    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_988, true, suppressEmanateTokens?null:PHRASE_ARRAY_380);

    	    // The first alternative's start set holds the expression start tokens plus 2314, which
    	    // the inner decision later splits off. The MetaIdentifier call is evaluated only when
    	    // the comparisons to its left are all false.
    	    if ( ((LA10117_0 >= 6 && LA10117_0 <= 9) || LA10117_0==MetaIdentifier(1, CHECK_ARRAY_989) || LA10117_0==SingleQuotedString || LA10117_0==CustomQuotedString || LA10117_0==Parameter || LA10117_0==PostgreCustomOperator || LA10117_0==58 || LA10117_0==62 || LA10117_0==74 || LA10117_0==77 || LA10117_0==79 || LA10117_0==85 || LA10117_0==106 || LA10117_0==108 || (LA10117_0 >= 110 && LA10117_0 <= 111) || LA10117_0==113 || LA10117_0==189 || (LA10117_0 >= 193 && LA10117_0 <= 194) || LA10117_0==267 || LA10117_0==281 || LA10117_0==297 || LA10117_0==300 || LA10117_0==324 || LA10117_0==326 || LA10117_0==328 || LA10117_0==495 || LA10117_0==524 || LA10117_0==533 || LA10117_0==535 || LA10117_0==608 || LA10117_0==612 || LA10117_0==653 || (LA10117_0 >= 661 && LA10117_0 <= 663) || LA10117_0==676 || LA10117_0==679 || LA10117_0==681 || (LA10117_0 >= 683 && LA10117_0 <= 684) || (LA10117_0 >= 687 && LA10117_0 <= 689) || LA10117_0==770 || LA10117_0==783 || LA10117_0==836 || LA10117_0==916 || LA10117_0==923 || LA10117_0==932 || LA10117_0==934 || (LA10117_0 >= 974 && LA10117_0 <= 975) || LA10117_0==1148 || LA10117_0==1317 || LA10117_0==1501 || LA10117_0==1514 || LA10117_0==1646 || LA10117_0==1651 || LA10117_0==1656 || (LA10117_0 >= 1659 && LA10117_0 <= 1660) || LA10117_0==1675 || (LA10117_0 >= 1678 && LA10117_0 <= 1679) || LA10117_0==1703 || LA10117_0==1707 || LA10117_0==1719 || LA10117_0==1727 || LA10117_0==1767 || (LA10117_0 >= 1801 && LA10117_0 <= 1803) || LA10117_0==1807 || LA10117_0==1809 || LA10117_0==1813 || LA10117_0==1830 || LA10117_0==1845 || (LA10117_0 >= 1861 && LA10117_0 <= 1862) || LA10117_0==1981 || LA10117_0==2020 || LA10117_0==2025 || (LA10117_0 >= 2046 && LA10117_0 <= 2054) || LA10117_0==2083 || LA10117_0==2090 || LA10117_0==2092 || LA10117_0==2127 || LA10117_0==2149 || (LA10117_0 >= 2179 && LA10117_0 <= 2181) || LA10117_0==2185 || LA10117_0==2194 || LA10117_0==2200 || LA10117_0==2231 || LA10117_0==2233 || LA10117_0==2280 || LA10117_0==2282 || LA10117_0==2314 || LA10117_0==2344 || (LA10117_0 >= 2353 && LA10117_0 <= 2354) || LA10117_0==2358 || LA10117_0==2361 || LA10117_0==2393 || (LA10117_0 >= 2396 && LA10117_0 <= 2403) || LA10117_0==2416 || (LA10117_0 >= 2419 && LA10117_0 <= 2420)) ) {
    	        alt10117 = 1;
    	    }
    	    else if ( (LA10117_0==678) ) {
    	        alt10117 = 2;
    	    }
    	    else {
    	        // The exception is built with decision number 679 but is never thrown. It goes
    	        // straight to ProcessSyntaxError, so the catch block below does not run for it,
    	        // although finally still does.
    	        NoViableAltException nvae_d10117s0 =
    	            new NoViableAltException("", 679, 0, input);

                // Lookahead tokens are confirmed before the syntax error is processed, and the
                // rule then returns with nothing consumed.
                ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d10117s0);
    	        return ;
    	    }
    	    switch (alt10117) 
    	    {
    	        case 1 :
    	            
    	            // The inner expression set is the outer set without 2314. That makes 2314 here
    	            // always a bare token and never an expression, and the two branches cannot
    	            // overlap.
    	            int alt10115 = 2;
    	            int LA10115_0 = input.LA(1);

    	            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_990, true, suppressEmanateTokens?null:PHRASE_ARRAY_381);

    	            if ( (LA10115_0==2314) ) {
    	                alt10115 = 1;
    	            }
    	            else if ( ((LA10115_0 >= 6 && LA10115_0 <= 9) || LA10115_0==MetaIdentifier(1, CHECK_ARRAY_991) || LA10115_0==SingleQuotedString || LA10115_0==CustomQuotedString || LA10115_0==Parameter || LA10115_0==PostgreCustomOperator || LA10115_0==58 || LA10115_0==62 || LA10115_0==74 || LA10115_0==77 || LA10115_0==79 || LA10115_0==85 || LA10115_0==106 || LA10115_0==108 || (LA10115_0 >= 110 && LA10115_0 <= 111) || LA10115_0==113 || LA10115_0==189 || (LA10115_0 >= 193 && LA10115_0 <= 194) || LA10115_0==267 || LA10115_0==281 || LA10115_0==297 || LA10115_0==300 || LA10115_0==324 || LA10115_0==326 || LA10115_0==328 || LA10115_0==495 || LA10115_0==524 || LA10115_0==533 || LA10115_0==535 || LA10115_0==608 || LA10115_0==612 || LA10115_0==653 || (LA10115_0 >= 661 && LA10115_0 <= 663) || LA10115_0==676 || LA10115_0==679 || LA10115_0==681 || (LA10115_0 >= 683 && LA10115_0 <= 684) || (LA10115_0 >= 687 && LA10115_0 <= 689) || LA10115_0==770 || LA10115_0==783 || LA10115_0==836 || LA10115_0==916 || LA10115_0==923 || LA10115_0==932 || LA10115_0==934 || (LA10115_0 >= 974 && LA10115_0 <= 975) || LA10115_0==1148 || LA10115_0==1317 || LA10115_0==1501 || LA10115_0==1514 || LA10115_0==1646 || LA10115_0==1651 || LA10115_0==1656 || (LA10115_0 >= 1659 && LA10115_0 <= 1660) || LA10115_0==1675 || (LA10115_0 >= 1678 && LA10115_0 <= 1679) || LA10115_0==1703 || LA10115_0==1707 || LA10115_0==1719 || LA10115_0==1727 || LA10115_0==1767 || (LA10115_0 >= 1801 && LA10115_0 <= 1803) || LA10115_0==1807 || LA10115_0==1809 || LA10115_0==1813 || LA10115_0==1830 || LA10115_0==1845 || (LA10115_0 >= 1861 && LA10115_0 <= 1862) || LA10115_0==1981 || LA10115_0==2020 || LA10115_0==2025 || (LA10115_0 >= 2046 && LA10115_0 <= 2054) || LA10115_0==2083 || LA10115_0==2090 || LA10115_0==2092 || LA10115_0==2127 || LA10115_0==2149 || (LA10115_0 >= 2179 && LA10115_0 <= 2181) || LA10115_0==2185 || LA10115_0==2194 || LA10115_0==2200 || LA10115_0==2231 || LA10115_0==2233 || LA10115_0==2280 || LA10115_0==2282 || LA10115_0==2344 || (LA10115_0 >= 2353 && LA10115_0 <= 2354) || LA10115_0==2358 || LA10115_0==2361 || LA10115_0==2393 || (LA10115_0 >= 2396 && LA10115_0 <= 2403) || LA10115_0==2416 || (LA10115_0 >= 2419 && LA10115_0 <= 2420)) ) {
    	                alt10115 = 2;
    	            }
    	            else {
    	                NoViableAltException nvae_d10115s0 =
    	                    new NoViableAltException("", 678, 0, input);

                        ConfirmLookAheadTokens(-1, false);
    	                ProcessSyntaxError(nvae_d10115s0);
    	                return ;
    	            }
    	            switch (alt10115) 
    	            {
    	                case 1 :
    	                    
    	                    // If Match signals failure through the failed flag, the rule returns
    	                    // at once and leaves the trailing 1985 unmatched.
    	                    Match(input,2314,FOLLOW_2314_in_frameStartRows16893, PHRASE_FOLLOW_2314_in_frameStartRows16893); if (failed) return ;
    	                    

    	                    break;
    	                case 2 :
    	                    
    	                    // PushFollow records where parsing may resume for the sub-rule, and
    	                    // the decrement below pops it again. The pop comes before the failed
    	                    // check, so the stack stays balanced even when expressionScalar fails.
    	                    PushFollow(FOLLOW_expressionScalar_in_frameStartRows16897);
    	                    expressionScalar();
    	                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameStartRows16897, PHRASE_FOLLOW_expressionScalar_in_frameStartRows16897);

    	                    followingStackPointer_--;
    	                    if (failed) return ;

    	                    

    	                    break;

    	            }

    	            // The closing 1985 is required after both inner alternatives. For example, an
    	            // expression that is not followed by 1985 fails here after the expression has
    	            // already been consumed.
    	            Match(input,1985,FOLLOW_1985_in_frameStartRows16900, PHRASE_FOLLOW_1985_in_frameStartRows16900); if (failed) return ;
    	            

    	            break;
    	        case 2 :
    	            
    	            // The second alternative is a fixed two-token sequence: 678 must be followed
    	            // by 2090, or Match reports failure.
    	            Match(input,678,FOLLOW_678_in_frameStartRows16905, PHRASE_FOLLOW_678_in_frameStartRows16905); if (failed) return ;
    	            Match(input,2090,FOLLOW_2090_in_frameStartRows16907, PHRASE_FOLLOW_2090_in_frameStartRows16907); if (failed) return ;
    	            

    	            break;

    	    }
    	    


    	}
    	catch (RecognitionException re) 
    	{
    		// ReportError records the problem, and Recover then moves the input forward. The
    		// method returns normally, so callers cannot tell a recovered error from success
    		// except through the error reporting.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
    	    try
    	    {
    	        // Cached predicate results are cleared only in a top-level parse (backtracking 0)
    	        // in Strict recovery mode. A SourceChangedException raised while clearing is
    	        // swallowed, so finally never throws it.
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException)
    	    {
    	    }
        }
    	return ;
    }

    /// <summary>
    /// Accepts exactly one of two fixed pairs, 2314 1064 or 678 2090, decided by the first token
    /// alone; any other token produces a no-viable-alternative error for decision 680.
    /// </summary>
    public void frameEnd() 
    {
        try 
    	{
    	    int alt10118 = 2;
    	    int LA10118_0 = input.LA(1);

    	    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_992, true, suppressEmanateTokens?null:PHRASE_ARRAY_382);

    	    // Unlike frameStartRows, neither branch allows an expression. A single-token
    	    // comparison therefore settles the choice, and the large start set is not needed.
    	    if ( (LA10118_0==2314) ) {
    	        alt10118 = 1;
    	    }
    	    else if ( (LA10118_0==678) ) {
    	        alt10118 = 2;
    	    }
    	    else {
    	        NoViableAltException nvae_d10118s0 =
    	            new NoViableAltException("", 680, 0, input);

                ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d10118s0);
    	        return ;
    	    }
    	    switch (alt10118) 
    	    {
    	        case 1 :
    	            
    	            // Both tokens must appear in order. If 2314 matches but 1064 does not, failure
    	            // is reported after 2314 has already been consumed.
    	            Match(input,2314,FOLLOW_2314_in_frameEnd16918, PHRASE_FOLLOW_2314_in_frameEnd16918); if (failed) return ;
    	            Match(input,1064,FOLLOW_1064_in_frameEnd16920, PHRASE_FOLLOW_1064_in_frameEnd16920); if (failed) return ;
    	            

    	            break;
    	        case 2 :
    	            
    	            Match(input,678,FOLLOW_678_in_frameEnd16925, PHRASE_FOLLOW_678_in_frameEnd16925); if (failed) return ;
    	            Match(input,2090,FOLLOW_2090_in_frameEnd16927, PHRASE_FOLLOW_2090_in_frameEnd16927); if (failed) return ;
    	            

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
    	    try
    	    {
    	        // This is the same cleanup as in the other rules, limited to top-level Strict
    	        // parsing and shielded from SourceChangedException.
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException)
    	    {
    	    }
        }
    	return ;
    }

    /// <summary>
    /// Has the same shape as frameStartRows, but the token after the bare 2314 or the expression is
    /// 1064, not 1985. It uses decision numbers 682 and 681, so reported errors can be told apart.
    /// </summary>
    public void frameEndRows() 
    {
        try 
    	{
    	    int alt10119 = 2;
    	    int LA10119_0 = input.LA(1);

    	    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_993, true, suppressEmanateTokens?null:PHRASE_ARRAY_383);

    	    // This start set is the same as the one in frameStartRows. A change to the accepted
    	    // expression starts has to be made in all four such tests in this file.
    	    if ( ((LA10119_0 >= 6 && LA10119_0 <= 9) || LA10119_0==MetaIdentifier(1, CHECK_ARRAY_994) || LA10119_0==SingleQuotedString || LA10119_0==CustomQuotedString || LA10119_0==Parameter || LA10119_0==PostgreCustomOperator || LA10119_0==58 || LA10119_0==62 || LA10119_0==74 || LA10119_0==77 || LA10119_0==79 || LA10119_0==85 || LA10119_0==106 || LA10119_0==108 || (LA10119_0 >= 110 && LA10119_0 <= 111) || LA10119_0==113 || LA10119_0==189 || (LA10119_0 >= 193 && LA10119_0 <= 194) || LA10119_0==267 || LA10119_0==281 || LA10119_0==297 || LA10119_0==300 || LA10119_0==324 || LA10119_0==326 || LA10119_0==328 || LA10119_0==495 || LA10119_0==524 || LA10119_0==533 || LA10119_0==535 || LA10119_0==608 || LA10119_0==612 || LA10119_0==653 || (LA10119_0 >= 661 && LA10119_0 <= 663) || LA10119_0==676 || LA10119_0==679 || LA10119_0==681 || (LA10119_0 >= 683 && LA10119_0 <= 684) || (LA10119_0 >= 687 && LA10119_0 <= 689) || LA10119_0==770 || LA10119_0==783 || LA10119_0==836 || LA10119_0==916 || LA10119_0==923 || LA10119_0==932 || LA10119_0==934 || (LA10119_0 >= 974 && LA10119_0 <= 975) || LA10119_0==1148 || LA10119_0==1317 || LA10119_0==1501 || LA10119_0==1514 || LA10119_0==1646 || LA10119_0==1651 || LA10119_0==1656 || (LA10119_0 >= 1659 && LA10119_0 <= 1660) || LA10119_0==1675 || (LA10119_0 >= 1678 && LA10119_0 <= 1679) || LA10119_0==1703 || LA10119_0==1707 || LA10119_0==1719 || LA10119_0==1727 || LA10119_0==1767 || (LA10119_0 >= 1801 && LA10119_0 <= 1803) || LA10119_0==1807 || LA10119_0==1809 || LA10119_0==1813 || LA10119_0==1830 || LA10119_0==1845 || (LA10119_0 >= 1861 && LA10119_0 <= 1862) || LA10119_0==1981 || LA10119_0==2020 || LA10119_0==2025 || (LA10119_0 >= 2046 && LA10119_0 <= 2054) || LA10119_0==2083 || LA10119_0==2090 || LA10119_0==2092 || LA10119_0==2127 || LA10119_0==2149 || (LA10119_0 >= 2179 && LA10119_0 <= 2181) || LA10119_0==2185 || LA10119_0==2194 || LA10119_0==2200 || LA10119_0==2231 || LA10119_0==2233 || LA10119_0==2280 || LA10119_0==2282 || LA10119_0==2314 || LA10119_0==2344 || (LA10119_0 >= 2353 && LA10119_0 <= 2354) || LA10119_0==2358 || LA10119_0==2361 || LA10119_0==2393 || (LA10119_0 >= 2396 && LA10119_0 <= 2403) || LA10119_0==2416 || (LA10119_0 >= 2419 && LA10119_0 <= 2420)) ) {
    	        alt10119 = 1;
    	    }
    	    else if ( (LA10119_0==678) ) {
    	        alt10119 = 2;
    	    }
    	    else {
    	        // As in the other rules, the exception goes to ProcessSyntaxError instead of being
    	        // thrown, and the rule returns without consuming input.
    	        NoViableAltException nvae_d10119s0 =
    	            new NoViableAltException("", 682, 0, input);

                ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d10119s0);
    	        return ;
    	    }
    	    switch (alt10119) 
    	    {
    	        case 1 :
    	            
    	            int alt10116 = 2;
    	            int LA10116_0 = input.LA(1);

    	            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_995, true, suppressEmanateTokens?null:PHRASE_ARRAY_384);

    	            // 2314 is checked first and is absent from the expression set below, so
    	            // lookahead 2314 always takes the bare-token branch.
    	            if ( (LA10116_0==2314) ) {
    	                alt10116 = 1;
    	            }
    	            else if ( ((LA10116_0 >= 6 && LA10116_0 <= 9) || LA10116_0==MetaIdentifier(1, CHECK_ARRAY_996) || LA10116_0==SingleQuotedString || LA10116_0==CustomQuotedString || LA10116_0==Parameter || LA10116_0==PostgreCustomOperator || LA10116_0==58 || LA10116_0==62 || LA10116_0==74 || LA10116_0==77 || LA10116_0==79 || LA10116_0==85 || LA10116_0==106 || LA10116_0==108 || (LA10116_0 >= 110 && LA10116_0 <= 111) || LA10116_0==113 || LA10116_0==189 || (LA10116_0 >= 193 && LA10116_0 <= 194) || LA10116_0==267 || LA10116_0==281 || LA10116_0==297 || LA10116_0==300 || LA10116_0==324 || LA10116_0==326 || LA10116_0==328 || LA10116_0==495 || LA10116_0==524 || LA10116_0==533 || LA10116_0==535 || LA10116_0==608 || LA10116_0==612 || LA10116_0==653 || (LA10116_0 >= 661 && LA10116_0 <= 663) || LA10116_0==676 || LA10116_0==679 || LA10116_0==681 || (LA10116_0 >= 683 && LA10116_0 <= 684) || (LA10116_0 >= 687 && LA10116_0 <= 689) || LA10116_0==770 || LA10116_0==783 || LA10116_0==836 || LA10116_0==916 || LA10116_0==923 || LA10116_0==932 || LA10116_0==934 || (LA10116_0 >= 974 && LA10116_0 <= 975) || LA10116_0==1148 || LA10116_0==1317 || LA10116_0==1501 || LA10116_0==1514 || LA10116_0==1646 || LA10116_0==1651 || LA10116_0==1656 || (LA10116_0 >= 1659 && LA10116_0 <= 1660) || LA10116_0==1675 || (LA10116_0 >= 1678 && LA10116_0 <= 1679) || LA10116_0==1703 || LA10116_0==1707 || LA10116_0==1719 || LA10116_0==1727 || LA10116_0==1767 || (LA10116_0 >= 1801 && LA10116_0 <= 1803) || LA10116_0==1807 || LA10116_0==1809 || LA10116_0==1813 || LA10116_0==1830 || LA10116_0==1845 || (LA10116_0 >= 1861 && LA10116_0 <= 1862) || LA10116_0==1981 || LA10116_0==2020 || LA10116_0==2025 || (LA10116_0 >= 2046 && LA10116_0 <= 2054) || LA10116_0==2083 || LA10116_0==2090 || LA10116_0==2092 || LA10116_0==2127 || LA10116_0==2149 || (LA10116_0 >= 2179 && LA10116_0 <= 2181) || LA10116_0==2185 || LA10116_0==2194 || LA10116_0==2200 || LA10116_0==2231 || LA10116_0==2233 || LA10116_0==2280 || LA10116_0==2282 || LA10116_0==2344 || (LA10116_0 >= 2353 && LA10116_0 <= 2354) || LA10116_0==2358 || LA10116_0==2361 || LA10116_0==2393 || (LA10116_0 >= 2396 && LA10116_0 <= 2403) || LA10116_0==2416 || (LA10116_0 >= 2419 && LA10116_0 <= 2420)) ) {
    	                alt10116 = 2;
    	            }
    	            else {
    	                NoViableAltException nvae_d10116s0 =
    	                    new NoViableAltException("", 681, 0, input);

                        ConfirmLookAheadTokens(-1, false);
    	                ProcessSyntaxError(nvae_d10116s0);
    	                return ;
    	            }
    	            switch (alt10116) 
    	            {
    	                case 1 :
    	                    
    	                    Match(input,2314,FOLLOW_2314_in_frameEndRows16939, PHRASE_FOLLOW_2314_in_frameEndRows16939); if (failed) return ;
    	                    

    	                    break;
    	                case 2 :
    	                    
    	                    // The follow entry is pushed before expressionScalar runs and popped
    	                    // right after it returns, before failed is checked, so the stack depth
    	                    // is restored on both paths.
    	                    PushFollow(FOLLOW_expressionScalar_in_frameEndRows16943);
    	                    expressionScalar();
    	                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameEndRows16943, PHRASE_FOLLOW_expressionScalar_in_frameEndRows16943);

    	                    followingStackPointer_--;
    	                    if (failed) return ;

    	                    

    	                    break;

    	            }

    	            // For example, the input "2314 1064" takes outer case 1 and inner case 1, then
    	            // matches 1064 here. The input "678 1064" instead enters outer case 2 and
    	            // fails at the Match for 2090.
    	            Match(input,1064,FOLLOW_1064_in_frameEndRows16946, PHRASE_FOLLOW_1064_in_frameEndRows16946); if (failed) return ;
    	            

    	            break;
    	        case 2 :
    	            
    	            // The second alternative is the same fixed pair that frameStartRows and
    	            // frameEnd accept, 678 then 2090.
    	            Match(input,678,FOLLOW_678_in_frameEndRows16951, PHRASE_FOLLOW_678_in_frameEndRows16951); if (failed) return ;
    	            Match(input,2090,FOLLOW_2090_in_frameEndRows16953, PHRASE_FOLLOW_2090_in_frameEndRows16953); if (failed) return ;
    	            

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
    	    try
    	    {
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException)
    	    {
    	    }
        }
    	return ;
    }

    /// <summary>
    /// Calls Do(0x20003, …) before parsing and Do(0x20005) only after orderingClause returns
    /// without failed set. A failed sub-rule therefore leaves the first call without its matching
    /// second one.
    /// </summary>
    public void selectOrderingClause() 
    {
    	// This runs before the try block, so it happens even when the parse that follows fails at
    	// once.
    	Do(0x20003, CodeContexts.Unrecognized, TE(2));

        try 
    	{
    	    
    	    PushFollow(FOLLOW_orderingClause_in_selectOrderingClause16976);
    	    orderingClause();
    	    EmanateFollowTokens(-1, FOLLOW_orderingClause_in_selectOrderingClause16976, PHRASE_FOLLOW_orderingClause_in_selectOrderingClause16976);

    	    followingStackPointer_--;
    	    // An early return here skips the closing Do call below, but finally still runs.
    	    if (failed) return ;

    	    Do(0x20005);
    	    


    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
    	    try
    	    {
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException)
    	    {
    	    }
        }
    	return ;
    }

    /// <summary>
    /// Opens an alias scope and a formatting span, matches the fixed tokens 1835 and 462, and then
    /// parses the items through orderByItems. EndAlias sits in finally, so it also runs on the
    /// early failed returns and after error recovery.
    /// </summary>
    public void orderingClause() 
    {
    	// BeginAlias and StartFormatOrderBy run before the try and regardless of backtracking
    	// depth, unlike the FormatOrderBy and EndFormatOrderBy calls below.
    	BeginAlias(AliasType.Default);
    	StartFormatOrderBy();

        try 
    	{
    	    
    	    // Both leading tokens must match in this order before any formatting or item parsing
    	    // takes place.
    	    Match(input,1835,FOLLOW_1835_in_orderingClause16999, PHRASE_FOLLOW_1835_in_orderingClause16999); if (failed) return ;
    	    Match(input,462,FOLLOW_462_in_orderingClause17001, PHRASE_FOLLOW_462_in_orderingClause17001); if (failed) return ;
    	    // Formatting is done only when not backtracking, so speculative parses leave no
    	    // formatting changes.
    	    if ( backtracking==0 ) 
    	    {
    	      FormatOrderBy();
    	    }
    	    // The follow entry is pushed and then popped right after orderByItems returns, before
    	    // the failed check, to keep the stack balanced.
    	    PushFollow(FOLLOW_orderByItems_in_orderingClause17005);
    	    orderByItems();
    	    EmanateFollowTokens(-1, FOLLOW_orderByItems_in_orderingClause17005, PHRASE_FOLLOW_orderByItems_in_orderingClause17005);

    	    followingStackPointer_--;
    	    if (failed) return ;
    	    // EndFormatOrderBy is reached only when orderByItems succeeded and the parse is not
    	    // backtracking. An early failed return leaves the span opened by StartFormatOrderBy
    	    // without this call.
    	    if ( backtracking==0 ) 
    	    {
    	      EndFormatOrderBy();
    	    }

    	    


    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
    	    try
    	    {
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
    	            synpredHelper.Clear(backtracking);
    	        // EndAlias closes the scope opened by BeginAlias. Because it is in finally, every
    	        // exit path of the rule passes through this call.
    	        EndAlias();
    	    }
    	    catch (SourceChangedException)
    	    {
    	    }
        }
    	return ;
    }

}
