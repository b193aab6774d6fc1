/*
 * Recognizes the parenthesized argument lists of six XML-related calls, with one method per
 * argument form, each reading tokens from the shared input stream in a fixed order. Every method
 * follows the same path: it calls InsertSpaceBeforeArgumentList, matches token type 74, descends
 * into sub-rules such as expressionScalar, expression, xmlAttribute or dataType, and ends by
 * matching token type 75. InsertSpacesWithinArgumentsListBraces is called after the opening match
 * and before the closing one, but only while backtracking is 0. After every Match or sub-rule call
 * the shared failed flag is checked, and the method returns at once if it is set. A
 * RecognitionException is reported and recovered from in place, and the finally block clears
 * synpredHelper only at backtracking level 0 in DecisionPoint recovery mode.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System.Text.RegularExpressions;

	using Antlr.Runtime;

    public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
    {
        // $ANTLR start "xmlexistsArgs"
        new public void xmlexistsArgs()
        {
            // set up tips: start
            InsertSpaceBeforeArgumentList(); 
            // set up tips: end
            try 
    	    {
                {
                	// Argument shape: token 74, a scalar expression, token 1857, an optional pair
                	// 462 2029, a second scalar expression, another optional 462 2029, then token
                	// 75. Each Match is followed by a failed check, so a mismatch ends the rule
                	// before the next element is tried.
                	Match(input, 74, FOLLOW_74_in_xmlexistsArgs26590, PHRASE_FOLLOW_74_in_xmlexistsArgs26590); if (failed)
                		return ;
                	// This is skipped while backtracking is nonzero, so the spacing call is made
                	// only on the real parse and not during speculative attempts that ANTLR may
                	// rewind.
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	// Pushes the follow set used for error recovery inside expressionScalar; the
                	// decrement of followingStackPointer_ below pops it again.
                	PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs26594);
                	expressionScalar();
                	// Runs after the sub-rule returns and passes the same follow set that was
                	// pushed, together with its phrase set.
                	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs26594, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs26594);
                	// The pop comes before the failed check, so the follow stack is rebalanced
                	// even when expressionScalar fails and the method returns.
                	followingStackPointer_--;
                	if (failed)
                		return ;
                	Match(input, 1857, FOLLOW_1857_in_xmlexistsArgs26596, PHRASE_FOLLOW_1857_in_xmlexistsArgs26596); if (failed)
                		return ;
                	// Decision for the optional 462 2029 pair. alt1302 starts at 2, which has no
                	// case in the switch below, so leaving it unchanged skips the pair. Example:
                	// lookahead 462 sets it to 1 and both tokens are matched, while any other
                	// token, such as the start of the second expression, leaves it at 2.
                	int alt1302 = 2;
                	int LA1302_0 = input.LA(1);
                	// When suppressEmanateTokens is set, null is passed in place of both the check
                	// array and the phrase array.
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_473);
                	
                	if ( (LA1302_0 == 462) )
                	{
                	    alt1302 = 1;
                	}
                	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint) )
                	{
                	    // Reached only when the optional pair is absent and the recovery mode is
                	    // DecisionPoint; in any other mode a missing pair falls through with no
                	    // call.
                	    ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt1302) 
                	{
                	    case 1 :
                	        {
                	        	// Once 462 has been seen, 2029 is required; if that Match sets
                	        	// failed, the method returns without reading the second
                	        	// expression.
                	        	Match(input, 462, FOLLOW_462_in_xmlexistsArgs26599, PHRASE_FOLLOW_462_in_xmlexistsArgs26599); if (failed)
                	        		return ;
                	        	Match(input, 2029, FOLLOW_2029_in_xmlexistsArgs26601, PHRASE_FOLLOW_2029_in_xmlexistsArgs26601); if (failed)
                	        		return ;

                	        }
                	        break;

                	}

                	// The second scalar expression gets its own follow set, so recovery inside it
                	// works from what may follow this position.
                	PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs26607);
                	expressionScalar();
                	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs26607, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs26607);
                	followingStackPointer_--;
                	if (failed)
                		return ;
                	// The same optional 462 2029 decision as before, now placed after the second
                	// expression and using its own check and phrase arrays.
                	int alt1305 = 2;
                	int LA1305_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_474);
                	
                	if ( (LA1305_0 == 462) )
                	{
                	    alt1305 = 1;
                	}
                	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint) )
                	{
                	    ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt1305) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, 462, FOLLOW_462_in_xmlexistsArgs26610, PHRASE_FOLLOW_462_in_xmlexistsArgs26610); if (failed)
                	        		return ;
                	        	Match(input, 2029, FOLLOW_2029_in_xmlexistsArgs26612, PHRASE_FOLLOW_2029_in_xmlexistsArgs26612); if (failed)
                	        		return ;

                	        }
                	        break;

                	}

                	// set up tips: start
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	// set up tips: end
                	Match(input, 75, FOLLOW_75_in_xmlexistsArgs26618, PHRASE_FOLLOW_75_in_xmlexistsArgs26618); if (failed)
                		return ;

                }

            }
            catch (RecognitionException exc) 
    	    {
                // Reports the exception, then Recover resynchronizes the input so that parsing can
                // continue past this rule instead of aborting.
                ReportError(exc);
                Recover(input, exc); 
            }
            finally 
    	    {
                // The finally block runs on every exit, including each early return on failed. A
                // SourceChangedException raised while clearing is swallowed, so it cannot replace
                // the rule's normal exit.
                try {
                    // synpredHelper is cleared only at the outermost level (backtracking 0) and
                    // only in DecisionPoint recovery mode; in any other case it is left as it is.
                    if ( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint ) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            return ;
        }

        // $ANTLR end "xmlexistsArgs"

        // $ANTLR start "xmlforestArgs"
        new public void xmlforestArgs()
        {
            // set up tips: start
            InsertSpaceBeforeArgumentList(); 
            // set up tips: end
            try 
    	    {
                {
                	// Argument shape: token 74, one xmlAttribute, then zero or more repeats of
                	// token 78 followed by another xmlAttribute, then token 75. At least one
                	// attribute is required.
                	Match(input, 74, FOLLOW_74_in_xmlforestArgs26635, PHRASE_FOLLOW_74_in_xmlforestArgs26635); if (failed)
                		return ;
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs26641);
                	xmlAttribute();
                	EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs26641, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs26641);
                	followingStackPointer_--;
                	if (failed)
                		return ;
                	// The loop runs until the lookahead is something other than 78. Example: 74 a
                	// 78 b 78 c 75 parses a before the loop, matches 78 b and 78 c in two passes,
                	// and on the third pass sees 75, leaves alt1312 at 2 and exits through
                	// default.
                	bool loop1312 = true;
                	do 
                	{
                	    int alt1312 = 2;
                	    int LA1312_0 = input.LA(1);
                	    // The lookahead is re-checked on every pass, so this call repeats once per
                	    // separator plus once for the pass that exits. The phrase array is
                	    // PHRASE_ARRAY_EMPTY whether or not emitting is suppressed.
                	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1414, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	    
                	    if ( (LA1312_0 == 78) )
                	    {
                	        alt1312 = 1;
                	    }
                	    else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint) )
                	    {
                	        // In DecisionPoint mode this runs on the pass that ends the loop,
                	        // because that is the only pass on which 78 is not seen.
                	        ConfirmLookAheadTokens(-1, true);
                	    }
                	    
                	    switch (alt1312) 
                		{
                			case 1 :
                			    {
                			    	// The separator must be followed by an attribute; if
                			    	// xmlAttribute fails after 78 has been consumed, the method
                			    	// returns without reaching token 75.
                			    	Match(input, 78, FOLLOW_78_in_xmlforestArgs26644, PHRASE_FOLLOW_78_in_xmlforestArgs26644); if (failed)
                			    		return ;
                			    	PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs26646);
                			    	xmlAttribute();
                			    	EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs26646, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs26646);
                			    	followingStackPointer_--;
                			    	if (failed)
                			    		return ;

                			    }
                			    break;

                			// Any other lookahead ends the loop, and nothing is consumed on this
                			// pass.
                			default:
                			    loop1312 = false;
                			    break;
                	    }
                	} while (loop1312);
                	
                	// set up tips: start
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	// set up tips: end
                	Match(input, 75, FOLLOW_75_in_xmlforestArgs26652, PHRASE_FOLLOW_75_in_xmlforestArgs26652); if (failed)
                		return ;

                }

            }
            catch (RecognitionException exc) 
    	    {
                // Handled the same way as in xmlexistsArgs: the error is reported first, then
                // Recover is called on the same input.
                ReportError(exc);
                Recover(input, exc); 
            }
            finally 
    	    {
                try {
                    if ( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint ) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            return ;
        }

        // $ANTLR end "xmlforestArgs"

        // $ANTLR start "xmlparseArgs"
        new public void xmlparseArgs()
        {
            // set up tips: start
            InsertSpaceBeforeArgumentList(); 
            // set up tips: end
            try 
    	    {
                {
                	// Argument shape: token 74, exactly one of token types 644 or 832, a scalar
                	// expression, then token 75.
                	Match(input, 74, FOLLOW_74_in_xmlparseArgs26669, PHRASE_FOLLOW_74_in_xmlparseArgs26669); if (failed)
                		return ;
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	// The two-member set is tested directly on the lookahead instead of through
                	// Match, because either token is accepted.
                	if ((input.LA(1) == 644 || input.LA(1) == 832) ) 
                	{
                	    // The set's follow tokens are emitted before NextToken consumes the token
                	    // that matched.
                	    EmanateFollowTokens(1, FOLLOW_set_in_xmlparseArgs26673, PHRASE_FOLLOW_set_in_xmlparseArgs26673);
                	    NextToken(CHECK_ARRAY_1415);
                	    // A successful set match clears both errorRecovery and failed, so earlier
                	    // error state cannot make the failed checks below return early.
                	    errorRecovery = false; failed = false;
                	}
                	else 
                	{
                	    // A lookahead outside the set builds a MismatchedSetException and passes
                	    // it to ProcessSyntaxError instead of throwing it, so the catch block
                	    // never sees it. The return still passes through finally.
                	    MismatchedSetException mse = new MismatchedSetException(null, input);
                	    ProcessSyntaxError(mse);
                	    return ;
                	}

                	// Only one expression follows the set, and the closing token comes right after
                	// it.
                	PushFollow(FOLLOW_expressionScalar_in_xmlparseArgs26683);
                	expressionScalar();
                	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlparseArgs26683, PHRASE_FOLLOW_expressionScalar_in_xmlparseArgs26683);
                	followingStackPointer_--;
                	if (failed)
                		return ;
                	// set up tips: start
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	// set up tips: end
                	Match(input, 75, FOLLOW_75_in_xmlparseArgs26687, PHRASE_FOLLOW_75_in_xmlparseArgs26687); if (failed)
                		return ;

                }

            }
            catch (RecognitionException exc) 
    	    {
                ReportError(exc);
                Recover(input, exc); 
            }
            finally 
    	    {
                try {
                    if ( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint ) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            return ;
        }

        // $ANTLR end "xmlparseArgs"

        // $ANTLR start "xmlpiArgs"
        new public void xmlpiArgs()
        {
            // set up tips: start
            InsertSpaceBeforeArgumentList(); 
            // set up tips: end
            try 
    	    {
                {
                	// Argument shape: token 74, token 1763, a Declaration token, an optional tail
                	// of token 78 plus a full expression, then token 75.
                	Match(input, 74, FOLLOW_74_in_xmlpiArgs26704, PHRASE_FOLLOW_74_in_xmlpiArgs26704); if (failed)
                		return ;
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	Match(input, 1763, FOLLOW_1763_in_xmlpiArgs26708, PHRASE_FOLLOW_1763_in_xmlpiArgs26708); if (failed)
                		return ;
                	// Declaration is a named token type and is matched the same way as the
                	// numbered ones.
                	Match(input, Declaration, FOLLOW_Declaration_in_xmlpiArgs26710, PHRASE_FOLLOW_Declaration_in_xmlpiArgs26710); if (failed)
                		return ;
                	// alt1314 stays at 2 unless the lookahead is 78. For example, 74 1763
                	// Declaration 75 leaves it at 2 and goes straight to the closing match.
                	int alt1314 = 2;
                	int LA1314_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1416, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	
                	if ( (LA1314_0 == 78) )
                	{
                	    alt1314 = 1;
                	}
                	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint) )
                	{
                	    ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt1314) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, 78, FOLLOW_78_in_xmlpiArgs26715, PHRASE_FOLLOW_78_in_xmlpiArgs26715); if (failed)
                	        		return ;
                	        	// This tail uses expression, whereas the other expression
                	        	// arguments in this file use expressionScalar.
                	        	PushFollow(FOLLOW_expression_in_xmlpiArgs26717);
                	        	expression();
                	        	EmanateFollowTokens(-1, FOLLOW_expression_in_xmlpiArgs26717, PHRASE_FOLLOW_expression_in_xmlpiArgs26717);
                	        	followingStackPointer_--;
                	        	if (failed)
                	        		return ;

                	        }
                	        break;

                	}

                	// set up tips: start
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	// set up tips: end
                	Match(input, 75, FOLLOW_75_in_xmlpiArgs26723, PHRASE_FOLLOW_75_in_xmlpiArgs26723); if (failed)
                		return ;

                }

            }
            catch (RecognitionException exc) 
    	    {
                // Recovery here matches the other methods, and synpredHelper is still cleared in
                // finally afterwards.
                ReportError(exc);
                Recover(input, exc); 
            }
            finally 
    	    {
                try {
                    if ( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint ) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            return ;
        }

        // $ANTLR end "xmlpiArgs"

        // $ANTLR start "xmlrootArgs"
        new public void xmlrootArgs()
        {
            // set up tips: start
            InsertSpaceBeforeArgumentList(); 
            // set up tips: end
            try 
    	    {
                {
                	// Argument shape: token 74, a scalar expression, token 78, token 2364, then a
                	// required choice between a full expression and the pair 1773 2351. After that
                	// comes an optional tail of 78 2172 followed by either 2409 or 1773 with an
                	// optional 2351, then token 75.
                	Match(input, 74, FOLLOW_74_in_xmlrootArgs26740, PHRASE_FOLLOW_74_in_xmlrootArgs26740); if (failed)
                		return ;
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	PushFollow(FOLLOW_expressionScalar_in_xmlrootArgs26744);
                	expressionScalar();
                	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlrootArgs26744, PHRASE_FOLLOW_expressionScalar_in_xmlrootArgs26744);
                	followingStackPointer_--;
                	if (failed)
                		return ;
                	Match(input, 78, FOLLOW_78_in_xmlrootArgs26746, PHRASE_FOLLOW_78_in_xmlrootArgs26746); if (failed)
                		return ;
                	Match(input, 2364, FOLLOW_2364_in_xmlrootArgs26748, PHRASE_FOLLOW_2364_in_xmlrootArgs26748); if (failed)
                		return ;
                	// Unlike the optional decisions elsewhere in this file, this choice has no
                	// silent default. alt1315 ends up as 1 or 2, or the method returns, so one
                	// branch is always required.
                	int alt1315 = 2;
                	int LA1315_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1417, true, suppressEmanateTokens ? null : PHRASE_ARRAY_475);
                	
                	// Alternative 1 is taken when the lookahead is in this fixed list of token
                	// types and ranges, or when it equals the type returned by MetaIdentifier(1,
                	// CHECK_ARRAY_1418), which is evaluated as part of the test.
                	if ( ((LA1315_0 >= 6 && LA1315_0 <= 9) || LA1315_0 == MetaIdentifier(1, CHECK_ARRAY_1418) || LA1315_0 == SingleQuotedString || LA1315_0 == CustomQuotedString || LA1315_0 == Parameter || LA1315_0 == PostgreCustomOperator || LA1315_0 == 58 || LA1315_0 == 62 || LA1315_0 == 74 || LA1315_0 == 77 || LA1315_0 == 79 || LA1315_0 == 85 || LA1315_0 == 106 || LA1315_0 == 108 || (LA1315_0 >= 110 && LA1315_0 <= 111) || LA1315_0 == 113 || (LA1315_0 >= 193 && LA1315_0 <= 194) || LA1315_0 == 267 || LA1315_0 == 281 || LA1315_0 == 297 || LA1315_0 == 300 || LA1315_0 == 324 || LA1315_0 == 326 || LA1315_0 == 328 || LA1315_0 == 495 || LA1315_0 == 524 || LA1315_0 == 533 || LA1315_0 == 535 || LA1315_0 == 608 || LA1315_0 == 612 || LA1315_0 == 653 || (LA1315_0 >= 661 && LA1315_0 <= 663) || LA1315_0 == 676 || LA1315_0 == 679 || LA1315_0 == 681 || (LA1315_0 >= 683 && LA1315_0 <= 684) || (LA1315_0 >= 687 && LA1315_0 <= 689) || LA1315_0 == 770 || LA1315_0 == 783 || LA1315_0 == 836 || LA1315_0 == 916 || LA1315_0 == 923 || LA1315_0 == 932 || LA1315_0 == 934 || (LA1315_0 >= 974 && LA1315_0 <= 975) || LA1315_0 == 1073 || LA1315_0 == 1148 || LA1315_0 == 1317 || LA1315_0 == 1501 || LA1315_0 == 1514 || LA1315_0 == 1646 || LA1315_0 == 1651 || LA1315_0 == 1656 || (LA1315_0 >= 1659 && LA1315_0 <= 1660) || (LA1315_0 >= 1678 && LA1315_0 <= 1679) || LA1315_0 == 1703 || LA1315_0 == 1719 || LA1315_0 == 1727 || LA1315_0 == 1765 || LA1315_0 == 1767 || LA1315_0 == 1791 || (LA1315_0 >= 1801 && LA1315_0 <= 1803) || LA1315_0 == 1807 || LA1315_0 == 1809 || LA1315_0 == 1830 || LA1315_0 == 1845 || (LA1315_0 >= 1861 && LA1315_0 <= 1863) || LA1315_0 == 1981 || LA1315_0 == 2020 || LA1315_0 == 2025 || (LA1315_0 >= 2046 && LA1315_0 <= 2054) || LA1315_0 == 2083 || LA1315_0 == 2090 || LA1315_0 == 2092 || LA1315_0 == 2127 || LA1315_0 == 2149 || (LA1315_0 >= 2179 && LA1315_0 <= 2181) || LA1315_0 == 2185 || LA1315_0 == 2194 || LA1315_0 == 2200 || LA1315_0 == 2231 || LA1315_0 == 2233 || LA1315_0 == 2280 || LA1315_0 == 2282 || LA1315_0 == 2344 || (LA1315_0 >= 2353 && LA1315_0 <= 2354) || LA1315_0 == 2358 || LA1315_0 == 2361 || LA1315_0 == 2393 || (LA1315_0 >= 2396 && LA1315_0 <= 2403) || LA1315_0 == 2416 || (LA1315_0 >= 2419 && LA1315_0 <= 2420)) )
                	{
                	    alt1315 = 1;
                	}
                	else if ( (LA1315_0 == 1773) )
                	{
                	    // This is checked only after the list test fails, and 1773 does not appear
                	    // among the literal types in that list.
                	    alt1315 = 2;
                	}
                	else 
                	{
                	    // Any other lookahead fails the rule. The NoViableAltException is built
                	    // and passed to ProcessSyntaxError rather than thrown, and the method
                	    // returns immediately, leaving the later tail and the closing token
                	    // unread.
                	    NoViableAltException nvae_d1315s0 =
                	        new NoViableAltException("", 959, 0, input);
                	
                	
                	    ConfirmLookAheadTokens(-1, false);
                	
                	    ProcessSyntaxError(nvae_d1315s0);
                	    return ;
                	}
                	switch (alt1315) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_expression_in_xmlrootArgs26751);
                	        	expression();
                	        	EmanateFollowTokens(-1, FOLLOW_expression_in_xmlrootArgs26751, PHRASE_FOLLOW_expression_in_xmlrootArgs26751);
                	        	followingStackPointer_--;
                	        	if (failed)
                	        		return ;

                	        }
                	        break;
                	    case 2 :
                	        {
                	        	// In this branch 2351 must follow 1773, whereas in the later tail
                	        	// it is optional.
                	        	Match(input, 1773, FOLLOW_1773_in_xmlrootArgs26755, PHRASE_FOLLOW_1773_in_xmlrootArgs26755); if (failed)
                	        		return ;
                	        	Match(input, 2351, FOLLOW_2351_in_xmlrootArgs26757, PHRASE_FOLLOW_2351_in_xmlrootArgs26757); if (failed)
                	        		return ;

                	        }
                	        break;

                	}

                	// The optional tail is entered only on lookahead 78; otherwise alt1319 stays
                	// at 2 and parsing moves to the closing token.
                	int alt1319 = 2;
                	int LA1319_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1419, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	
                	if ( (LA1319_0 == 78) )
                	{
                	    alt1319 = 1;
                	}
                	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint) )
                	{
                	    ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt1319) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, 78, FOLLOW_78_in_xmlrootArgs26763, PHRASE_FOLLOW_78_in_xmlrootArgs26763); if (failed)
                	        		return ;
                	        	Match(input, 2172, FOLLOW_2172_in_xmlrootArgs26765, PHRASE_FOLLOW_2172_in_xmlrootArgs26765); if (failed)
                	        		return ;
                	        	// A nested required choice after 2172: either 2409 alone or 1773.
                	        	// Any other token is a syntax error, reported the same way as the
                	        	// earlier one without throwing.
                	        	int alt1318 = 2;
                	        	int LA1318_0 = input.LA(1);
                	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1420, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	        	
                	        	if ( (LA1318_0 == 2409) )
                	        	{
                	        	    alt1318 = 1;
                	        	}
                	        	else if ( (LA1318_0 == 1773) )
                	        	{
                	        	    alt1318 = 2;
                	        	}
                	        	else 
                	        	{
                	        	    NoViableAltException nvae_d1318s0 =
                	        	        new NoViableAltException("", 961, 0, input);
                	        	
                	        	
                	        	    ConfirmLookAheadTokens(-1, false);
                	        	
                	        	    ProcessSyntaxError(nvae_d1318s0);
                	        	    return ;
                	        	}
                	        	switch (alt1318) 
                	        	{
                	        	    case 1 :
                	        	        {
                	        	        	Match(input, 2409, FOLLOW_2409_in_xmlrootArgs26768, PHRASE_FOLLOW_2409_in_xmlrootArgs26768); if (failed)
                	        	        		return ;

                	        	        }
                	        	        break;
                	        	    case 2 :
                	        	        {
                	        	        	Match(input, 1773, FOLLOW_1773_in_xmlrootArgs26772, PHRASE_FOLLOW_1773_in_xmlrootArgs26772); if (failed)
                	        	        		return ;
                	        	        	// The innermost optional 2351. Example: the tail 78
                	        	        	// 2172 1773 75 matches 1773, sees 75, leaves alt1317
                	        	        	// at 2 and skips 2351, while 78 2172 1773 2351 75
                	        	        	// matches 2351 before closing.
                	        	        	int alt1317 = 2;
                	        	        	int LA1317_0 = input.LA(1);
                	        	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1421, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	        	        	
                	        	        	if ( (LA1317_0 == 2351) )
                	        	        	{
                	        	        	    alt1317 = 1;
                	        	        	}
                	        	        	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint) )
                	        	        	{
                	        	        	    ConfirmLookAheadTokens(-1, true);
                	        	        	}
                	        	        	switch (alt1317) 
                	        	        	{
                	        	        	    case 1 :
                	        	        	        {
                	        	        	        	Match(input, 2351, FOLLOW_2351_in_xmlrootArgs26774, PHRASE_FOLLOW_2351_in_xmlrootArgs26774); if (failed)
                	        	        	        		return ;

                	        	        	        }
                	        	        	        break;

                	        	        	}

                	        	        }
                	        	        break;

                	        	}


                	        }
                	        break;

                	}

                	// set up tips: start
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	// set up tips: end
                	Match(input, 75, FOLLOW_75_in_xmlrootArgs26782, PHRASE_FOLLOW_75_in_xmlrootArgs26782); if (failed)
                		return ;

                }

            }
            catch (RecognitionException exc) 
    	    {
                // Any exception from the nested sub-rules ends up here after unwinding out of the
                // nested switches.
                ReportError(exc);
                Recover(input, exc); 
            }
            finally 
    	    {
                try {
                    if ( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint ) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            return ;
        }

        // $ANTLR end "xmlrootArgs"

        // $ANTLR start "xmlserializeArgs"
        new public void xmlserializeArgs()
        {
            // set up tips: start
            InsertSpaceBeforeArgumentList(); 
            // set up tips: end
            try 
    	    {
                {
                	// Argument shape: token 74, one of token types 644 or 832, a scalar
                	// expression, token 235, a dataType, then token 75. Nothing in this list is
                	// optional.
                	Match(input, 74, FOLLOW_74_in_xmlserializeArgs26799, PHRASE_FOLLOW_74_in_xmlserializeArgs26799); if (failed)
                		return ;
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	// The same two-member set test as in xmlparseArgs, but consumed with its own
                	// check array, CHECK_ARRAY_1422.
                	if ((input.LA(1) == 644 || input.LA(1) == 832) ) 
                	{
                	    EmanateFollowTokens(1, FOLLOW_set_in_xmlserializeArgs26803, PHRASE_FOLLOW_set_in_xmlserializeArgs26803);
                	    NextToken(CHECK_ARRAY_1422);
                	    errorRecovery = false; failed = false;
                	}
                	else 
                	{
                	    // As in xmlparseArgs, the exception is not thrown, so the error is
                	    // reported once through ProcessSyntaxError.
                	    MismatchedSetException mse = new MismatchedSetException(null, input);
                	    ProcessSyntaxError(mse);
                	    return ;
                	}

                	PushFollow(FOLLOW_expressionScalar_in_xmlserializeArgs26813);
                	expressionScalar();
                	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlserializeArgs26813, PHRASE_FOLLOW_expressionScalar_in_xmlserializeArgs26813);
                	followingStackPointer_--;
                	if (failed)
                		return ;

                	// Token 235 separates the expression from the dataType; if it is missing, the
                	// method returns before dataType is tried.
                	Match(input, 235, FOLLOW_235_in_xmlserializeArgs26815, PHRASE_FOLLOW_235_in_xmlserializeArgs26815); if (failed)
                		return ;
                	// dataType is pushed and popped the same way as the expression sub-rules, so
                	// the follow stack stays balanced on failure.
                	PushFollow(FOLLOW_dataType_in_xmlserializeArgs26817);
                	dataType();
                	EmanateFollowTokens(-1, FOLLOW_dataType_in_xmlserializeArgs26817, PHRASE_FOLLOW_dataType_in_xmlserializeArgs26817);
                	followingStackPointer_--;
                	if (failed)
                		return ;
                	// set up tips: start
                	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(); 
                	// set up tips: end
                	Match(input, 75, FOLLOW_75_in_xmlserializeArgs26821, PHRASE_FOLLOW_75_in_xmlserializeArgs26821); if (failed)
                		return ;

                }

            }
            catch (RecognitionException exc) 
    	    {
                ReportError(exc);
                Recover(input, exc); 
            }
            finally 
    	    {
                // As in every method here, the clearing is guarded against SourceChangedException
                // so that finally always completes.
                try {
                    if ( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DecisionPoint ) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            return ;
        }

        // $ANTLR end "xmlserializeArgs"

    }
}
