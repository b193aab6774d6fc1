/*
 * Parses window-function calls and the argument lists of aggregate calls for RedShiftPlParser.
 * Each rule method consumes tokens from input and calls the others. windowFunction is the entry
 * point: it picks a branch by the first lookahead token, descends into arglessWindowFunction
 * (which may call hypotheticalSetAggregateFunctions) or oneArgWindowFunction, then parses an
 * argument list and overClause. setAggregateArgs delegates to withinGroupClause, while modeArgs
 * matches the same within-group token sequence inline. All methods share the failed, backtracking,
 * recoveryMode and follow-stack state, and a set failed flag makes each caller return at once;
 * text-case cancelling, inner spacing and Do calls run only when backtracking is zero.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

/// <summary>Class that represent RedShiftPlParser parser</summary>
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{    
	#region custom actions
    /// <summary>
    /// Consumes one token when the lookahead is one of four accepted token types; otherwise it
    /// reports a MismatchedSetException through ProcessSyntaxError and returns without consuming
    /// anything. arglessWindowFunction calls this rule only after testing the same four types, so
    /// the else path is reached only if the input changed between the two checks.
    /// </summary>
    public void hypotheticalSetAggregateFunctions()
    {
		try
		{
		int LA2247_0 = input.LA(1);

		if ( LA2247_0 == 676 || LA2247_0 == 783 || LA2247_0 == 1861 || LA2247_0 == 2020 )
		{
			// The follow set is emitted before NextToken consumes the token. Clearing
			// errorRecovery and failed after a successful consume keeps an earlier recovery from
			// leaking into the caller's failed checks.
			EmanateFollowTokens(1, FOLLOW_set_in_hypotheticalSetAggregateFunctions0, PHRASE_FOLLOW_set_in_hypotheticalSetAggregateFunctions0);
					NextToken(CHECK_ARRAY_1358);
			errorRecovery = false;
			failed = false;
		}
		else
		{
		    MismatchedSetException mse = new MismatchedSetException(null, input);
		    
		    ProcessSyntaxError(mse);
		    
		    return ;
		}
		    	    		}
		
			catch ( RecognitionException re )
			{
	// The error is reported first and Recover then resynchronizes the input; the exception is not
	// rethrown, so the caller resumes after this rule.
	ReportError(re); 
	Recover(input,re);
	
			}
		finally 
    	{	
            // Runs on every exit, early returns included: in Extended recovery mode and at top
            // level (backtracking zero), the synpredHelper state for this depth is cleared. A
            // SourceChangedException raised by the clear is swallowed so it does not escape the
            // rule.
            try {
            	if ((recoveryMode == SyntaxErrorRecoveryMode.Extended) && (backtracking == 0)){
            		
            		synpredHelper.Clear(backtracking);
            	}
            	
            } catch (SourceChangedException){}
        	
    	}
    }
	
	/// <summary>
	/// Parses an empty argument list followed by a within-group part. The within-group part is
	/// matched inline with the same token sequence withinGroupClause uses, so a change to that
	/// rule's sequence does not carry over to this one.
	/// </summary>
	public void modeArgs()
    {
		
		// Called before the first token is matched and regardless of backtracking, unlike the
		// inner spacing call below.
		InsertSpaceBeforeArgumentList();
		
		try
		{
			// Every Match is followed by a failed check, so a failed match stops the rule before
			// any later token is consumed.
			Match(input, 74, FOLLOW_74_in_modeArgs24486, PHRASE_FOLLOW_74_in_modeArgs24486); if (failed) return ;
			// Inner spacing is adjusted only when not backtracking, so speculative parses leave
			// formatting untouched; here it sits between a pair of braces that enclose nothing.
			if ( backtracking==0 )
			{ InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75, FOLLOW_75_in_modeArgs24490, PHRASE_FOLLOW_75_in_modeArgs24490); if (failed) return ;
			Match(input, 2381, FOLLOW_2381_in_modeArgs24492, PHRASE_FOLLOW_2381_in_modeArgs24492); if (failed) return ;
			Match(input, 1149, FOLLOW_1149_in_modeArgs24494, PHRASE_FOLLOW_1149_in_modeArgs24494); if (failed) return ;
			Match(input, 74, FOLLOW_74_in_modeArgs24496, PHRASE_FOLLOW_74_in_modeArgs24496); if (failed) return ;
			Match(input, 1835, FOLLOW_1835_in_modeArgs24498, PHRASE_FOLLOW_1835_in_modeArgs24498); if (failed) return ;
			Match(input, 462, FOLLOW_462_in_modeArgs24500, PHRASE_FOLLOW_462_in_modeArgs24500); if (failed) return ;
			// PushFollow before a sub-rule and followingStackPointer_-- after it keep the follow
			// stack balanced, with EmanateFollowTokens given the same follow set in between. The
			// failed check comes after the pop, so the stack stays balanced even when the sub-rule
			// failed.
			PushFollow(FOLLOW_expressionScalar_in_modeArgs24502);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_modeArgs24502, PHRASE_FOLLOW_expressionScalar_in_modeArgs24502);
			followingStackPointer_--;
			if (failed) return ;
			// alt2248 starts at 2, the do-nothing case, so sortOrder is parsed only when the
			// lookahead is one of its two start tokens. Example: lookahead 236 sets alt2248 to 1
			// and sortOrder runs; any other token leaves 2 and goes straight to the closing Match.
			int alt2248 = 2;
			int LA2248_0 = input.LA(1);
			// The candidate tokens for this decision are emitted before it is made; when
			// suppressEmanateTokens is set, null arrays are passed instead.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1359, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA2248_0 == 236 || LA2248_0 == 789) )
			{
				alt2248 = 1;
			}
			else 
			{
				// When the optional part is skipped in Extended recovery mode, the lookahead is
				// confirmed with true; the mandatory decisions in this class pass false just
				// before reporting an error.
				if (recoveryMode == SyntaxErrorRecoveryMode.Extended)
					ConfirmLookAheadTokens(-1, true);

			}
			switch (alt2248) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_sortOrder_in_modeArgs24504);
			        	sortOrder();
			        	EmanateFollowTokens(-1, FOLLOW_sortOrder_in_modeArgs24504, PHRASE_FOLLOW_sortOrder_in_modeArgs24504);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	
			        }
			        break;

			}

			// Reached after sortOrder or directly when sortOrder was skipped.
			Match(input, 75, FOLLOW_75_in_modeArgs24507, PHRASE_FOLLOW_75_in_modeArgs24507); if (failed) return ;
		    	    		}
		
			catch ( RecognitionException re )
			{
	ReportError(re); 
	Recover(input,re);
	
			}
		finally 
    	{	
            try {
            	if ((recoveryMode == SyntaxErrorRecoveryMode.Extended) && (backtracking == 0)){
            		
            		synpredHelper.Clear(backtracking);
            	}
            	
            } catch (SourceChangedException){}
        	
    	}
    }
	
	/// <summary>
	/// Parses a single bracketed expressionScalar followed by withinGroupClause. Inner spacing is
	/// adjusted once after the opening token and once before the closing token, each only when not
	/// backtracking.
	/// </summary>
	public void setAggregateArgs()
    {
		
		InsertSpaceBeforeArgumentList();
		
		try
		{
			Match(input, 74, FOLLOW_74_in_setAggregateArgs24524, PHRASE_FOLLOW_74_in_setAggregateArgs24524); if (failed) return ;
			if ( backtracking==0 )
			{ InsertSpacesWithinArgumentsListBraces(); }
			PushFollow(FOLLOW_expressionScalar_in_setAggregateArgs24528);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_setAggregateArgs24528, PHRASE_FOLLOW_expressionScalar_in_setAggregateArgs24528);
			followingStackPointer_--;
			if (failed) return ;
			if ( backtracking==0 )
			{ InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75, FOLLOW_75_in_setAggregateArgs24532, PHRASE_FOLLOW_75_in_setAggregateArgs24532); if (failed) return ;
			// withinGroupClause is entered only after the closing token matched; if it fails, the
			// failed flag it leaves is what makes this rule return.
			PushFollow(FOLLOW_withinGroupClause_in_setAggregateArgs24534);
			withinGroupClause();
			EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_setAggregateArgs24534, PHRASE_FOLLOW_withinGroupClause_in_setAggregateArgs24534);
			followingStackPointer_--;
			if (failed) return ;
		    	    		}
		
			catch ( RecognitionException re )
			{
	ReportError(re); 
	Recover(input,re);
	
			}
		finally 
    	{	
            try {
            	if ((recoveryMode == SyntaxErrorRecoveryMode.Extended) && (backtracking == 0)){
            		
            		synpredHelper.Clear(backtracking);
            	}
            	
            } catch (SourceChangedException){}
        	
    	}
    }
	
	/// <summary>
	/// Matches a fixed five-token prefix, one expressionScalar, an optional sortOrder chosen by the
	/// same two start tokens as in modeArgs, and a closing token. No spacing or text-case calls are
	/// made here; only the callers adjust spacing around their own lists.
	/// </summary>
	public void withinGroupClause()
    {
		try
		{
			Match(input, 2381, FOLLOW_2381_in_withinGroupClause24545, PHRASE_FOLLOW_2381_in_withinGroupClause24545); if (failed) return ;
			Match(input, 1149, FOLLOW_1149_in_withinGroupClause24547, PHRASE_FOLLOW_1149_in_withinGroupClause24547); if (failed) return ;
			Match(input, 74, FOLLOW_74_in_withinGroupClause24549, PHRASE_FOLLOW_74_in_withinGroupClause24549); if (failed) return ;
			Match(input, 1835, FOLLOW_1835_in_withinGroupClause24551, PHRASE_FOLLOW_1835_in_withinGroupClause24551); if (failed) return ;
			Match(input, 462, FOLLOW_462_in_withinGroupClause24553, PHRASE_FOLLOW_462_in_withinGroupClause24553); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_withinGroupClause24555);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_withinGroupClause24555, PHRASE_FOLLOW_expressionScalar_in_withinGroupClause24555);
			followingStackPointer_--;
			if (failed) return ;
			// Same optional-sortOrder decision as in modeArgs: 236 or 789 selects sortOrder, and
			// any other token skips to the closing Match.
			int alt2249 = 2;
			int LA2249_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1360, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA2249_0 == 236 || LA2249_0 == 789) )
			{
				alt2249 = 1;
			}
			else 
			{
				if (recoveryMode == SyntaxErrorRecoveryMode.Extended)
					ConfirmLookAheadTokens(-1, true);

			}
			switch (alt2249) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_sortOrder_in_withinGroupClause24557);
			        	sortOrder();
			        	EmanateFollowTokens(-1, FOLLOW_sortOrder_in_withinGroupClause24557, PHRASE_FOLLOW_sortOrder_in_withinGroupClause24557);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	
			        }
			        break;

			}

			// Reached after sortOrder or directly when sortOrder was skipped.
			Match(input, 75, FOLLOW_75_in_withinGroupClause24560, PHRASE_FOLLOW_75_in_withinGroupClause24560); if (failed) return ;
		    	    		}
		
			catch ( RecognitionException re )
			{
	ReportError(re); 
	Recover(input,re);
	
			}
		finally 
    	{	
            try {
            	if ((recoveryMode == SyntaxErrorRecoveryMode.Extended) && (backtracking == 0)){
            		
            		synpredHelper.Clear(backtracking);
            	}
            	
            } catch (SourceChangedException){}
        	
    	}
    }
		
	/// <summary>
	/// Sets the text case to TextCase_Builtin on entry, picks one of four branches by the first
	/// token, and in each branch parses the function name. It then parses an argument list and an
	/// overClause only when the next token is 74. If that token is not 74, the rule ends after the
	/// name and no overClause is parsed.
	/// </summary>
	public void windowFunction()
    {	
		// Applied before the name token so that it covers it. Each branch cancels it right after
		// the name: inside arglessWindowFunction or oneArgWindowFunction, or inline for branches 3
		// and 4.
		CustomizeTextCase("TextCase_Builtin");
		try
		{
			// The initial 4 is overwritten by every case of the following switch, and the default
			// case returns, so it never reaches the second switch unchanged.
			int alt2250 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1361, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Example: lookahead 2092 and lookahead 676 both pick branch 1 and are told apart
			// later by arglessWindowFunction, while 1801 alone picks branch 3.
			switch ( input.LA(1) ) 
			{
			case 676:
			case 783:
			case 1861:
			case 2020:
			case 2092:
				{
				alt2250 = 1;
				}
				break;
			case 974:
			case 1651:
			case 1802:
				{
				alt2250 = 2;
				}
				break;
			case 1801:
				{
				alt2250 = 3;
				}
				break;
			case 1646:
			case 1656:
				{
				alt2250 = 4;
				}
				break;
			// A token outside all four groups raises a NoViableAltException; the lookahead is
			// confirmed with false and the error goes through ProcessSyntaxError, after which the
			// rule returns without having consumed anything.
			default:
			    NoViableAltException nvae =
			        new NoViableAltException("", 931, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    
			    ProcessSyntaxError(nvae);
			    
			    return ;
			}
			
			switch (alt2250) 
			{
			    // Branch 1 pairs the name with emptyArguments; branch 2 uses oneArgument, branch 3
			    // twoArguments and branch 4 lagLeadArguments, each followed by overClause.
			    case 1 :
			        {
			        	PushFollow(FOLLOW_arglessWindowFunction_in_windowFunction24577);
			        	arglessWindowFunction();
			        	EmanateFollowTokens(-1, FOLLOW_arglessWindowFunction_in_windowFunction24577, PHRASE_FOLLOW_arglessWindowFunction_in_windowFunction24577);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	int alt2251 = 2;
			        	int LA2251_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1362, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	// The argument list and overClause are parsed together or not at all, and
			        	// only when the next token is 74.
			        	if ( (LA2251_0 == 74) )
			        	{
			        		alt2251 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Extended)
			        			ConfirmLookAheadTokens(-1, true);

			        	switch (alt2251) 
			        	{
			        	    case 1 :
			        	        {
			        	        	PushFollow(FOLLOW_emptyArguments_in_windowFunction24580);
			        	        	emptyArguments();
			        	        	EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_windowFunction24580, PHRASE_FOLLOW_emptyArguments_in_windowFunction24580);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	PushFollow(FOLLOW_overClause_in_windowFunction24582);
			        	        	overClause();
			        	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction24582, PHRASE_FOLLOW_overClause_in_windowFunction24582);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	
			        	        }
			        	        break;

			        	}

			        			
			        }
			        break;
			    // oneArgWindowFunction consumes the name and cancels the text case itself before
			    // this branch looks for an argument list.
			    case 2 :
			        {
			        	PushFollow(FOLLOW_oneArgWindowFunction_in_windowFunction24589);
			        	oneArgWindowFunction();
			        	EmanateFollowTokens(-1, FOLLOW_oneArgWindowFunction_in_windowFunction24589, PHRASE_FOLLOW_oneArgWindowFunction_in_windowFunction24589);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	int alt2252 = 2;
			        	int LA2252_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1363, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	if ( (LA2252_0 == 74) )
			        	{
			        		alt2252 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Extended)
			        			ConfirmLookAheadTokens(-1, true);

			        	switch (alt2252) 
			        	{
			        	    case 1 :
			        	        {
			        	        	PushFollow(FOLLOW_oneArgument_in_windowFunction24592);
			        	        	oneArgument();
			        	        	EmanateFollowTokens(-1, FOLLOW_oneArgument_in_windowFunction24592, PHRASE_FOLLOW_oneArgument_in_windowFunction24592);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	PushFollow(FOLLOW_overClause_in_windowFunction24594);
			        	        	overClause();
			        	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction24594, PHRASE_FOLLOW_overClause_in_windowFunction24594);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	
			        	        }
			        	        break;

			        	}

			        			
			        }
			        break;
			    // Branch 3 matches its single name token directly rather than through a sub-rule,
			    // then cancels the text case itself when not backtracking.
			    case 3 :
			        {
			        	Match(input, 1801, FOLLOW_1801_in_windowFunction24601, PHRASE_FOLLOW_1801_in_windowFunction24601); if (failed) return ;
			        	if ( backtracking==0 )
			        	{ CancelTextCaseCustomization(); }
			        	int alt2253 = 2;
			        	int LA2253_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1364, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	if ( (LA2253_0 == 74) )
			        	{
			        		alt2253 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Extended)
			        			ConfirmLookAheadTokens(-1, true);

			        	switch (alt2253) 
			        	{
			        	    case 1 :
			        	        {
			        	        	PushFollow(FOLLOW_twoArguments_in_windowFunction24606);
			        	        	twoArguments();
			        	        	EmanateFollowTokens(-1, FOLLOW_twoArguments_in_windowFunction24606, PHRASE_FOLLOW_twoArguments_in_windowFunction24606);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	PushFollow(FOLLOW_overClause_in_windowFunction24608);
			        	        	overClause();
			        	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction24608, PHRASE_FOLLOW_overClause_in_windowFunction24608);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	
			        	        }
			        	        break;

			        	}

			        			
			        }
			        break;
			    case 4 :
			        {
			        	// Consumes whichever of the two name tokens selected this branch, emitting
			        	// the follow set first and then clearing errorRecovery and failed; a
			        	// mismatch is reported as a MismatchedSetException and the rule returns.
			        	if ( input.LA(1) == 1646 || input.LA(1) == 1656 ) 
			        	{
			        	    EmanateFollowTokens(1, FOLLOW_set_in_windowFunction24615, PHRASE_FOLLOW_set_in_windowFunction24615);
			        		NextToken(CHECK_ARRAY_1365);
			        	    errorRecovery = false;failed = false;
			        	}
			        	else 
			        	{
			        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	    
			        	    ProcessSyntaxError(mse);
			        	    
			        	    return ;
			        	}
			        	// The text case is cancelled only after the name was consumed, so the name
			        	// token stays covered by the customization.
			        	if ( backtracking==0 )
			        	{ CancelTextCaseCustomization(); }
			        	int alt2254 = 2;
			        	int LA2254_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1366, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	if ( (LA2254_0 == 74) )
			        	{
			        		alt2254 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Extended)
			        			ConfirmLookAheadTokens(-1, true);

			        	switch (alt2254) 
			        	{
			        	    case 1 :
			        	        {
			        	        	PushFollow(FOLLOW_lagLeadArguments_in_windowFunction24626);
			        	        	lagLeadArguments();
			        	        	EmanateFollowTokens(-1, FOLLOW_lagLeadArguments_in_windowFunction24626, PHRASE_FOLLOW_lagLeadArguments_in_windowFunction24626);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	PushFollow(FOLLOW_overClause_in_windowFunction24628);
			        	        	overClause();
			        	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction24628, PHRASE_FOLLOW_overClause_in_windowFunction24628);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	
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
	Recover(input,re);
	
			}
		finally 
    	{	
            try {
            	if ((recoveryMode == SyntaxErrorRecoveryMode.Extended) && (backtracking == 0)){
            		
            		synpredHelper.Clear(backtracking);
            	}
            	
            } catch (SourceChangedException){}
        	
    	}
    }
	
	/// <summary>
	/// Tells apart 2092, which is matched directly, from the four types handled by
	/// hypotheticalSetAggregateFunctions; any other token raises a NoViableAltException and returns
	/// before anything is consumed.
	/// </summary>
	public void arglessWindowFunction()
    {		
		try
		{
			int alt2255 = 2;
			int LA2255_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1367, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA2255_0 == 2092) )
			{
				alt2255 = 1;
			}
			else if ( (LA2255_0 == 676 || LA2255_0 == 783 || LA2255_0 == 1861 || LA2255_0 == 2020) )
			{
				alt2255 = 2;
			}
			else 
			{
			    NoViableAltException nvae =
			        new NoViableAltException("", 932, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    
			    ProcessSyntaxError(nvae);
			    
			    return ;
			}
			
			switch (alt2255) 
			{
			    case 1 :
			        {
			        	Match(input, 2092, FOLLOW_2092_in_arglessWindowFunction24647, PHRASE_FOLLOW_2092_in_arglessWindowFunction24647); if (failed) return ;
			        			
			        }
			        break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction24652);
			        	hypotheticalSetAggregateFunctions();
			        	EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction24652, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction24652);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	
			        }
			        break;

			}
			// Cancels the text case set by windowFunction once either name has been consumed; a
			// failed return from either branch skips this call.
			if ( backtracking==0 )
			{ CancelTextCaseCustomization(); }
		    	    		}
		
			catch ( RecognitionException re )
			{
	ReportError(re); 
	Recover(input,re);
	
			}
		finally 
    	{	
            try {
            	if ((recoveryMode == SyntaxErrorRecoveryMode.Extended) && (backtracking == 0)){
            		
            		synpredHelper.Clear(backtracking);
            	}
            	
            } catch (SourceChangedException){}
        	
    	}
    }
	
	/// <summary>
	/// Consumes one of three token types as the function name and then cancels the text case; a
	/// different lookahead is reported as a MismatchedSetException, and the rule returns before
	/// cancelling.
	/// </summary>
	public void oneArgWindowFunction()
    {		
		try
		{
			if ( input.LA(1) == 974 || input.LA(1) == 1651 || input.LA(1) == 1802 ) 
			{
			    EmanateFollowTokens(1, FOLLOW_set_in_oneArgWindowFunction0, PHRASE_FOLLOW_set_in_oneArgWindowFunction0);
			    NextToken(CHECK_ARRAY_1368);
			    errorRecovery = false;failed = false;
			}
			else 
			{
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    
			    ProcessSyntaxError(mse);
			    
			    return ;
			}
			if ( backtracking==0 )
			{ CancelTextCaseCustomization(); }
		    	    		}
		
			catch ( RecognitionException re )
			{
	ReportError(re); 
	Recover(input,re);
	
			}
		finally 
    	{	
            try {
            	if ((recoveryMode == SyntaxErrorRecoveryMode.Extended) && (backtracking == 0)){
            		
            		synpredHelper.Clear(backtracking);
            	}
            	
            } catch (SourceChangedException){}
        	
    	}
    }
	
    /// <summary>
    /// Parses token 1843 followed either by a window name or by a bracketed window definition that
    /// may be empty. When not backtracking, two Do calls bracket the clause: one right after 1843
    /// and one after the whole clause has matched.
    /// </summary>
    public void overClause()
    {
		
		try
		{
			Match(input, 1843, FOLLOW_1843_in_overClause24696, PHRASE_FOLLOW_1843_in_overClause24696); if (failed) return ;
			// This opening Do call is matched by the one after the switch; a failed return in
			// between skips the closing call.
			if ( backtracking==0 )
			{ Do(131075u, new object[]{default(CodeContexts), TE(-1)}); }
			int alt2256 = 2;
			int LA2256_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1369, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// The window-name test compares the lookahead with the token type returned by
			// MetaIdentifier rather than a fixed constant. It is made before the 74 test, so a
			// token that satisfies both takes the name branch.
			if ( (LA2256_0 == MetaIdentifier(1, CHECK_ARRAY_1370)) )
			{
				alt2256 = 1;
			}
			else if ( (LA2256_0 == 74) )
			{
				alt2256 = 2;
			}
			else 
			{
			    NoViableAltException nvae =
			        new NoViableAltException("", 934, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    
			    ProcessSyntaxError(nvae);
			    
			    return ;
			}
			
			switch (alt2256) 
			{
			    case 1 :
			        {
			        	// Matches the Identifier token type, while the decision above used
			        	// MetaIdentifier's result.
			        	Match(input, Identifier, FOLLOW_Identifier_in_overClause24701, PHRASE_FOLLOW_Identifier_in_overClause24701); if (failed) return ;
			        	
			        }
			        break;
			    case 2 :
			        {
			        	Match(input, 74, FOLLOW_74_in_overClause24705, PHRASE_FOLLOW_74_in_overClause24705); if (failed) return ;
			        	int alt2257 = 2;
			        	int LA2257_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1371, true, suppressEmanateTokens ? null : PHRASE_ARRAY_466);

			        	// windowDefinition is tried only if the lookahead equals the
			        	// MetaIdentifier result or one of four listed types. Example: lookahead 75
			        	// right after 74 skips windowDefinition and closes an empty definition.
			        	if ( (LA2257_0 == MetaIdentifier(1, CHECK_ARRAY_1372) || LA2257_0 == 1835 || LA2257_0 == 1855 || LA2257_0 == 2019 || LA2257_0 == 2094) )
			        	{
			        		alt2257 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Extended)
			        			ConfirmLookAheadTokens(-1, true);

			        	switch (alt2257) 
			        	{
			        	    case 1 :
			        	        {
			        	        	PushFollow(FOLLOW_windowDefinition_in_overClause24707);
			        	        	windowDefinition();
			        	        	EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_overClause24707, PHRASE_FOLLOW_windowDefinition_in_overClause24707);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        	
			        	        }
			        	        break;

			        	}

			        	Match(input, 75, FOLLOW_75_in_overClause24710, PHRASE_FOLLOW_75_in_overClause24710); if (failed) return ;
			        	
			        }
			        break;

			}
			// Closing Do call, passed an empty argument array, reached only when the name or the
			// bracketed definition fully matched.
			if ( backtracking==0 )
			{ Do(131077u, new object[0]); }
		    	    		}
		
			catch ( RecognitionException re )
			{
	ReportError(re); 
	Recover(input,re);
	
			}
		finally 
    	{	
            try {
            	if ((recoveryMode == SyntaxErrorRecoveryMode.Extended) && (backtracking == 0)){
            		
            		synpredHelper.Clear(backtracking);
            	}
            	
            } catch (SourceChangedException){}
        	
    	}
    }
	#endregion
}
