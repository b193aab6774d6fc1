/*
 * Recognizes token sequences for an event-trigger condition operand, an event-trigger procedure
 * clause and a CREATE FUNCTION statement with its parameter list, as methods of a partial
 * recursive-descent parser. Calls nest as createFunctionStatement, routineParametersFull,
 * routineParameterListFull, routineParameterFull, routineParameter, routineParameterDefinition.
 * Each rule consumes tokens from `input` with Match or NextToken and enters sub-rules between
 * PushFollow and a decrement of followingStackPointer_. After every step it checks the shared
 * `failed` flag and returns at once if it is set. Optional and repeated parts are picked by
 * peeking with input.LA, and side actions such as Do, formatting calls and stack updates are
 * guarded by `backtracking == 0`. Every rule reports and recovers from RecognitionException
 * itself, so callers only see `failed`.
 */
#pragma warning disable 1591, 0108, 0464, 0472, 0162, 0219, 108

namespace Devart.SytaTor.LanguageService.PgSql
{
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase {


  #region Rules


	// $ANTLR start "eventTriggerConditionOperand"
	public void eventTriggerConditionOperand()
	{
		// Accepts Identifier, token 1254, token 74, one stringConstant, then any number of (token
		// 78, stringConstant) pairs, and finally token 75. For example, three string constants
		// mean the loop below runs twice.
		try
		{
			// Returning as soon as `failed` is set stops any later token from being consumed after
			// an unsuccessful match.
			Match(input, Identifier, FOLLOW_Identifier_in_eventTriggerConditionOperand6276, PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand6276); if (failed) return ;
			Match(input, 1254, FOLLOW_1254_in_eventTriggerConditionOperand6278, PHRASE_FOLLOW_1254_in_eventTriggerConditionOperand6278); if (failed) return ;
			Match(input, 74, FOLLOW_74_in_eventTriggerConditionOperand6280, PHRASE_FOLLOW_74_in_eventTriggerConditionOperand6280); if (failed) return ;
			// PushFollow and the decrement of followingStackPointer_ after the call must stay
			// paired. Otherwise the follow stack that error recovery reads drifts for every caller
			// above this rule.
			PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand6282);
			stringConstant();
			// With -1 as its first argument, EmanateFollowTokens is given the same follow and
			// phrase arrays after the sub-rule returns. Calls that look one token further pass 1
			// instead.
			EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand6282, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand6282);

			followingStackPointer_--;
			if (failed) return ;
			// alt278 starts at 2, meaning exit, and becomes 1 only when the next token is 78. Any
			// other token, including end of input, ends the loop, and control moves on to the
			// closing Match.
			while (true)
			{
			   int alt278 = 2;
			   int j = input.LA(1);
			   // When suppressEmanateTokens is set, both candidate arrays are passed as null
			   // rather than skipping the call.
			   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_373, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			   if ( (j == 78) )
			   {
			      alt278 = 1;
			   }else if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
			   {
			   	// In Complete recovery mode, the case where the repetition is not taken still
			   	// confirms the lookahead, so the decision is recorded either way.
			   	ConfirmLookAheadTokens(-1, true);
			   }

			   if (alt278 != 1)
			   {
			      break;
			   }

			   Match(input, 78, FOLLOW_78_in_eventTriggerConditionOperand6285, PHRASE_FOLLOW_78_in_eventTriggerConditionOperand6285); if (failed) return ;
			   PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand6287);
			   stringConstant();
			   EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand6287, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand6287);

