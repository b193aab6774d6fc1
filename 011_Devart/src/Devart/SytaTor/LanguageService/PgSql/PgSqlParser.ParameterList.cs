/*
 * Recognizes comma-style lists of routine parameters, parameter definitions and bodies, a
 * two-token prefix followed by a parameter list, and a parenthesized list of aggregate options, by
 * recursive descent over the token stream in `input`. Each rule peeks one token with
 * `input.LA(1)`, offers the tokens that may come next through `EmanateFollowTokens`, and then
 * either matches tokens or calls another rule. Every nested rule call is wrapped by `PushFollow`
 * and `followingStackPointer_--`. Every step is followed by a check of the shared `failed` flag,
 * which makes the rule return at once. A `RecognitionException` is reported and recovered from
 * inside the rule. The `finally` block clears `synpredHelper` when the rule exits at backtracking
 * depth 0 in Advanced recovery mode.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
namespace  Devart.SytaTor.LanguageService.PgSql {
	using Antlr.Runtime;
	
	public partial class PgSqlParser : PgSqlParserBase
	{
	
	#region Rules

		// $ANTLR start "parameterList"
		// parameterList : parameter ( ',' parameter )* ;
		public void parameterList()
		{   
		    // Parses one parameter, then keeps consuming a token 78 followed by another parameter
		    // for as long as the next token is 78. A list therefore always holds at least one
		    // parameter and cannot end on a separator.
		    try 
		    {
		    	{
		    		// The follow set is pushed before the subrule and popped by the decrement
		    		// after it, so the stack depth is the same when control comes back here.
		    		PushFollow(FOLLOW_parameter_in_parameterList5050);
		    		parameter();
		    		EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList5050, PHRASE_FOLLOW_parameter_in_parameterList5050);
		    		followingStackPointer_--;
		    		// `failed` is shared parser state. Each rule checks it right after every step
		    		// and returns at once, so later steps never run from a position where matching
		    		// already failed.
		    		if (failed) return ;

		    		for (;;)
		    		{
		    			// `alt25` starts at 2, the exit choice, and only a next token of 78
		    			// switches it to 1 for one more round. Example: for tokens `a 78 b 78 c
		    			// X`, the loop body runs twice and breaks on X.
		    			int alt25 = 2;
		    			int LA25_0 = input.LA(1);
		    			// Called before the decision, so the possible next tokens are offered even
		    			// when the loop ends here. When `suppressEmanateTokens` is set, null is
		    			// passed instead of both arrays.
		    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_309, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    			if ( (LA25_0 == 78) )
		    			{
		    				alt25 = 1;
		    			}
		    			else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		    			{
		    				// In Advanced recovery mode the peeked token is confirmed as the one
		    				// that ended the loop. In other modes nothing happens and the loop
		    				// simply exits.
		    				ConfirmLookAheadTokens(-1, true);
		    			}
		    			if (alt25 != 1)
		    			{
		    				break;
		    			}

		    			// The separator is consumed before the next parameter, so after the loop
		    			// the input sits on the first token that is not 78.
		    			Match(input,78,FOLLOW_78_in_parameterList5053, PHRASE_FOLLOW_78_in_parameterList5053); if (failed) return ;
		    			PushFollow(FOLLOW_parameter_in_parameterList5055);
		    			parameter();
		    			EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList5055, PHRASE_FOLLOW_parameter_in_parameterList5055);
		    			followingStackPointer_--;
		    			if (failed) return ;
		    		}
		    	}

		    }
		    catch (RecognitionException re) 
		    {
		        // The error is reported and `Recover` moves the input on, after which the method
		        // returns normally, so the caller continues without seeing an exception.
		        ReportError(re);
		        Recover(input,re);
		    }
		    finally 
		    {
		        // do for sure before leaving
		        try
		        {
		        	// Runs on every exit, including the early returns on `failed`. The helper is
		        	// cleared only at backtracking depth 0 in Advanced mode. A
		        	// `SourceChangedException` raised while clearing is caught here, so it does
		        	// not escape the rule.
		        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced) { synpredHelper.Clear(backtracking); }
		        }
		        catch (Devart.Shell.SourceChangedException) {
		        }
		    	
		    }
		    return ;
		}
		// $ANTLR end "parameterList"


		// $ANTLR start "parameter"
		// parameter : ( routineParameterMode )? parameterDefinition ;
		public void parameter()
		{   
		    try 
		    {
		    	{
		    		// The mode part is optional. It is taken only when the next token is 1254,
		    		// 1310, 1839 or 2360; otherwise parsing goes straight to the definition.
		    		int alt26 = 2;
		    		int LA26_0 = input.LA(1);
		    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_310, true, suppressEmanateTokens ? null : PHRASE_ARRAY_129);

		    		if ( (LA26_0 == 1254 || LA26_0 == 1310 || LA26_0 == 1839 || LA26_0 == 2360) )
		    		{
		    			alt26 = 1;
		    		}
		    		else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		    		{
		    			// Nothing is consumed on this path; `parameterDefinition` below still has
		    			// to accept the peeked token.
		    			ConfirmLookAheadTokens(-1, true);
		    		}
		    		switch (alt26) 
		    		{
		    		    case 1:
		    		        {
		    		        	PushFollow(FOLLOW_routineParameterMode_in_parameter5068);
		    		        	routineParameterMode();
		    		        	EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_parameter5068, PHRASE_FOLLOW_routineParameterMode_in_parameter5068);
		    		        	followingStackPointer_--;
		    		        	if (failed) return ;

		    		        }
		    		        break;

		    		}

		    		// Runs whether or not a mode was read, so a mode with no definition after it
		    		// fails inside `parameterDefinition`.
		    		PushFollow(FOLLOW_parameterDefinition_in_parameter5071);
		    		parameterDefinition();
		    		EmanateFollowTokens(-1, FOLLOW_parameterDefinition_in_parameter5071, PHRASE_FOLLOW_parameterDefinition_in_parameter5071);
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
		        // do for sure before leaving
		        try
		        {
		        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced) { synpredHelper.Clear(backtracking); }
		        }
		        catch (Devart.Shell.SourceChangedException) {
		        }
		    	
		    }
		    return ;
		}
		// $ANTLR end "parameter"


		// $ANTLR start "parameterDefinition"
		// parameterDefinition : ( builtInTypes ( arrayDefinition )? | Declaration ( parameterBody )? );
		public void parameterDefinition()
		{   
		    try 
		    {
		    	// Unlike the optional choices elsewhere in this file, this decision has no
		    	// default. The token must be in the long numeric set (alternative 1) or equal the
		    	// value returned by `MetaIdentifier(1, CHECK_ARRAY_312)` (alternative 2); anything
		    	// else is a syntax error.
		    	int alt29 = 2;
		    	int LA29_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_311, true, suppressEmanateTokens ? null : PHRASE_ARRAY_130);

		    	// The set is tested first, so a token that is in the set and also equals the
		    	// `MetaIdentifier` result goes to alternative 1.
		    	if ( (LA29_0 == 121 || LA29_0 == 127 || LA29_0 == 161 || LA29_0 == 176 || LA29_0 == 179 || LA29_0 == 182 || LA29_0 == 185 || (LA29_0 >= 281 && LA29_0 <= 282) || LA29_0 == 296 || LA29_0 == 320 || LA29_0 == 328 || LA29_0 == 342 || LA29_0 == 374 || LA29_0 == 464 || LA29_0 == 533 || LA29_0 == 535 || LA29_0 == 555 || LA29_0 == 562 || LA29_0 == 670 || LA29_0 == 711 || LA29_0 == 747 || LA29_0 == 770 || LA29_0 == 836 || LA29_0 == 913 || LA29_0 == 942 || (LA29_0 >= 975 && LA29_0 <= 976) || LA29_0 == 1007 || (LA29_0 >= 1092 && LA29_0 <= 1093) || LA29_0 == 1158 || LA29_0 == 1265 || LA29_0 == 1272 || (LA29_0 >= 1317 && LA29_0 <= 1318) || LA29_0 == 1371 || LA29_0 == 1377 || LA29_0 == 1424 || LA29_0 == 1435 || LA29_0 == 1490 || LA29_0 == 1501 || LA29_0 == 1514 || LA29_0 == 1601 || LA29_0 == 1620 || LA29_0 == 1648 || LA29_0 == 1665 || LA29_0 == 1694 || (LA29_0 >= 1697 && LA29_0 <= 1698) || LA29_0 == 1730 || LA29_0 == 1763 || LA29_0 == 1765 || LA29_0 == 1767 || LA29_0 == 1809 || LA29_0 == 1812 || LA29_0 == 1821 || LA29_0 == 1823 || LA29_0 == 1827 || LA29_0 == 1859 || LA29_0 == 1914 || LA29_0 == 1967 || LA29_0 == 1972 || LA29_0 == 2025 || LA29_0 == 2027 || LA29_0 == 2030 || (LA29_0 >= 2034 && LA29_0 <= 2036) || (LA29_0 >= 2041 && LA29_0 <= 2045) || (LA29_0 >= 2056 && LA29_0 <= 2057) || LA29_0 == 2060 || LA29_0 == 2121 || (LA29_0 >= 2149 && LA29_0 <= 2151) || LA29_0 == 2226 || (LA29_0 >= 2230 && LA29_0 <= 2231) || (LA29_0 >= 2233 && LA29_0 <= 2235) || LA29_0 == 2244 || (LA29_0 >= 2295 && LA29_0 <= 2299) || LA29_0 == 2304 || LA29_0 == 2347 || LA29_0 == 2356 || LA29_0 == 2358 || LA29_0 == 2366 || LA29_0 == 2387 || LA29_0 == 2391) )
		    	{
		    		alt29 = 1;
		    	}
		    	else if ( (LA29_0 == MetaIdentifier(1, CHECK_ARRAY_312)) )
		    	{
		    		alt29 = 2;
		    	}
		    	else 
		    	{
		    	    // The error object is handed to `ProcessSyntaxError` and the method returns
		    	    // without throwing, so the catch block below is not used for this case.
		    	    // `ConfirmLookAheadTokens` gets false here, whereas a skipped optional choice
		    	    // passes true.
		    	    NoViableAltException nvae_d29s0 =
		    	        new NoViableAltException("", 189, 0, input);

		    	    ConfirmLookAheadTokens(-1, false);
		    	    ProcessSyntaxError(nvae_d29s0);
		    	    return ;
		    	}
		    	switch (alt29) 
		    	{
		    	    case 1:
		    	        {
		    	        	PushFollow(FOLLOW_builtInTypes_in_parameterDefinition5082);
		    	        	builtInTypes();
		    	        	EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_parameterDefinition5082, PHRASE_FOLLOW_builtInTypes_in_parameterDefinition5082);
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;
		    	        	// After the type from `builtInTypes`, an array definition follows only
		    	        	// if the next token is 115 or 193; otherwise the alternative ends
		    	        	// here.
		    	        	int alt27 = 2;
		    	        	int LA27_0 = input.LA(1);
		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_313, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	        	if ( (LA27_0 == 115 || LA27_0 == 193) )
		    	        	{
		    	        		alt27 = 1;
		    	        	}
		    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		    	        	{
		    	        		ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt27) 
		    	        	{
		    	        	    case 1:
		    	        	        {
		    	        	        	PushFollow(FOLLOW_arrayDefinition_in_parameterDefinition5084);
		    	        	        	arrayDefinition();
		    	        	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterDefinition5084, PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition5084);
		    	        	        	followingStackPointer_--;
		    	        	        	if (failed) return ;

		    	        	        }
		    	        	        break;

		    	        	}


		    	        }
		    	        break;
		    	    case 2:
		    	        {
		    	        	// Alternative 2 must start with the `Declaration` token, and its body
		    	        	// after it is optional.
		    	        	Match(input,Declaration,FOLLOW_Declaration_in_parameterDefinition5090, PHRASE_FOLLOW_Declaration_in_parameterDefinition5090); if (failed) return ;
		    	        	int alt28 = 2;
		    	        	int LA28_0 = input.LA(1);
		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_314, true, suppressEmanateTokens ? null : PHRASE_ARRAY_131);

		    	        	// The numeric part repeats the set tested above, plus token 82 and a
		    	        	// `MetaIdentifier` check. These match the cases `parameterBody` tests
		    	        	// for its two alternatives, so the body is entered only when its first
		    	        	// token is one that rule checks for.
		    	        	if ( (LA28_0 == MetaIdentifier(1, CHECK_ARRAY_315) || LA28_0 == 82 || LA28_0 == 121 || LA28_0 == 127 || LA28_0 == 161 || LA28_0 == 176 || LA28_0 == 179 || LA28_0 == 182 || LA28_0 == 185 || (LA28_0 >= 281 && LA28_0 <= 282) || LA28_0 == 296 || LA28_0 == 320 || LA28_0 == 328 || LA28_0 == 342 || LA28_0 == 374 || LA28_0 == 464 || LA28_0 == 533 || LA28_0 == 535 || LA28_0 == 555 || LA28_0 == 562 || LA28_0 == 670 || LA28_0 == 711 || LA28_0 == 747 || LA28_0 == 770 || LA28_0 == 836 || LA28_0 == 913 || LA28_0 == 942 || (LA28_0 >= 975 && LA28_0 <= 976) || LA28_0 == 1007 || (LA28_0 >= 1092 && LA28_0 <= 1093) || LA28_0 == 1158 || LA28_0 == 1265 || LA28_0 == 1272 || (LA28_0 >= 1317 && LA28_0 <= 1318) || LA28_0 == 1371 || LA28_0 == 1377 || LA28_0 == 1424 || LA28_0 == 1435 || LA28_0 == 1490 || LA28_0 == 1501 || LA28_0 == 1514 || LA28_0 == 1601 || LA28_0 == 1620 || LA28_0 == 1648 || LA28_0 == 1665 || LA28_0 == 1694 || (LA28_0 >= 1697 && LA28_0 <= 1698) || LA28_0 == 1730 || LA28_0 == 1763 || LA28_0 == 1765 || LA28_0 == 1767 || LA28_0 == 1809 || LA28_0 == 1812 || LA28_0 == 1821 || LA28_0 == 1823 || LA28_0 == 1827 || LA28_0 == 1859 || LA28_0 == 1914 || LA28_0 == 1967 || LA28_0 == 1972 || LA28_0 == 2025 || LA28_0 == 2027 || LA28_0 == 2030 || (LA28_0 >= 2034 && LA28_0 <= 2036) || (LA28_0 >= 2041 && LA28_0 <= 2045) || (LA28_0 >= 2056 && LA28_0 <= 2057) || LA28_0 == 2060 || LA28_0 == 2121 || (LA28_0 >= 2149 && LA28_0 <= 2151) || LA28_0 == 2226 || (LA28_0 >= 2230 && LA28_0 <= 2231) || (LA28_0 >= 2233 && LA28_0 <= 2235) || LA28_0 == 2244 || (LA28_0 >= 2295 && LA28_0 <= 2299) || LA28_0 == 2304 || LA28_0 == 2347 || LA28_0 == 2356 || LA28_0 == 2358 || LA28_0 == 2366 || LA28_0 == 2387 || LA28_0 == 2391) )
		    	        	{
		    	        		alt28 = 1;
		    	        	}
		    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		    	        	{
		    	        		ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt28) 
		    	        	{
		    	        	    case 1:
		    	        	        {
		    	        	        	PushFollow(FOLLOW_parameterBody_in_parameterDefinition5092);
		    	        	        	parameterBody();
		    	        	        	EmanateFollowTokens(-1, FOLLOW_parameterBody_in_parameterDefinition5092, PHRASE_FOLLOW_parameterBody_in_parameterDefinition5092);
		    	        	        	followingStackPointer_--;
		    	        	        	if (failed) return ;

		    	        	        }
		    	        	        break;

		    	        	}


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
		        // do for sure before leaving
		        try
		        {
		        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced) { synpredHelper.Clear(backtracking); }
		        }
		        catch (Devart.Shell.SourceChangedException) {
		        }
		    	
		    }
		    return ;
		}
		// $ANTLR end "parameterDefinition"


		// $ANTLR start "parameterBody"
		// parameterBody : ( '.' Identifier ( '.' Identifier )? ( arrayDefinition )? | dataType );
		public void parameterBody()
		{   
		    try 
		    {
		    	// Alternative 1 starts with token 82. Alternative 2 starts with the
		    	// `MetaIdentifier` result or one of the same numeric type tokens, and hands over
		    	// to `dataType`.
		    	int alt32 = 2;
		    	int LA32_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_316, true, suppressEmanateTokens ? null : PHRASE_ARRAY_132);

		    	// Token 82 is tested first, so alternative 1 wins whenever the next token is 82,
		    	// even if the `MetaIdentifier` check would also accept it.
		    	if ( (LA32_0 == 82) )
		    	{
		    		alt32 = 1;
		    	}
		    	else if ( (LA32_0 == MetaIdentifier(1, CHECK_ARRAY_317) || LA32_0 == 121 || LA32_0 == 127 || LA32_0 == 161 || LA32_0 == 176 || LA32_0 == 179 || LA32_0 == 182 || LA32_0 == 185 || (LA32_0 >= 281 && LA32_0 <= 282) || LA32_0 == 296 || LA32_0 == 320 || LA32_0 == 328 || LA32_0 == 342 || LA32_0 == 374 || LA32_0 == 464 || LA32_0 == 533 || LA32_0 == 535 || LA32_0 == 555 || LA32_0 == 562 || LA32_0 == 670 || LA32_0 == 711 || LA32_0 == 747 || LA32_0 == 770 || LA32_0 == 836 || LA32_0 == 913 || LA32_0 == 942 || (LA32_0 >= 975 && LA32_0 <= 976) || LA32_0 == 1007 || (LA32_0 >= 1092 && LA32_0 <= 1093) || LA32_0 == 1158 || LA32_0 == 1265 || LA32_0 == 1272 || (LA32_0 >= 1317 && LA32_0 <= 1318) || LA32_0 == 1371 || LA32_0 == 1377 || LA32_0 == 1424 || LA32_0 == 1435 || LA32_0 == 1490 || LA32_0 == 1501 || LA32_0 == 1514 || LA32_0 == 1601 || LA32_0 == 1620 || LA32_0 == 1648 || LA32_0 == 1665 || LA32_0 == 1694 || (LA32_0 >= 1697 && LA32_0 <= 1698) || LA32_0 == 1730 || LA32_0 == 1763 || LA32_0 == 1765 || LA32_0 == 1767 || LA32_0 == 1809 || LA32_0 == 1812 || LA32_0 == 1821 || LA32_0 == 1823 || LA32_0 == 1827 || LA32_0 == 1859 || LA32_0 == 1914 || LA32_0 == 1967 || LA32_0 == 1972 || LA32_0 == 2025 || LA32_0 == 2027 || LA32_0 == 2030 || (LA32_0 >= 2034 && LA32_0 <= 2036) || (LA32_0 >= 2041 && LA32_0 <= 2045) || (LA32_0 >= 2056 && LA32_0 <= 2057) || LA32_0 == 2060 || LA32_0 == 2121 || (LA32_0 >= 2149 && LA32_0 <= 2151) || LA32_0 == 2226 || (LA32_0 >= 2230 && LA32_0 <= 2231) || (LA32_0 >= 2233 && LA32_0 <= 2235) || LA32_0 == 2244 || (LA32_0 >= 2295 && LA32_0 <= 2299) || LA32_0 == 2304 || LA32_0 == 2347 || LA32_0 == 2356 || LA32_0 == 2358 || LA32_0 == 2366 || LA32_0 == 2387 || LA32_0 == 2391) )
		    	{
		    		alt32 = 2;
		    	}
		    	else 
		    	{
		    	    NoViableAltException nvae_d32s0 =
		    	        new NoViableAltException("", 192, 0, input);

		    	    // As in `parameterDefinition`, a token that starts neither alternative is
		    	    // passed to `ProcessSyntaxError`, and the rule returns without consuming
		    	    // anything.
		    	    ConfirmLookAheadTokens(-1, false);
		    	    ProcessSyntaxError(nvae_d32s0);
		    	    return ;
		    	}
		    	switch (alt32) 
		    	{
		    	    case 1:
		    	        {
		    	        	// Alternative 1 consumes 82 and then `Identifier`, then optionally a
		    	        	// second 82 and `Identifier`, then optionally an array definition.
		    	        	// Example: for tokens `82 Identifier 82 Identifier 115`, all three
		    	        	// parts run and `arrayDefinition` starts at 115.
		    	        	Match(input,82,FOLLOW_82_in_parameterBody5104, PHRASE_FOLLOW_82_in_parameterBody5104); if (failed) return ;
		    	        	Match(input,Identifier,FOLLOW_Identifier_in_parameterBody5106, PHRASE_FOLLOW_Identifier_in_parameterBody5106); if (failed) return ;
		    	        	int alt30 = 2;
		    	        	int LA30_0 = input.LA(1);
		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_318, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	        	// At most one more pair is read. A third 82 is not consumed here and
		    	        	// is left in the input for the caller.
		    	        	if ( (LA30_0 == 82) )
		    	        	{
		    	        		alt30 = 1;
		    	        	}
		    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		    	        	{
		    	        		ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt30) 
		    	        	{
		    	        	    case 1:
		    	        	        {
		    	        	        	Match(input,82,FOLLOW_82_in_parameterBody5109, PHRASE_FOLLOW_82_in_parameterBody5109); if (failed) return ;
		    	        	        	Match(input,Identifier,FOLLOW_Identifier_in_parameterBody5111, PHRASE_FOLLOW_Identifier_in_parameterBody5111); if (failed) return ;

		    	        	        }
		    	        	        break;

		    	        	}

		    	        	int alt31 = 2;
		    	        	int LA31_0 = input.LA(1);
		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	        	// Same 115/193 test as the one after a built-in type in
		    	        	// `parameterDefinition`.
		    	        	if ( (LA31_0 == 115 || LA31_0 == 193) )
		    	        	{
		    	        		alt31 = 1;
		    	        	}
		    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		    	        	{
		    	        		ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt31) 
		    	        	{
		    	        	    case 1:
		    	        	        {
		    	        	        	PushFollow(FOLLOW_arrayDefinition_in_parameterBody5115);
		    	        	        	arrayDefinition();
		    	        	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterBody5115, PHRASE_FOLLOW_arrayDefinition_in_parameterBody5115);
		    	        	        	followingStackPointer_--;
		    	        	        	if (failed) return ;

		    	        	        }
		    	        	        break;

		    	        	}


		    	        }
		    	        break;
		    	    case 2:
		    	        {
		    	        	// Nothing is matched before this call, so `dataType` itself must
		    	        	// consume the token that the decision above tested.
		    	        	PushFollow(FOLLOW_dataType_in_parameterBody5121);
		    	        	dataType();
		    	        	EmanateFollowTokens(-1, FOLLOW_dataType_in_parameterBody5121, PHRASE_FOLLOW_dataType_in_parameterBody5121);
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;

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
		        // do for sure before leaving
		        try
		        {
		        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced) { synpredHelper.Clear(backtracking); }
		        }
		        catch (Devart.Shell.SourceChangedException) {
		        }
		    	
		    }
		    return ;
		}
		// $ANTLR end "parameterBody"


		// $ANTLR start "orderByParameters"
		// orderByParameters : ORDER BY parameterList ;
		public void orderByParameters()
		{   
		    try 
		    {
		    	{
		    		// Two fixed tokens, 1835 and then 462, must come in that order. If either
		    		// match leaves `failed` set, the method returns before `parameterList` is
		    		// called.
		    		Match(input,1835,FOLLOW_1835_in_orderByParameters5132, PHRASE_FOLLOW_1835_in_orderByParameters5132); if (failed) return ;
		    		Match(input,462,FOLLOW_462_in_orderByParameters5134, PHRASE_FOLLOW_462_in_orderByParameters5134); if (failed) return ;
		    		PushFollow(FOLLOW_parameterList_in_orderByParameters5136);
		    		parameterList();
		    		EmanateFollowTokens(-1, FOLLOW_parameterList_in_orderByParameters5136, PHRASE_FOLLOW_parameterList_in_orderByParameters5136);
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
		        // do for sure before leaving
		        try
		        {
		        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced) { synpredHelper.Clear(backtracking); }
		        }
		        catch (Devart.Shell.SourceChangedException) {
		        }
		    	
		    }
		    return ;
		}
		// $ANTLR end "orderByParameters"


		// $ANTLR start "aggregateOptions"
		// aggregateOptions : '(' aggregateOption ( ',' aggregateOption )* ')' ;
		public void aggregateOptions()
		{   
		    try 
		    {
		    	{
		    		// Opens with token 74, reads one or more `aggregateOption` entries separated
		    		// by 78, and must close with token 75. The pair `74 75` alone is not accepted,
		    		// because the first option is not optional.
		    		Match(input,74,FOLLOW_74_in_aggregateOptions5147, PHRASE_FOLLOW_74_in_aggregateOptions5147); if (failed) return ;
		    		PushFollow(FOLLOW_aggregateOption_in_aggregateOptions5149);
		    		aggregateOption();
		    		EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions5149, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5149);
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		for (;;)
		    		{
		    			int alt33 = 2;
		    			int LA33_0 = input.LA(1);
		    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_320, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    			// The loop continues while the next token is 78. Any other token ends it,
		    			// and that token is then expected to be the closing 75.
		    			if ( (LA33_0 == 78) )
		    			{
		    				alt33 = 1;
		    			}
		    			else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		    			{
		    				ConfirmLookAheadTokens(-1, true);
		    			}
		    			if (alt33 != 1)
		    			{
		    				break;
		    			}

		    			Match(input,78,FOLLOW_78_in_aggregateOptions5152, PHRASE_FOLLOW_78_in_aggregateOptions5152); if (failed) return ;
		    			PushFollow(FOLLOW_aggregateOption_in_aggregateOptions5154);
		    			aggregateOption();
		    			EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions5154, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5154);
		    			followingStackPointer_--;
		    			if (failed) return ;
		    		}

		    		// Example: for `74 opt 78 opt 75`, the loop body runs once, breaks on 75, and
		    		// this match consumes it. A missing 75 sets `failed` or reaches the catch
		    		// block.
		    		Match(input,75,FOLLOW_75_in_aggregateOptions5158, PHRASE_FOLLOW_75_in_aggregateOptions5158); if (failed) return ;

		    	}

		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    }
		    finally 
		    {
		        // do for sure before leaving
		        try
		        {
		        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced) { synpredHelper.Clear(backtracking); }
		        }
		        catch (Devart.Shell.SourceChangedException) {
		        }
		    	
		    }
		    return ;
		}
		// $ANTLR end "aggregateOptions"

	#endregion Rules


	}
}
#pragma warning restore 168, 219
#pragma warning restore 162
