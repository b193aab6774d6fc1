/*
 * Parses pieces of CREATE EVENT TRIGGER and CREATE FUNCTION statements by recursive descent. Each
 * method reads tokens with Match or NextToken, peeks at input.LA(1), and for returns clauses
 * input.LA(2), to choose optional branches, and calls nested rule methods. createFunctionStatement
 * descends through routineParametersFull, routineParameterListFull, routineParameterFull and
 * routineParameter down to routineParameterDefinition, in that order. The methods share the failed
 * flag, which makes each rule return as soon as it is set. They also share the backtracking
 * counter: only outside backtracking do actions such as Do, StartDataTypeContext, AddStackColumn
 * and the formatting hooks run. recoveryMode decides whether lookahead is confirmed and whether
 * synpredHelper is cleared in each finally block.
 */
using Antlr.Runtime;






using Devart.SytaTor.LanguageService;

using Devart.SytaTor.SqlComplete;




using Devart.Shell;



// ReSharper disable RedundantIfElseBlock, RedundantBreakStatement, InconsistentNaming, InvertIf, ArrangeThisQualifier, ConvertIfToOrExpression, RedundantThisQualifier, ConvertIfStatementToSwitchStatement, SimplifyConditionalTernaryExpression, BitwiseOperatorOnEnumWithoutFlags





namespace Devart.SytaTor.LanguageService.PgSql {
public partial class RedShiftSqlParser : PgSqlParserBase {
	/// <summary>
	/// $ANTLR start eventTriggerConditionOperand
	/// </summary>
	public void eventTriggerConditionOperand()
	{
		// Accepts Identifier, token 1254, token 74 and one stringConstant, then zero or more pairs
		// of token 78 plus stringConstant, and finally token 75. Most failures set failed and
		// return at once. A thrown RecognitionException is handled by the catch below.
		try 
		{
    		{
    			// Every Match is followed by a failed check, so the rule stops at the first token
    			// that does not fit and attempts none of the later steps.
    			Match(input,Identifier,FOLLOW_Identifier_in_eventTriggerConditionOperand6322, PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand6322); if (failed) return ;
    			Match(input,1254,FOLLOW_1254_in_eventTriggerConditionOperand6324, PHRASE_FOLLOW_1254_in_eventTriggerConditionOperand6324); if (failed) return ;
    			Match(input,74,FOLLOW_74_in_eventTriggerConditionOperand6326, PHRASE_FOLLOW_74_in_eventTriggerConditionOperand6326); if (failed) return ;
    			// PushFollow and the followingStackPointer_ decrement bracket the nested call. The
    			// decrement runs before the failed check, so it happens whether stringConstant
    			// succeeded or not.
    			PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand6328);
    			stringConstant();
    			// Called after the sub-rule with the same follow arrays that were passed to
    			// PushFollow.
    			EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand6328, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand6328);
    			followingStackPointer_--;
    			if (failed) return ;
    			// more416 turns false only in the default branch, that is, when the next token is
    			// not 78. The while condition also ends the loop once failed is set.
    			bool more416 = true;
    			do 
    			{
    				int alt416 = 2;
    				int LA416_0 = input.LA(1);
    				// Runs on every loop pass before the lookahead decision. While
    				// suppressEmanateTokens is set it receives null arrays.
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_376, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    				
    				// Example: for the items 'a' 78 'b' 78 'c' 75, the loop makes three passes.
    				// The first two take case 1. The third sees 75, leaves alt416 at 2 and exits
    				// to the Match of 75.
    				if ( (LA416_0 == 78) )
    				{
    					alt416 = 1;
    				}
    				else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    				{
    					// Only in RecoveryInfo mode is a token that does not continue the list
    					// passed to ConfirmLookAheadTokens before the loop falls to its default
    					// branch. In other modes this step does nothing.
    					ConfirmLookAheadTokens(-1, true);
    				}
    				
    				
    				switch (alt416) 
    				{
    					case 1 :
    					    {
    					    	Match(input,78,FOLLOW_78_in_eventTriggerConditionOperand6331, PHRASE_FOLLOW_78_in_eventTriggerConditionOperand6331); if (failed) return ;
    					    	PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand6333);
    					    	stringConstant();
    					    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand6333, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand6333);
    					    	followingStackPointer_--;
    					    	if (failed) return ;
    					    
    					    }
    					    break;
    				
    					default:
    					    more416 = false;
    					    break;
    			    }
    			} while (more416 && !failed);
    			
