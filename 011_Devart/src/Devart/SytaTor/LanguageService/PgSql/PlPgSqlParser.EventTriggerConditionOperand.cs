/*
 * Recognizes parts of PL/pgSQL DDL: the parenthesized string list of an event trigger condition,
 * an event trigger's EXECUTE FUNCTION or PROCEDURE clause, and a CREATE FUNCTION header with its
 * parameter list. Each rule matches tokens in a fixed order with Match and calls sub-rules between
 * PushFollow and a decrement of followingStackPointer_. It returns as soon as the shared failed
 * flag is set. Optional and repeated parts are chosen by peeking at the next token with input.LA,
 * after EmanateFollowTokens has been given the candidate token arrays. createFunctionStatement
 * calls routineParametersFull, which calls routineParameterListFull; that calls
 * routineParameterFull for each comma-separated item, and routineParameterFull calls
 * routineParameter. Every rule reports and recovers from RecognitionException, and every finally
 * block clears synpredHelper when not backtracking and in real error recovery mode.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
	#region Rules

	// $ANTLR start "eventTriggerConditionOperand"
	// CSharpTarget\\PlPgSql.g:4337:1: eventTriggerConditionOperand : Identifier K_IN S_OPEN_BRACKET stringConstant ( S_COMMA stringConstant )* S_CLOSE_BRACKET ;
	public void eventTriggerConditionOperand()
	{
		// Each Match below is followed by a check of failed, and returning at that point still
		// runs the finally block. For input like TAG IN ('CREATE TABLE', 'DROP TABLE'), the rule
		// consumes the identifier, IN, the bracket and the first string, loops once for the second
		// string, and then requires the closing bracket.
		try
		{
			Match(input, Identifier, FOLLOW_Identifier_in_eventTriggerConditionOperand8988, PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand8988);
			if (failed)
				return ;
			Match(input, K_IN, FOLLOW_K_IN_in_eventTriggerConditionOperand8990, PHRASE_FOLLOW_K_IN_in_eventTriggerConditionOperand8990);
			if (failed)
				return ;
			Match(input, S_OPEN_BRACKET, FOLLOW_S_OPEN_BRACKET_in_eventTriggerConditionOperand8992, PHRASE_FOLLOW_S_OPEN_BRACKET_in_eventTriggerConditionOperand8992);
			if (failed)
				return ;
			// The pointer is decremented right after the sub-rule returns, so the follow entry
			// pushed here is popped even if the sub-rule set failed.
			PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand8994);
			stringConstant();
			EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand8994, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand8994);
			followingStackPointer_--;
			if (failed)
				return ;
			// The loop continues only while the next token is S_COMMA; any other token ends it,
			// and that token must then be the closing bracket.
			bool loop102 = true;
			while (loop102)
			{
				// alt102 is reset to 2 on each pass, so the switch exits the loop unless this
				// pass's lookahead finds a comma.
				int alt102 = 2;
				int LA102_0 = input.LA(1);
				// When suppressEmanateTokens is set, both arrays are passed as null instead of the
				// candidate arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_452, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				if ((LA102_0 == S_COMMA))
				{
					alt102 = 1;
				}
				else if (recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
				{
					// This runs only when no comma follows and the parser is in real error
					// recovery mode; alt102 stays 2, so the loop still ends.
					ConfirmLookAheadTokens(-1, true);
					
				}
					switch (alt102)
					{
					case 1:
					// CSharpTarget\\PlPgSql.g:4338:3: S_COMMA stringConstant
					{
					Match(input, S_COMMA, FOLLOW_S_COMMA_in_eventTriggerConditionOperand8997, PHRASE_FOLLOW_S_COMMA_in_eventTriggerConditionOperand8997);
					if (failed)
						return ;
					PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand8999);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand8999, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand8999);
					followingStackPointer_--;
					if (failed)
						return ;
					
					}
					break;
				default:
					loop102 = false;
					break;
				}

			}

			Match(input, S_CLOSE_BRACKET, FOLLOW_S_CLOSE_BRACKET_in_eventTriggerConditionOperand9003, PHRASE_FOLLOW_S_CLOSE_BRACKET_in_eventTriggerConditionOperand9003);
			if (failed)
				return ;
			
		}
		catch (RecognitionException re)
		{
			// The exception is handled here and does not reach the calling rule; after Recover the
			// method returns normally.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// A SourceChangedException from clearing the helper is swallowed, so it cannot replace
			// the rule's normal or recovered exit.
			try
			{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	// $ANTLR end "eventTriggerConditionOperand"

	
	// $ANTLR start "eventTriggerProcedure"
	// CSharpTarget\\PlPgSql.g:4341:1: eventTriggerProcedure : K_EXECUTE ( K_FUNCTION | K_PROCEDURE ) schemaObjectName S_OPEN_BRACKET S_CLOSE_BRACKET ;
	public void eventTriggerProcedure()
	{
		try
		{
			Match(input, K_EXECUTE, FOLLOW_K_EXECUTE_in_eventTriggerProcedure9014, PHRASE_FOLLOW_K_EXECUTE_in_eventTriggerProcedure9014);
			if (failed)
				return ;
			// FUNCTION and PROCEDURE are accepted as a set. On a match the token is consumed and
			// errorRecovery and failed are reset to false.
			if (input.LA(1) == K_FUNCTION || input.LA(1) == K_PROCEDURE)
			{
				EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerProcedure9016, PHRASE_FOLLOW_set_in_eventTriggerProcedure9016);
				NextToken(CHECK_ARRAY_453);
				errorRecovery = false;failed = false;
			}
			else 
			{
			    // Neither keyword is present, so the mismatch is passed to ProcessSyntaxError and
			    // the rule returns without throwing; the catch block below is not reached on this
			    // path.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse);
			    return ;
			}

			// The action runs only outside backtracking, so a speculative parse records nothing
			// for the routine name.
			if (backtracking == 0)
			{
				 Do(131075, CodeContexts.ROUTINE_NAME, TE(1)); 
			}
			PushFollow(FOLLOW_schemaObjectName_in_eventTriggerProcedure9028);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_eventTriggerProcedure9028, PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure9028);
			followingStackPointer_--;
			if (failed)
				return ;
			Match(input, S_OPEN_BRACKET, FOLLOW_S_OPEN_BRACKET_in_eventTriggerProcedure9030, PHRASE_FOLLOW_S_OPEN_BRACKET_in_eventTriggerProcedure9030);
			if (failed)
				return ;
			Match(input, S_CLOSE_BRACKET, FOLLOW_S_CLOSE_BRACKET_in_eventTriggerProcedure9032, PHRASE_FOLLOW_S_CLOSE_BRACKET_in_eventTriggerProcedure9032);
			if (failed)
				return ;
			
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	// $ANTLR end "eventTriggerProcedure"

	
	// $ANTLR start "createFunctionStatement"
	// CSharpTarget\\PlPgSql.g:602:1: createFunctionStatement : ( orReplace )? K_FUNCTION name= schemaObjectName routineParametersFull ( returnsClause )? functionAttributes ( functionObsoleteAttributes )? ;
	public void createFunctionStatement()
	{
		// Holds the name that schemaObjectName returns. It is passed with DeclarationType.Function
		// to Do once the name has been parsed.
		string c = null;

		try
		{
			// alt19 defaults to 2, and the switch has no case for 2, so orReplace is skipped
			// unless the next token is K_OR.
			int alt19 = 2;
			int LA19_0 = input.LA(1);
			
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_454), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_172));
			
			if ((LA19_0 == K_OR))
			{
				alt19 = 1;
			}
			else if (recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				ConfirmLookAheadTokens(-1, true);
				
			}
				switch (alt19)
				{
				case 1:
				// CSharpTarget\\PlPgSql.g:603:10: orReplace
				{
				PushFollow(FOLLOW_orReplace_in_createFunctionStatement9043);
				orReplace();
				EmanateFollowTokens(-1, FOLLOW_orReplace_in_createFunctionStatement9043, PHRASE_FOLLOW_orReplace_in_createFunctionStatement9043);
				followingStackPointer_--;
				if (failed)
					return ;
				
				}
				break;

			}

			// FUNCTION is required here, so CREATE PROCEDURE is not accepted by this rule.
			Match(input, K_FUNCTION, FOLLOW_K_FUNCTION_in_createFunctionStatement9046, PHRASE_FOLLOW_K_FUNCTION_in_createFunctionStatement9046);
			if (failed)
				return ;
			PushFollow(FOLLOW_schemaObjectName_in_createFunctionStatement9052);
			c = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createFunctionStatement9052, PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement9052);
			followingStackPointer_--;
			if (failed)
				return ;
			// The function name is recorded only outside backtracking, and before the parameter
			// list is parsed.
			if (backtracking == 0) 
			{
				Do(458761, c, DeclarationType.Function);
			}
			PushFollow(FOLLOW_routineParametersFull_in_createFunctionStatement9058);
			routineParametersFull();
			EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createFunctionStatement9058, PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement9058);
			followingStackPointer_--;
			if (failed)
				return ;
			if (backtracking == 0) 
			{
				// Starts a data type context ahead of the optional RETURNS clause;
				// routineParametersFull has already started its own on entry.
				StartDataTypeContext(true);
			}
			int alt20 = 2;
			int LA20_0 = input.LA(1);
			
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_455), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_173));
			
			// RETURNS alone does not choose returnsClause. A second token of lookahead must also
			// be in the set below, matched through MetaIdentifier(2, ...) or the listed token
			// types.
			if ((LA20_0 == K_RETURNS))
			{
				int LA20_1 = this.input.LA(2);
				EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_456), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_174));
				
				// If the token after RETURNS is not in this set, alt20 stays 2. returnsClause is
				// then skipped and functionAttributes starts parsing at the RETURNS token.
				if ((LA20_1 == MetaIdentifier(2, CHECK_ARRAY_457)) || (LA20_1 == 121) || (LA20_1 == 127) || (LA20_1 == 161) || (LA20_1 == 176) || (LA20_1 == 179) || (LA20_1 == 182) || (LA20_1 == 185) || (LA20_1 >= 281 && LA20_1 <= 282) || (LA20_1 == 296) || (LA20_1 == 320) || (LA20_1 == 328) || (LA20_1 == 342) || (LA20_1 == 374) || (LA20_1 == 464) || (LA20_1 == 533) || (LA20_1 == 535) || (LA20_1 == 555) || (LA20_1 == 562) || (LA20_1 == 670) || (LA20_1 == 711) || (LA20_1 == 747) || (LA20_1 == 770) || (LA20_1 == 836) || (LA20_1 == 913) || (LA20_1 == 942) || (LA20_1 >= 975 && LA20_1 <= 976) || (LA20_1 == 1007) || (LA20_1 >= 1092 && LA20_1 <= 1093) || (LA20_1 == 1158) || (LA20_1 == 1265) || (LA20_1 == 1272) || (LA20_1 >= 1317 && LA20_1 <= 1318) || (LA20_1 == 1371) || (LA20_1 == 1377) || (LA20_1 == 1424) || (LA20_1 == 1435) || (LA20_1 == 1490) || (LA20_1 == 1501) || (LA20_1 == 1514) || (LA20_1 == 1601) || (LA20_1 == 1620) || (LA20_1 == 1648) || (LA20_1 == 1665) || (LA20_1 == 1694) || (LA20_1 >= 1697 && LA20_1 <= 1698) || (LA20_1 == 1730) || (LA20_1 == 1763) || (LA20_1 == 1765) || (LA20_1 == 1767) || (LA20_1 == 1809) || (LA20_1 == 1812) || (LA20_1 == 1821) || (LA20_1 == 1823) || (LA20_1 == 1827) || (LA20_1 == 1859) || (LA20_1 == 1914) || (LA20_1 == 1967) || (LA20_1 == 1972) || (LA20_1 == 2025) || (LA20_1 == 2027) || (LA20_1 == 2030) || (LA20_1 >= 2034 && LA20_1 <= 2036) || (LA20_1 >= 2041 && LA20_1 <= 2045) || (LA20_1 >= 2056 && LA20_1 <= 2057) || (LA20_1 == 2060) || (LA20_1 == 2121) || (LA20_1 == 2133) || (LA20_1 >= 2149 && LA20_1 <= 2151) || (LA20_1 == 2212) || (LA20_1 == 2226) || (LA20_1 >= 2230 && LA20_1 <= 2231) || (LA20_1 >= 2233 && LA20_1 <= 2235) || (LA20_1 == 2244) || (LA20_1 >= 2295 && LA20_1 <= 2299) || (LA20_1 == 2304) || (LA20_1 == 2347) || (LA20_1 == 2356) || (LA20_1 == 2358) || (LA20_1 == 2366) || (LA20_1 == 2387) || (LA20_1 == 2391))
				{
					alt20 = 1;
				}
				else if (recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
				{
					// This call passes 1 rather than -1, because the decision here was made on the
					// second lookahead token.
					ConfirmLookAheadTokens(1, true);
					
				}

			}
			else if (recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				ConfirmLookAheadTokens(-1, true);
				
			}

			switch (alt20)
			{
			case 1:
			// CSharpTarget\\PlPgSql.g:610:7: returnsClause
			{
			PushFollow(FOLLOW_returnsClause_in_createFunctionStatement9062);
			returnsClause();
			EmanateFollowTokens(-1, FOLLOW_returnsClause_in_createFunctionStatement9062, PHRASE_FOLLOW_returnsClause_in_createFunctionStatement9062);
			followingStackPointer_--;
			if (failed)
				return ;
			
			}
			break;

			}

			// functionAttributes is required and always parsed after the optional returns clause.
			PushFollow(FOLLOW_functionAttributes_in_createFunctionStatement9065);
			functionAttributes();
			EmanateFollowTokens(-1, FOLLOW_functionAttributes_in_createFunctionStatement9065, PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement9065);
			followingStackPointer_--;
			if (failed)
				return ;
			int alt21 = 2;
			int LA21_0 = input.LA(1);
			
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_458), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			
			// The trailing obsolete-attributes rule is entered only when the next token type
			// equals 2379.
			if ((LA21_0 == 2379))
			{
				alt21 = 1;
			}
			else if (recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				ConfirmLookAheadTokens(-1, true);
				
			}

			switch (alt21)
			{
			case 1:
			// CSharpTarget\\PlPgSql.g:613:7: functionObsoleteAttributes
			{
			PushFollow(FOLLOW_functionObsoleteAttributes_in_createFunctionStatement9067);
			functionObsoleteAttributes();
			EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttributes_in_createFunctionStatement9067, PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement9067);
			followingStackPointer_--;
			if (failed)
				return ;
			
			}
			break;

			}

			
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	// $ANTLR end "createFunctionStatement"

	
	// $ANTLR start "routineParametersFull"
	// CSharpTarget\\PlPgSql.g:1127:1: routineParametersFull : S_OPEN_BRACKET (rpl= routineParameterListFull )? S_CLOSE_BRACKET ;
	public void routineParametersFull()
	{
		// syntaxError starts true and is cleared only when a parameter list is parsed outside
		// backtracking. The data type and parameter formatting contexts start before the opening
		// bracket is matched.
		bool syntaxError = true; StartDataTypeContext(true); StartFormatRoutineParameters(); 
		try
		{
			Match(input, S_OPEN_BRACKET, FOLLOW_S_OPEN_BRACKET_in_routineParametersFull9097, PHRASE_FOLLOW_S_OPEN_BRACKET_in_routineParametersFull9097);
			if (failed)
				return ;
			int alt25 = 2;
			int LA25_0 = input.LA(1);
			
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_459), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_175));
			
			// This set repeats the one used to choose a return type, plus K_IN, K_INOUT, K_OUT and
			// K_VARIADIC, because a parameter may begin with a mode keyword.
			if ((LA25_0 == MetaIdentifier(1, CHECK_ARRAY_460)) || (LA25_0 == MetaIdentifier(1, CHECK_ARRAY_461)) || (LA25_0 == 121) || (LA25_0 == 127) || (LA25_0 == 161) || (LA25_0 == 176) || (LA25_0 == 179) || (LA25_0 == 182) || (LA25_0 == 185) || (LA25_0 >= 281 && LA25_0 <= 282) || (LA25_0 == 296) || (LA25_0 == 320) || (LA25_0 == 328) || (LA25_0 == 342) || (LA25_0 == 374) || (LA25_0 == 464) || (LA25_0 == 533) || (LA25_0 == 535) || (LA25_0 == 555) || (LA25_0 == 562) || (LA25_0 == 670) || (LA25_0 == 711) || (LA25_0 == 747) || (LA25_0 == 770) || (LA25_0 == 836) || (LA25_0 == 913) || (LA25_0 == 942) || (LA25_0 >= 975 && LA25_0 <= 976) || (LA25_0 == 1007) || (LA25_0 >= 1092 && LA25_0 <= 1093) || (LA25_0 == 1158) || (LA25_0 == K_IN) || (LA25_0 == 1265) || (LA25_0 == 1272) || (LA25_0 == K_INOUT) || (LA25_0 >= 1317 && LA25_0 <= 1318) || (LA25_0 == 1371) || (LA25_0 == 1377) || (LA25_0 == 1424) || (LA25_0 == 1435) || (LA25_0 == 1490) || (LA25_0 == 1501) || (LA25_0 == 1514) || (LA25_0 == 1601) || (LA25_0 == 1620) || (LA25_0 == 1648) || (LA25_0 == 1665) || (LA25_0 == 1694) || (LA25_0 >= 1697 && LA25_0 <= 1698) || (LA25_0 == 1730) || (LA25_0 == 1763) || (LA25_0 == 1765) || (LA25_0 == 1767) || (LA25_0 == 1809) || (LA25_0 == 1812) || (LA25_0 == 1821) || (LA25_0 == 1823) || (LA25_0 == 1827) || (LA25_0 == K_OUT) || (LA25_0 == 1859) || (LA25_0 == 1914) || (LA25_0 == 1967) || (LA25_0 == 1972) || (LA25_0 == 2025) || (LA25_0 == 2027) || (LA25_0 == 2030) || (LA25_0 >= 2034 && LA25_0 <= 2036) || (LA25_0 >= 2041 && LA25_0 <= 2045) || (LA25_0 >= 2056 && LA25_0 <= 2057) || (LA25_0 == 2060) || (LA25_0 == 2121) || (LA25_0 >= 2149 && LA25_0 <= 2151) || (LA25_0 == 2226) || (LA25_0 >= 2230 && LA25_0 <= 2231) || (LA25_0 >= 2233 && LA25_0 <= 2235) || (LA25_0 == 2244) || (LA25_0 >= 2295 && LA25_0 <= 2299) || (LA25_0 == 2304) || (LA25_0 == 2347) || (LA25_0 == 2356) || (LA25_0 == 2358) || (LA25_0 == K_VARIADIC) || (LA25_0 == 2366) || (LA25_0 == 2387) || (LA25_0 == 2391))
			{
				alt25 = 1;
			}
			else if (recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				ConfirmLookAheadTokens(-1, true);
				
			}

			switch (alt25)
			{
			case 1:
			// CSharpTarget\\PlPgSql.g:1128:3: rpl= routineParameterListFull
			{
			PushFollow(FOLLOW_routineParameterListFull_in_routineParametersFull9100);
			routineParameterListFull();
			EmanateFollowTokens(-1, FOLLOW_routineParameterListFull_in_routineParametersFull9100, PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull9100);
			followingStackPointer_--;
			if (failed)
				return ;
			// Reached only after the whole list has parsed without failure.
			if (backtracking == 0)
			{
				 syntaxError = false; 
			}
			
			}
			break;

			}

			// For an empty list such as f(), no parameter is parsed and syntaxError stays true, so
			// WS receives the setting for a space inside empty parameter braces. For f(a int), the
			// flag is false and the call is skipped.
			if (backtracking == 0)
			{
				 if (syntaxError) WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces"); 
			}
			Match(input, S_CLOSE_BRACKET, FOLLOW_S_CLOSE_BRACKET_in_routineParametersFull9112, PHRASE_FOLLOW_S_CLOSE_BRACKET_in_routineParametersFull9112);
			if (failed)
				return ;
			// Unlike the actions around it, this call has no backtracking check.
			Do(131077);
			// Formatting of the parameter list ends only after the closing bracket has matched,
			// and only outside backtracking.
			if (backtracking == 0)
			{
				 EndFormatRoutineParameters(); 
			}
			
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	// $ANTLR end "routineParametersFull"

	
	// $ANTLR start "routineParameterListFull"
	// CSharpTarget\\PlPgSql.g:1138:1: routineParameterListFull : rpf1= routineParameterFull (rpf2= routineParameterFull )* ;
	public void routineParameterListFull()
	{
		// The value from StartFormatRoutineParamList is kept for EndFormatRoutineParamList in the
		// finally block, so that call also runs after early returns and after caught recognition
		// errors.
		bool endParams = StartFormatRoutineParamList();
		try
		{
			PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull9129);
			routineParameterFull();
			EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull9129, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull9129);
			followingStackPointer_--;
			if (failed)
				return ;
			// After the first parameter, each further parameter must be preceded by a comma; the
			// loop ends at the first token that is not S_COMMA.
			bool loop35 = true;
			while (loop35)
			{
				int alt35 = 2;
				int LA35_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_462, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				if ((LA35_0 == S_COMMA))
				{
					alt35 = 1;
				}
				else if (recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
				{
					ConfirmLookAheadTokens(-1, true);
					
				}
					switch (alt35)
					{
					case 1:
					// CSharpTarget\\PlPgSql.g:1139:24: ( S_COMMA rpf2= routineParameterFull )
					{
					// CSharpTarget\\PlPgSql.g:1139:24: ( S_COMMA rpf2= routineParameterFull )
					// CSharpTarget\\PlPgSql.g:1139:25: S_COMMA rpf2= routineParameterFull
					{
					// AddStackItem runs once per extra parameter, before its comma is matched. For
					// (a int, b text, c date) it is called twice, and not for the first parameter.
					if (backtracking == 0)
					{
						AddStackItem(); 
					}
					Match(input, S_COMMA, FOLLOW_S_COMMA_in_routineParameterListFull9134, PHRASE_FOLLOW_S_COMMA_in_routineParameterListFull9134);
					if (failed)
						return ;
					PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull9136);
					routineParameterFull();
					EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull9136, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull9136);
					followingStackPointer_--;
					if (failed)
						return ;
					
					}

					
					}
					break;
				default:
					loop35 = false;
					break;
				}

			}

			
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				synpredHelper.Clear(backtracking);
			}
			 // This call sits in the same try as the helper clear, so a SourceChangedException
			 // thrown by Clear skips it. This method is passed as the Action delegate.
			 EndFormatRoutineParamList(endParams, new Action(routineParameterListFull));
			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	// $ANTLR end "routineParameterListFull"

	
	// $ANTLR start "routineParameterFull"
	// CSharpTarget\\PlPgSql.g:1141:1: routineParameterFull : routineParameter ( parameterDefaultExpression )? ;
	public void routineParameterFull()
	{
		try
		{
			// A parameter is parsed first; a default expression may follow it.
			PushFollow(FOLLOW_routineParameter_in_routineParameterFull9154);
			routineParameter();
			EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterFull9154, PHRASE_FOLLOW_routineParameter_in_routineParameterFull9154);
			followingStackPointer_--;
			if (failed)
				return ;
			int alt36 = 2;
			int LA36_0 = input.LA(1);
			
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_463), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			
			// A default value is introduced either by DEFAULT or by an equals sign, as in a int
			// DEFAULT 0 or a int = 0.
			if ((LA36_0 == K_DEFAULT || LA36_0 == S_EQUALS))
			{
				alt36 = 1;
			}
			else if (recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				ConfirmLookAheadTokens(-1, true);
				
			}
				switch (alt36)
				{
				case 1:
				// CSharpTarget\\PlPgSql.g:1142:23: parameterDefaultExpression
				{
				PushFollow(FOLLOW_parameterDefaultExpression_in_routineParameterFull9156);
				parameterDefaultExpression();
				EmanateFollowTokens(-1, FOLLOW_parameterDefaultExpression_in_routineParameterFull9156, PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull9156);
				followingStackPointer_--;
				if (failed)
					return ;
				
				}
				break;

			}

			
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	// $ANTLR end "routineParameterFull"

	
	// $ANTLR start "routineParameter"
	// CSharpTarget\\PlPgSql.g:1145:2: routineParameter : ( routineParameterMode )? routineParameterDefinition ;
	public void routineParameter()
	{
		try
		{
			// The mode keyword is optional. Without one, parsing goes straight to the parameter
			// definition.
			int alt39 = 2;
			int LA39_0 = input.LA(1);
			
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_464), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_176));
			
			// Only IN, INOUT, OUT and VARIADIC select routineParameterMode, so a parameter name
			// that is one of these keywords would be taken as its mode.
			if (((LA39_0 == K_IN) || (LA39_0 == K_INOUT) || (LA39_0 == K_OUT) || (LA39_0 == K_VARIADIC)))
			{
				alt39 = 1;
			}
			else if (recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				ConfirmLookAheadTokens(-1, true);
				
			}
				switch (alt39)
				{
				case 1:
				// CSharpTarget\\PlPgSql.g:1146:4: routineParameterMode
				{
				PushFollow(FOLLOW_routineParameterMode_in_routineParameter9168);
				routineParameterMode();
				EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_routineParameter9168, PHRASE_FOLLOW_routineParameterMode_in_routineParameter9168);
				followingStackPointer_--;
				if (failed)
					return ;
				
				}
				break;

			}

			// A stack column is added once per parameter, after any mode and before the
			// definition, and only outside backtracking.
			if (backtracking == 0)
			{
				 AddStackColumn(); 
			}
			PushFollow(FOLLOW_routineParameterDefinition_in_routineParameter9173);
			routineParameterDefinition();
			EmanateFollowTokens(-1, FOLLOW_routineParameterDefinition_in_routineParameter9173, PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter9173);
			followingStackPointer_--;
			if (failed)
				return ;
			
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.REAL_ERROR_RECOVERY)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	// $ANTLR end "routineParameter"
	#endregion Rules
}
