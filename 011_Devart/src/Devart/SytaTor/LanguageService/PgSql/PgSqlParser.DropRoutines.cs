/*
 * Parses the DROP clauses for routines and schema objects, the parenthesised routine parameter
 * list, and the choice between DELETE, INSERT and UPDATE statements, with the full DELETE form.
 * Each method reads tokens with input.LA(1) and Match, and decides each optional part from one
 * token of lookahead. Around every nested rule call the method pushes a follow set, calls the
 * rule, reports the expected next tokens through EmanateFollowTokens, and pops the follow stack
 * before checking the shared failed flag. Several side effects are run only when backtracking is
 * zero, so speculative parsing does not repeat them. Each method catches and recovers its own
 * RecognitionException, and its finally block clears synpredHelper at top level in lookahead-based
 * recovery.
 */
using System;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;

using SourceChangedException = Devart.Shell.SourceChangedException;

#pragma warning disable 168
#pragma warning disable 219

namespace Devart.SytaTor.LanguageService.PgSql 
{
using Antlr.Runtime;
using IIntStream = Antlr.Runtime.IIntStream;

using System;

using Hashtable = System.Collections.Hashtable;


using Devart.SytaTor.LanguageService;




#pragma warning disable 168
#pragma warning disable 219

public 
partial class PgSqlParser : PgSqlParserBase
{

	
	
	
	#region Grammar
	
	// $ANTLR start "dropRoutines"
	// PgSql.g:12005:1: dropRoutines : ( ifExists )? dropRoutinesBase ;
	public void dropRoutines()
	{
		try 
		{
			// alt258 starts at 2, which skips the optional part. Only token type 1249 at LA(1)
			// sets it to 1, so ifExists runs before dropRoutinesBase.
			int alt258=2;
			int LA258_0 = input.LA(1);
			// Publishes the tokens possible at this point before the decision is made. When
			// suppressEmanateTokens is set, null is passed in place of both the check array and
			// the phrase array.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_689, true, suppressEmanateTokens ? null : PHRASE_ARRAY_269);
			if (( LA258_0 == 1249 ))
			{
				// Token.Type == 1249
				alt258=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
				// ConfirmLookAheadTokens is called for a skipped optional branch only in
				// lookahead-based recovery mode. In other modes, skipping leaves nothing recorded
				// here.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt258) 
			{
			    case 1 :
			        // PgSql.g:12005:4: ifExists
			        {
			        	// PushFollow and the decrement of followingStackPointer_ after the call
			        	// bracket the nested rule. The decrement comes before the failed check, so
			        	// the follow stack stays balanced even when ifExists fails during
			        	// backtracking.
			        	PushFollow(FOLLOW_ifExists_in_dropRoutines11664);
			        	ifExists();

						EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropRoutines11664, PHRASE_FOLLOW_ifExists_in_dropRoutines11664);
			        	followingStackPointer_--;
			        	// failed is the shared flag set by a failed speculative match. Returning
			        	// here skips dropRoutinesBase, and the finally block still runs.
			        	if (failed) return ;
			        }
			        break;

			}

			// dropRoutinesBase is mandatory, so it is called whether or not ifExists was consumed.
			PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines11667);
			dropRoutinesBase();

			EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines11667, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines11667);
			followingStackPointer_--;
			if (failed) return ;
		}

