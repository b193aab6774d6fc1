/*
 * Recursive-descent parsing rules for a routine parameter's type, its mode and default value, a
 * RETURNS clause with its table form, and a run of function attributes. Each rule looks one token
 * ahead to pick an alternative, matches tokens or calls sub-rules, and passes the expected-token
 * arrays to EmanateFollowTokens unless suppressEmanateTokens is set. The rules share the parser's
 * `failed` flag, `backtracking` depth, `followingStackPointer_` and `recoveryMode`. Every sub-rule
 * call is wrapped by PushFollow and a matching decrement, and `failed` is checked right after.
 * Actions that record type properties, stack columns, indents or formatting run only when
 * `backtracking` is 0, so speculative parses leave no trace.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
      #region Enter Rule
      /// <summary>
      /// Chooses one of four forms from the value CheckIdentifier gives for lookahead 1. Token
      /// types 115 or 193 lead to arrayDefinition. Token type 68 leads to typeAnchor. Token type 82
      /// leads to complexParameterType plus an optional suffix. Any listed type value leads to
      /// routineParameterType. Value 15 is in this list but not in routineParameterType's built-in
      /// list, so there it can only pass through the MetaIdentifier test.
      /// </summary>
      public void routineParameterBody() { 
      try 
    	{
    	int alt76 = 4;
    	// With suppressEmanateTokens set, both arrays are passed as null, but the call itself
    	// still happens before the decision.
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_393, 
true, suppressEmanateTokens ? null : PHRASE_ARRAY_163);
		// The decision switches on CheckIdentifier's result for position 1 and the two check
		// arrays, not on raw input.LA(1), so what a token counts as here depends on that method.
		switch ( CheckIdentifier(1, CHECK_ARRAY_394, CHECK_ARRAY_395) ) 
    	{
    	case 115:
    	case 193:
    		{
    		alt76 = 1;
    		}
    		break;
    	case 68:
    		{
    		alt76 = 2;
    		}
    		break;
    	case 82:
    		{
    		alt76 = 3;
    		}
    		break;
    	case 15:
    	case 281:
    	case 283:
    	case 296:
    	case 320:
    	case 328:
    	case 374:
    	case 533:
    	case 535:
    	case 711:
    	case 770:
    	case 836:
    	case 975:
    	case 976:
    	case 1007:
    	case 1092:
    	case 1093:
    	case 1232:
    	case 1317:
    	case 1318:
    	case 1377:
    	case 1435:
    	case 1501:
    	case 1514:
    	case 1767:
    	case 1809:
    	case 1813:
    	case 2025:
    	case 2149:
    	case 2202:
    	case 2226:
    	case 2231:
    	case 2233:
    	case 2234:
    	case 2235:
    	case 2355:
    	case 2357:
    	case 2358:
    		{
    		alt76 = 4;
    		}
    		break;
		// The exception is built and handed to ProcessSyntaxError rather than thrown. The catch
		// block below is therefore not reached, Recover is not called, and the method simply
		// returns.
		default:
			NoViableAltException nvae76 =
				new NoViableAltException("", 250, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae76);
			return ;
    	}
		switch ( alt76 ) 
    	{
    	case 1:
    	    {
    	    // PushFollow and the `followingStackPointer_--` after the call must stay paired,
    	    // because the decrement pops the follow set pushed here. The `failed` check comes
    	    // after the pop so the stack stays balanced even when the sub-rule fails.
    	    PushFollow(FOLLOW_arrayDefinition_in_routineParameterBody6506);
    	    	arrayDefinition();
    	    	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterBody6506, PHRASE_FOLLOW_arrayDefinition_in_routineParameterBody6506);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    }
    	    break;
    	case 2:
    	    {
    	    PushFollow(FOLLOW_typeAnchor_in_routineParameterBody6511);
    	    	typeAnchor();
    	    	EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterBody6511, PHRASE_FOLLOW_typeAnchor_in_routineParameterBody6511);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    }
    	    break;
    	case 3:
    	    {
    	    PushFollow(FOLLOW_complexParameterType_in_routineParameterBody6516);
    	    	complexParameterType();
    	    	EmanateFollowTokens(-1, FOLLOW_complexParameterType_in_routineParameterBody6516, PHRASE_FOLLOW_complexParameterType_in_routineParameterBody6516);
		    	followingStackPointer_--;
	    		if (failed) return ;
		    
		    	// alt74 starts at 3, which no case handles, so the suffix is optional. For
		    	// example, next token 68 gives alt74 = 2 and calls typeAnchor, while any token
		    	// other than 115, 193 or 68 leaves 3 and parses nothing more.
		    	int alt74 = 3;
		    	int LA75_0 = (input.LA(1));
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_396, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    	if ( (LA75_0 == 115 || LA75_0 == 193) ) 
		    	{
		    		alt74 = 1;
		    	}
		    	else if ( (LA75_0 == 68) ) 
		    	{
		    		alt74 = 2;
		    	}
		    	else if (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                    
		    	switch ( alt74 ) 
		    	{
		    	case 1:
		    	    {
		    	    PushFollow(FOLLOW_arrayDefinition_in_routineParameterBody6519);
		    	    	arrayDefinition();
		    	    	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterBody6519, PHRASE_FOLLOW_arrayDefinition_in_routineParameterBody6519);
				    	followingStackPointer_--;
			    		if (failed) return ;
		    	    }
		    	    break;
		    	case 2:
		    	    {
		    	    PushFollow(FOLLOW_typeAnchor_in_routineParameterBody6523);
		    	    	typeAnchor();
		    	    	EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterBody6523, PHRASE_FOLLOW_typeAnchor_in_routineParameterBody6523);
				    	followingStackPointer_--;
			    		if (failed) return ;
		    	    }
		    	    break;
		    
		    	}
		    
    	    }
    	    break;
    	case 4:
    	    {
    	    PushFollow(FOLLOW_routineParameterType_in_routineParameterBody6530);
    	    	routineParameterType();
    	    	EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_routineParameterBody6530, PHRASE_FOLLOW_routineParameterType_in_routineParameterBody6530);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    }
    	    break;
    	
    	}
    	
    }
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		// The synpred helper is cleared only at the outermost level (`backtracking` 0) and only in
		// CPS recovery. A SourceChangedException from the clear is swallowed, so this finally
		// block never propagates it.
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion
      #region Enter Rule
      /// <summary>
      /// Accepts token type 82 followed by an Identifier, optionally followed by a second
      /// 82/Identifier pair. It records the Schema type property for the token before the rule,
      /// then for both identifiers.
      /// </summary>
      public void complexParameterType() { 
      	
		IToken  pk = null;
		IToken  pl = null;
		if (backtracking == 0)
		{
  		// TT(-1) refers to the token before this rule's first token, and it is recorded before any
  		// matching. A later failure therefore does not undo it.
  		AddTypeProperty(DataTypeModelProperty.Schema, TT(-1));
		}
     try 
    	{
    	    {
    	    Match(input,82,FOLLOW_82_in_complexParameterType6553, PHRASE_FOLLOW_82_in_complexParameterType6553); if (failed) return ;
    	    // The token is read with LT(1) before Match consumes it, so `pk` refers to the
    	    // identifier itself and not the token that follows.
    	    pk=(IToken)input.LT(1);
    	    Match(input,Identifier,FOLLOW_Identifier_in_complexParameterType6559, PHRASE_FOLLOW_Identifier_in_complexParameterType6559); if (failed) return ;
    	    // alt77 stays 2 unless the next raw token is 82, and case 2 does nothing, so the
    	    // second pair is optional.
    	    int alt77 = 2;
    	    int LA77_0 = (input.LA(1));
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_397, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	if ( (LA77_0 == 82) ) 
    	    	{
    	    		alt77 = 1;
    	    	}
    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                
    	    switch ( alt77 ) 
    	    {
    	        case 1:
    	            {
    	            Match(input,82,FOLLOW_82_in_complexParameterType6562, PHRASE_FOLLOW_82_in_complexParameterType6562); if (failed) return ;
    	            pl=(IToken)input.LT(1);
    	            Match(input,Identifier,FOLLOW_Identifier_in_complexParameterType6568, PHRASE_FOLLOW_Identifier_in_complexParameterType6568); if (failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }

    	    // `pl` is still null when the optional pair is absent, and it is passed to
    	    // AddTypeProperty as is. Both calls are skipped if any Match above set `failed`.
    	    if ( backtracking == 0 )
    	    {
    	       AddTypeProperty(DataTypeModelProperty.Schema, pk);AddTypeProperty(DataTypeModelProperty.Schema, pl);
    	    }
    	
    	    }
    	    
    	}
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion
      #region Enter Rule
      /// <summary>
      /// Alternative 1 takes a built-in type, then an optional arrayDefinition on 115 or 193.
      /// Alternative 2 takes a user type name, then an optional arrayDefinition or, on 68, a
      /// typeAnchor. Only the user-type branch accepts typeAnchor. Any other token reports a
      /// no-viable-alternative error for decision 254 and returns without throwing.
      /// </summary>
      public void routineParameterType() { 
      try 
    	{
    	int alt79 = 2;
		int LA79_0 = (input.LA(1));
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_398, true, suppressEmanateTokens ? null : PHRASE_ARRAY_164);
    	// This is the same value set as the case labels in routineParameterBody and returnsType,
    	// minus 15, with adjacent values written as ranges; for example, 975 and 976 become `>=
    	// 975 && <= 976`.
    	if ( ( LA79_0 == 281 || LA79_0 == 283 || LA79_0 == 296 || LA79_0 == 320 || LA79_0 == 328 || LA79_0 == 374 || LA79_0 == 533 || LA79_0 == 535 || LA79_0 == 711 || LA79_0 == 770 || LA79_0 == 836 || (LA79_0 >= 975 && LA79_0 <= 976) || LA79_0 == 1007 || (LA79_0 >= 1092 && LA79_0 <= 1093) || LA79_0 == 1232 || (LA79_0 >= 1317 && LA79_0 <= 1318) || LA79_0 == 1377 || LA79_0 == 1435 || LA79_0 == 1501 || LA79_0 == 1514 || LA79_0 == 1767 || LA79_0 == 1809 || LA79_0 == 1813 || LA79_0 == 2025 || LA79_0 == 2149 || LA79_0 == 2202 || LA79_0 == 2226 || LA79_0 == 2231 || (LA79_0 >= 2233 && LA79_0 <= 2235) || LA79_0 == 2355 || (LA79_0 >= 2357 && LA79_0 <= 2358)) ) 
    	{
    		alt79 = 1;
    	}
    	else if ( (LA79_0 == MetaIdentifier(1, CHECK_ARRAY_399)) ) 
    	{
    		alt79 = 2;
    	}
    	else 
    	{
    	    NoViableAltException nvae79 =
    	        new NoViableAltException("", 254, 0, input);
			ConfirmLookAheadTokens(-1, false);
    	    ProcessSyntaxError(nvae79);
    	    return ;
    	}
    	switch ( alt79 ) 
    	{
    	case 1:
    	    {
    	    PushFollow(FOLLOW_builtInTypes_in_routineParameterType6581);
    	    	builtInTypes();
    	    	EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterType6581, PHRASE_FOLLOW_builtInTypes_in_routineParameterType6581);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    // alt78 starts at 2 and only 115 or 193 change it, so a built-in type with no array
    	    // suffix ends the rule here.
    	    int alt78 = 2;
    	    int LA78_0 = (input.LA(1));
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_400, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    	if ( (LA78_0 == 115 || LA78_0 == 193) ) 
    	    	{
    	    		alt78 = 1;
    	    	}
    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                
    	    switch ( alt78 ) 
    	    {
    	        case 1:
    	            {
    	            PushFollow(FOLLOW_arrayDefinition_in_routineParameterType6583);
    	            	arrayDefinition();
    	            	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType6583, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType6583);
				    	followingStackPointer_--;
			    		if (failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }

    	    
    	    }
    	    break;
    	case 2:
    	    {
    	    PushFollow(FOLLOW_userTypeName_in_routineParameterType6589);
    	    	userTypeName();
    	    	EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterType6589, PHRASE_FOLLOW_userTypeName_in_routineParameterType6589);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    // alt80 starts at 3, which has no case; 115/193 select arrayDefinition and 68 selects
    	    // typeAnchor, and anything else ends the rule.
    	    int alt80 = 3;
    	    int LA80_0 = (input.LA(1));
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_401, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    	if ( (LA80_0 == 115 || LA80_0 == 193) ) 
    	    	{
    	    		alt80 = 1;
    	    	}
    	    	else if ( (LA80_0 == 68) ) 
    	    	{
    	    		alt80 = 2;
    	    	}
    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                
    	    switch ( alt80 ) 
    	    {
    	        case 1:
    	            {
    	            PushFollow(FOLLOW_arrayDefinition_in_routineParameterType6592);
    	            	arrayDefinition();
    	            	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType6592, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType6592);
				    	followingStackPointer_--;
			    		if (failed) return ;
    	            
    	            }
    	            break;
    	        case 2:
    	            {
    	            PushFollow(FOLLOW_typeAnchor_in_routineParameterType6596);
    	            	typeAnchor();
    	            	EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterType6596, PHRASE_FOLLOW_typeAnchor_in_routineParameterType6596);
				    	followingStackPointer_--;
			    		if (failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }

    	    
    	    }
    	    break;
    	
    	}
    	
    }
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion
      #region Enter Rule
      /// <summary>
      /// Accepts exactly one token whose type is 1254, 1310, 1839 or 2360, tested directly on
      /// input.LA(1) with no CheckIdentifier step.
      /// </summary>
      public void routineParameterMode() { 
      try 
    	{
    	    {
    	    if ( input.LA(1) == 1254 || input.LA(1) == 1310 || input.LA(1) == 1839 || input.LA(1) == 2360 ) 
    	    {
    	        // This call passes index 1 instead of the -1 used elsewhere, so it is tied to the
    	        // token about to be consumed.
    	        EmanateFollowTokens(1, FOLLOW_set_in_routineParameterMode0, PHRASE_FOLLOW_set_in_routineParameterMode0);
    	        NextToken(CHECK_ARRAY_402);
    	        // After a set token is consumed, both flags are reset, which ends any
    	        // error-recovery state that was active before this rule.
    	        errorRecovery=false;failed=false;
    	    }
    	    else 
    	    {
    	        // The mismatch is reported through ProcessSyntaxError and the method returns, so
    	        // the catch block and Recover are not used for this case.
    	        MismatchedSetException mse = new MismatchedSetException(null,input);
    	        ProcessSyntaxError(mse);
    	        return ;
    	    }

    	
    	    }
    	    
    	}
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion
      #region Enter Rule
      /// <summary>
      /// The leading Do call and AddStackColumn run before any matching and without a
      /// `backtracking` check, so they also run during speculative parses and before a failed
      /// match. The rule then needs token 97 or 773 and an expression.
      /// </summary>
      public void parameterDefaultExpression() { 
      	
		Do(131075u, CodeContexts.Default, TE(1));  
				AddStackColumn();    
     try 
    	{
    	    {
    	    if ( input.LA(1) == 97 || input.LA(1) == 773 ) 
    	    {
    	        EmanateFollowTokens(1, FOLLOW_set_in_parameterDefaultExpression6647, PHRASE_FOLLOW_set_in_parameterDefaultExpression6647);
    	        NextToken(CHECK_ARRAY_403);
    	        errorRecovery=false;failed=false;
    	    }
    	    else 
    	    {
    	        MismatchedSetException mse = new MismatchedSetException(null,input);
    	        ProcessSyntaxError(mse);
    	        return ;
    	    }

    	    PushFollow(FOLLOW_expression_in_parameterDefaultExpression6655);
    	    	expression();
    	    	EmanateFollowTokens(-1, FOLLOW_expression_in_parameterDefaultExpression6655, PHRASE_FOLLOW_expression_in_parameterDefaultExpression6655);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	       // The closing Do call runs only after expression returns without `failed`. On any
    	       // earlier return, the opening Do has no matching close from this rule.
    	       Do(131077u);  
    	
    	    }
    	    
    	}
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion
      #region Enter Rule
      /// <summary>
      /// The line-break request and BeginIndent come before keyword 2080 is matched. EndIndent,
      /// which uses the same key string, runs only after returnsType succeeds at `backtracking` 0.
      /// Token type 2080 is also in the set that functionAttributes loops on.
      /// </summary>
      public void returnsClause() { 
      	
		NL("ProcedureFunction_Returns_LineBreakBeforeReturns",FormatActionPriority.Break);
		BeginIndent("ProcedureFunction_Returns_IndentReturns");
     try 
    	{
    	    {
    	    Match(input,2080,FOLLOW_2080_in_returnsClause6678, PHRASE_FOLLOW_2080_in_returnsClause6678); if (failed) return ;
    	    PushFollow(FOLLOW_returnsType_in_returnsClause6680);
    	    	returnsType();
    	    	EmanateFollowTokens(-1, FOLLOW_returnsType_in_returnsClause6680, PHRASE_FOLLOW_returnsType_in_returnsClause6680);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    if ( backtracking == 0 )
    	    {
       					EndIndent("ProcedureFunction_Returns_IndentReturns");
       				
    	    }

    	    }
    	    
    	}
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion
      #region Enter Rule
      /// <summary>
      /// Three forms are chosen from the CheckIdentifier value: a listed type value gives
      /// routineParameterType, 2212 gives returnsTable, and 2133 gives that token followed by
      /// routineParameterType. Any other value, including one that routineParameterType's
      /// MetaIdentifier test would accept, takes the default path, which reports decision 255 and
      /// returns.
      /// </summary>
      public void returnsType() { 
      try 
    	{
    	int alt81 = 3;
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_404, true, suppressEmanateTokens ? null : PHRASE_ARRAY_165);
		switch ( CheckIdentifier(1, CHECK_ARRAY_405, CHECK_ARRAY_406) ) 
    	{
    	case 15:
    	case 281:
    	case 283:
    	case 296:
    	case 320:
    	case 328:
    	case 374:
    	case 533:
    	case 535:
    	case 711:
    	case 770:
    	case 836:
    	case 975:
    	case 976:
    	case 1007:
    	case 1092:
    	case 1093:
    	case 1232:
    	case 1317:
    	case 1318:
    	case 1377:
    	case 1435:
    	case 1501:
    	case 1514:
    	case 1767:
    	case 1809:
    	case 1813:
    	case 2025:
    	case 2149:
    	case 2202:
    	case 2226:
    	case 2231:
    	case 2233:
    	case 2234:
    	case 2235:
    	case 2355:
    	case 2357:
    	case 2358:
    		{
    		alt81 = 1;
    		}
    		break;
    	case 2212:
    		{
    		alt81 = 2;
    		}
    		break;
    	case 2133:
    		{
    		alt81 = 3;
    		}
    		break;
		default:
			NoViableAltException nvae81 =
				new NoViableAltException("", 255, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae81);
			return ;
    	}
		switch ( alt81 ) 
    	{
    	case 1:
    	    {
    	    PushFollow(FOLLOW_routineParameterType_in_returnsType6691);
    	    	routineParameterType();
    	    	EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType6691, PHRASE_FOLLOW_routineParameterType_in_returnsType6691);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    }
    	    break;
    	case 2:
    	    {
    	    PushFollow(FOLLOW_returnsTable_in_returnsType6696);
    	    	returnsTable();
    	    	EmanateFollowTokens(-1, FOLLOW_returnsTable_in_returnsType6696, PHRASE_FOLLOW_returnsTable_in_returnsType6696);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    }
    	    break;
    	case 3:
    	    {
    	    // The decision used CheckIdentifier, but Match checks the raw token for 2133, so the
    	    // two must agree on what this token is.
    	    Match(input,2133,FOLLOW_2133_in_returnsType6701, PHRASE_FOLLOW_2133_in_returnsType6701); if (failed) return ;
    	    PushFollow(FOLLOW_routineParameterType_in_returnsType6703);
    	    	routineParameterType();
    	    	EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType6703, PHRASE_FOLLOW_routineParameterType_in_returnsType6703);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    }
    	    break;
    	
    	}
    	
    }
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion Enter Rule
      #region Enter Rule
      /// <summary>
      /// Mirrors returnsClause: a break and indent are requested before token 2212, and EndIndent
      /// with the same key runs only after returnsTableDefinition succeeds outside backtracking.
      /// </summary>
      public void returnsTable() { 
      	
		NL("ProcedureFunction_Returns_LineBreakBeforeTableDefinition",FormatActionPriority.Break);
		BeginIndent("ProcedureFunction_Returns_IndentTableDefinition");
     try 
    	{
    	    {
    	    Match(input,2212,FOLLOW_2212_in_returnsTable6726, PHRASE_FOLLOW_2212_in_returnsTable6726); if (failed) return ;
    	    PushFollow(FOLLOW_returnsTableDefinition_in_returnsTable6728);
    	    	returnsTableDefinition();
    	    	EmanateFollowTokens(-1, FOLLOW_returnsTableDefinition_in_returnsTable6728, PHRASE_FOLLOW_returnsTableDefinition_in_returnsTable6728);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    if ( backtracking == 0 )
    	    {
       					EndIndent("ProcedureFunction_Returns_IndentTableDefinition");
       				
    	    }

    	    }
    	    
    	}
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion Enter Rule
      #region Enter Rule
      /// <summary>
      /// StartFormatReturnsTable runs unconditionally before matching. EndFormatReturnsTable runs
      /// only when 74, the column list and 75 all match at `backtracking` 0.
      /// </summary>
      public void returnsTableDefinition() { 
      	
		StartFormatReturnsTable();
     try 
    	{
    	    {
    	    Match(input,74,FOLLOW_74_in_returnsTableDefinition6751, PHRASE_FOLLOW_74_in_returnsTableDefinition6751); if (failed) return ;
    	    PushFollow(FOLLOW_returnsTableColumns_in_returnsTableDefinition6753);
    	    	returnsTableColumns();
    	    	EmanateFollowTokens(-1, FOLLOW_returnsTableColumns_in_returnsTableDefinition6753, PHRASE_FOLLOW_returnsTableColumns_in_returnsTableDefinition6753);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    Match(input,75,FOLLOW_75_in_returnsTableDefinition6755, PHRASE_FOLLOW_75_in_returnsTableDefinition6755); if (failed) return ;
    	    if ( backtracking == 0 )
    	    {
    	       EndFormatReturnsTable();  
    	    }
    	
    	    }
    	    
    	}
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion Enter Rule
      #region Enter Rule
      /// <summary>
      /// StartFormatReturnsColumnList's result is kept in `started` and handed back to
      /// EndFormatReturnsColumnList in the finally block. The end call therefore runs on normal
      /// exit, on early return after `failed`, and after a caught RecognitionException.
      /// </summary>
      public void returnsTableColumns() { 
      	
        bool started = 
		StartFormatReturnsColumnList();
		;
     try 
    	{
    	    {
    	    PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns6772);
    	    	returnsColumn();
    	    	EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns6772, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns6772);
		    	followingStackPointer_--;
	    		if (failed) return ;
    	    // The first column is required; after it, each 78 adds one more. For example,
    	    // Declaration-78-Declaration-78-Declaration-75 parses one column, then loops twice
    	    // (two AddStackItem calls), then sees 75, leaves alt82 at 2 and breaks.
    	    do 
    	    {
    	        int alt82 = 2;
    	        int LA82_0 = (input.LA(1));
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_407, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	        if ( (LA82_0 == 78) ) 
    	        {
    	            alt82 = 1;
    	        }
    	        else if (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                
    	        // An AddStackItem call is made before each separator is matched, so stack items
    	        // are added only between columns and never before the first one.
    	        if ( alt82 != 1 ) break;
    		    if ( backtracking == 0 )
    		    {
    		       AddStackItem();  
    		    }
    		    Match(input,78,FOLLOW_78_in_returnsTableColumns6777, PHRASE_FOLLOW_78_in_returnsTableColumns6777); if (failed) return ;
    	    	PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns6779);
    	    		returnsColumn();
    	    		EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns6779, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns6779);
		    		// There is no `failed` check after this call; the loop's `true != failed`
		    		// condition is what stops the loop when returnsColumn fails.
		    		followingStackPointer_--;
    	    } while (true != failed);

    	    }
    	    
    	}
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        
    		// This call shares the try with the Clear call, so a SourceChangedException thrown by
    		// Clear skips it. The method group `returnsTableColumns` itself is passed as the
    		// second argument.
    		EndFormatReturnsColumnList(started, returnsTableColumns);
		
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion
      #region Enter Rule
      /// <summary>
      /// A column is a Declaration token and then a dataType. AddStackColumn is recorded between
      /// them, but only outside backtracking and only after the Declaration matched.
      /// </summary>
      public void returnsColumn() { 
      try 
    	{
    	    {
    	    Match(input,Declaration,FOLLOW_Declaration_in_returnsColumn6797, PHRASE_FOLLOW_Declaration_in_returnsColumn6797); if (failed) return ;
    	    if ( backtracking == 0 )
    	    {
    	       AddStackColumn();  
    	    }
    	    PushFollow(FOLLOW_dataType_in_returnsColumn6801);
    	    	dataType();
    	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_returnsColumn6801, PHRASE_FOLLOW_dataType_in_returnsColumn6801);
		    	followingStackPointer_--;
	    		if (failed) return ;

    	    }
    	    
    	}
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion
      #region Enter Rule
      /// <summary>
      /// This is a one-or-more loop over function attributes, started by any of the listed token
      /// types. BeginIndent runs before the loop, and EndIndent with the same key runs only when
      /// the loop ends normally at `backtracking` 0. For example, two attributes followed by
      /// another token give `cnt83` = 2, then a break, then EndIndent.
      /// </summary>
      public void functionAttributes() { 
      	
		BeginIndent("Routine_Attribute_IndentAttributes");
     try 
    	{
    	    {
    	    	int cnt83 = 0;
    	    	do 
    	    	{
    	    	    int alt83 = 2;
    	    	    int LA83_0 = (input.LA(1));
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_408, true, suppressEmanateTokens ? null : PHRASE_ARRAY_166);

    	    	    if ( (LA83_0 == 235 || LA83_0 == 486 || LA83_0 == 657 || LA83_0 == 929 || LA83_0 == 1252 || LA83_0 == 1647 || LA83_0 == 1658 || LA83_0 == 1791 || LA83_0 == 1851 || LA83_0 == 2080 || LA83_0 == 2094 || LA83_0 == 2114 || LA83_0 == 2128 || LA83_0 == 2169 || LA83_0 == 2184 || LA83_0 == 2269 || LA83_0 == 2367 || LA83_0 == 2376) ) 
    	    	    {
    	    	        alt83 = 1;
    	    	    }
    	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    
    	    	    if ( alt83 == 1 ) 
    		{
    		    PushFollow(FOLLOW_functionAttribute_in_functionAttributes6824);
    		    	functionAttribute();
    		    	EmanateFollowTokens(-1, FOLLOW_functionAttribute_in_functionAttributes6824, PHRASE_FOLLOW_functionAttribute_in_functionAttributes6824);
			    	followingStackPointer_--;
		    		if (failed) return ;
    		}
    		else
    		{
    		    // `cnt83` counts attributes parsed so far; once at least one has been parsed, a
    		    // non-attribute token ends the loop normally.
    		    if (cnt83 >= 1) break;
    		    // With zero attributes during a speculative parse, the rule only sets `failed` and
    		    // returns without reporting, so the enclosing prediction can try something else.
    		    if (backtracking > 0) {failed = true; return ;}
    	            // With zero attributes outside backtracking, an EarlyExitException for
    	            // decision 257 is processed rather than thrown, and the rule returns before
    	            // EndIndent.
    	            EarlyExitException eee =
    	                new EarlyExitException(257, input);
							ProcessSyntaxError(eee);
    	            return ;
    		}
    	    cnt83++;
    		} while (true != failed);
    	    
    	    if ( backtracking == 0 )
    	    {
       				EndIndent("Routine_Attribute_IndentAttributes");
       			
    	    }

    	    }
    	    
    	}
 catch(RecognitionException re)
    	{
        	ReportError(re);
        	Recover(input, re);
    	}
     	finally 
     	{
		try
		{
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.CPSRecovery)) synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
        }
      return ;
      } 
      #endregion
}
