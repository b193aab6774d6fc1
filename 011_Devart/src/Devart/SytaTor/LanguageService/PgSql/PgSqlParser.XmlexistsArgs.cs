/*
 * Parses the argument lists of several function-style constructs by recursive descent over a token
 * stream, with one public method per construct. Each method follows the same path: it calls a
 * spacing hook, matches token type 74, parses the construct's own arguments, calls a second
 * spacing hook and matches token type 75. Sub-rules such as expressionScalar, expression,
 * xmlAttribute and dataType are entered between a PushFollow and a pop of the follow stack.
 * Optional or repeated parts are chosen by peeking at input.LA(1). Failures end a method through
 * the shared failed flag, through ProcessSyntaxError, or through a RecognitionException that is
 * reported and recovered, and a finally block clears synpredHelper when not backtracking.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class PgSqlParser : PgSqlParserBase
{

    //$ANTLR start xmlexistsArgs
    public void xmlexistsArgs()
    {
        // This call sits before the try block, so it runs on each entry even if the first Match
        // then fails; only the later in-list hook is guarded by backtracking == 0.
        InsertSpaceBeforeArgumentList();

    // A RecognitionException thrown anywhere below, including inside nested sub-rules, is caught
    // here; failures signalled only through the failed flag instead end the method by an early
    // return.
    try
    {
        {
        	// Each Match is followed by a failed check, so a mismatch leaves the rule at once and
        	// nothing after it is matched.
        	base.Match(input,74,FOLLOW_74_in_xmlexistsArgs23254, PHRASE_FOLLOW_74_in_xmlexistsArgs23254); if (failed) return ;
        	// Spacing is changed only at backtracking level 0, so speculative trial parses leave
        	// the text untouched.
        	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
        	// PushFollow records the tokens that may follow this sub-rule for its error recovery;
        	// it must stay paired with the pop after the call.
        	base.PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs23258);
        	expressionScalar();
        	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs23258, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs23258);
        	// Pops the follow set pushed above; it runs before the failed check, so the stack
        	// stays balanced even when the sub-rule fails.
        	followingStackPointer_--;
        	if (failed) return ;

        	// Token type 1857 is required between the two scalar expressions.
        	base.Match(input,1857,FOLLOW_1857_in_xmlexistsArgs23260, PHRASE_FOLLOW_1857_in_xmlexistsArgs23260); if (failed) return ;
        	// alt1186 starts at 2, which has no case in the switch below, so the optional pair is
        	// skipped unless the lookahead sets alternative 1.
        	int alt1186 = 2;
        	int LA1186_1 = input.LA(1);
        	// Offers the possible next tokens from CHECK_ARRAY_1309 and PHRASE_ARRAY_440, passing
        	// null for both when suppressEmanateTokens is set; it runs whether or not the optional
        	// part is present.
        	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1309 , true, suppressEmanateTokens? null : PHRASE_ARRAY_440 );

        	// Only token type 462 starts the optional pair; any other token leaves alt1186 at 2.
        	if ( (LA1186_1 == 462) )
        	{
        	    alt1186 = 1;
        	}
        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory )
        	{
        	// When the optional part is absent, the lookahead is confirmed only in Nohistory
        	// recovery mode; other modes do nothing here.
        	ConfirmLookAheadTokens( -1, true );
        	}  //Confirm computations
        	switch (alt1186) 
        	{
        	    case 1 :
        	        {
        	        	// Once 462 is matched, 2029 must follow; a missing 2029 fails the rule
        	        	// instead of falling back to the skip path.
        	        	base.Match(input,462,FOLLOW_462_in_xmlexistsArgs23263, PHRASE_FOLLOW_462_in_xmlexistsArgs23263); if (failed) return ;

        	        	base.Match(input,2029,FOLLOW_2029_in_xmlexistsArgs23265, PHRASE_FOLLOW_2029_in_xmlexistsArgs23265); if (failed) return ;

        	        }
        	        break;

        	}

        	// The second scalar expression is parsed the same way as the first, with its own
        	// follow set.
        	base.PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs23271);
        	expressionScalar();
        	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs23271, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs23271);
        	followingStackPointer_--;
        	if (failed) return ;

        	// The same optional 462 2029 pair is decided again with its own arrays. For tokens 74
        	// E 1857 462 2029 E 75, the pair is taken after the first expression only, because
        	// LA(1) is 75 when alt1188 is decided.
        	int alt1188 = 2;
        	int LA1188_1 = input.LA(1);
        	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1310 , true, suppressEmanateTokens? null : PHRASE_ARRAY_441 );

        	if ( (LA1188_1 == 462) )
        	{
        	    alt1188 = 1;
        	}
        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory )
        	{
        	ConfirmLookAheadTokens( -1, true );
        	}  //Confirm computations
        	switch (alt1188) 
        	{
        	    case 1 :
        	        {
        	        	base.Match(input,462,FOLLOW_462_in_xmlexistsArgs23274, PHRASE_FOLLOW_462_in_xmlexistsArgs23274); if (failed) return ;

        	        	base.Match(input,2029,FOLLOW_2029_in_xmlexistsArgs23276, PHRASE_FOLLOW_2029_in_xmlexistsArgs23276); if (failed) return ;

        	        }
        	        break;

        	}

        	// The closing hook runs just before token type 75 is matched, and again only outside
        	// backtracking.
        	if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        	base.Match(input,75,FOLLOW_75_in_xmlexistsArgs23282, PHRASE_FOLLOW_75_in_xmlexistsArgs23282); if (failed) return ;

        }

	}
        catch (RecognitionException e)
        {
             // The error is reported first, then Recover resynchronises the input; the method then
             // returns normally, so callers see no exception.
             ReportError(e); 
             Recover(input,e);
        }
        finally 
    	{
             // A SourceChangedException thrown while clearing is swallowed, so it cannot escape
             // the finally block and replace the method's return.
             try
             {
             	// Runs on every exit path, whether success, early return or caught error; Clear
             	// receives the current level, which is 0 whenever this condition holds.
             	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory)
             		synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
        }
    }
    //$ANTLR end xmlexistsArgs

    //$ANTLR start xmlforestArgs
    public void xmlforestArgs()
    {
        // This entry hook works as in the other argument-list rules and is not guarded by
        // backtracking.
        InsertSpaceBeforeArgumentList();

    try
    {
        {
        	base.Match(input,74,FOLLOW_74_in_xmlforestArgs23299, PHRASE_FOLLOW_74_in_xmlforestArgs23299); if (failed) return ;
        	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
        	// At least one xmlAttribute is required before the loop.
        	base.PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs23305);
        	xmlAttribute();
        	base.EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs23305, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs23305);
        	followingStackPointer_--;
        	if (failed) return ;
        	// Each pass parses one more attribute introduced by token type 78. For tokens 74 A 78
        	// A 78 A 75, the loop makes two passes and leaves on the third check, when LA(1) is
        	// 75.
        	while (true) 
        	{
        	    int alt1189 = 2;
        	    int LA1189_1 = input.LA(1);
        	    // The next-token offer is made on every pass, including the final pass that
        	    // breaks; PHRASE_ARRAY_EMPTY is used here instead of a numbered phrase array.
        	    base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1311 , true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY );

        	    if ( (LA1189_1 == 78) )
        	    {
        	        alt1189 = 1;
        	    }
        	    else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory )
        	    {
        	    ConfirmLookAheadTokens( -1, true );
        	    }  //Confirm computations

        	    // Any token other than 78 ends the loop, and nothing is consumed on that pass.
        	    if (alt1189 != 1) break;

        	    base.Match(input,78,FOLLOW_78_in_xmlforestArgs23308, PHRASE_FOLLOW_78_in_xmlforestArgs23308); if (failed) return ;
        	    base.PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs23310);
        	    xmlAttribute();
        	    base.EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs23310, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs23310);
        	    followingStackPointer_--;
        	    // A failed attribute stops the whole rule instead of just the loop.
        	    if (failed) return ;
        	}

        	// The closing spacing hook runs only once, after the loop, however many attributes
        	// were parsed.
        	if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        	base.Match(input,75,FOLLOW_75_in_xmlforestArgs23316, PHRASE_FOLLOW_75_in_xmlforestArgs23316); if (failed) return ;

        }

	}
        catch (RecognitionException e)
        {
             ReportError(e); 
             Recover(input,e);
        }
        finally 
    	{
             try
             {
             	// The cleanup condition is the same as in the other rules.
             	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory)
             		synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
        }
    }
    //$ANTLR end xmlforestArgs

    //$ANTLR start xmlparseArgs
    public void xmlparseArgs()
    {
        InsertSpaceBeforeArgumentList();

    try
    {
        {
        	base.Match(input,74,FOLLOW_74_in_xmlparseArgs23333, PHRASE_FOLLOW_74_in_xmlparseArgs23333); if (failed) return ;
        	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
        	// The argument must begin with token type 644 or 832; LA(1) is read twice, but both
        	// reads peek at the same token.
        	if ( input.LA(1) == 644 || input.LA(1) == 832 ) 
        	{
        	    // Because either of two types is accepted, the follow tokens are offered with
        	    // count 1 and NextToken is called with CHECK_ARRAY_1312 in place of a single
        	    // Match.
        	    base.EmanateFollowTokens(1, FOLLOW_set_in_xmlparseArgs23337, PHRASE_FOLLOW_set_in_xmlparseArgs23337);
        	    NextToken(CHECK_ARRAY_1312);
        	    // Resets both flags after the set member is accepted, so a failed flag left set
        	    // earlier does not end the rule at the next check.
        	    errorRecovery=false;failed=false;
        	}
        	else 
        	{
        	    // When neither type is present, the error goes through ProcessSyntaxError instead
        	    // of a throw, so the catch block and Recover are skipped and the method returns
        	    // with only token 74 matched.
        	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	    ProcessSyntaxError( mse );
        	    return ;
        	}
        	base.PushFollow(FOLLOW_expressionScalar_in_xmlparseArgs23347);
        	expressionScalar();
        	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlparseArgs23347, PHRASE_FOLLOW_expressionScalar_in_xmlparseArgs23347);
        	followingStackPointer_--;
        	if (failed) return ;
        	// The closing hook runs after the expression and before token type 75, outside
        	// backtracking only.
        	if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        	base.Match(input,75,FOLLOW_75_in_xmlparseArgs23351, PHRASE_FOLLOW_75_in_xmlparseArgs23351); if (failed) return ;

        }

	}
        catch (RecognitionException e)
        {
             // Reached only for exceptions thrown by Match or sub-rules, not for the set mismatch
             // above.
             ReportError(e); 
             Recover(input,e);
        }
        finally 
    	{
             try
             {
             	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory)
             		synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
        }
    }
    //$ANTLR end xmlparseArgs

    //$ANTLR start xmlpiArgs
    public void xmlpiArgs()
    {
        InsertSpaceBeforeArgumentList();

    try
    {
        {
        	base.Match(input,74,FOLLOW_74_in_xmlpiArgs23368, PHRASE_FOLLOW_74_in_xmlpiArgs23368); if (failed) return ;
        	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
        	// Token type 1763 and then a Declaration token form a required prefix.
        	base.Match(input,1763,FOLLOW_1763_in_xmlpiArgs23372, PHRASE_FOLLOW_1763_in_xmlpiArgs23372); if (failed) return ;
        	base.Match(input,Declaration,FOLLOW_Declaration_in_xmlpiArgs23374, PHRASE_FOLLOW_Declaration_in_xmlpiArgs23374); if (failed) return ;
        	// The optional tail is token type 78 followed by a full expression, not
        	// expressionScalar as in the other rules.
        	int alt1193 = 2;
        	int LA1193_1 = input.LA(1);
        	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1313 , true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY );

        	if ( (LA1193_1 == 78) )
        	{
        	    alt1193 = 1;
        	}
        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory )
        	{
        	ConfirmLookAheadTokens( -1, true );
        	}  //Confirm computations
        	// For tokens 74 1763 Declaration 75, alt1193 stays 2 and the method goes straight to
        	// the closing hook.
        	switch (alt1193) 
        	{
        	    case 1 :
        	        {
        	        	base.Match(input,78,FOLLOW_78_in_xmlpiArgs23379, PHRASE_FOLLOW_78_in_xmlpiArgs23379); if (failed) return ;
        	        	base.PushFollow(FOLLOW_expression_in_xmlpiArgs23381);
        	        	expression();
        	        	base.EmanateFollowTokens(-1, FOLLOW_expression_in_xmlpiArgs23381, PHRASE_FOLLOW_expression_in_xmlpiArgs23381);
        	        	followingStackPointer_--;
        	        	if (failed) return ;

        	        }
        	        break;

        	}

        	// The closing hook runs whether or not the optional tail was parsed.
        	if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        	base.Match(input,75,FOLLOW_75_in_xmlpiArgs23387, PHRASE_FOLLOW_75_in_xmlpiArgs23387); if (failed) return ;

        }

	}
        catch (RecognitionException e)
        {
             ReportError(e); 
             Recover(input,e);
        }
        finally 
    	{
             try
             {
             	// The finally cleanup runs on the early returns above as well.
             	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory)
             		synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
        }
    }
    //$ANTLR end xmlpiArgs

    //$ANTLR start xmlrootArgs
    public void xmlrootArgs()
    {
        InsertSpaceBeforeArgumentList();

    try
    {
        {
        	base.Match(input,74,FOLLOW_74_in_xmlrootArgs23404, PHRASE_FOLLOW_74_in_xmlrootArgs23404); if (failed) return ;
        	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
        	base.PushFollow(FOLLOW_expressionScalar_in_xmlrootArgs23408);
        	expressionScalar();
        	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlrootArgs23408, PHRASE_FOLLOW_expressionScalar_in_xmlrootArgs23408);
        	followingStackPointer_--;
        	if (failed) return ;
        	// Tokens 78 and 2364 are required after the first expression.
        	base.Match(input,78,FOLLOW_78_in_xmlrootArgs23410, PHRASE_FOLLOW_78_in_xmlrootArgs23410); if (failed) return ;
        	base.Match(input,2364,FOLLOW_2364_in_xmlrootArgs23412, PHRASE_FOLLOW_2364_in_xmlrootArgs23412); if (failed) return ;
        	// This decision has no skip path: alt1197 must become 1 or 2, and any other token is a
        	// syntax error.
        	int alt1197 = 2;
        	int LA1197_1 = input.LA(1);
        	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1314 , true, suppressEmanateTokens? null : PHRASE_ARRAY_442 );

        	// Lists the token types accepted here as the start of an expression, plus the type
        	// MetaIdentifier returns for CHECK_ARRAY_1315; a token that expression accepts but
        	// that is missing from this list is rejected at this point.
        	if ( (LA1197_1 >= 6 && LA1197_1 <= 9) || LA1197_1 == base.MetaIdentifier(1, CHECK_ARRAY_1315) || LA1197_1 == SingleQuotedString || LA1197_1 == CustomQuotedString || LA1197_1 == Parameter || LA1197_1 == PostgreCustomOperator
        	    || LA1197_1 == 58 || LA1197_1 == 62 || LA1197_1 == 74 || LA1197_1 == 77 || LA1197_1 == 79 || LA1197_1 == 85 || LA1197_1 == 106 || LA1197_1 == 108 || (LA1197_1 >= 110 && LA1197_1 <= 111) || LA1197_1 == 113 || (LA1197_1 >= 193 && LA1197_1 <= 194)
        	    || LA1197_1 == 267 || LA1197_1 == 281 || LA1197_1 == 297 || LA1197_1 == 300 || LA1197_1 == 324 || LA1197_1 == 326 || LA1197_1 == 328 || LA1197_1 == 495 || LA1197_1 == 524 || LA1197_1 == 533 || LA1197_1 == 535 || LA1197_1 == 608 || LA1197_1 == 612 || LA1197_1 == 653
        	    || (LA1197_1 >= 661 && LA1197_1 <= 663) || LA1197_1 == 676 || LA1197_1 == 679 || LA1197_1 == 681 || (LA1197_1 >= 683 && LA1197_1 <= 684) || (LA1197_1 >= 687 && LA1197_1 <= 689)
        	    || LA1197_1 == 770 || LA1197_1 == 783 || LA1197_1 == 836 || LA1197_1 == 916 || LA1197_1 == 923 || LA1197_1 == 932 || LA1197_1 == 934 || (LA1197_1 >= 974 && LA1197_1 <= 975)
        	    || LA1197_1 == 1148 || LA1197_1 == 1317 || LA1197_1 == 1501 || LA1197_1 == 1514 || LA1197_1 == 1602 || LA1197_1 == 1613 || LA1197_1 == 1621 || LA1197_1 == 1632 || LA1197_1 == 1646 || LA1197_1 == 1651 || LA1197_1 == 1656
        	    || (LA1197_1 >= 1659 && LA1197_1 <= 1660) || (LA1197_1 >= 1678 && LA1197_1 <= 1679) || LA1197_1 == 1703 || LA1197_1 == 1719 || LA1197_1 == 1727 || LA1197_1 == 1765 || LA1197_1 == 1767 || LA1197_1 == 1791
        	    || (LA1197_1 >= 1801 && LA1197_1 <= 1803) || LA1197_1 == 1807 || LA1197_1 == 1809 || LA1197_1 == 1830 || LA1197_1 == 1845 || (LA1197_1 >= 1861 && LA1197_1 <= 1863)
        	    || LA1197_1 == 1981 || LA1197_1 == 2020 || LA1197_1 == 2025 || (LA1197_1 >= 2046 && LA1197_1 <= 2054) || LA1197_1 == 2083 || LA1197_1 == 2090 || LA1197_1 == 2092 || LA1197_1 == 2127 || LA1197_1 == 2149
        	    || (LA1197_1 >= 2179 && LA1197_1 <= 2181) || LA1197_1 == 2185 || LA1197_1 == 2194 || LA1197_1 == 2200 || LA1197_1 == 2231 || LA1197_1 == 2233 || LA1197_1 == 2280 || LA1197_1 == 2282 || LA1197_1 == 2344
        	    || (LA1197_1 >= 2353 && LA1197_1 <= 2354) || LA1197_1 == 2358 || LA1197_1 == 2361 || LA1197_1 == 2393 || (LA1197_1 >= 2396 && LA1197_1 <= 2403) || LA1197_1 == 2416 || (LA1197_1 >= 2419 && LA1197_1 <= 2420) ) 
        	{
        	    alt1197 = 1;
        	}
        	else if ( (LA1197_1 == 1773) ) 
        	{
        	    // Token type 1773 chooses the alternative that matches 1773 and then 2351 instead
        	    // of an expression.
        	    alt1197 = 2;
        	}
        	else 
        	{
        	    // Decision 883 identifies this point in the exception; ConfirmLookAheadTokens
        	    // receives false here, unlike the true passed on optional skips, and
        	    // ProcessSyntaxError handles the error without a throw.
        	    NoViableAltException nvae = 
        	        new NoViableAltException("", 883, 0, input);

        	    ConfirmLookAheadTokens( -1, false );
        	    ProcessSyntaxError( nvae );
        	    return ;
        	}
        	// For tokens 74 E 78 2364 1773 2351 78 2172 1773 75, alt1197 becomes 2 on 1773,
        	// alt1199 becomes 1 on 78, alt1198 becomes 2 on 1773, and alt1200 stays 2 because
        	// LA(1) is 75.
        	switch (alt1197) 
        	{
        	    case 1 :
        	        {
        	        	base.PushFollow(FOLLOW_expression_in_xmlrootArgs23415);
        	        	expression();
        	        	base.EmanateFollowTokens(-1, FOLLOW_expression_in_xmlrootArgs23415, PHRASE_FOLLOW_expression_in_xmlrootArgs23415);
        	        	followingStackPointer_--;
        	        	if (failed) return ;

        	        }
        	        break;

        	    case 2 :
        	        {
        	        	base.Match(input,1773,FOLLOW_1773_in_xmlrootArgs23419, PHRASE_FOLLOW_1773_in_xmlrootArgs23419); if (failed) return ;
        	        	base.Match(input,2351,FOLLOW_2351_in_xmlrootArgs23421, PHRASE_FOLLOW_2351_in_xmlrootArgs23421); if (failed) return ;

        	        }
        	        break;

        	}

        	// The optional tail starting with 78 and then 2172 is decided like the other optional
        	// parts.
        	int alt1199 = 2;
        	int LA1199_1 = input.LA(1);
        	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1316 , true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY );

        	if ( (LA1199_1 == 78) )
        	{
        	    alt1199 = 1;
        	}
        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory )
        	{
        	ConfirmLookAheadTokens( -1, true );
        	}  //Confirm computations
        	switch (alt1199) 
        	{
        	    case 1 :
        	        {
        	        	base.Match(input,78,FOLLOW_78_in_xmlrootArgs23427, PHRASE_FOLLOW_78_in_xmlrootArgs23427); if (failed) return ;
        	        	base.Match(input,2172,FOLLOW_2172_in_xmlrootArgs23429, PHRASE_FOLLOW_2172_in_xmlrootArgs23429); if (failed) return ;
        	        	// Inside the tail, either 2409 or 1773 is mandatory; any other token
        	        	// raises decision 885 and ends the rule.
        	        	int alt1198 = 2;
        	        	int LA1198_1 = input.LA(1);
        	        	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1317 , true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY );

        	        	if ( (LA1198_1 == 2409) ) 
        	        	{
        	        	    alt1198 = 1;
        	        	}
        	        	else if ( (LA1198_1 == 1773) ) 
        	        	{
        	        	    alt1198 = 2;
        	        	}
        	        	else 
        	        	{
        	        	    NoViableAltException nvae = 
        	        	        new NoViableAltException("", 885, 0, input);

        	        	    ConfirmLookAheadTokens( -1, false );
        	        	    ProcessSyntaxError( nvae );
        	        	    return ;
        	        	}
        	        	switch (alt1198) 
        	        	{
        	        	    case 1 :
        	        	        {
        	        	        	base.Match(input,2409,FOLLOW_2409_in_xmlrootArgs23432, PHRASE_FOLLOW_2409_in_xmlrootArgs23432); if (failed) return ;

        	        	        }
        	        	        break;
        	        	    case 2 :
        	        	        {
        	        	        	base.Match(input,1773,FOLLOW_1773_in_xmlrootArgs23436, PHRASE_FOLLOW_1773_in_xmlrootArgs23436); if (failed) return ;
        	        	        	// After 1773, token type 2351 is optional, decided with the
        	        	        	// same default-2 skip pattern.
        	        	        	int alt1200 = 2;
        	        	        	int LA1200_1 = input.LA(1);
        	        	        	base.EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1318 , true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY );

        	        	        	if ( (LA1200_1 == 2351) ) 
        	        	        	{
        	        	        	    alt1200 = 1;
        	        	        	}
        	        	        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory )
        	        	        	{
        	        	        	ConfirmLookAheadTokens( -1, true );
        	        	        	}  //Confirm computations
        	        	        	switch (alt1200) 
        	        	        	{
        	        	        	    case 1 :
        	        	        	        {
        	        	        	        	base.Match(input,2351,FOLLOW_2351_in_xmlrootArgs23438, PHRASE_FOLLOW_2351_in_xmlrootArgs23438); if (failed) return ;

        	        	        	        }
        	        	        	        break;

        	        	        	}


        	        	        }
        	        	        break;

        	        	}


        	        }
        	        break;

        	}

        	// The closing hook is reached only when every mandatory decision above succeeded.
        	if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        	base.Match(input,75,FOLLOW_75_in_xmlrootArgs23446, PHRASE_FOLLOW_75_in_xmlrootArgs23446); if (failed) return ;

        }

	}
        catch (RecognitionException e)
        {
             ReportError(e); 
             // Recover resynchronises after the reported error, so a bad tail does not leave the
             // caller with an exception.
             Recover(input,e);
        }
        finally 
    	{
             try
             {
             	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory)
             		synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
        }
    }
    //$ANTLR end xmlrootArgs

    //$ANTLR start xmlserializeArgs
    public void xmlserializeArgs()
    {
        InsertSpaceBeforeArgumentList();

    try
    {
        {
        	base.Match(input,74,FOLLOW_74_in_xmlserializeArgs23463, PHRASE_FOLLOW_74_in_xmlserializeArgs23463); if (failed) return ;
        	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
        	// The same two-type lead as in xmlparseArgs is used here, with its own check array.
        	if ( input.LA(1) == 644 || input.LA(1) == 832 ) 
        	{
        	    base.EmanateFollowTokens(1, FOLLOW_set_in_xmlserializeArgs23467, PHRASE_FOLLOW_set_in_xmlserializeArgs23467);
        	    NextToken(CHECK_ARRAY_1319);
        	    errorRecovery=false;failed=false;
        	}
        	else 
        	{
        	    // A missing lead token is reported without a throw, and the method returns before
        	    // parsing the expression.
        	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	    ProcessSyntaxError( mse );
        	    return ;
        	}
        	base.PushFollow(FOLLOW_expressionScalar_in_xmlserializeArgs23477);
        	expressionScalar();
        	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlserializeArgs23477, PHRASE_FOLLOW_expressionScalar_in_xmlserializeArgs23477);
        	followingStackPointer_--;
        	if (failed) return ;
        	// Token type 235 is required between the scalar expression and the dataType sub-rule.
        	base.Match(input,235,FOLLOW_235_in_xmlserializeArgs23479, PHRASE_FOLLOW_235_in_xmlserializeArgs23479); if (failed) return ;
        	// dataType is entered with the same push, call and pop sequence as the expression
        	// sub-rules.
        	base.PushFollow(FOLLOW_dataType_in_xmlserializeArgs23481);
        	dataType();
        	base.EmanateFollowTokens(-1, FOLLOW_dataType_in_xmlserializeArgs23481, PHRASE_FOLLOW_dataType_in_xmlserializeArgs23481);
        	followingStackPointer_--;
        	if (failed) return ;
        	// The closing hook runs after dataType and before token type 75, outside backtracking
        	// only.
        	if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        	base.Match(input,75,FOLLOW_75_in_xmlserializeArgs23485, PHRASE_FOLLOW_75_in_xmlserializeArgs23485); if (failed) return ;

        }

	}
        catch (RecognitionException e)
        {
             // Same reporting and recovery as in the other rules, and no exception reaches the
             // caller.
             ReportError(e); 
             Recover(input,e);
        }
        finally 
    	{
             try
             {
             	// The cleanup for this rule is identical to the other rules, with its own
             	// swallowed SourceChangedException.
             	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Nohistory)
             		synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
        }
    }
    //$ANTLR end xmlserializeArgs
}
}
