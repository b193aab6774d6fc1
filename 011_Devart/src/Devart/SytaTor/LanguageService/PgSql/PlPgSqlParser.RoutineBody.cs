/*
 * Recognises parts of a PL/pgSQL routine definition: the routine body (a marker-delimited injected
 * block, or one or two string constants), single function attributes, the security attribute, a
 * configuration parameter name, a transform type clause and a bracketed list of obsolete
 * attributes. Each method looks at input.LA(1) to pick an alternative, then calls Match or a
 * sub-rule, and returns at once when the shared failed flag is set. Sub-rule calls are wrapped in
 * PushFollow and followingStackPointer_-- so the follow stack stays balanced. EmanateFollowTokens
 * reports the expected tokens, with null arrays whenever suppressEmanateTokens is set. Every
 * method routes RecognitionException to ReportError then Recover, and its finally block clears
 * synpredHelper at backtracking depth 0 in Blocks recovery mode.
 */
using Antlr.Runtime;
using System;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    #region routineBody
    /// <summary>
    /// NL and BeginIndent run before the try and regardless of backtracking, so they fire on every
    /// entry. The matching EndIndent runs only when the body is recognised without an early return
    /// and backtracking is 0.
    /// </summary>
    public void routineBody()
    {
		NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody");
        BeginIndent("ProcedureFunction_Body_IndentCode", null);
    
    	try 
    	{
    	    // The default of 2 is never relied on: every path below either assigns alt101 or
    	    // returns.
    	    int alt101 = 2;
    	    int LA101_0 = input.LA(1);
    	    // Reports the tokens that may start a routine body before deciding, so completion can
    	    // offer them even when the decision fails.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_493, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    	    // An InjectionMarker selects the injected block. A single-quoted or custom-quoted
    	    // string selects the string form. Any other token is a syntax error.
    	    if ( (LA101_0 == InjectionMarker) )
    	    {
    	        alt101 = 1;
    	    }
    	    else if ( (LA101_0 == SingleQuotedString || LA101_0 == CustomQuotedString) )
    	    {
    	        alt101 = 2;
    	    }
    	    else
    	    {
    	        // The exception is not thrown. It goes to ProcessSyntaxError and the method
    	        // returns, so the catch block is bypassed and EndIndent is not reached for this
    	        // input.
    	        NoViableAltException nvae_d101s0 =
    	            new NoViableAltException("", 313, 0, input);
    
    	        ConfirmLookAheadTokens(-1);
    			ProcessSyntaxError(nvae_d101s0);
    			return;
    	    }
    	    switch (alt101) 
    	    {
    	        case 1 :
    	            {
    	            	// PushFollow here is paired with the decrement below. If either one is
    	            	// dropped, the follow stack used for error recovery drifts for every later
    	            	// rule.
    	            	PushFollow(FOLLOW_injectedCodeBlock_in_routineBody9729);
    	            	injectedCodeBlock();
    	            	EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_routineBody9729, PHRASE_FOLLOW_injectedCodeBlock_in_routineBody9729);
    
    	            	// The pop happens before the failed check, so the stack stays balanced
    	            	// even when injectedCodeBlock failed.
    	            	followingStackPointer_--;
    			if (failed)
    			{
    			    return;
    			}
    
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_stringConstant_in_routineBody9734);
    	            	stringConstant();
    	            	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody9734, PHRASE_FOLLOW_stringConstant_in_routineBody9734);
    
    	            	followingStackPointer_--;
    			if (failed)
    			{
    			    return;
    			}
    	            	// An optional second string follows when the next token is 78. For
    	            	// example, 'a' 78 'b' takes alt100 = 1 and consumes all three tokens,
    	            	// while 'a' alone keeps the default 2 and matches nothing more.
    	            	int alt100 = 2;
    	            	int LA100_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_494, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    	            	if ( (LA100_0 == 78) )
    	            	{
    	            	    alt100 = 1;
    	            	}
    	            	else
    	            	{
    				    // When the optional part is absent, Blocks recovery mode confirms the
    				    // current lookahead before moving on.
    				    if (recoveryMode == SyntaxErrorRecoveryMode.Blocks)
    				    {
                            ConfirmLookAheadTokens(-1, true);
    				    }
    	            	}
    	            	switch (alt100) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	Match(input,78,FOLLOW_78_in_routineBody9737,PHRASE_FOLLOW_78_in_routineBody9737); if (failed)
    	            	        	{
    	            	        	    return;
    	            	        	}
    	            	        	PushFollow(FOLLOW_stringConstant_in_routineBody9739);
    	            	        	stringConstant();
    	            	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody9739, PHRASE_FOLLOW_stringConstant_in_routineBody9739);
    
    	            	        	followingStackPointer_--;
    	            				if (failed)
    	            				{
    	            				    return;
    	            				}
    	            	        }
    	            	        break;
    
    	            	}
    
    
    	            }
    	            break;
    
    	    }
    		// Closes the indent opened by BeginIndent at the top of the method, but only outside
    		// speculative parsing.
    		if ( (backtracking==0) )
    		{
    		    EndIndent("ProcedureFunction_Body_IndentCode");
    		}
    
    	}
    	catch (RecognitionException re) 
    	{
    		// ReportError records the problem, and Recover then resynchronises the input so the
    		// caller can continue.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            // Speculative-parse state in synpredHelper is cleared only at the outermost level,
            // because nested backtracking still needs it.
            if (( backtracking == 0 ) && recoveryMode == SyntaxErrorRecoveryMode.Blocks )
    	    {
    	        try
    	        {
    	            // A SourceChangedException raised while clearing is swallowed so the finally
    	            // block cannot replace the method's own outcome.
    	            synpredHelper.Clear(backtracking);
    	        }
                catch (SourceChangedException)
                {
                }
            }
        }
        return ;
    }
    #endregion
    
    /// <summary>
    /// Matches an opening InjectionMarker, hands the content to ParseInjection, then matches a
    /// closing InjectionMarker. While backtracking, all formatting calls and ParseInjection are
    /// skipped, so the closing Match runs directly after the opening one.
    /// </summary>
    public void injectedCodeBlock()
    {
    	try 
    	{
    	    {
    	    	Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock9752,PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock9752); if (failed)
    	    	{
    	    	    return;
    	    	}
    	    	// Each formatting step has its own backtracking guard. Together they place the
    	    	// injected code on its own lines and indent it between the markers.
    	    	if ( (backtracking==0) )
    	    	{
    	    	    NL("Code_LineBreakAfterStartMarker");
    	    	}
    	    	if ( (backtracking==0) )
    	    	{
    	    	    BeginIndent("Code_IndentDefinition", null);
    	    	}
    	    	if ( (backtracking==0) )
    	    	{
    	    	    // ParseInjection sits between BeginIndent and EndIndent, so whatever it emits
    	    	    // is laid out at the inner indent level.
    	    	    ParseInjection(); 
    	    	}
    	    	if ( (backtracking==0) )
    	    	{
    	    	    EndIndent("Code_IndentDefinition");
    	    	}
    	    	if ( (backtracking==0) )
    	    	{
    	    	    NL("Code_LineBreakBeforeEndMarker");
    	    	}
    	    	// The closing marker is matched even when no formatting ran. An input without a
    	    	// second marker fails here.
    	    	Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock9760,PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock9760); if (failed)
    	    	{
    	    	    return;
    	    	}
    
    	    }
    
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            if (( backtracking == 0 ) && recoveryMode == SyntaxErrorRecoveryMode.Blocks )
    	    {
    	        try
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
                catch (SourceChangedException)
                {
                }
            }
        }
        return ;
    }
    
    /// <summary>
    /// Recognises one function attribute. A line break is requested before it, then the first token
    /// picks one of 12 alternatives. Fourteen token types are listed: 1658 and 1791 both lead to
    /// alternative 4, and 929 and 2114 both lead to alternative 8.
    /// </summary>
    public void functionAttributeBase()
    {
        NL("Routine_Attribute_LineBreakBefore");
    	try 
    	{
    	    // The initial 12 is always overwritten by the switch or abandoned by the default
    	    // branch's return.
    	    int alt131 = 12;
    	    // Reports the full set of attribute-starting tokens before the switch.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_495, true, suppressEmanateTokens ? null : PHRASE_ARRAY_184);
    	    
    	    switch ( input.LA(1) ) 
    	    {
    	    case 1252:
    	        {
    	        alt131 = 1;
    	        }
    	        break;
    	    case 2169:
    	        {
    	        alt131 = 2;
    	        }
    	        break;
    	    case 2367:
    	        {
    	        alt131 = 3;
    	        }
    	        break;
    	    case 1658:
    	    case 1791:
    	        {
    	        alt131 = 4;
    	        }
    	        break;
    	    case 486:
    	        {
    	        alt131 = 5;
    	        }
    	        break;
    	    case 2080:
    	        {
    	        alt131 = 6;
    	        }
    	        break;
    	    case 2184:
    	        {
    	        alt131 = 7;
    	        }
    	        break;
    	    case 929:
    	    case 2114:
    	        {
    	        alt131 = 8;
    	        }
    	        break;
    	    case 1851:
    	        {
    	        alt131 = 9;
    	        }
    	        break;
    	    case 657:
    	        {
    	        alt131 = 10;
    	        }
    	        break;
    	    case 2094:
    	        {
    	        alt131 = 11;
    	        }
    	        break;
    	    case 2128:
    	        {
    	        alt131 = 12;
    	        }
    	        break;
    	    	// An unlisted token is reported through ProcessSyntaxError, and the method returns
    	    	// without consuming anything.
    	    	default:
    	    	    NoViableAltException nvae_d131s0 =
    	    	        new NoViableAltException("", 315, 0, input);
    
    	    	    ConfirmLookAheadTokens(-1);
    	    		ProcessSyntaxError(nvae_d131s0);
    	    		return ;
    	    }
    	    
    	    switch (alt131) 
    	    {
    	        case 1 :
    	            {
    	            	Match(input,1252,FOLLOW_1252_in_functionAttributeBase9777,PHRASE_FOLLOW_1252_in_functionAttributeBase9777); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input,2169,FOLLOW_2169_in_functionAttributeBase9782,PHRASE_FOLLOW_2169_in_functionAttributeBase9782); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input,2367,FOLLOW_2367_in_functionAttributeBase9787,PHRASE_FOLLOW_2367_in_functionAttributeBase9787); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	// Alternative 4 has an optional 1791 before a required 1658. With input
    	            	// 1791 1658 both tokens are consumed; with 1658 alone the optional part is
    	            	// skipped.
    	            	int alt102 = 2;
    	            	int LA102_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_496, true, suppressEmanateTokens ? null : PHRASE_ARRAY_185);
    
    	            	if ( (LA102_0 == 1791) )
    	            	{
    	            	    alt102 = 1;
    	            	}
    	            	else
    	            	{
    				    // Same Blocks-mode confirmation as in routineBody when an optional token
    				    // is missing.
    				    if (recoveryMode == SyntaxErrorRecoveryMode.Blocks)
    				    {
                            ConfirmLookAheadTokens(-1, true);
    				    }
    	            	}
    	            	switch (alt102) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	Match(input,1791,FOLLOW_1791_in_functionAttributeBase9792,PHRASE_FOLLOW_1791_in_functionAttributeBase9792); if (failed)
    	            	        	{
    	            	        	    return;
    	            	        	}
    	            
    	            	        }
    	            	        break;
    
    	            	}
    
    	            	Match(input,1658,FOLLOW_1658_in_functionAttributeBase9795,PHRASE_FOLLOW_1658_in_functionAttributeBase9795); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	// Alternative 5 is the fixed four-token sequence 486 1825 1803 1311. The
    	            	// first mismatch returns with failed set.
    	            	Match(input,486,FOLLOW_486_in_functionAttributeBase9800,PHRASE_FOLLOW_486_in_functionAttributeBase9800); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	Match(input,1825,FOLLOW_1825_in_functionAttributeBase9802,PHRASE_FOLLOW_1825_in_functionAttributeBase9802); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	Match(input,1803,FOLLOW_1803_in_functionAttributeBase9804,PHRASE_FOLLOW_1803_in_functionAttributeBase9804); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	Match(input,1311,FOLLOW_1311_in_functionAttributeBase9806,PHRASE_FOLLOW_1311_in_functionAttributeBase9806); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    	        case 6 :
    	            {
    	            	// Alternative 6 is the fixed five-token sequence 2080 1803 1825 1803 1311.
    	            	Match(input,2080,FOLLOW_2080_in_functionAttributeBase9811,PHRASE_FOLLOW_2080_in_functionAttributeBase9811); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	Match(input,1803,FOLLOW_1803_in_functionAttributeBase9813,PHRASE_FOLLOW_1803_in_functionAttributeBase9813); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	Match(input,1825,FOLLOW_1825_in_functionAttributeBase9815,PHRASE_FOLLOW_1825_in_functionAttributeBase9815); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	Match(input,1803,FOLLOW_1803_in_functionAttributeBase9817,PHRASE_FOLLOW_1803_in_functionAttributeBase9817); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	Match(input,1311,FOLLOW_1311_in_functionAttributeBase9819,PHRASE_FOLLOW_1311_in_functionAttributeBase9819); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    	        case 7 :
    	            {
    	            	Match(input,2184,FOLLOW_2184_in_functionAttributeBase9824,PHRASE_FOLLOW_2184_in_functionAttributeBase9824); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    	        case 8 :
    	            {
    	            	// Both 929 and 2114 lead here because securityAttribute accepts an
    	            	// optional 929 before a required 2114.
    	            	PushFollow(FOLLOW_securityAttribute_in_functionAttributeBase9829);
    	            	securityAttribute();
    	            	EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_functionAttributeBase9829, PHRASE_FOLLOW_securityAttribute_in_functionAttributeBase9829);
    
    	            	followingStackPointer_--;
    			if (failed)
    			{
    			    return;
    			}
    
    	            }
    	            break;
    	        case 9 :
    	            {
    	            	// 1851 is followed by whatever parallelType recognises.
    	            	Match(input,1851,FOLLOW_1851_in_functionAttributeBase9834,PHRASE_FOLLOW_1851_in_functionAttributeBase9834); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	PushFollow(FOLLOW_parallelType_in_functionAttributeBase9836);
    	            	parallelType();
    	            	EmanateFollowTokens(-1, FOLLOW_parallelType_in_functionAttributeBase9836, PHRASE_FOLLOW_parallelType_in_functionAttributeBase9836);
    
    	            	followingStackPointer_--;
    			if (failed)
    			{
    			    return;
    			}
    
    	            }
    	            break;
    	        case 10 :
    	            {
    	            	// 657 must be followed by token type 9. The same shape repeats in
    	            	// alternative 11 with 2094.
    	            	Match(input,657,FOLLOW_657_in_functionAttributeBase9841,PHRASE_FOLLOW_657_in_functionAttributeBase9841); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	Match(input,9,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase9843,PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase9843); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    	        case 11 :
    	            {
    	            	Match(input,2094,FOLLOW_2094_in_functionAttributeBase9848,PHRASE_FOLLOW_2094_in_functionAttributeBase9848); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	Match(input,9,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase9850,PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase9850); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    	        case 12 :
    	            {
    	            	// 2128 is followed by a configurationParameter sub-rule.
    	            	Match(input,2128,FOLLOW_2128_in_functionAttributeBase9855,PHRASE_FOLLOW_2128_in_functionAttributeBase9855); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            	PushFollow(FOLLOW_configurationParameter_in_functionAttributeBase9857);
    	            	configurationParameter();
    	            	EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_functionAttributeBase9857, PHRASE_FOLLOW_configurationParameter_in_functionAttributeBase9857);
    
    	            	followingStackPointer_--;
    			if (failed)
    			{
    			    return;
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
            if (( backtracking == 0 ) && recoveryMode == SyntaxErrorRecoveryMode.Blocks )
    	    {
    	        try
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
                catch (SourceChangedException)
                {
                }
            }
        }
        return ;
    }

    /// <summary>
    /// Recognises an optional 929, a required 2114, then exactly one of 777 or 1584.
    /// </summary>
    public void securityAttribute()
    {
    	try 
    	{
    	    // There is no error branch for the first decision: an absent 929 just leaves alt132 at
    	    // 2, and the switch matches nothing.
    	    int alt132 = 2;
    	    int LA132_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_497, true, suppressEmanateTokens ? null : PHRASE_ARRAY_186);
    
    	    if ( (LA132_0 == 929) )
    	    {
    	        alt132 = 1;
    	    }
    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Blocks )
    	    {
                ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt132) 
    	    {
    	        case 1 :
    	            {
    	            	Match(input,929,FOLLOW_929_in_securityAttribute9868,PHRASE_FOLLOW_929_in_securityAttribute9868); if (failed)
    	            	{
    	            	    return;
    	            	}
    	            
    	            }
    	            break;
    
    	    }

    	    // 2114 is mandatory whichever path the optional part took.
    	    Match(input,2114,FOLLOW_2114_in_securityAttribute9871,PHRASE_FOLLOW_2114_in_securityAttribute9871); if (failed)
    	    {
    	        return;
    	    }
    
    	    // The final token is checked by hand against a two-member set rather than through
    	    // Match.
    	    if ( input.LA(1)==777||input.LA(1)==1584 ) 
    	    {
    	        // Passing 1 reports the set's follow tokens for the token about to be consumed.
    	        this.EmanateFollowTokens(1, FOLLOW_set_in_securityAttribute9873, PHRASE_FOLLOW_set_in_securityAttribute9873);
    	        NextToken(CHECK_ARRAY_498);
    	        // After a successful manual consume, both error flags are reset, mirroring what
    	        // Match does on success.
    	        errorRecovery=false;failed=false;
    	    }
    	    else 
    	    {
    	        // A token outside the set is reported as a mismatched-set error, and the method
    	        // returns.
    	        MismatchedSetException mse = new MismatchedSetException(null,input);
    	        ProcessSyntaxError(mse);
    	        return ;
    	    }
    
    
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            if (( backtracking == 0 ) && recoveryMode == SyntaxErrorRecoveryMode.Blocks )
    	    {
    	        try
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
                catch (SourceChangedException)
                {
                }
            }
        }
        return ;
    }
    
    /// <summary>
    /// The first Do call runs before the try with a code-completion context and TE(-1), so any
    /// exception it raises is not handled by this method's catch.
    /// </summary>
    public void configurationParameterName()
    {
        Do(131075u, new object[] { CodeContexts.CodeCompletion, TE(-1) });
    	
    	try 
    	{
    	    {
    	    	Match(input,Identifier,FOLLOW_Identifier_in_configurationParameterName9902,PHRASE_FOLLOW_Identifier_in_configurationParameterName9902); if (failed)
    	    	{
    	    	    return;
    	    	}
    	    	// The second Do runs only after the Identifier matched. On a mismatch the early
    	    	// return skips it.
    	    	Do(131077u, Array.Empty<object>());
    
    	    }
    
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            if (( backtracking == 0 ) && recoveryMode == SyntaxErrorRecoveryMode.Blocks )
    	    {
    	        try
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
                catch (SourceChangedException)
                {
                }
            }
        }
        return ;
    }
    
    /// <summary>
    /// Recognises the fixed pair 1065 2309 followed by a dataType. Any mismatch returns with failed
    /// set.
    /// </summary>
    public void transformType()
    {
    	try 
    	{
    	    {
    	    	Match(input,1065,FOLLOW_1065_in_transformType9913,PHRASE_FOLLOW_1065_in_transformType9913); if (failed)
    	    	{
    	    	    return;
    	    	}
    	    	Match(input,2309,FOLLOW_2309_in_transformType9915,PHRASE_FOLLOW_2309_in_transformType9915); if (failed)
    	    	{
    	    	    return;
    	    	}
    	    	PushFollow(FOLLOW_dataType_in_transformType9917);
    	    	dataType();
    	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_transformType9917, PHRASE_FOLLOW_dataType_in_transformType9917);
    
    	    	followingStackPointer_--;
    		if (failed)
    		{
    		    return;
    		}
    
    	    }
    
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            if (( backtracking == 0 ) && recoveryMode == SyntaxErrorRecoveryMode.Blocks )
    	    {
    	        try
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
                catch (SourceChangedException)
                {
                }
            }
        }
        return ;
    }
    
    /// <summary>
    /// Matches 2379 and 74, one obsolete attribute, an optional 78 with a second attribute, then
    /// 75. The optional part is not a loop, so at most two attributes are accepted. For 2379 74 A
    /// 78 B 75 all six tokens match; with a further 78 C before 75, the Match for 75 meets 78 and
    /// fails.
    /// </summary>
    public void functionObsoleteAttributes()
    {
    	try 
    	{
    	    {
    	    	Match(input,2379,FOLLOW_2379_in_functionObsoleteAttributes9928,PHRASE_FOLLOW_2379_in_functionObsoleteAttributes9928); if (failed)
    	    	{
    	    	    return;
    	    	}
    	    	Match(input,74,FOLLOW_74_in_functionObsoleteAttributes9930,PHRASE_FOLLOW_74_in_functionObsoleteAttributes9930); if (failed)
    	    	{
    	    	    return;
    	    	}
    	    	PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes9932);
    	    	functionObsoleteAttribute();
    	    	EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes9932, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes9932);
    
    	    	followingStackPointer_--;
    		if (failed)
    		{
    		    return;
    		}
    	    	int alt133 = 2;
    	    	int LA133_0 = input.LA(1);
    	    	// Reports the tokens that may follow the first attribute before deciding whether a
    	    	// second one is present.
    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_499, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    	    	if ( (LA133_0 == 78) )
    	    	{
    	    	    alt133 = 1;
    	    	}
    	    	else
    	    	{
    		    if (recoveryMode == SyntaxErrorRecoveryMode.Blocks)
    		    {
                    ConfirmLookAheadTokens(-1, true);
    		    }
    	    	}
    	    	switch (alt133) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	Match(input,78,FOLLOW_78_in_functionObsoleteAttributes9935,PHRASE_FOLLOW_78_in_functionObsoleteAttributes9935); if (failed)
    	    	        	{
    	    	        	    return;
    	    	        	}
    	    	        	PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes9937);
    	    	        	functionObsoleteAttribute();
    	    	        	EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes9937, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes9937);
    
    	    	        	followingStackPointer_--;
    	    			if (failed)
    	    			{
    	    			    return;
    	    			}
    
    	    	        }
    	    	        break;
    
    	    	}
    
    	    	// The closing 75 is required whether or not the second attribute was present.
    	    	Match(input,75,FOLLOW_75_in_functionObsoleteAttributes9941,PHRASE_FOLLOW_75_in_functionObsoleteAttributes9941); if (failed)
    	    	{
    	    	    return;
    	    	}
    
    	    }
    
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            if (( backtracking == 0 ) && recoveryMode == SyntaxErrorRecoveryMode.Blocks )
    	    {
    	        try
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
                catch (SourceChangedException)
                {
                }
            }
        }
        return ;
    }

    /// <summary>
    /// Accepts exactly one token, 1588 or 1599, using the same hand-written set check as
    /// securityAttribute. Anything else goes to ProcessSyntaxError.
    /// </summary>
    public void functionObsoleteAttribute()
    {
    	try 
    	{
    	    if ( input.LA(1)==1588||input.LA(1)==1599 ) 
    	    {
    	        this.EmanateFollowTokens(1, FOLLOW_set_in_functionObsoleteAttribute0, PHRASE_FOLLOW_set_in_functionObsoleteAttribute0);
    	        NextToken(CHECK_ARRAY_500);
    	        // Clears the error flags after consuming, so a caller checking failed continues
    	        // normally.
    	        errorRecovery=false;failed=false;
    	    }
    	    else 
    	    {
    	        MismatchedSetException mse = new MismatchedSetException(null,input);
    	        ProcessSyntaxError(mse);
    	        return ;
    	    }
    
    
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            if (( backtracking == 0 ) && recoveryMode == SyntaxErrorRecoveryMode.Blocks )
    	    {
    	        try
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
                catch (SourceChangedException)
                {
                }
            }
        }
        return ;
    }

}