		catch (RecognitionException ex)
		{
			// The exception does not escape this method. The caller sees a normal return and
			// carries on from whatever token Recover leaves in the input.
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				// synpredHelper is cleared only at the outermost level (backtracking == 0) and
				// only in lookahead-based recovery, so nested speculative passes keep its state. A
				// SourceChangedException raised here is swallowed, and the method still returns
				// normally.
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "dropRoutines"

	// $ANTLR start "routineToDrop"
	// PgSql.g:12007:1: routineToDrop : schemaObjectName ( routineParameters )? ;
	public void routineToDrop()
	{
		try 
		{
			// PgSql.g:12007:15: ( schemaObjectName ( routineParameters )? )
			// PgSql.g:12007:17: schemaObjectName ( routineParameters )?
			{
				// The routine name is mandatory. Parameters are parsed only when the next token is
				// type 74, the same type that routineParameters matches first.
				PushFollow(FOLLOW_schemaObjectName_in_routineToDrop11678);
				schemaObjectName();

				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_routineToDrop11678, PHRASE_FOLLOW_schemaObjectName_in_routineToDrop11678);
				followingStackPointer_--;
				if (failed) return ;

				int alt259=2;
				int LA259_0 = input.LA(1);
				// This optional decision passes PHRASE_ARRAY_EMPTY instead of a rule-specific
				// phrase array.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_690, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (( LA259_0 == 74 ))
				{
					// Token.Type == 74
					alt259=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt259) 
				{
				    case 1 :
				        // PgSql.g:0:0: routineParameters
				        {
				        	PushFollow(FOLLOW_routineParameters_in_routineToDrop11680);
				        	routineParameters();

							EmanateFollowTokens(-1, FOLLOW_routineParameters_in_routineToDrop11680, PHRASE_FOLLOW_routineParameters_in_routineToDrop11680);
				        	followingStackPointer_--;
				        	// A failed parameter parse returns at once, but the name has already
				        	// been consumed and reported.
				        	if (failed) return ;
				        }
				        break;

				}


			}

		}

		catch (RecognitionException ex)
		{
			// Errors in the name or the parameters are recovered here, so callers such as the
			// drop-list rules keep parsing.
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "routineToDrop"

	// $ANTLR start "routineParameters"
	// PgSql.g:12009:1: routineParameters : '(' ( routineParameterList )? ')' ;
	public void routineParameters()
	{
		
		// emptyList stays true unless routineParameterList completes on the real pass. It decides
		// whether the spacing option for empty braces is applied.
		var emptyList = true;
		// StartDataTypeContext and StartFormatRoutineParameters run before the try and are not
		// gated by backtracking, so they also run during speculative passes.
		StartDataTypeContext(true);

		StartFormatRoutineParameters();

		try 
		{
			// PgSql.g:12010:5: ( '(' ( routineParameterList )? ')' )
			// PgSql.g:12010:7: '(' ( routineParameterList )? ')'
			{
				// Matches token type 74. On a backtracking failure the method returns at once, and
				// EndFormatRoutineParameters is not reached.
				Match(input, 74, FOLLOW_74_in_routineParameters11710, PHRASE_FOLLOW_74_in_routineParameters11710); if (failed) return ;

				int alt260=2;
				int LA260_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_691, true, suppressEmanateTokens ? null : PHRASE_ARRAY_270);
				// This condition is the set of token types that may begin a parameter. Two entries
				// come from MetaIdentifier lookups; the rest are fixed types or inclusive ranges
				// such as 281 to 282. Token 75, which this method matches as the closing token, is
				// not in the set. So input with nothing between the two tokens skips the list and
				// keeps emptyList true.
				if ((LA260_0 == MetaIdentifier(1, CHECK_ARRAY_692) || LA260_0 == MetaIdentifier(1, CHECK_ARRAY_693)
					|| LA260_0 == 121 || LA260_0 == 127 || LA260_0 == 161 || LA260_0 == 176 || LA260_0 == 179 || LA260_0 == 182 || LA260_0 == 185
					|| (LA260_0 >= 281 && LA260_0 <= 282)
					|| LA260_0 == 296 || LA260_0 == 320 || LA260_0 == 328 || LA260_0 == 342 || LA260_0 == 374 || LA260_0 == 464
					|| LA260_0 == 533 || LA260_0 == 535 || LA260_0 == 555 || LA260_0 == 562 || LA260_0 == 670 || LA260_0 == 711
					|| LA260_0 == 747 || LA260_0 == 770 || LA260_0 == 836 || LA260_0 == 913 || LA260_0 == 942
					|| (LA260_0 >= 975 && LA260_0 <= 976)
					|| LA260_0 == 1007
					|| (LA260_0 >= 1092 && LA260_0 <= 1093)
					|| LA260_0 == 1158 || LA260_0 == 1254 || LA260_0 == 1265 || LA260_0 == 1272 || LA260_0 == 1310
					|| (LA260_0 >= 1317 && LA260_0 <= 1318)
					|| LA260_0 == 1371 || LA260_0 == 1377 || LA260_0 == 1424 || LA260_0 == 1435 || LA260_0 == 1490 || LA260_0 == 1501
					|| LA260_0 == 1514 || LA260_0 == 1601 || LA260_0 == 1620 || LA260_0 == 1648 || LA260_0 == 1665 || LA260_0 == 1694
					|| (LA260_0 >= 1697 && LA260_0 <= 1698)
					|| LA260_0 == 1730 || LA260_0 == 1763 || LA260_0 == 1765 || LA260_0 == 1767 || LA260_0 == 1809 || LA260_0 == 1812
					|| LA260_0 == 1821 || LA260_0 == 1823 || LA260_0 == 1827 || LA260_0 == 1839 || LA260_0 == 1859 || LA260_0 == 1914
					|| LA260_0 == 1967 || LA260_0 == 1972 || LA260_0 == 2025 || LA260_0 == 2027 || LA260_0 == 2030
					|| (LA260_0 >= 2034 && LA260_0 <= 2036)
					|| (LA260_0 >= 2041 && LA260_0 <= 2045)
					|| (LA260_0 >= 2056 && LA260_0 <= 2057)
					|| LA260_0 == 2060 || LA260_0 == 2121
					|| (LA260_0 >= 2149 && LA260_0 <= 2151)
					|| LA260_0 == 2226
					|| (LA260_0 >= 2230 && LA260_0 <= 2231)
					|| (LA260_0 >= 2233 && LA260_0 <= 2235)
					|| LA260_0 == 2244
					|| (LA260_0 >= 2295 && LA260_0 <= 2299)
					|| LA260_0 == 2304 || LA260_0 == 2347 || LA260_0 == 2356 || LA260_0 == 2358 || LA260_0 == 2360 || LA260_0 == 2366
					|| LA260_0 == 2387 || LA260_0 == 2391))
				{
					alt260=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt260) 
				{
				    case 1 :
				        // PgSql.g:12010:8: routineParameterList
				        {
				        	PushFollow(FOLLOW_routineParameterList_in_routineParameters11713);
				        	routineParameterList();

							EmanateFollowTokens(-1, FOLLOW_routineParameterList_in_routineParameters11713, PHRASE_FOLLOW_routineParameterList_in_routineParameters11713);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	// emptyList is cleared only when not backtracking, so a speculative
				        	// parse of a list never changes the formatting choice.
				        	if (backtracking == 0)
				        	{ emptyList = false; }

				        }
				        break;

				}

				if (backtracking == 0)
				{
				    if (emptyList) {
				        // With no parameters, WS receives the option name for spacing inside empty
				        // parameter braces. A list of any length skips this call.
				        WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
				    }
				}

				// The closing token type 75 is required whether or not a list was parsed.
				Match(input, 75, FOLLOW_75_in_routineParameters11725, PHRASE_FOLLOW_75_in_routineParameters11725); if (failed) return ;

				// Do(131077) is not gated by backtracking, unlike EndFormatRoutineParameters just
				// after it.
				Do(131077);

				// This point is reached only after both tokens have matched and only when not
				// backtracking. Failures and recovered errors return before it.
				if (backtracking == 0)
				{ EndFormatRoutineParameters(); }

			}

		}

		catch (RecognitionException ex)
		{
			// After recovery, EndFormatRoutineParameters is skipped for this call, while the start
			// calls before the try have already run.
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "routineParameters"

	// $ANTLR start "routineParameterList"
	// PgSql.g:12014:1: routineParameterList : routineParameter ( ',' routineParameter )* ;
	public void routineParameterList()
	{
		
		// multiline is captured before any parameter is parsed and handed back to
		// EndFormatRoutineParamList in the finally block.
		bool multiline = StartFormatRoutineParamList();

		try 
		{
			// PgSql.g:12015:5: ( routineParameter ( ',' routineParameter )* )
			// PgSql.g:12015:7: routineParameter ( ',' routineParameter )*
			{
				PushFollow(FOLLOW_routineParameter_in_routineParameterList11742);
				routineParameter();

				EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList11742, PHRASE_FOLLOW_routineParameter_in_routineParameterList11742);
				followingStackPointer_--;
				if (failed) return ;

				// PgSql.g:12015:23: ( ',' routineParameter )*
				int alt261;
				// Each pass of the loop looks at one token: type 78 parses another parameter, and
				// anything else ends the loop. For three parameters with two type-78 separators,
				// the body runs twice after the first parameter, and the third check sees a non-78
				// token and exits.
				do 
				{
					alt261=2;
					int LA261_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_694, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA261_0 == 78))
					{
						// Token.Type == 78
						alt261=1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt261) 
					{
					case 1 :
					    // PgSql.g:12015:25: ',' routineParameter
					    {
					    	if (backtracking==0)
					    	{
					    	    // On the real pass AddStackItem runs once per separator, before
					    	    // the separator is matched. A complete list of n parameters
					    	    // therefore adds n-1 items.
					    	    AddStackItem();
					    	}
					    	Match(input, 78, FOLLOW_78_in_routineParameterList11747, PHRASE_FOLLOW_78_in_routineParameterList11747); if (failed) return ;

					    	PushFollow(FOLLOW_routineParameter_in_routineParameterList11749);
					    	routineParameter();

							EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList11749, PHRASE_FOLLOW_routineParameter_in_routineParameterList11749);
					    	followingStackPointer_--;
					    	// A failed parameter returns from inside the loop. The finally block
					    	// still calls EndFormatRoutineParamList.
					    	if (failed) return ;

					    }
					    break;

					}
				} while (alt261 == 1);

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
				// Because this call sits in finally, it runs on success, on early return, after
				// recovery and during backtracking. It receives multiline and a delegate that
				// calls this rule again. It is inside the same try, so a SourceChangedException
				// from it is swallowed as well.
				EndFormatRoutineParamList(multiline, () => routineParameterList());
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "routineParameterList"

	// $ANTLR start "dropProcedure"
	public void dropProcedure()
	{
		// CheckClauseSupport runs before any token is matched, using the option name for procedure
		// statements.
		CheckClauseSupport("CreateProcedureStatementSupport");

		try 
		{
			{
				// Matches token type 1996. Then, only on the real pass, Do is called with the
				// procedures code context and TE(-1).
				Match(input, 1996, FOLLOW_1996_in_dropProcedure11773, PHRASE_FOLLOW_1996_in_dropProcedure11773); if (failed) return ;

				if (backtracking == 0)
				{
				    Do(131075, CodeContexts.Procedures, TE(-1));
				}

				// The optional ifExists and the mandatory dropRoutinesBase are both handled by
				// dropRoutines.
				PushFollow(FOLLOW_dropRoutines_in_dropProcedure11777);
				dropRoutines();

				EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropProcedure11777, PHRASE_FOLLOW_dropRoutines_in_dropProcedure11777);
				followingStackPointer_--;
				if (failed) return ;

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "dropProcedure"

	// $ANTLR start "dropSchemaObject"
	// PgSql.g:12029:1: dropSchemaObject : ( ifExists )? schemaObjectName ( dropOption )? ;
	public void dropSchemaObject()
	{
		try 
		{
			// The optional ifExists prefix is handled as in dropRoutines. It is followed by
			// exactly one schema object name and an optional drop option.
			int alt273=2;
			int LA273_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_695, true, suppressEmanateTokens ? null : PHRASE_ARRAY_271);
			if (( LA273_0 == 1249 ))
			{
				// Token.Type == 1249
				alt273=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt273) 
			{
			    case 1 :
			        // PgSql.g:12029:4: ifExists
			        {
			        	PushFollow(FOLLOW_ifExists_in_dropSchemaObject11788);
			        	ifExists();

						EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropSchemaObject11788, PHRASE_FOLLOW_ifExists_in_dropSchemaObject11788);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        }
			        break;

			}

			PushFollow(FOLLOW_schemaObjectName_in_dropSchemaObject11791);
			schemaObjectName();

			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropSchemaObject11791, PHRASE_FOLLOW_schemaObjectName_in_dropSchemaObject11791);
			followingStackPointer_--;
			if (failed) return ;

			int alt274=2;
			int LA274_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_696, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Either type 493 or type 2073 selects dropOption. These are the same two types
			// dropOption accepts, so it is entered only when its own check will pass.
			if ((LA274_0 == 493 || LA274_0 == 2073))
			{
				// Token.Type == 493
				alt274=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt274) 
			{
			    case 1 :
			        // PgSql.g:12029:25: dropOption
			        {
			        	PushFollow(FOLLOW_dropOption_in_dropSchemaObject11793);
			        	dropOption();

						EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropSchemaObject11793, PHRASE_FOLLOW_dropOption_in_dropSchemaObject11793);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        }
			        break;

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "dropSchemaObject"

	// $ANTLR start "multipleDropSchemaObjects"
	// PgSql.g:12030:1: multipleDropSchemaObjects : ( ifExists )? schemaObjects ( dropOption )? ;
	public void multipleDropSchemaObjects()
	{
		try 
		{
			// This method differs from dropSchemaObject only in calling schemaObjects for the
			// middle part. The prefix and suffix decisions use the same token types, 1249 and
			// 493/2073.
			int alt276=2;
			int LA276_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_697, true, suppressEmanateTokens ? null : PHRASE_ARRAY_272);
			if (( LA276_0 == 1249 ))
			{
				// Token.Type == 1249
				alt276=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt276) 
			{
			    case 1 :
			        // PgSql.g:12030:4: ifExists
			        {
			        	PushFollow(FOLLOW_ifExists_in_multipleDropSchemaObjects11805);
			        	ifExists();

						EmanateFollowTokens(-1, FOLLOW_ifExists_in_multipleDropSchemaObjects11805, PHRASE_FOLLOW_ifExists_in_multipleDropSchemaObjects11805);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        }
			        break;

			}

			PushFollow(FOLLOW_schemaObjects_in_multipleDropSchemaObjects11808);
			schemaObjects();

			EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_multipleDropSchemaObjects11808, PHRASE_FOLLOW_schemaObjects_in_multipleDropSchemaObjects11808);
			followingStackPointer_--;
			// If schemaObjects fails during backtracking, the drop option is never examined.
			if (failed) return ;

			int alt277=2;
			int LA277_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_698, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA277_0 == 493 || LA277_0 == 2073))
			{
				// Token.Type == 493
				alt277=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt277) 
			{
			    case 1 :
			        // PgSql.g:12030:25: dropOption
			        {
			        	PushFollow(FOLLOW_dropOption_in_multipleDropSchemaObjects11810);
			        	dropOption();

						EmanateFollowTokens(-1, FOLLOW_dropOption_in_multipleDropSchemaObjects11810, PHRASE_FOLLOW_dropOption_in_multipleDropSchemaObjects11810);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        }
			        break;

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "multipleDropSchemaObjects"

	// $ANTLR start "dropTableObject"
	// PgSql.g:12033:1: dropTableObject : ( ifExists )? Identifier '.' schemaObjectName ( dropOption )? ;
	public void dropTableObject()
	{
		try 
		{
			int alt279=2;
			int LA279_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_699, true, suppressEmanateTokens ? null : PHRASE_ARRAY_273);
			if (( LA279_0 == 1249 ))
			{
				// Token.Type == 1249
				alt279=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt279) 
			{
			    case 1 :
			        // PgSql.g:12033:4: ifExists
			        {
			        	PushFollow(FOLLOW_ifExists_in_dropTableObject11822);
			        	ifExists();

						EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropTableObject11822, PHRASE_FOLLOW_ifExists_in_dropTableObject11822);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        }
			        break;

			}

			// After the optional ifExists, an Identifier and then token type 1825 must appear in
			// that order before the schema object name. Each Match returns early when failed is
			// set.
			Match(input, Identifier, FOLLOW_Identifier_in_dropTableObject11825, PHRASE_FOLLOW_Identifier_in_dropTableObject11825); if (failed) return ;

			Match(input, 1825, FOLLOW_1825_in_dropTableObject11827, PHRASE_FOLLOW_1825_in_dropTableObject11827); if (failed) return ;
			PushFollow(FOLLOW_schemaObjectName_in_dropTableObject11829);
			schemaObjectName();

			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropTableObject11829, PHRASE_FOLLOW_schemaObjectName_in_dropTableObject11829);
			followingStackPointer_--;
			if (failed) return ;

			int alt280=2;
			int LA280_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_700, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA280_0 == 493 || LA280_0 == 2073))
			{
				// Token.Type == 493
				alt280=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
				ConfirmLookAheadTokens(-1, true);
			}
			// The trailing option is decided the same way as in the other drop rules, so a token
			// outside 493 and 2073 leaves it for the caller.
			switch (alt280) 
			{
			    case 1 :
			        // PgSql.g:12033:57: dropOption
			        {
			        	PushFollow(FOLLOW_dropOption_in_dropTableObject11831);
			        	dropOption();

						EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropTableObject11831, PHRASE_FOLLOW_dropOption_in_dropTableObject11831);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        }
			        break;

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "dropTableObject"

	// $ANTLR start "dropOption"
	// PgSql.g:12037:1: dropOption : ( CASCADE | RESTRICT ) ;
	public void dropOption()
	{
		try 
		{
			// PgSql.g:12037:12: ( ( CASCADE | RESTRICT ) )
			// PgSql.g:12037:13: ( CASCADE | RESTRICT )
			{
				// PgSql.g:12037:13: ( CASCADE | RESTRICT )
				// PgSql.g:12037:14: CASCADE | RESTRICT
				// PgSql.g:12037:14: ( CASCADE | RESTRICT )
				int LA281_0 = input.LA(1);
				// One check covers both accepted types. No alternative number is stored because
				// both types are consumed the same way.
				if (( LA281_0 == 493 || LA281_0 == 2073 ))
				{
					// Token.Type == 493
					{
						EmanateFollowTokens(1, FOLLOW_set_in_dropOption0, PHRASE_FOLLOW_set_in_dropOption0);
						// NextToken consumes the token, checked against CHECK_ARRAY_701.
						// errorRecovery and failed are then reset, so a successful match ends any
						// earlier recovery state.
						NextToken(CHECK_ARRAY_701);
						errorRecovery = false;failed = false;
					}
				}
				else
				{
				    // Any other token builds a MismatchedSetException and passes it to
				    // ProcessSyntaxError instead of throwing it. The catch block below is not
				    // used, and the method returns directly.
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;
				}


			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "dropOption"

	// $ANTLR start "dmlStatement"
	// PgSql.g:12047:1: dmlStatement returns [IScope scope] : ( deleteStatement | insertStatement | updateStatement ) ;
	public IScope dmlStatement()
	{
		// scope stays null unless the finally block assigns the result of CloseNode.
		IScope scope = null;
		EditionLimits = false;
		// CreateNode opens a node before parsing. CloseNode(true) in finally closes it on every
		// exit through the try.
		CreateNode(2, false, VisibilityState.Visible);
		if (backtracking == 0)
		{
			Do(262147, TS(1), ScriptScopeType.Table);
		}
		try 
		{
			// PgSql.g:12048:2: ( ( deleteStatement | insertStatement | updateStatement ) )
			// PgSql.g:12048:4: ( deleteStatement | insertStatement | updateStatement )
			{
				// PgSql.g:12048:4: ( deleteStatement | insertStatement | updateStatement )
				int alt282=3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_702, true, suppressEmanateTokens ? null : PHRASE_ARRAY_274);
				// One token picks the statement: 779 for delete, 1313 for insert and 2336 for
				// update, in the order of the grammar line above.
				switch (input.LA(1)) 
				{
				case 779:
					{
				    alt282=1;
				    }
				    break;
				case 1313:
					{
				    alt282=2;
				    }
				    break;
				case 2336:
					{
				    alt282=3;
				    }
				    break;
				default:
				    // Any other token raises no-viable-alternative for decision 468, state 0. The
				    // lookahead is confirmed and the error is reported through ProcessSyntaxError,
				    // not thrown.
				    NoViableAltException nvae_d282s0 =
				        new NoViableAltException("", 468, 0, input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d282s0);
				    // In C# the return value is taken before finally runs. So this early return,
				    // and the failed returns below, yield null even though finally still assigns
				    // scope from CloseNode.
				    return scope;
				}
				switch (alt282) 
				{
				    case 1 :
				        // PgSql.g:12048:5: deleteStatement
				        {
				        	PushFollow(FOLLOW_deleteStatement_in_dmlStatement11869);
				        	deleteStatement();

							EmanateFollowTokens(-1, FOLLOW_deleteStatement_in_dmlStatement11869, PHRASE_FOLLOW_deleteStatement_in_dmlStatement11869);
				        	followingStackPointer_--;
				        	if (failed) return scope;
				        }
				        break;
				    case 2 :
				        // PgSql.g:12049:5: insertStatement
				        {
				        	PushFollow(FOLLOW_insertStatement_in_dmlStatement11874);
				        	insertStatement();

							EmanateFollowTokens(-1, FOLLOW_insertStatement_in_dmlStatement11874, PHRASE_FOLLOW_insertStatement_in_dmlStatement11874);
				        	followingStackPointer_--;
				        	if (failed) return scope;
				        }
				        break;
				    case 3 :
				        // PgSql.g:12050:5: updateStatement
				        {
				        	PushFollow(FOLLOW_updateStatement_in_dmlStatement11879);
				        	updateStatement();

							EmanateFollowTokens(-1, FOLLOW_updateStatement_in_dmlStatement11879, PHRASE_FOLLOW_updateStatement_in_dmlStatement11879);
				        	followingStackPointer_--;
				        	if (failed) return scope;
				        }
				        break;

				}


			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
				// If CloseNode throws SourceChangedException, the catch swallows it and scope
				// keeps its earlier value, null.
				scope = CloseNode(true);
			}
			catch (SourceChangedException)
			{
			}
		}

		// This return is reached after a successful parse or a recovered RecognitionException. It
		// returns the scope assigned in finally.
		return scope;
	}
	// $ANTLR end "dmlStatement"

	// $ANTLR start "deleteStatement"
	// PgSql.g:12065:1: deleteStatement : DELETE deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )? ;
	public void deleteStatement()
	{
		// StartFormatPoint(7) is not gated by backtracking, while the matching EndFormatPoint runs
		// only on the real pass after every clause has parsed.
		StartFormatPoint(7);

		try 
		{
			// PgSql.g:12066:6: ( DELETE deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )? )
			// PgSql.g:12066:8: DELETE deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )?
			{
				// Token 779 is matched here as well; it is the same type dmlStatement used to
				// choose this rule.
				Match(input, 779, FOLLOW_779_in_deleteStatement11907, PHRASE_FOLLOW_779_in_deleteStatement11907); if (failed) return ;

				PushFollow(FOLLOW_deleteTarget_in_deleteStatement11909);
				deleteTarget();

				EmanateFollowTokens(-1, FOLLOW_deleteTarget_in_deleteStatement11909, PHRASE_FOLLOW_deleteTarget_in_deleteStatement11909);
				followingStackPointer_--;
				if (failed) return ;

				// Three optional clauses follow in a fixed order, each chosen by one token: 2346
				// for the using list, 2372 for the where clause and 2079 for returning. A clause
				// token that appears after a later clause has already been taken is not consumed
				// by this method.
				int alt467=2;
				int LA467_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_703, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA467_0 == 2346))
				{
					// Token.Type == 2346
					alt467=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt467) 
				{
				    case 1 :
				        // PgSql.g:0:0: deleteUsingList
				        {
				        	PushFollow(FOLLOW_deleteUsingList_in_deleteStatement11911);
				        	deleteUsingList();

							EmanateFollowTokens(-1, FOLLOW_deleteUsingList_in_deleteStatement11911, PHRASE_FOLLOW_deleteUsingList_in_deleteStatement11911);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        }
				        break;

				}

				int alt468=2;
				int LA468_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_704, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA468_0 == 2372))
				{
					// Token.Type == 2372
					alt468=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt468) 
				{
				    case 1 :
				        // PgSql.g:0:0: dmlWhereClause
				        {
				        	PushFollow(FOLLOW_dmlWhereClause_in_deleteStatement11914);
				        	dmlWhereClause();

							EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_deleteStatement11914, PHRASE_FOLLOW_dmlWhereClause_in_deleteStatement11914);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        }
				        break;

				}

				int alt469=2;
				int LA469_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_705, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA469_0 == 2079))
				{
					// Token.Type == 2079
					alt469=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt469) 
				{
				    case 1 :
				        // PgSql.g:0:0: returningClause
				        {
				        	PushFollow(FOLLOW_returningClause_in_deleteStatement11917);
				        	returningClause();

							EmanateFollowTokens(-1, FOLLOW_returningClause_in_deleteStatement11917, PHRASE_FOLLOW_returningClause_in_deleteStatement11917);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        }
				        break;

				}

				// Early returns on failed, and recovered exceptions, skip EndFormatPoint.
				if (backtracking == 0)
				{ EndFormatPoint(); }

			}

		}

		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}

		finally {
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LOOKAHEADBASED)
				  synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "deleteStatement"
	#endregion


	}
}
#pragma warning restore 168
#pragma warning restore 219