			   followingStackPointer_--;
			   if (failed) return ;
			}
			// If the loop stopped on a token other than 75, this Match is where the mismatch is
			// reported.
			Match(input, 75, FOLLOW_75_in_eventTriggerConditionOperand6291, PHRASE_FOLLOW_75_in_eventTriggerConditionOperand6291); if (failed) return ;

		}

		catch ( RecognitionException re )
		{
			// ReportError records the problem and Recover resynchronizes the input. The rule then
			// returns normally, so the caller keeps parsing.
			ReportError(re);
			Recover(input,re);
		}
      finally
      {
		  // Clears synpredHelper only at the outermost level (backtracking 0) in Complete mode.
		  // Any SourceChangedException raised here is swallowed so cleanup never propagates it.
		  try
		  {
		   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Complete)
		   {
			   synpredHelper.Clear(backtracking);
		   }
		   }
		  catch (SourceChangedException)
		  {
		  }
		}
		return ;
	}
	// $ANTLR end "eventTriggerConditionOperand"

	// $ANTLR start "eventTriggerProcedure"
	public void eventTriggerProcedure()
	{
		// Accepts token 922, then exactly one of tokens 1079 or 1996, a schemaObjectName, and
		// tokens 74 and 75 with nothing between them.
		try
		{
			Match(input, 922, FOLLOW_922_in_eventTriggerProcedure6302, PHRASE_FOLLOW_922_in_eventTriggerProcedure6302); if (failed) return ;
			// The two-token set is matched by hand. NextToken consumes the token and resets
			// errorRecovery and `failed`. Otherwise a MismatchedSetException goes to
			// ProcessSyntaxError and the rule returns without throwing, so the catch block is not
			// reached.
			if ( input.LA(1) == 1079 || input.LA(1) == 1996 )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerProcedure6304, PHRASE_FOLLOW_set_in_eventTriggerProcedure6304);
				NextToken(CHECK_ARRAY_374);
				errorRecovery = false;failed = false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}
			// Guarding Do with backtracking 0 keeps speculative parses free of this side effect;
			// TE(1) is passed as it stands.
			if ( (backtracking==0) ) 
			{Do(131075U ,CodeContexts.Procedure ,TE(1));}
			PushFollow(FOLLOW_schemaObjectName_in_eventTriggerProcedure6316);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_eventTriggerProcedure6316, PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure6316);

			followingStackPointer_--;
			if (failed) return ;
			// Any token between 74 and 75 makes this second Match fail.
			Match(input, 74, FOLLOW_74_in_eventTriggerProcedure6318, PHRASE_FOLLOW_74_in_eventTriggerProcedure6318); if (failed) return ;
			Match(input, 75, FOLLOW_75_in_eventTriggerProcedure6320, PHRASE_FOLLOW_75_in_eventTriggerProcedure6320); if (failed) return ;

		}

		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
      finally
      {
		  try
		  {
		   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Complete)
		   {
			   synpredHelper.Clear(backtracking);
		   }
		   }
		  catch (SourceChangedException)
		  {
		  }
		}
		return ;
	}
	// $ANTLR end "eventTriggerProcedure"

	// $ANTLR start "createFunctionStatement"
	public void createFunctionStatement()
	{
    // Holds the name returned by schemaObjectName and stays null until that call completes.
    string objName = null;
		try
		{
			// orReplace is optional and is taken only when LA(1) is 1834; otherwise parsing goes
			// straight to the required token 1079.
			int alt284 = 2;
			int alt284Temp = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_375, true, suppressEmanateTokens ? null : PHRASE_ARRAY_156);

			if ( (alt284Temp == 1834) )
			{
			   alt284 = 1;
			}else if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt284)
			{
			   case 1:
			   {
			   PushFollow(FOLLOW_orReplace_in_createFunctionStatement6331);
			   orReplace();
			   EmanateFollowTokens(-1, FOLLOW_orReplace_in_createFunctionStatement6331, PHRASE_FOLLOW_orReplace_in_createFunctionStatement6331);

			   followingStackPointer_--;
			   if (failed) return ;

			   }
			   break;

			}

			Match(input, 1079, FOLLOW_1079_in_createFunctionStatement6334, PHRASE_FOLLOW_1079_in_createFunctionStatement6334); if (failed) return ;
			PushFollow(FOLLOW_schemaObjectName_in_createFunctionStatement6340);
			objName = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createFunctionStatement6340, PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement6340);

			followingStackPointer_--;
			if (failed) return ;
			// Passes objName with DeclarationType.Function to Do outside backtracking. If
			// schemaObjectName set `failed`, the rule has already returned and Do is not reached.
			if ( (backtracking==0) ) 
			{Do(458761U ,objName ,DeclarationRepository.DeclarationType.Function);}
			PushFollow(FOLLOW_routineParametersFull_in_createFunctionStatement6346);
			routineParametersFull();
			EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createFunctionStatement6346, PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement6346);

			followingStackPointer_--;
			if (failed) return ;
			// Starts a data type context before the optional returnsClause, in addition to the one
			// routineParametersFull starts on entry.
			if ( (backtracking==0) ) 
			{StartDataTypeContext(true);}
			int alt285 = 2;
			int alt285Temp = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_376, true, suppressEmanateTokens ? null : PHRASE_ARRAY_157);

			// returnsClause needs two tokens of lookahead: LA(1) must be 2080 and LA(2) must be in
			// the listed set or equal MetaIdentifier(2, CHECK_ARRAY_378). If LA(1) is 2080 but the
			// second token is unlisted, alt285 stays 2 and the clause is skipped. That case
			// confirms lookahead with 1, while the default branch uses -1.
			switch ( alt285Temp )
			{
				case 2080:
				{
						int ens = input.LA(2);
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_377, true, suppressEmanateTokens ? null : PHRASE_ARRAY_158);

				if ( (ens == MetaIdentifier(2, CHECK_ARRAY_378) || ens == 281 || ens == 283 || ens == 296 || ens == 320 || ens == 328 || ens == 374 || ens == 533 || ens == 535 || ens == 711 || ens == 770 || ens == 836 || (ens >= 975 && ens <= 976) || ens == 1007 || (ens >= 1092 && ens <= 1093) || ens == 1232 || (ens >= 1317 && ens <= 1318) || ens == 1377 || ens == 1435 || ens == 1501 || ens == 1514 || ens == 1767 || ens == 1809 || ens == 1813 || ens == 2025 || ens == 2133 || ens == 2149 || ens == 2202 || ens == 2212 || ens == 2226 || ens == 2231 || (ens >= 2233 && ens <= 2235) || ens == 2355 || (ens >= 2357 && ens <= 2358)) ) 
				{
					alt285 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
				{
						ConfirmLookAheadTokens(1, true);
				}

				}
				break;
				default:
						if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					break;
			}

			if (alt285 == 1)
			{
			   {
			   PushFollow(FOLLOW_returnsClause_in_createFunctionStatement6350);
			   returnsClause();
			   EmanateFollowTokens(-1, FOLLOW_returnsClause_in_createFunctionStatement6350, PHRASE_FOLLOW_returnsClause_in_createFunctionStatement6350);

			   followingStackPointer_--;
			   if (failed) return ;

			   }
			}

			// functionAttributes is always parsed, whether or not returnsClause was present.
			PushFollow(FOLLOW_functionAttributes_in_createFunctionStatement6353);
			functionAttributes();
			EmanateFollowTokens(-1, FOLLOW_functionAttributes_in_createFunctionStatement6353, PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement6353);

			followingStackPointer_--;
			if (failed) return ;
			int alt286 = 2;
			int alt286Temp = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_379, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// functionObsoleteAttributes is entered only when LA(1) is 2379, and it is the last
			// part of the statement.
			if ( (alt286Temp == 2379) )
			{
			   alt286 = 1;
			}else if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			if (alt286 == 1)
			{
			   {
			   PushFollow(FOLLOW_functionObsoleteAttributes_in_createFunctionStatement6355);
			   functionObsoleteAttributes();
			   EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttributes_in_createFunctionStatement6355, PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement6355);

			   followingStackPointer_--;
			   if (failed) return ;

			   }
			}
		}

		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
      finally
      {
		  try
		  {
		   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Complete)
		   {
			   synpredHelper.Clear(backtracking);
		   }
		   }
		  catch (SourceChangedException)
		  {
		  }
		}
		return ;
	}
	// $ANTLR end "createFunctionStatement"

	// $ANTLR start "routineParametersFull"
	public void routineParametersFull()
	{
        // emptyParams stays true unless a parameter list is parsed outside backtracking. The two
        // Start calls run before the try, so they happen even if the opening Match fails, whereas
        // EndFormatRoutineParameters is reached only on success.
        bool emptyParams = true;
        StartDataTypeContext(true);
        StartFormatRoutineParameters();
    
		try
		{
			Match(input, 74, FOLLOW_74_in_routineParametersFull6385, PHRASE_FOLLOW_74_in_routineParametersFull6385); if (failed) return ;
			int alt287 = 2;
			int alt287Temp = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_380, true, suppressEmanateTokens ? null : PHRASE_ARRAY_159);

			// The tokens listed here are exactly the mode tokens from routineParameter (1254,
			// 1310, 1839, 2360) plus the built-in-type tokens from routineParameterDefinition,
			// together with two MetaIdentifier checks. If LA(1) is 75, the list is skipped
			// entirely.
			if ( (alt287Temp == MetaIdentifier(1, CHECK_ARRAY_381) || alt287Temp == MetaIdentifier(1, CHECK_ARRAY_382) || alt287Temp == 281 || alt287Temp == 283 || alt287Temp == 296 || alt287Temp == 320 || alt287Temp == 328 || alt287Temp == 374 || alt287Temp == 533 || alt287Temp == 535 || alt287Temp == 711 || alt287Temp == 770 || alt287Temp == 836 || (alt287Temp >= 975 && alt287Temp <= 976) || alt287Temp == 1007 || (alt287Temp >= 1092 && alt287Temp <= 1093) || alt287Temp == 1232 || alt287Temp == 1254 || alt287Temp == 1310 || (alt287Temp >= 1317 && alt287Temp <= 1318) || alt287Temp == 1377 || alt287Temp == 1435 || alt287Temp == 1501 || alt287Temp == 1514 || alt287Temp == 1767 || alt287Temp == 1809 || alt287Temp == 1813 || alt287Temp == 1839 || alt287Temp == 2025 || alt287Temp == 2149 || alt287Temp == 2202 || alt287Temp == 2226 || alt287Temp == 2231 || (alt287Temp >= 2233 && alt287Temp <= 2235) || alt287Temp == 2355 || (alt287Temp >= 2357 && alt287Temp <= 2358) || alt287Temp == 2360) )
			{
				alt287 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			if (alt287 == 1)
			{
			   {
			   PushFollow(FOLLOW_routineParameterListFull_in_routineParametersFull6388);
			   routineParameterListFull();
			   EmanateFollowTokens(-1, FOLLOW_routineParameterListFull_in_routineParametersFull6388, PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull6388);

			   followingStackPointer_--;
			   if (failed) return ;
			   if ( (backtracking==0) ) 
			   {emptyParams = false;}

			   }
			}

			// Only when no parameter was parsed does WS get the option for space inside empty
			// parameter list braces. For example, a list that closes with token 75 right after
			// token 74 triggers it.
			if ( (backtracking==0) ) 
			{
			if (emptyParams)
			        WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
			}
			Match(input, 75, FOLLOW_75_in_routineParametersFull6400, PHRASE_FOLLOW_75_in_routineParametersFull6400); if (failed) return ;
			Do(131077U );
			if ( (backtracking==0) ) 
			{EndFormatRoutineParameters();}
		}

		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
      finally
      {
		  try
		  {
		   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Complete)
		   {
			   synpredHelper.Clear(backtracking);
		   }
		   }
		  catch (SourceChangedException)
		  {
		  }
		}
		return ;
	}
	// $ANTLR end "routineParametersFull"

	// $ANTLR start "routineParameterListFull"
	public void routineParameterListFull()
	{
	  // The multiLine result is handed to EndFormatRoutineParamList in the finally block, so the
	  // start and end format calls stay paired on early returns and recovered errors.
	  bool multiLine = StartFormatRoutineParamList();
    
		try
		{
			PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull6417);
			routineParameterFull();
			EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull6417, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull6417);

			followingStackPointer_--;
			if (failed) return ;
			// Parses a separator-delimited list: one required routineParameterFull, then further
			// ones while LA(1) is 78.
			while (true)
			{
			   int alt288 = 2;
			   int i2 = input.LA(1);
			   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_383, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			   if ( (i2 == 78) )
			   {
			      alt288 = 1;
			   }else if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
			   {
			   	ConfirmLookAheadTokens(-1, true);
			   }

			   if (alt288 != 1)
			   {
			      break;
			   }

			   // AddStackItem runs before each separator is consumed, so n parameters give n-1
			   // calls. For example, three parameters produce two calls.
			   if ( (backtracking==0) ) 
			   {
			   AddStackItem();
			   }
			   Match(input, 78, FOLLOW_78_in_routineParameterListFull6422, PHRASE_FOLLOW_78_in_routineParameterListFull6422); if (failed) return ;
			   PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull6424);
			   routineParameterFull();
			   EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull6424, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull6424);

			   followingStackPointer_--;
			   if (failed) return ;
			}
		}

		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
      finally
      {
		  try
		  {
		   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Complete)
		   {
			   synpredHelper.Clear(backtracking);
		   }
		   // Sits after synpredHelper.Clear inside the inner try, so a SourceChangedException from
		   // Clear would skip it. The method group routineParameterListFull is passed along with
		   // multiLine.
		   EndFormatRoutineParamList(multiLine, routineParameterListFull);
		   }
		  catch (SourceChangedException)
		  {
		  }
		}
		return ;
	}
	// $ANTLR end "routineParameterListFull"

	// $ANTLR start "routineParameterFull"
	public void routineParameterFull()
	{
		// A routineParameter, optionally followed by parameterDefaultExpression when LA(1) is 97
		// or 773.
		try
		{
			PushFollow(FOLLOW_routineParameter_in_routineParameterFull6442);
			routineParameter();
			EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterFull6442, PHRASE_FOLLOW_routineParameter_in_routineParameterFull6442);

			followingStackPointer_--;
			if (failed) return ;
			int alt289 = 2;
			int i3 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (i3 == 97 || i3 == 773) )
			{
			   alt289 = 1;
			}else if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			if (alt289 == 1)
			{
			   {
			   PushFollow(FOLLOW_parameterDefaultExpression_in_routineParameterFull6444);
			   parameterDefaultExpression();
			   EmanateFollowTokens(-1, FOLLOW_parameterDefaultExpression_in_routineParameterFull6444, PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull6444);

			   followingStackPointer_--;
			   if (failed) return ;

			   }
			}
		}

		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
      finally
      {
		  try
		  {
		   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Complete)
		   {
			   synpredHelper.Clear(backtracking);
		   }
		   }
		  catch (SourceChangedException)
		  {
		  }
		}
		return ;
	}
	// $ANTLR end "routineParameterFull"

	// $ANTLR start "routineParameter"
	public void routineParameter()
	{
        // The optional routineParameterMode is parsed only for tokens 1254, 1310, 1839 or 2360.
        // AddStackColumn and routineParameterDefinition then always follow.
        try
		{
			int alt290 = 2;
			int i0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_385, true, suppressEmanateTokens ? null : PHRASE_ARRAY_160);

			switch ( i0 )
			{
				case 1254:
				case 1310:
				case 1839:
				case 2360:
				{
					alt290 = 1;
				}
				break;
				default:
						if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					break;
			}

			if (alt290 == 1)
			{
			   {
			   PushFollow(FOLLOW_routineParameterMode_in_routineParameter6456);
			   routineParameterMode();
			   EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_routineParameter6456, PHRASE_FOLLOW_routineParameterMode_in_routineParameter6456);

			   followingStackPointer_--;
			   if (failed) return ;

			   }
			}

			// This column is added once per parameter, whether or not a mode was present.
			if ( (backtracking==0) ) 
			{AddStackColumn();}
			PushFollow(FOLLOW_routineParameterDefinition_in_routineParameter6461);
			routineParameterDefinition();
			EmanateFollowTokens(-1, FOLLOW_routineParameterDefinition_in_routineParameter6461, PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter6461);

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
		  try
		  {
		   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Complete)
		   {
			   synpredHelper.Clear(backtracking);
		   }
		   }
		  catch (SourceChangedException)
		  {
		  }
		}
		return ;
	}
	// $ANTLR end "routineParameter"

	// $ANTLR start "routineParameterDefinition"
	public void routineParameterDefinition()
	{
		// Picks one of two alternatives from LA(1). Alternative 1 is a MetaIdentifier match,
		// tested first, so it wins if a token also appears in the built-in list. Alternative 2 is
		// the built-in-type set. Any other token is passed as a NoViableAltException to
		// ProcessSyntaxError and the rule returns without consuming anything.
		try
		{
			int alt292 = 2;
			int i3 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_386, true, suppressEmanateTokens ? null : PHRASE_ARRAY_161);

			if ( (i3 == MetaIdentifier(1, CHECK_ARRAY_387) || i3 == MetaIdentifier(1, CHECK_ARRAY_388)) )
			{
			   alt292 = 1;
			}
			else if ( (i3 == 281 || i3 == 283 || i3 == 296 || i3 == 320 || i3 == 328 || i3 == 374 || i3 == 533 || i3 == 535 || i3 == 711 || i3 == 770 || i3 == 836 || (i3 >= 975 && i3 <= 976) || i3 == 1007 || (i3 >= 1092 && i3 <= 1093) || i3 == 1232 || (i3 >= 1317 && i3 <= 1318) || i3 == 1377 || i3 == 1435 || i3 == 1501 || i3 == 1514 || i3 == 1767 || i3 == 1809 || i3 == 1813 || i3 == 2025 || i3 == 2149 || i3 == 2202 || i3 == 2226 || i3 == 2231 || (i3 >= 2233 && i3 <= 2235) || i3 == 2355 || (i3 >= 2357 && i3 <= 2358)) )
			{
			   alt292 = 2;
			}else 
			{NoViableAltException nvae = new NoViableAltException("", 248, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return ;}

			switch (alt292)
			{
			   case 1:
			   {
			   // Before NextToken consumes the token, the token is tested again with
			   // CHECK_ARRAY_EMPTY arguments. If that test fails, a MismatchedSetException is
			   // processed and the rule returns.
			   if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_EMPTY) || input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_EMPTY) )
			   {
			   	EmanateFollowTokens(1, FOLLOW_set_in_routineParameterDefinition6474, PHRASE_FOLLOW_set_in_routineParameterDefinition6474);
			   	NextToken(CHECK_ARRAY_389);
			   errorRecovery = false;failed = false;
			   }
			   else
			   {
			   	MismatchedSetException mse = new MismatchedSetException(null,input);
			   	ProcessSyntaxError(mse);
			   	return ;
			   }
			   int alt291 = 2;
			   int i12 = input.LA(1);
			   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_390, true, suppressEmanateTokens ? null : PHRASE_ARRAY_162);

			   // routineParameterBody is optional after the first token. When it is taken, a
			   // second AddStackColumn runs first. A parameter with a body therefore gets two
			   // column calls counting the one in routineParameter, while one without a body or on
			   // alternative 2 gets one.
			   if ( (i12 == MetaIdentifier(1, CHECK_ARRAY_391) || i12 == 68 || i12 == 82 || i12 == 115 || i12 == 193 || i12 == 281 || i12 == 283 || i12 == 296 || i12 == 320 || i12 == 328 || i12 == 374 || i12 == 533 || i12 == 535 || i12 == 711 || i12 == 770 || i12 == 836 || (i12 >= 975 && i12 <= 976) || i12 == 1007 || (i12 >= 1092 && i12 <= 1093) || i12 == 1232 || (i12 >= 1317 && i12 <= 1318) || i12 == 1377 || i12 == 1435 || i12 == 1501 || i12 == 1514 || i12 == 1767 || i12 == 1809 || i12 == 1813 || i12 == 2025 || i12 == 2149 || i12 == 2202 || i12 == 2226 || i12 == 2231 || (i12 >= 2233 && i12 <= 2235) || i12 == 2355 || (i12 >= 2357 && i12 <= 2358)) )
			   {
			      alt291 = 1;
			   }
			   else if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
			   {
			   		ConfirmLookAheadTokens(-1, true);
			   }

			   if (alt291 == 1)
			   {
			      {
			      if ( (backtracking==0) ) 
			      {AddStackColumn();}
			      PushFollow(FOLLOW_routineParameterBody_in_routineParameterDefinition6485);
			      routineParameterBody();
			      EmanateFollowTokens(-1, FOLLOW_routineParameterBody_in_routineParameterDefinition6485, PHRASE_FOLLOW_routineParameterBody_in_routineParameterDefinition6485);

			      followingStackPointer_--;
			      if (failed) return ;

			      }
			   }
			   }
			   break;
			   case 2:
			   {
			   PushFollow(FOLLOW_builtInTypes_in_routineParameterDefinition6492);
			   builtInTypes();
			   EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterDefinition6492, PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition6492);

			   followingStackPointer_--;
			   if (failed) return ;
			   int alt293 = 2;
			   int i16 = input.LA(1);
			   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_392, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			   // Tokens 115 and 193 open an optional arrayDefinition after builtInTypes. The same
			   // two tokens are also in the body start set of alternative 1.
			   if ( (i16 == 115 || i16 == 193) )
			   {
			      alt293 = 1;
			   }else if (recoveryMode == SyntaxErrorRecoveryMode.Complete)
			   {
			   	ConfirmLookAheadTokens(-1, true);
			   }

			   if (alt293 == 1)
			   {
			      {
			      PushFollow(FOLLOW_arrayDefinition_in_routineParameterDefinition6494);
			      arrayDefinition();
			      EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterDefinition6494, PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition6494);

			      followingStackPointer_--;
			      if (failed) return ;

			      }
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
		  // Same top-level cleanup as the other rules. It runs on normal completion, early returns
		  // and recovered errors alike.
		  try
		  {
		   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Complete)
		   {
			   synpredHelper.Clear(backtracking);
		   }
		   }
		  catch (SourceChangedException)
		  {
		  }
		}
		return ;
	}
	// $ANTLR end "routineParameterDefinition"


	#endregion Rules
}
}
#pragma warning restore 1591, 0108, 0464, 0162, 0219