    			// The list must be closed by token 75. Nothing else may follow the last
    			// stringConstant.
    			Match(input,75,FOLLOW_75_in_eventTriggerConditionOperand6337, PHRASE_FOLLOW_75_in_eventTriggerConditionOperand6337); if (failed) return ;
    		}
    
    		}
    	
    	catch ( RecognitionException re ) 
    	{
    		// The exception is reported and recovered from but not rethrown, so the caller
    		// continues after this rule returns normally.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 				{
    try 				{
    				// The finally block runs on every exit, including the early failed returns.
    				// Only at backtracking level zero and in RecoveryInfo mode is synpredHelper
    				// cleared. A SourceChangedException raised here is swallowed, so the rule
    				// still returns normally.
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo)
    				{
    				        synpredHelper.Clear(backtracking);
    				}
    				}
    				catch ( Shell.SourceChangedException )
    				{
    				}			}
    	return ;
    }
	// $ANTLR end eventTriggerConditionOperand
	
	
	
	
	/// <summary>
	/// $ANTLR start eventTriggerProcedure
	/// </summary>
	public void eventTriggerProcedure()
	{
		// Accepts token 922, one token from the set {1079, 1996}, a schemaObjectName, and then
		// tokens 74 and 75 with nothing between them.
		try 
		{
    		{
    			Match(input,922,FOLLOW_922_in_eventTriggerProcedure6348, PHRASE_FOLLOW_922_in_eventTriggerProcedure6348); if (failed) return ;
    			// Set match: a token in the set is consumed by NextToken, and both failed and
    			// errorRecovery are reset. Any other token produces a MismatchedSetException,
    			// which is passed to ProcessSyntaxError rather than thrown, so the catch block is
    			// not involved and the rule simply returns.
    			if ( input.LA(1) == 1079 || input.LA(1) == 1996 ) 
    			{
    			    EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerProcedure6350, PHRASE_FOLLOW_set_in_eventTriggerProcedure6350);
    			    NextToken(CHECK_ARRAY_377);
    			    errorRecovery = false;failed = false;
    			}
    			else 
    			{
    			    MismatchedSetException mse = new MismatchedSetException(null,input);
    			    ProcessSyntaxError(mse);
    			    return ;
    			}
    			
    			// This action comes before schemaObjectName is parsed and is skipped while
    			// backtracking, so speculative passes do not repeat it.
    			if ( backtracking == 0 )
    			{
    			 Do( 131075, CodeContexts.ObjectNameContext, TE(1) ); 
    			}
    			PushFollow(FOLLOW_schemaObjectName_in_eventTriggerProcedure6362);
    			schemaObjectName();
    			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_eventTriggerProcedure6362, PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure6362);
    			followingStackPointer_--;
    			if (failed) return ;
    			// Tokens 74 and 75 are matched back to back, so no argument list is accepted at
    			// this point.
    			Match(input,74,FOLLOW_74_in_eventTriggerProcedure6364, PHRASE_FOLLOW_74_in_eventTriggerProcedure6364); if (failed) return ;
    			Match(input,75,FOLLOW_75_in_eventTriggerProcedure6366, PHRASE_FOLLOW_75_in_eventTriggerProcedure6366); if (failed) return ;
    		}
    
    		}
    	
    	catch ( RecognitionException re ) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 				{
    try 				{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo)
    				{
    				        synpredHelper.Clear(backtracking);
    				}
    				}
    				catch ( Shell.SourceChangedException )
    				{
    				}			}
    	return ;
    }
	// $ANTLR end eventTriggerProcedure
	
	
	
	
	/// <summary>
	/// $ANTLR start createFunctionStatement
	/// </summary>
	public void  createFunctionStatement() 
			
		{
    		// s receives the value returned by schemaObjectName. Outside backtracking it is passed
    		// to Do with DeclarationType.Function.
    		string s = default(string);
    
    
    
    		try 
    		{
    			{
    				// The orReplace prefix is optional and is taken only when the first token is
    				// 1834. For any other token, alt451 stays 2, the switch has no matching case,
    				// and parsing goes straight to token 1079.
    				int alt451 = 2;
    				int LA451_0 = input.LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_378, true, suppressEmanateTokens ? null : PHRASE_ARRAY_157);
    				
    				if ( (LA451_0 == 1834) )
    				{
    					alt451 = 1;
    				}
    				else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    				{
    					ConfirmLookAheadTokens(-1, true);
    				}
    				
    				switch (alt451) 
    				{
    					case 1 :
    					    {
    					    	PushFollow(FOLLOW_orReplace_in_createFunctionStatement6377);
    					    	orReplace();
    					    	EmanateFollowTokens(-1, FOLLOW_orReplace_in_createFunctionStatement6377, PHRASE_FOLLOW_orReplace_in_createFunctionStatement6377);
    					    	followingStackPointer_--;
    					    	if (failed) return ;
    					    
    					    }
    					    break;
    				
    				}
    				
    				// Token 1079 is required whether or not orReplace was present.
    				Match(input,1079,FOLLOW_1079_in_createFunctionStatement6380, PHRASE_FOLLOW_1079_in_createFunctionStatement6380); if (failed) return ;
    				PushFollow(FOLLOW_schemaObjectName_in_createFunctionStatement6386);
    				s=schemaObjectName();
    				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createFunctionStatement6386, PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement6386);
    				followingStackPointer_--;
    				if (failed) return ;
    				// The Do call with s runs before the parameter list is parsed, so it has
    				// already happened if routineParametersFull or a later step fails.
    				if ( backtracking == 0 )
    				{
    				 Do( 458761, s, DeclarationRepository.DeclarationType.Function); 
    				}
    				PushFollow(FOLLOW_routineParametersFull_in_createFunctionStatement6392);
    				routineParametersFull();
    				EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createFunctionStatement6392, PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement6392);
    				followingStackPointer_--;
    				if (failed) return ;
    				// Starts a data type context before the optional returns clause.
    				// routineParametersFull also calls StartDataTypeContext(true),
    				// unconditionally, at its own start.
    				if ( backtracking == 0 )
    				{
    				 StartDataTypeContext(true); 
    				}
    				int alt456 = 2;
    				int LA456_0 = input.LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_379, true, suppressEmanateTokens ? null : PHRASE_ARRAY_158);
    				
    				// The returns clause is chosen with two tokens of lookahead. The first token
    				// must be 2080, and the second must be a MetaIdentifier(2, ...) match or one
    				// of the listed values or ranges. Example: 2080 followed by 1092 lies in
    				// 1092..1093, so it sets alt456 to 1. 2080 followed by 999 matches nothing, so
    				// alt456 stays 2, returnsClause is skipped, and 2080 is left for
    				// functionAttributes.
    				if ( (LA456_0 == 2080) )
    				{
    					int LA456_1 = input.LA(2);
    					// Uses position 1 rather than -1 because this check concerns the second
    					// lookahead token.
    					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_380, true, suppressEmanateTokens ? null : PHRASE_ARRAY_159);
    					
    					if ( (LA456_1 == MetaIdentifier(2, CHECK_ARRAY_381) || LA456_1 == 281 || LA456_1 == 283 || LA456_1 == 296 || LA456_1 == 320 || LA456_1 == 328 || LA456_1 == 374 || LA456_1 == 533 || LA456_1 == 535 || LA456_1 == 711 || LA456_1 == 770 || LA456_1 == 836 || (975 <= LA456_1 && LA456_1 <= 976) || LA456_1 == 1007 || (1092 <= LA456_1 && LA456_1 <= 1093) || LA456_1 == 1232 || (1317 <= LA456_1 && LA456_1 <= 1318) || LA456_1 == 1377 || LA456_1 == 1435 || LA456_1 == 1501 || LA456_1 == 1514 || LA456_1 == 1767 || LA456_1 == 1809 || LA456_1 == 1813 || LA456_1 == 2025 || LA456_1 == 2133 || LA456_1 == 2149 || LA456_1 == 2202 || LA456_1 == 2212 || LA456_1 == 2226 || LA456_1 == 2231 || (2233 <= LA456_1 && LA456_1 <= 2235) || LA456_1 == 2355 || (2357 <= LA456_1 && LA456_1 <= 2358)) )
    					{
    						alt456 = 1;
    					}
    					else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    					{
    						// In RecoveryInfo mode, a 2080 that is not followed by an accepted
    						// token confirms lookahead at position 1 before the clause is skipped.
    						ConfirmLookAheadTokens(1, true);
    					}
    				}
    				else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    				{
    					ConfirmLookAheadTokens(-1, true);
    				}
    				switch (alt456) 
    				{
    					case 1 :
    					    {
    					    	PushFollow(FOLLOW_returnsClause_in_createFunctionStatement6396);
    					    	returnsClause();
    					    	EmanateFollowTokens(-1, FOLLOW_returnsClause_in_createFunctionStatement6396, PHRASE_FOLLOW_returnsClause_in_createFunctionStatement6396);
    					    	followingStackPointer_--;
    					    	if (failed) return ;
    					    
    					    }
    					    break;
    				
    				}
    				
    				// functionAttributes is called on every path that reaches this point, with or
    				// without a returns clause.
    				PushFollow(FOLLOW_functionAttributes_in_createFunctionStatement6399);
    				functionAttributes();
    				EmanateFollowTokens(-1, FOLLOW_functionAttributes_in_createFunctionStatement6399, PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement6399);
    				followingStackPointer_--;
    				if (failed) return ;
    				int alt457 = 2;
    				int LA457_0 = input.LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_382, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    				
    				// functionObsoleteAttributes is tried only when the next token is 2379. After
    				// that the rule ends without matching any terminating token.
    				if ( (LA457_0 == 2379) )
    				{
    					alt457 = 1;
    				}
    				else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    				{
    					ConfirmLookAheadTokens(-1, true);
    				}
    				switch (alt457) 
    				{
    					case 1 :
    					    {
    					    	PushFollow(FOLLOW_functionObsoleteAttributes_in_createFunctionStatement6401);
    					    	functionObsoleteAttributes();
    					    	EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttributes_in_createFunctionStatement6401, PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement6401);
    					    	followingStackPointer_--;
    					    	if (failed) return ;
    					    
    					    }
    					    break;
    				
    				}
    				
    				
    			}
    
    		}
    		
    		catch ( RecognitionException re ) 
    		{
    			// As in the other rules, a RecognitionException is reported and recovered here.
    			// The caller sees a normal return.
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 				{
    			try 				{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo)
    				{
    				        synpredHelper.Clear(backtracking);
    				}
    				}
    				catch ( Shell.SourceChangedException )
    				{
    				}			}
    		return ;
    	}
	// $ANTLR end createFunctionStatement
	
	
	
	
	/// <summary>
	/// $ANTLR start routineParametersFull
	/// </summary>
	public void routineParametersFull()
	{
    
    		// p2 starts true and becomes false only after a non-empty parameter list parses
    		// outside backtracking. It decides whether the empty-list spacing setting is applied
    		// before token 75.
    		bool p2 = true;
    		// These two calls come before the try and are not gated by backtracking.
    		// EndFormatRoutineParameters is gated, and it is reached only after token 75 has
    		// matched.
    		StartDataTypeContext(true);
    		StartFormatRoutineParameters();
    		try 
    		{
    			{
    				Match(input,74,FOLLOW_74_in_routineParametersFull6431, PHRASE_FOLLOW_74_in_routineParametersFull6431); if (failed) return ;
    				int alt460 = 2;
    				int LA460_0 = input.LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_383, true, suppressEmanateTokens ? null : PHRASE_ARRAY_160);
    				
    				// The list is entered when the first token can begin a parameter. That means a
    				// MetaIdentifier match, a type token, or one of 1254, 1310, 1839 and 2360,
    				// which routineParameter accepts as a mode. Any other token, such as 75
    				// immediately, means an empty list.
    				if ( (LA460_0 == MetaIdentifier(1, CHECK_ARRAY_384) || LA460_0 == MetaIdentifier(1, CHECK_ARRAY_385) || LA460_0 == 281 || LA460_0 == 283 || LA460_0 == 296 || LA460_0 == 320 || LA460_0 == 328 || LA460_0 == 374 || LA460_0 == 533 || LA460_0 == 535 || LA460_0 == 711 || LA460_0 == 770 || LA460_0 == 836 || (975 <= LA460_0 && LA460_0 <= 976) || LA460_0 == 1007 || (1092 <= LA460_0 && LA460_0 <= 1093) || LA460_0 == 1232 || LA460_0 == 1254 || LA460_0 == 1310 || (1317 <= LA460_0 && LA460_0 <= 1318) || LA460_0 == 1377 || LA460_0 == 1435 || LA460_0 == 1501 || LA460_0 == 1514 || LA460_0 == 1767 || LA460_0 == 1809 || LA460_0 == 1813 || LA460_0 == 1839 || LA460_0 == 2025 || LA460_0 == 2149 || LA460_0 == 2202 || LA460_0 == 2226 || LA460_0 == 2231 || (2233 <= LA460_0 && LA460_0 <= 2235) || LA460_0 == 2355 || (2357 <= LA460_0 && LA460_0 <= 2358) || LA460_0 == 2360))
    				{
    					alt460 = 1;
    				}
    				else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    				{
    					ConfirmLookAheadTokens(-1, true);
    				}
    				switch (alt460) 
    				{
    					case 1 :
    					    {
    					    	PushFollow(FOLLOW_routineParameterListFull_in_routineParametersFull6434);
    					    	routineParameterListFull();
    					    	EmanateFollowTokens(-1, FOLLOW_routineParameterListFull_in_routineParametersFull6434, PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull6434);
    					    	followingStackPointer_--;
    					    	if (failed) return ;
    					    	if ( backtracking == 0 )
    					    	{
    					    	 // Marks the list as non-empty, so the empty-braces setting below
    					    	 // is not applied.
    					    	 p2 = false; 
    					    	}
    					    
    					    }
    					    break;
    				
    				}
    				
    				if ( backtracking == 0 )
    				{
    				 // WS is called with the named setting only when p2 is still true, that is,
    				 // when no parameter was parsed. The call comes before the closing token is
    				 // matched.
    				 if ( p2 ) WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces"); 
    				}
    				Match(input,75,FOLLOW_75_in_routineParametersFull6446, PHRASE_FOLLOW_75_in_routineParametersFull6446); if (failed) return ;
    				// Unlike the actions around it, Do(131077) is not gated by backtracking, so it
    				// runs on speculative passes as well.
    				Do( 131077 );
    				if ( backtracking == 0 )
    				{
    				 EndFormatRoutineParameters(); 
    				}
    			}
    
    		}
    		
    		catch ( RecognitionException re ) 
    		{
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 				{
    			try 				{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo)
    				{
    				        synpredHelper.Clear(backtracking);
    				}
    				}
    				catch ( Shell.SourceChangedException )
    				{
    				}			}
    		return ;
    	}
	// $ANTLR end routineParametersFull
	
	
	
	
	/// <summary>
	/// $ANTLR start routineParameterListFull
	/// </summary>
	public void routineParameterListFull()
	{
    		// p2 holds the value from StartFormatRoutineParamList and is passed back to
    		// EndFormatRoutineParamList in finally. The end call therefore also runs after failed
    		// returns and caught exceptions, unless synpredHelper.Clear throws
    		// SourceChangedException first.
    		var p2 = StartFormatRoutineParamList();try 
    		{
    			{
    				// At least one parameter is required. Each further parameter is preceded by
    				// token 78.
    				PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull6463);
    				routineParameterFull();
    				EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull6463, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull6463);
    				followingStackPointer_--;
    				if (failed) return ;
    				bool more461 = true;
    				do 
    				{
    					int alt461 = 2;
    					int LA461_0 = input.LA(1);
    					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_386, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    					
    					if ( (LA461_0 == 78) )
    					{
    						alt461 = 1;
    					}
    					else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    					{
    						ConfirmLookAheadTokens(-1, true);
    					}
    					
    					
    					switch (alt461) 
    					{
    						case 1 :
    						    {
    						    	// Outside backtracking, AddStackItem is called once per extra
    						    	// parameter, before its separator is matched. Example: three
    						    	// parameters produce two AddStackItem calls.
    						    	if ( backtracking == 0 )
    						    	{
    						    	 AddStackItem(); 
    						    	}
    						    	Match(input,78,FOLLOW_78_in_routineParameterListFull6468, PHRASE_FOLLOW_78_in_routineParameterListFull6468); if (failed) return ;
    						    	PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull6470);
    						    	routineParameterFull();
    						    	EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull6470, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull6470);
    						    	followingStackPointer_--;
    						    	if (failed) return ;
    						    
    						    }
    						    break;
    					
    						default:
    						    // Any token other than 78 ends the list and leaves the closing
    						    // token to routineParametersFull.
    						    more461 = false;
    						    break;
    				    }
    				} while (more461 && !failed);
    				
    			}
    
    		}
    		
    		catch ( RecognitionException re ) 
    		{
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 				{
    			try 				{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo)
    				{
    				        synpredHelper.Clear(backtracking);
    				}
    				// The end hook receives this method itself as a delegate together with p2.
    				EndFormatRoutineParamList(p2, routineParameterListFull);}
    				catch ( Shell.SourceChangedException )
    				{
    				}			}
    		return ;
    	}
	// $ANTLR end routineParameterListFull
	
	
	
	
	/// <summary>
	/// $ANTLR start routineParameterFull
	/// </summary>
	public void routineParameterFull()
	{
    
    		// A parameter followed by an optional default expression. The default is entered only
    		// when the next token is 97 or 773.
    		try 
    		{
    			{
    				PushFollow(FOLLOW_routineParameter_in_routineParameterFull6488);
    				routineParameter();
    				EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterFull6488, PHRASE_FOLLOW_routineParameter_in_routineParameterFull6488);
    				followingStackPointer_--;
    				if (failed) return ;
    				int alt462 = 2;
    				int LA462_0 = input.LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_387, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    				
    				if ( (LA462_0 == 97 || LA462_0 == 773) )
    				{
    					alt462 = 1;
    				}
    				else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    				{
    					ConfirmLookAheadTokens(-1, true);
    				}
    				switch (alt462) 
    				{
    					case 1 :
    					    {
    					    	PushFollow(FOLLOW_parameterDefaultExpression_in_routineParameterFull6490);
    					    	parameterDefaultExpression();
    					    	EmanateFollowTokens(-1, FOLLOW_parameterDefaultExpression_in_routineParameterFull6490, PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull6490);
    					    	followingStackPointer_--;
    					    	if (failed) return ;
    					    
    					    }
    					    break;
    				
    				}
    				
    				
    			}
    
    		}
    		
    		catch ( RecognitionException re ) 
    		{
    			// Errors are reported and recovered here, so routineParameterListFull goes on to
    			// its next loop check.
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 				{
    			try 				{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo)
    				{
    				        synpredHelper.Clear(backtracking);
    				}
    				}
    				catch ( Shell.SourceChangedException )
    				{
    				}			}
    		return ;
    	}
	// $ANTLR end routineParameterFull
	
	
	
	
	/// <summary>
	/// $ANTLR start routineParameter
	/// </summary>
	public void routineParameter()
	
	{
    		try 
    		{
    			{
    				// The optional mode comes first and is taken only for tokens 1254, 1310, 1839
    				// or 2360. After it comes the mandatory definition.
    				int alt463 = 2;
    				int LA463_0 = input.LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_388, true, suppressEmanateTokens ? null : PHRASE_ARRAY_161);
    				
    				if ( (LA463_0 == 1254 || LA463_0 == 1310 || LA463_0 == 1839 || LA463_0 == 2360) )
    				{
    					alt463 = 1;
    				}
    				else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    				{
    					ConfirmLookAheadTokens(-1, true);
    				}
    				switch (alt463) 
    				{
    					case 1 :
    					    {
    					    	PushFollow(FOLLOW_routineParameterMode_in_routineParameter6502);
    					    	routineParameterMode();
    					    	EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_routineParameter6502, PHRASE_FOLLOW_routineParameterMode_in_routineParameter6502);
    					    	followingStackPointer_--;
    					    	if (failed) return ;
    					    
    					    }
    					    break;
    				
    				}
    				
    				// AddStackColumn runs whether or not a mode was present, so each parameter
    				// gets at least one call outside backtracking. routineParameterDefinition adds
    				// a second call when an identifier is followed by a body.
    				if ( backtracking == 0 )
    				{
    				 AddStackColumn(); 
    				}
    				PushFollow(FOLLOW_routineParameterDefinition_in_routineParameter6507);
    				routineParameterDefinition();
    				EmanateFollowTokens(-1, FOLLOW_routineParameterDefinition_in_routineParameter6507, PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter6507);
    				followingStackPointer_--;
    				if (failed) return ;
    			}
    
    		}
    		
    		catch ( RecognitionException re ) 
    		{
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 				{
    			try 				{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo)
    				{
    				        synpredHelper.Clear(backtracking);
    				}
    				}
    				catch ( Shell.SourceChangedException )
    				{
    				}			}
    		return ;
    	}
	// $ANTLR end routineParameter
	
	
	
	
	/// <summary>
	/// $ANTLR start routineParameterDefinition
	/// </summary>
	public void routineParameterDefinition()
	{
    		try 
    		{
    			// Has two mandatory branches. Alt 1 handles a token that matches MetaIdentifier,
    			// optionally followed by routineParameterBody. Alt 2 handles a built-in type token
    			// with an optional array suffix.
    			int alt467 = 2;
    			int LA467_0 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_389, true, suppressEmanateTokens ? null : PHRASE_ARRAY_162);
    			
    			if ( (LA467_0 == MetaIdentifier(1, CHECK_ARRAY_390) || LA467_0 == MetaIdentifier(1, CHECK_ARRAY_391)) )
    			{
    				alt467 = 1;
    			}
    			else if ( (LA467_0 == 281 || LA467_0 == 283 || LA467_0 == 296 || LA467_0 == 320 || LA467_0 == 328 || LA467_0 == 374 || LA467_0 == 533 || LA467_0 == 535 || LA467_0 == 711 || LA467_0 == 770 || LA467_0 == 836 || (975 <= LA467_0 && LA467_0 <= 976) || LA467_0 == 1007 || (1092 <= LA467_0 && LA467_0 <= 1093) || LA467_0 == 1232 || (1317 <= LA467_0 && LA467_0 <= 1318) || LA467_0 == 1377 || LA467_0 == 1435 || LA467_0 == 1501 || LA467_0 == 1514 || LA467_0 == 1767 || LA467_0 == 1809 || LA467_0 == 1813 || LA467_0 == 2025 || LA467_0 == 2149 || LA467_0 == 2202 || LA467_0 == 2226 || LA467_0 == 2231 || (2233 <= LA467_0 && LA467_0 <= 2235) || LA467_0 == 2355 || (2357 <= LA467_0 && LA467_0 <= 2358)) )
    			{
    				alt467 = 2;
    			}
    			else 
    			{
    			    // Unlike the optional decisions in this file, this one has no empty path. Any
    			    // other token builds a NoViableAltException, confirms lookahead with false,
    			    // passes the exception to ProcessSyntaxError and returns without throwing.
    			    NoViableAltException nvae_d467s0 =
    			        new NoViableAltException("", 251, 0, input);
    			
    			    ConfirmLookAheadTokens(-1, false);
    			    ProcessSyntaxError(nvae_d467s0);
    			    return ;
    			}
    			switch (alt467) 
    			{
    			    case 1 :
    			        {
    			        	// The first token is checked again with MetaIdentifier before
    			        	// NextToken consumes it. A mismatch goes through ProcessSyntaxError
    			        	// and returns.
    			        	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_EMPTY) || input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_EMPTY) ) 
    			        	{
    			        	    EmanateFollowTokens(1, FOLLOW_set_in_routineParameterDefinition6520, PHRASE_FOLLOW_set_in_routineParameterDefinition6520);
    			        	    NextToken(CHECK_ARRAY_392);
    			        	    // Resets both flags after the set token is consumed, just as
    			        	    // eventTriggerProcedure does.
    			        	    errorRecovery = false;failed = false;
    			        	}
    			        	else 
    			        	{
    			        	    MismatchedSetException mse = new MismatchedSetException(null,input);
    			        	    ProcessSyntaxError(mse);
    			        	    return ;
    			        	}
    			        	
    			        	int alt465 = 2;
    			        	int LA465_0 = input.LA(1);
    			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_393, true, suppressEmanateTokens ? null : PHRASE_ARRAY_163);
    			        	
    			        	// The body follows only when the next token can begin one. Example: if
    			        	// the identifier is followed by 78 or 75, neither is in this set, so
    			        	// alt465 stays 2 and the parameter consists of the identifier alone.
    			        	if ( (LA465_0 == MetaIdentifier(1, CHECK_ARRAY_394) || LA465_0 == 68 || LA465_0 == 82 || LA465_0 == 115 || LA465_0 == 193 || LA465_0 == 281 || LA465_0 == 283 || LA465_0 == 296 || LA465_0 == 320 || LA465_0 == 328 || LA465_0 == 374 || LA465_0 == 533 || LA465_0 == 535 || LA465_0 == 711 || LA465_0 == 770 || LA465_0 == 836 || (975 <= LA465_0 && LA465_0 <= 976) || LA465_0 == 1007 || (1092 <= LA465_0 && LA465_0 <= 1093) || LA465_0 == 1232 || (1317 <= LA465_0 && LA465_0 <= 1318) || LA465_0 == 1377 || LA465_0 == 1435 || LA465_0 == 1501 || LA465_0 == 1514 || LA465_0 == 1767 || LA465_0 == 1809 || LA465_0 == 1813 || LA465_0 == 2025 || LA465_0 == 2149 || LA465_0 == 2202 || LA465_0 == 2226 || LA465_0 == 2231 || (2233 <= LA465_0 && LA465_0 <= 2235) || LA465_0 == 2355 || (2357 <= LA465_0 && LA465_0 <= 2358)) )
    			        	{
    			        		alt465 = 1;
    			        	}
    			        	else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    			        	{
    			        		ConfirmLookAheadTokens(-1, true);
    			        	}
    			        	switch (alt465) 
    			        	{
    			        		case 1 :
    			        		    {
    			        		    	if ( backtracking == 0 )
    			        		    	{
    			        		    	 // This is the second AddStackColumn for the parameter,
    			        		    	 // made only when a body follows the identifier.
    			        		    	 AddStackColumn(); 
    			        		    	}
    			        		    	PushFollow(FOLLOW_routineParameterBody_in_routineParameterDefinition6531);
    			        		    	routineParameterBody();
    			        		    	EmanateFollowTokens(-1, FOLLOW_routineParameterBody_in_routineParameterDefinition6531, PHRASE_FOLLOW_routineParameterBody_in_routineParameterDefinition6531);
    			        		    	followingStackPointer_--;
    			        		    	if (failed) return ;
    			        		    
    			        		    }
    			        		    break;
    			        	
    			        	}
    			        	
    			        }
    			        break;
    			    case 2 :
    			        {
    			        	// builtInTypes consumes the type tokens that selected alt 2. Their
    			        	// values match the type list checked in routineParametersFull.
    			        	PushFollow(FOLLOW_builtInTypes_in_routineParameterDefinition6538);
    			        	builtInTypes();
    			        	EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterDefinition6538, PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition6538);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        	int alt468 = 2;
    			        	int LA468_0 = input.LA(1);
    			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_395, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			        	
    			        	// The array suffix is parsed only when the next token is 115 or 193.
    			        	// Otherwise the built-in type stands alone.
    			        	if ( (LA468_0 == 115 || LA468_0 == 193) )
    			        	{
    			        		alt468 = 1;
    			        	}
    			        	else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo )
    			        	{
    			        		ConfirmLookAheadTokens(-1, true);
    			        	}
    			        	switch (alt468) 
    			        	{
    			        		case 1 :
    			        		    {
    			        		    	PushFollow(FOLLOW_arrayDefinition_in_routineParameterDefinition6540);
    			        		    	arrayDefinition();
    			        		    	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterDefinition6540, PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition6540);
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
    			// Reports and recovers from any RecognitionException raised in either branch. The
    			// finally block below then clears synpredHelper under the same conditions as the
    			// other rules.
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 				{
    			try 				{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryInfo)
    				{
    				        synpredHelper.Clear(backtracking);
    				}
    				}
    				catch ( Shell.SourceChangedException )
    				{
    				}			}
    		return ;
    	}
	// $ANTLR end routineParameterDefinition
 
}

}
