/*
 * Parses the statement forms that drop routines, schema objects and tables, and parses the DML
 * statement whose only alternative shown in full is the delete path, as hand-written
 * recursive-descent rules on the shared token stream `input`. Each rule checks one token of
 * lookahead (`input.LA(1)`) to decide optional parts, consumes tokens with `Match` or `NextToken`,
 * and calls subrules between `PushFollow` and `followingStackPointer_--`, which must stay paired.
 * The rules share state fields: `failed`, `backtracking`, `recoveryMode`, `suppressEmanateTokens`
 * and `synpredHelper`. Formatting hooks are opened before a clause and closed after it, mostly
 * only when `backtracking` is 0. `dmlStatement` is the only rule that returns a value, the
 * `IScope` produced by `CloseNode`.
 */
#pragma warning disable 168, 219, 162
using Antlr.Runtime;
using ArrayList = System.Collections.Generic.List<object>;
using Stack = System.Collections.Generic.Stack<object>;
using System.Collections.Generic;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;


namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftPlParser
	{
		/// <summary>
		/// Grammar clause: dropRoutines.
		/// </summary>
		public void dropRoutines_PgSqlBase()
		{

			// A `RecognitionException` from this rule or any subrule is caught below, reported and
			// recovered from, so it never reaches the caller.
			try 
			{
			    //PgSqlParserBase.g3:245:9: ( ( ifExists )? dropRoutinesBase )
			// PgSqlParserBase.g3:245:11: ( ifExists )? dropRoutinesBase
			{
			    // PgSqlParserBase.g3:245:11: ( ifExists )?
			    int alt450 = 2;
			    // One token of lookahead is enough to decide whether the optional `ifExists` part
			    // is present.
			    int LA450_0 = input.LA(1);
			    // Before each decision, the follow and phrase arrays for this point are passed on;
			    // both arguments become null when `suppressEmanateTokens` is set.
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_710, true, suppressEmanateTokens ? null : PHRASE_ARRAY_286);

			    // Only token type 1249 selects `ifExists`. Any other token skips the optional part
			    // and leaves it to `dropRoutinesBase`.
			    if ( (LA450_0 == 1249) )
			    {
			        alt450 = 1;
			    }
			    else 
			    {
			        // When the optional part is skipped, the lookahead is confirmed, but only in
			        // the `SuppressionAndCheck` recovery mode.
			        if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			        {
			            ConfirmLookAheadTokens(-1,true);
			        }
			    }
			    switch (alt450) 
			    {
			        case 1 :
			            // PgSqlParserBase.g3:0:0: ifExists
			            {
			            	// Pushes the follow set for the subrule call. The decrement of
			            	// `followingStackPointer_` after the call pops it, so each
			            	// `PushFollow` needs exactly one matching decrement.
			            	PushFollow(FOLLOW_ifExists_in_dropRoutines_PgSqlBase12288);
			            	ifExists();
			            	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropRoutines_PgSqlBase12288, PHRASE_FOLLOW_ifExists_in_dropRoutines_PgSqlBase12288);
			            	followingStackPointer_--;
			            	// A subrule that fails sets `failed` instead of throwing. The rule
			            	// then returns at once without consuming more tokens.
			            	if (failed) return ;

			            }
			            break;

			    }


			    	// `dropRoutinesBase` is mandatory and runs whether or not `ifExists` was
			    	// taken.
			    	PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines_PgSqlBase12291);
			    	dropRoutinesBase();
			    	EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines_PgSqlBase12291, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines_PgSqlBase12291);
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
				try {
				// The syntactic-predicate helper is cleared only at the outermost level
				// (`backtracking == 0`) and only in `SuppressionAndCheck` mode. A
				// `SourceChangedException` raised here is swallowed, so the rule still returns
				// normally.
				if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Grammar clause: routineToDrop.
		/// </summary>
		public void routineToDrop()
		{

			// Parses a routine name, followed by an optional parenthesised parameter list.
			try 
			{
			    //PgSqlParserBase.g3:557:9: ( schemaObjectName ( routineParameters )? )
			// PgSqlParserBase.g3:557:11: schemaObjectName ( routineParameters )?
			{
			    	PushFollow(FOLLOW_schemaObjectName_in_routineToDrop12302);
			    	schemaObjectName();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_routineToDrop12302, PHRASE_FOLLOW_schemaObjectName_in_routineToDrop12302);
			    	followingStackPointer_--;
			    	if (failed) return ;

			    // PgSqlParserBase.g3:557:28: ( routineParameters )?
			    int alt452 = 2;
			    int LA452_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_711, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    // Token type 74 is the token that `routineParameters` matches first. The parameter
			    // part is therefore tried only when it can start here; otherwise the rule ends
			    // after the name.
			    if ( (LA452_0 == 74) )
			    {
			        alt452 = 1;
			    }
			    else 
			    {
			        if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			        {
			            ConfirmLookAheadTokens(-1,true);
			        }
			    }
			    switch (alt452) 
			    {
			        case 1 :
			            // PgSqlParserBase.g3:0:0: routineParameters
			            {
			            	PushFollow(FOLLOW_routineParameters_in_routineToDrop12304);
			            	routineParameters();
			            	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_routineToDrop12304, PHRASE_FOLLOW_routineParameters_in_routineToDrop12304);
			            	followingStackPointer_--;
			            	if (failed) return ;

			            }
			            break;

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
				try {
				if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Grammar clause: routineParameters.
		/// </summary>
		public void routineParameters()
		{
			// Despite its name, `hasList` stays true unless a parameter list was parsed outside
			// backtracking. For example, `()` keeps it true, while `(a int)` sets it false.
			bool hasList = true;
			// The data-type context and the routine-parameter format point are both opened before
			// the opening token is matched.
			StartDataTypeContext(true);
			StartFormatRoutineParameters();
			try 
			{
			    // PgSqlParserBase.g3:560:9: ( '(' ( routineParameterList )? ')' )
			    // PgSqlParserBase.g3:560:11: '(' ( routineParameterList )? ')'
			    {
			    	// Token 74 opens the parameter list. If it does not match, the rule returns on
			    	// `failed` before any later formatting call is made.
			    	Match(input,74,FOLLOW_74_in_routineParameters12334,PHRASE_FOLLOW_74_in_routineParameters12334);
			    	if (failed) return ;
			    	// PgSqlParserBase.g3:560:15: ( routineParameterList )?
			    	int alt453 = 2;
			    	int LA453_0 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_712, true, suppressEmanateTokens ? null : PHRASE_ARRAY_287);

			    	// This condition is the set of tokens that can start `routineParameterList`.
			    	// It combines two `MetaIdentifier` checks with a list of single token types
			    	// and ranges. Any other token, such as the closing token 75, leaves the list
			    	// empty.
			    	if ( (LA453_0 == MetaIdentifier(1, CHECK_ARRAY_713) || LA453_0 == MetaIdentifier(1, CHECK_ARRAY_714) || LA453_0 == 281 || LA453_0 == 283 || LA453_0 == 296 || LA453_0 == 320 || LA453_0 == 328 || LA453_0 == 374 || LA453_0 == 533 || LA453_0 == 535 || LA453_0 == 711 || LA453_0 == 770 || LA453_0 == 836 || (LA453_0 >= 975 && LA453_0 <= 976) || LA453_0 == 1007 || (LA453_0 >= 1092 && LA453_0 <= 1093) || LA453_0 == 1232 || LA453_0 == 1254 || LA453_0 == 1310 || (LA453_0 >= 1317 && LA453_0 <= 1318) || LA453_0 == 1377 || LA453_0 == 1435 || LA453_0 == 1501 || LA453_0 == 1514 || LA453_0 == 1767 || LA453_0 == 1809 || LA453_0 == 1813 || LA453_0 == 1839 || LA453_0 == 2025 || LA453_0 == 2149 || LA453_0 == 2202 || LA453_0 == 2226 || LA453_0 == 2231 || (LA453_0 >= 2233 && LA453_0 <= 2235) || LA453_0 == 2355 || (LA453_0 >= 2357 && LA453_0 <= 2358) || LA453_0 == 2360) )
			    	{
			    	    alt453 = 1;
			    	}
			    	else 
			    	{
			    	    if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			    	    {
			    	        ConfirmLookAheadTokens(-1,true);
			    	    }
			    	}
			    	switch (alt453) 
			    	{
			    	    case 1 :
			    	        // PgSqlParserBase.g3:0:0: routineParameterList
			    	        {
			    	        	PushFollow(FOLLOW_routineParameterList_in_routineParameters12337);
			    	        	routineParameterList();
			    	        	EmanateFollowTokens(-1, FOLLOW_routineParameterList_in_routineParameters12337, PHRASE_FOLLOW_routineParameterList_in_routineParameters12337);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	        	// The flag is cleared only outside backtracking. This matches the
			    	        	// guard on the whitespace call below, so a speculative parse never
			    	        	// changes formatting.
			    	        	if ( backtracking == 0 ) hasList = false;

			    	        }
			    	        break;

			    	}

			    	if ( backtracking==0 )
			    	{
			    	   // Runs only when the braces were empty. It asks `WS` for the spacing
			    	   // setting named in the string, to be placed between the braces.
			    	   if( hasList ) WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces"); /* Returns space if Braces in Routine Parameters are blank */
			    	}
			    	// Token 75 closes the list. It is required whether or not parameters were
			    	// present.
			    	Match(input,75,FOLLOW_75_in_routineParameters12349,PHRASE_FOLLOW_75_in_routineParameters12349);
			    	if (failed) return ;
			    	// Unlike the neighbouring formatting calls, this `Do` call is not guarded by
			    	// `backtracking`.
			    	Do(131077u);
			    	if ( backtracking==0 )
			    	{
			    	   // This call is reached only after the closing token matched. The early
			    	   // `failed` returns above skip it.
			    	   EndFormatRoutineParameters(); /* ends format point for "(params)" */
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
				try {
				if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException) {
				}
			}
			return ;
		}

		/// <summary>
		/// Grammar clause: routineParameterList.
		/// </summary>
		public void routineParameterList()
		{
			// The value returned when the list format is opened is kept, because the `finally`
			// block needs it to close that format.
			bool indent = StartFormatRoutineParamList();
			try 
			{
			    // PgSqlParserBase.g3:574:9: ( routineParameter ( ',' {...}? routineParameter )* )
			    // PgSqlParserBase.g3:574:11: routineParameter ( ',' {...}? routineParameter )*
			    {
			    	PushFollow(FOLLOW_routineParameter_in_routineParameterList12366);
			    	routineParameter();
			    	EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList12366, PHRASE_FOLLOW_routineParameter_in_routineParameterList12366);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// PgSqlParserBase.g3:574:12: ( ',' {...}? routineParameter )*
			    	do 
			    	{
			    	    // Each pass looks at one token to decide whether another comma-separated
			    	    // parameter follows.
			    	    int alt454 = 2;
			    	    int LA454_0 = input.LA(1);
			    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_715, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	    // Token type 78 is the separator matched inside the loop. Any other token
			    	    // ends the list.
			    	    if ( (LA454_0 == 78) )
			    	    {
			    	        alt454 = 1;
			    	    }
			    	    else 
			    	    {
			    	        if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			    	        {
			    	            ConfirmLookAheadTokens(-1,true);
			    	        }
			    	    }


			    	    switch (alt454) 
			    		{
			    			case 1 :
			    			    // PgSqlParserBase.g3:574:15: ',' {...}? routineParameter
			    			    {
			    			    	// `AddStackItem` runs once for each separator, before it is
			    			    	// matched, and only outside backtracking. For example, `a, b,
			    			    	// c` causes two calls.
			    			    	if ( @backtracking == 0 ) AddStackItem();
			    			    	Match(input,78,FOLLOW_78_in_routineParameterList12371,PHRASE_FOLLOW_78_in_routineParameterList12371);
			    			    	if (failed) return ;
			    			    	PushFollow(FOLLOW_routineParameter_in_routineParameterList12373);
			    			    	routineParameter();
			    			    	EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList12373, PHRASE_FOLLOW_routineParameter_in_routineParameterList12373);
			    			    	followingStackPointer_--;
			    			    	if (failed) return ;

			    			    }
			    			    break;

			    			default:
			    			    // Leaves the endless `do` loop through the label below once no
			    			    // separator follows.
			    			    goto loop454;
			    	    }
			    	} while (true);

			    	loop454:
			    		;	// Stops C# compiler whinging that label 'loop454' has no statements

			    }

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try {
				if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				   // Closes the list format on every exit: a normal end, an early `failed` return,
				   // or recovery after an exception. It runs during backtracking as well. It
				   // receives the saved `indent` flag and a delegate that runs this rule again.
				   // Because it sits in the same `try` as the `Clear` call, it is skipped if that
				   // call throws `SourceChangedException`.
				   EndFormatRoutineParamList( indent, ( ) => { routineParameterList(); } );
				}
				catch(SourceChangedException) {
				}
			}
			return ;
		}


		/// <summary>
		/// Grammar clause: dropProcedure.
		/// </summary>
		public void dropProcedure()
		{
			// The clause-support check runs before any token is consumed. It happens even when the
			// input turns out not to match this rule.
			CheckClauseSupport( "CreateProcedureStatementSupport" );

			try 
			{
			    //PgSqlParserBase.g3:582:9: ( PROCEDURE dropRoutines )
			// PgSqlParserBase.g3:582:11: PROCEDURE dropRoutines
			{
			    	// Token 1996 is the only token this rule accepts first.
			    	Match(input,1996,FOLLOW_1996_in_dropProcedure12397,PHRASE_FOLLOW_1996_in_dropProcedure12397);
			    	if (failed) return ;
			    	if ( @backtracking == 0 )
			    	{
			    	  // Outside backtracking, `Do` receives the `DropProcSequence` context
			    	  // together with `TE(-1)`, just after the first token has been matched.
			    	  Do(131075u, new object[]{CodeContexts.DropProcSequence, TE(-1)});
			    	}
			    	PushFollow(FOLLOW_dropRoutines_in_dropProcedure12401);
			    	// The rest of the statement is handed to `dropRoutines`.
			    	dropRoutines();
			    	EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropProcedure12401, PHRASE_FOLLOW_dropRoutines_in_dropProcedure12401);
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
				try {
				if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException) {
				}
			}
			return ;
		}



		/// <summary>
		/// Grammar clause: dropSchemaObject.
		/// </summary>
		public void dropSchemaObject()
		{

			// Parses an optional `ifExists`, a single schema object name, and an optional
			// `dropOption`, in that fixed order.
			try 
			{
			    //PgSqlParserBase.g3:605:9: ( ( ifExists )? schemaObjectName ( dropOption )? )
			// PgSqlParserBase.g3:605:11: ( ifExists )? schemaObjectName ( dropOption )?
			{
			    // PgSqlParserBase.g3:605:11: ( ifExists )?
			    int alt455 = 2;
			    int LA455_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_716, true, suppressEmanateTokens ? null : PHRASE_ARRAY_288);

			    // As in the other drop rules, token type 1249 alone selects `ifExists`.
			    if ( (LA455_0 == 1249) )
			    {
			        alt455 = 1;
			    }
			    else 
			    {
			        if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			        {
			            ConfirmLookAheadTokens(-1,true);
			        }
			    }
			    switch (alt455) 
			    {
			        case 1 :
			            // PgSqlParserBase.g3:0:0: ifExists
			            {
			            	PushFollow(FOLLOW_ifExists_in_dropSchemaObject12412);
			            	ifExists();
			            	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropSchemaObject12412, PHRASE_FOLLOW_ifExists_in_dropSchemaObject12412);
			            	followingStackPointer_--;
			            	if (failed) return ;

			            }
			            break;

			    }

			    	// The object name is mandatory.
			    	PushFollow(FOLLOW_schemaObjectName_in_dropSchemaObject12415);
			    	schemaObjectName();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropSchemaObject12415, PHRASE_FOLLOW_schemaObjectName_in_dropSchemaObject12415);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// PgSqlParserBase.g3:605:38: ( dropOption )?
			    	int alt456 = 2;
			    	int LA456_0 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_717, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	// Tokens 493 and 2073 are exactly the two tokens `dropOption` accepts. The
			    	// option is therefore tried only when it is certain to match.
			    	if ( (LA456_0 == 493 || LA456_0 == 2073) )
			    	{
			    	    alt456 = 1;
			    	}
			    	else 
			    	{
			    	    if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			    	    {
			    	        ConfirmLookAheadTokens(-1,true);
			    	    }
			    	}
			    	switch (alt456) 
			    	{
			    	    case 1 :
			    	        // PgSqlParserBase.g3:0:0: dropOption
			    	        {
			    	        	PushFollow(FOLLOW_dropOption_in_dropSchemaObject12417);
			    	        	dropOption();
			    	        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropSchemaObject12417, PHRASE_FOLLOW_dropOption_in_dropSchemaObject12417);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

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
				try {
				if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException) {
				}
			}
			return ;
		}



		/// <summary>
		/// Grammar clause: multipleDropSchemaObjects.
		/// </summary>
		public void multipleDropSchemaObjects()
		{

			// Has the same shape as `dropSchemaObject`, except that the middle part is
			// `schemaObjects` rather than a single name.
			try 
			{
			    //PgSqlParserBase.g3:616:9: ( ( ifExists )? schemaObjects ( dropOption )? )
			// PgSqlParserBase.g3:616:11: ( ifExists )? schemaObjects ( dropOption )?
			{
			    // PgSqlParserBase.g3:616:11: ( ifExists )?
			    int alt457 = 2;
			    int LA457_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_718, true, suppressEmanateTokens ? null : PHRASE_ARRAY_289);

			    if ( (LA457_0 == 1249) )
			    {
			        alt457 = 1;
			    }
			    else 
			    {
			        if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			        {
			            ConfirmLookAheadTokens(-1,true);
			        }
			    }
			    // The taken branch calls `ifExists` inside its own follow-set push and pop. The
			    // default case falls through to the mandatory object list.
			    switch (alt457) 
			    {
			        case 1 :
			            // PgSqlParserBase.g3:0:0: ifExists
			            {
			            	PushFollow(FOLLOW_ifExists_in_multipleDropSchemaObjects12429);
			            	ifExists();
			            	EmanateFollowTokens(-1, FOLLOW_ifExists_in_multipleDropSchemaObjects12429, PHRASE_FOLLOW_ifExists_in_multipleDropSchemaObjects12429);
			            	followingStackPointer_--;
			            	if (failed) return ;

			            }
			            break;

			    }

			    	// `schemaObjects` is mandatory. A failure inside it stops the rule before the
			    	// option check.
			    	PushFollow(FOLLOW_schemaObjects_in_multipleDropSchemaObjects12432);
			    	schemaObjects();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_multipleDropSchemaObjects12432, PHRASE_FOLLOW_schemaObjects_in_multipleDropSchemaObjects12432);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// PgSqlParserBase.g3:616:34: ( dropOption )?
			    	int alt458 = 2;
			    	int LA458_0 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_719, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	// This is the same two-token test as in `dropOption`, so the option is tried
			    	// only when it will match.
			    	if ( (LA458_0 == 493 || LA458_0 == 2073) )
			    	{
			    	    alt458 = 1;
			    	}
			    	else 
			    	{
			    	    if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			    	    {
			    	        ConfirmLookAheadTokens(-1,true);
			    	    }
			    	}
			    	switch (alt458) 
			    	{
			    	    case 1 :
			    	        // PgSqlParserBase.g3:0:0: dropOption
			    	        {
			    	        	PushFollow(FOLLOW_dropOption_in_multipleDropSchemaObjects12434);
			    	        	dropOption();
			    	        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_multipleDropSchemaObjects12434, PHRASE_FOLLOW_dropOption_in_multipleDropSchemaObjects12434);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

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
				try {
				if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException) {
				}
			}
			return ;
		}



		/// <summary>
		/// Grammar clause: dropTableObject.
		/// </summary>
		public void dropTableObject()
		{

			// After the optional `ifExists`, the rule needs an identifier token, then token 1825,
			// then the object name, with an optional `dropOption` at the end.
			try 
			{
			    //PgSqlParserBase.g3:627:9: ( ( ifExists )? TABLE schemaObjectName ( dropOption )? )
			// PgSqlParserBase.g3:627:11: ( ifExists )? TABLE schemaObjectName ( dropOption )?
			{
			    // PgSqlParserBase.g3:627:11: ( ifExists )?
			    int alt459 = 2;
			    int LA459_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_720, true, suppressEmanateTokens ? null : PHRASE_ARRAY_290);

			    if ( (LA459_0 == 1249) )
			    {
			        alt459 = 1;
			    }
			    else 
			    {
			        if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			        {
			            ConfirmLookAheadTokens(-1,true);
			        }
			    }
			    switch (alt459) 
			    {
			        case 1 :
			            // PgSqlParserBase.g3:0:0: ifExists
			            {
			            	PushFollow(FOLLOW_ifExists_in_dropTableObject12446);
			            	ifExists();
			            	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropTableObject12446, PHRASE_FOLLOW_ifExists_in_dropTableObject12446);
			            	followingStackPointer_--;
			            	if (failed) return ;

			            }
			            break;

			    }

			    	// Both matches are mandatory. A mismatch ends the rule through `failed` or
			    	// through the `catch` block.
			    	Match(input,Identifier,FOLLOW_Identifier_in_dropTableObject12449,PHRASE_FOLLOW_Identifier_in_dropTableObject12449);
			    	if (failed) return ;
			    	Match(input,1825,FOLLOW_1825_in_dropTableObject12451,PHRASE_FOLLOW_1825_in_dropTableObject12451);
			    	if (failed) return ;
			    	PushFollow(FOLLOW_schemaObjectName_in_dropTableObject12453);
			    	schemaObjectName();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropTableObject12453, PHRASE_FOLLOW_schemaObjectName_in_dropTableObject12453);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// PgSqlParserBase.g3:627:48: ( dropOption )?
			    	int alt460 = 2;
			    	int LA460_0 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_721, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	// Tests the same two tokens that `dropOption` accepts.
			    	if ( (LA460_0 == 493 || LA460_0 == 2073) )
			    	{
			    	    alt460 = 1;
			    	}
			    	else 
			    	{
			    	    if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			    	    {
			    	        ConfirmLookAheadTokens(-1,true);
			    	    }
			    	}
			    	switch (alt460) 
			    	{
			    	    case 1 :
			    	        // PgSqlParserBase.g3:0:0: dropOption
			    	        {
			    	        	PushFollow(FOLLOW_dropOption_in_dropTableObject12455);
			    	        	dropOption();
			    	        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropTableObject12455, PHRASE_FOLLOW_dropOption_in_dropTableObject12455);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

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
				try {
				if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException) {
				}
			}
			return ;
		}



		/// <summary>
		/// Grammar clause: dropOption.
		/// </summary>
		public void dropOption()
		{

			// Accepts exactly one token, which must be either type 493 or type 2073.
			try 
			{
			    //PgSqlParserBase.g3:637:9: ( CASCADE | RESTRICT )
			    // PgSqlParserBase.g3:
			    {
			    	// The lookahead is read directly here, with no separate decision variable,
			    	// because the set has only two members.
			    	if ( input.LA(1) == 493 || input.LA(1) == 2073 ) 
			    	{
			    	    EmanateFollowTokens(1, FOLLOW_set_in_dropOption0, PHRASE_FOLLOW_set_in_dropOption0);
			    	    // Consumes the token and then resets `errorRecovery` and `failed`, so a
			    	    // successful match clears any earlier failure state.
			    	    NextToken(CHECK_ARRAY_722);
			    	    errorRecovery=false;failed=false;
			    	}
			    	else 
			    	{
			    	    // On a mismatch, the `MismatchedSetException` is passed to
			    	    // `ProcessSyntaxError` instead of being thrown. The `catch` block below
			    	    // therefore does not run for this case.
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    ProcessSyntaxError(mse);
			    	    return ;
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
				try {
				if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException) {
				}
			}
			return ;
		}



		/// <summary>
		/// Grammar clause: dmlStatement.
		/// </summary>
		public IScope dmlStatement()
		{
			// `result` stays null unless the `finally` block assigns it from `CloseNode`.
			IScope result = null;
			EditionLimits = false;
			
			// The node is opened before any token is examined. `CloseNode` in the `finally` block
			// closes it on every exit path.
			CreateNode(2, false);
			if ( @backtracking == 0 )
			{
			  // Outside backtracking, `Do` receives `TS(1)` and the `Dml` scope type, before the
			  // alternative is chosen.
			  Do(262147u, new object[]{TS(1), ScriptScopeType.Dml});
			}
			try 
			{
			    //PgSqlParserBase.g3:642:9: ( deleteStatement | insertStatement | updateStatement )
			    int alt461 = 3;
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_723, true, suppressEmanateTokens ? null : PHRASE_ARRAY_291);
			    // The alternative is chosen from the first token alone. Token 779 is the token
			    // `deleteStatement` matches first; 1313 and 2336 select the other two
			    // alternatives.
			    switch ( input.LA(1) ) 
			    {
			    	case 779:
			    		{
			    	    alt461 = 1;
			    	    }
			    	    break;
			    	case 1313:
			    		{
			    	    alt461 = 2;
			    	    }
			    	    break;
			    	case 2336:
			    		{
			    	    alt461 = 3;
			    	    }
			    	    break;
			    		// Any other token has no viable alternative. The exception goes to
			    		// `ProcessSyntaxError` and the rule returns.
			    		default:
			    		    NoViableAltException nvae_d461s0 =
			    		        new NoViableAltException("", 493, 0, input);

			    		    // The lookahead is confirmed with `false` here, unlike the
			    		    // optional-part checks, which pass `true`.
			    		    ConfirmLookAheadTokens(-1,false);
			    		    ProcessSyntaxError(nvae_d461s0);
			    		    return result;
			    }

			    // Exactly one statement subrule runs, wrapped in its own follow-set push and pop.
			    switch (alt461) 
			    {
			        case 1 :
			            // PgSqlParserBase.g3:642:11: deleteStatement
			            {
			            	PushFollow(FOLLOW_deleteStatement_in_dmlStatement12493);
			            	deleteStatement();
			            	EmanateFollowTokens(-1, FOLLOW_deleteStatement_in_dmlStatement12493, PHRASE_FOLLOW_deleteStatement_in_dmlStatement12493);
			            	followingStackPointer_--;
			            	if (failed) return result;

			            }
			            break;
			        case 2 :
			            // PgSqlParserBase.g3:643:11: insertStatement
			            {
			            	PushFollow(FOLLOW_insertStatement_in_dmlStatement12498);
			            	insertStatement();
			            	EmanateFollowTokens(-1, FOLLOW_insertStatement_in_dmlStatement12498, PHRASE_FOLLOW_insertStatement_in_dmlStatement12498);
			            	followingStackPointer_--;
			            	if (failed) return result;

			            }
			            break;
			        case 3 :
			            // PgSqlParserBase.g3:644:11: updateStatement
			            {
			            	PushFollow(FOLLOW_updateStatement_in_dmlStatement12503);
			            	updateStatement();
			            	EmanateFollowTokens(-1, FOLLOW_updateStatement_in_dmlStatement12503, PHRASE_FOLLOW_updateStatement_in_dmlStatement12503);
			            	followingStackPointer_--;
			            	if (failed) return result;

			            }
			            break;

			    }

			}
			
				catch (RecognitionException re)
				{
					 ReportError(re); Recover(input,re); 
				}
				finally 
				{
				   try
				   {
				      if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				      // `CloseNode` runs on every exit. On an early `return result`, however, the
				      // value is taken before this block runs, so the caller gets null. Only the
				      // fall-through path returns the node returned by `CloseNode`.
				      result =  CloseNode(true);
				   }
				   catch(SourceChangedException) {}
				}

			// This is reached only when one alternative ran to completion or recovery finished. In
			// that case `result` holds the node returned by `CloseNode`.
			return result;
		}




		/// <summary>
		/// Grammar clause: deleteStatement.
		/// </summary>
		public void deleteStatement()
		{
			// Opens the format point for the whole statement before the first token is matched.
			StartFormatPoint( 7 /* Modify Statement */);

			try 
			{
			    //PgSqlParserBase.g3:647:9: ( DELETE deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )? )
			// PgSqlParserBase.g3:647:11: DELETE deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )?
			{
			    	// Token 779 must come first, which is the same token `dmlStatement` used to
			    	// pick this alternative.
			    	Match(input,779,FOLLOW_779_in_deleteStatement12531,PHRASE_FOLLOW_779_in_deleteStatement12531);
			    	if (failed) return ;
			    	// `deleteTarget` is mandatory and is followed by up to three optional clauses.
			    	// These are tried in a fixed order: the using list, then the where clause,
			    	// then the returning clause.
			    	PushFollow(FOLLOW_deleteTarget_in_deleteStatement12533);
			    	deleteTarget();
			    	EmanateFollowTokens(-1, FOLLOW_deleteTarget_in_deleteStatement12533, PHRASE_FOLLOW_deleteTarget_in_deleteStatement12533);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// PgSqlParserBase.g3:648:11: ( deleteUsingList )?
			    	int alt462 = 2;
			    	int LA462_0 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_724, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	// Token 2346 is the token `deleteUsingList` matches first.
			    	if ( (LA462_0 == 2346) )
			    	{
			    	    alt462 = 1;
			    	}
			    	else 
			    	{
			    	    if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			    	    {
			    	        ConfirmLookAheadTokens(-1,true);
			    	    }
			    	}
			    	switch (alt462) 
			    	{
			    	    case 1 :
			    	        // PgSqlParserBase.g3:0:0: deleteUsingList
			    	        {
			    	        	PushFollow(FOLLOW_deleteUsingList_in_deleteStatement12535);
			    	        	deleteUsingList();
			    	        	EmanateFollowTokens(-1, FOLLOW_deleteUsingList_in_deleteStatement12535, PHRASE_FOLLOW_deleteUsingList_in_deleteStatement12535);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

			    	}

			    	// PgSqlParserBase.g3:649:11: ( dmlWhereClause )?
			    	int alt463 = 2;
			    	int LA463_0 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_725, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	// Token 2372 alone selects `dmlWhereClause`.
			    	if ( (LA463_0 == 2372) )
			    	{
			    	    alt463 = 1;
			    	}
			    	else 
			    	{
			    	    if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			    	    {
			    	        ConfirmLookAheadTokens(-1,true);
			    	    }
			    	}
			    	switch (alt463) 
			    	{
			    	    case 1 :
			    	        // PgSqlParserBase.g3:0:0: dmlWhereClause
			    	        {
			    	        	PushFollow(FOLLOW_dmlWhereClause_in_deleteStatement12538);
			    	        	dmlWhereClause();
			    	        	EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_deleteStatement12538, PHRASE_FOLLOW_dmlWhereClause_in_deleteStatement12538);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

			    	}

			    	// PgSqlParserBase.g3:650:11: ( returningClause )?
			    	int alt464 = 2;
			    	int LA464_0 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_726, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	// Token 2079 alone selects `returningClause`.
			    	if ( (LA464_0 == 2079) )
			    	{
			    	    alt464 = 1;
			    	}
			    	else 
			    	{
			    	    if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) 
			    	    {
			    	        ConfirmLookAheadTokens(-1,true);
			    	    }
			    	}
			    	switch (alt464) 
			    	{
			    	    case 1 :
			    	        // PgSqlParserBase.g3:0:0: returningClause
			    	        {
			    	        	PushFollow(FOLLOW_returningClause_in_deleteStatement12541);
			    	        	returningClause();
			    	        	EmanateFollowTokens(-1, FOLLOW_returningClause_in_deleteStatement12541, PHRASE_FOLLOW_returningClause_in_deleteStatement12541);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;

			    	        }
			    	        break;

			    	}


			    	// The statement format point is closed only when every part parsed. The early
			    	// `failed` returns above skip this call.
			    	if ( backtracking==0 )
			    	{
			    	   EndFormatPoint(); /* Modify Statement */ 
			    	}
			    }

			}
			
				catch (RecognitionException re)
				{
					 ReportError(re); Recover(input,re); 
				}
				finally 
				{
				   try
				   {
				      if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				   }
				   catch(SourceChangedException) {
				   }
				}

			return ;
		}




		/// <summary>
		/// Grammar clause: deleteTarget.
		/// </summary>
		public void deleteTarget()
		{
			// Opens the target-clause format before the first token is matched.
			StartFormatDeleteFromClause();

			try 
			{
			    //PgSqlParserBase.g3:654:9: ( FROM updateTarget )
			    // PgSqlParserBase.g3:
			    {
			    // PgSqlParserBase.g3:654:11: FROM updateTarget
			    
			    {
			    	// Token 1075 must come first.
			    	Match(input,1075,FOLLOW_1075_in_deleteTarget12565,PHRASE_FOLLOW_1075_in_deleteTarget12565);
			    	if (failed) return ;
			    	if ( backtracking==0 )
			    	{
			    	   // Runs after the first token is matched and before the target, and only
			    	   // outside backtracking.
			    	   FormatDeleteFromClause(); /*  FROM */
			    	}

			    	PushFollow(FOLLOW_updateTarget_in_deleteTarget12569);
			    	// The target itself is parsed by `updateTarget`.
			    	updateTarget();
			    	EmanateFollowTokens(-1, FOLLOW_updateTarget_in_deleteTarget12569, PHRASE_FOLLOW_updateTarget_in_deleteTarget12569);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	if ( backtracking==0 )
			    	{
			    	   // Closes the target-clause format with `true`. This is reached only when
			    	   // both the token and `updateTarget` succeeded.
			    	   EndFormatDeleteFromClause( true ); 
			    	}

			    	}

			    }

			}
			
				catch (RecognitionException re)
				{
					 ReportError(re); Recover(input,re); 
				}
				finally 
				{
				   try
				   {
				      if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				   }
				   catch(SourceChangedException) {
				   }
				}

			return ;
		}




		/// <summary>
		/// Grammar clause: deleteUsingList.
		/// </summary>
		public void deleteUsingList()
		{

			// Opens the from-clause format before the leading token is matched.
			StartFormatFromClause();
			try 
			{
			    // PgSqlParserBase.g3:663:9: ( USING fromListItems )
			    // PgSqlParserBase.g3:663:11: USING fromListItems
			    {
			    	// Token 2346 is required first, which is the token `deleteStatement` checked
			    	// before calling this rule.
			    	Match(input,2346,FOLLOW_2346_in_deleteUsingList12592,PHRASE_FOLLOW_2346_in_deleteUsingList12592);
			    	if (failed) return ;
			    	if ( backtracking==0 )
			    	{
			    	   // Runs between the leading token and the list items, and only outside
			    	   // backtracking.
			    	   FormatFromClause( /* USING */ );
			    	}

			    	PushFollow(FOLLOW_fromListItems_in_deleteUsingList12596);
			    	// The items after the leading token are parsed by `fromListItems`.
			    	fromListItems();
			    	EmanateFollowTokens(-1, FOLLOW_fromListItems_in_deleteUsingList12596, PHRASE_FOLLOW_fromListItems_in_deleteUsingList12596);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	if ( backtracking==0 )
			    	{
			    	   // Closes the from-clause format only after the item list parsed without
			    	   // failing.
			    	   EndFormatFromClause();
			    	}

			    }

			}
			
				catch (RecognitionException re)
				{
					 ReportError(re); Recover(input,re); 
				}
				finally 
				{
				   try
				   {
				      // As in every other rule here, the predicate helper is cleared at the
				      // outermost level in `SuppressionAndCheck` mode. A `SourceChangedException`
				      // raised there is swallowed.
				      if ( backtracking==0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressionAndCheck ) synpredHelper.Clear(backtracking);
				   }
				   catch(SourceChangedException) {
				   }
				}

			return ;
		}



	}
}
