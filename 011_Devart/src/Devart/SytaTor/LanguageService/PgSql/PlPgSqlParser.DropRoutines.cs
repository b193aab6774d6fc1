/*
 * Parses the tail of routine and schema-object drop statements, the parenthesised parameter list
 * that identifies a routine, the RESTRICT/CASCADE drop option, and the choice between delete,
 * insert and update statements, including the full delete statement. Each rule method shares the
 * parser's state and reads one token of lookahead with input.LA(1) to decide whether an optional
 * part is present. Sub-rule calls are bracketed by PushFollow and a decrement of
 * followingStackPointer_, and the shared failed flag makes a rule return at once. Completion hints
 * go through EmanateFollowTokens before every decision, and formatting hooks are opened and closed
 * around the rules that format output. Recognition errors are reported and recovered locally, and
 * every rule ends with the same synpredHelper cleanup in a finally block.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql {
	public partial class PlPgSqlParser : PgSqlParserBase {
		// $ANTLR start "dropRoutines"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:385:1: dropRoutines : ( ifExists )? dropRoutinesBase ;
		public void dropRoutines() {
			 
			// Rule dropRoutines is an optional ifExists followed by the required dropRoutinesBase;
			// dropProcedure calls it right after matching its keyword token.
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:386:4: ( ( ifExists )? dropRoutinesBase )
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:387:4: ( ifExists )? dropRoutinesBase
			    {
			    	// cnt2 starts at 2, meaning skip the optional part, and becomes 1 only when
			    	// the next token is 1249. That is the single token this rule accepts as the
			    	// start of ifExists.
			    	int cnt2 = 2;
			    	int LA2_1 = input.LA(1);
			    	// The valid tokens at this point are offered to completion before the decision
			    	// is taken; when suppressEmanateTokens is set, both hint arrays are passed as
			    	// null instead.
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_791, true, suppressEmanateTokens ? null : PHRASE_ARRAY_302);
			    	if ( (LA2_1 == 1249) )
			    	{
			    	    cnt2 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   // Any other token leaves ifExists skipped. In LocalResync mode the
			    	   // unmatched lookahead is first handed to ConfirmLookAheadTokens.
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( cnt2 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: ifExists
			    	    {
			    	    	// PushFollow records the tokens that may follow ifExists, so recovery
			    	    	// inside the sub-rule can resynchronise on them. The decrement of
			    	    	// followingStackPointer_ after the call pops that entry again, and the
			    	    	// push and pop must stay paired.
			    	    	PushFollow(FOLLOW_ifExists_in_dropRoutines15000);
			    	    	ifExists();
			    	    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropRoutines15000, PHRASE_FOLLOW_ifExists_in_dropRoutines15000);

			    	    	followingStackPointer_--;
			    	    	// Sub-rules report an unsuccessful match through the shared failed
			    	    	// flag rather than an exception. Returning here stops this rule
			    	    	// without consuming further input.
			    	    	if (failed)
			    	    		return ;

			    	    }

			    	}

			    	// dropRoutinesBase is required, so it runs whether or not ifExists was
			    	// present.
			    	PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines15003);
			    	dropRoutinesBase();
			    	EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines15003, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines15003);

			    	// The follow entry is popped before failed is tested, so the follow stack
			    	// stays balanced even when the sub-rule failed.
			    	followingStackPointer_--;
			    	if (failed)
			    		return ;

			    }

			}
			catch (RecognitionException re) 
			{
				// A RecognitionException thrown by a sub-rule is reported first. Recover then
				// skips input using the follow sets pushed so far, and the caller continues after
				// this rule instead of unwinding further.
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
				// This block runs on every exit, including the early failed returns and the catch
				// path. Outside backtracking and in LocalResync mode, it clears synpredHelper for
				// backtracking level 0.
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "dropRoutines"

		// $ANTLR start "routineToDrop"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:388:1: routineToDrop : schemaObjectName ( routineParameters )? ;
		public void routineToDrop() {
			 
			// Rule routineToDrop is a schema-qualified name, optionally followed by the
			// parenthesised parameter list that routineParameters parses.
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:389:3: ( schemaObjectName ( routineParameters )? )
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:390:3: schemaObjectName ( routineParameters )?
			    {
			    	// The name is required and parsed first. If it fails, the parameter check
			    	// below never runs.
			    	PushFollow(FOLLOW_schemaObjectName_in_routineToDrop15014);
			    	schemaObjectName();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_routineToDrop15014, PHRASE_FOLLOW_schemaObjectName_in_routineToDrop15014);

			    	followingStackPointer_--;
			    	if (failed)
			    		return ;

			    	// Only token 74, the token routineParameters matches first, opens the optional
			    	// list. For a bare name followed by anything else, cnt3 stays 2 and the rule
			    	// ends after the name.
			    	int cnt3 = 2;
			    	int LA3_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_792, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	if ( (LA3_1 == 74) )
			    	{
			    	    cnt3 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   // Without a parameter list the lookahead is only confirmed in LocalResync
			    	   // mode; in other modes nothing is recorded for it here.
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( cnt3 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: routineParameters
			    	    {
			    	    	// As with every sub-rule call, the follow set is pushed before the
			    	    	// call and popped after it, before failed is checked.
			    	    	PushFollow(FOLLOW_routineParameters_in_routineToDrop15016);
			    	    	routineParameters();
			    	    	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_routineToDrop15016, PHRASE_FOLLOW_routineParameters_in_routineToDrop15016);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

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
					// This is the same cleanup as in dropRoutines. A SourceChangedException from
					// it is swallowed, so the finally block does not rethrow it.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "routineToDrop"

		// $ANTLR start "routineParameters"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:391:1: routineParameters : L_PAR ( routineParameterList )? R_PAR ;
		public void routineParameters() {
			 // The flag is true until a parameter list has been parsed outside backtracking. For
			 // f() it stays true; for f(a int) it becomes false.
			 bool fmtNonEmptyRoutineParametersList = true;
			// Both formatting hooks open before the try, so they run even when the opening token
			// fails to match. Only the fully successful path reaches EndFormatRoutineParameters.
			StartDataTypeContext(true);
			StartFormatRoutineParameters();
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:398:3: ( L_PAR ( routineParameterList )? R_PAR )
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:399:3: L_PAR ( routineParameterList )? R_PAR
			    {
			    	// This matches token 74, the L_PAR of the rule. A failed match returns before
			    	// any parameter or formatting step that follows.
			    	Match(input,74,FOLLOW_74_in_routineParameters15046, PHRASE_FOLLOW_74_in_routineParameters15046);
			    	if (failed)
			    		return ;

			    	// cnt4 becomes 1 only when the token after the opening one is in the set
			    	// tested below. Anything else skips routineParameterList, including the
			    	// closing token 75 of an empty list, which is not in that set.
			    	int cnt4 = 2;
			    	int LA4_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_793, true, suppressEmanateTokens ? null : PHRASE_ARRAY_303);
			    	// Two alternatives compare against MetaIdentifier results computed at run
			    	// time; the rest are fixed token types and inclusive ranges such as 281..282.
			    	// A token type missing from this condition cannot start a parameter list here,
			    	// because the rule then expects token 75 at once.
			    	if ( (LA4_1 == MetaIdentifier(1, CHECK_ARRAY_794) || LA4_1 == MetaIdentifier(1, CHECK_ARRAY_795)
			    	    || LA4_1 == 121 || LA4_1 == 127 || LA4_1 == 161 || LA4_1 == 176 || LA4_1 == 179 || LA4_1 == 182 || LA4_1 == 185
			    	    || (LA4_1 >= 281 && LA4_1 <= 282)
			    	    || LA4_1 == 296 || LA4_1 == 320 || LA4_1 == 328 || LA4_1 == 342 || LA4_1 == 374 || LA4_1 == 464 || LA4_1 == 533 || LA4_1 == 535 || LA4_1 == 555
			    	    || LA4_1 == 562 || LA4_1 == 670 || LA4_1 == 711 || LA4_1 == 747 || LA4_1 == 770 || LA4_1 == 836 || LA4_1 == 913 || LA4_1 == 942
			    	    || (LA4_1 >= 975 && LA4_1 <= 976) || LA4_1 == 1007 || (LA4_1 >= 1092 && LA4_1 <= 1093)
			    	    || LA4_1 == 1158 || LA4_1 == 1254 || LA4_1 == 1265 || LA4_1 == 1272 || LA4_1 == 1310
			    	    || (LA4_1 >= 1317 && LA4_1 <= 1318)
			    	    || LA4_1 == 1371 || LA4_1 == 1377 || LA4_1 == 1424 || LA4_1 == 1435 || LA4_1 == 1490 || LA4_1 == 1501 || LA4_1 == 1514 || LA4_1 == 1601
			    	    || LA4_1 == 1620 || LA4_1 == 1648 || LA4_1 == 1665 || LA4_1 == 1694
			    	    || (LA4_1 >= 1697 && LA4_1 <= 1698)
			    	    || LA4_1 == 1730 || LA4_1 == 1763 || LA4_1 == 1765 || LA4_1 == 1767 || LA4_1 == 1809 || LA4_1 == 1812 || LA4_1 == 1821 || LA4_1 == 1823
			    	    || LA4_1 == 1827 || LA4_1 == 1839 || LA4_1 == 1859 || LA4_1 == 1914 || LA4_1 == 1967 || LA4_1 == 1972 || LA4_1 == 2025 || LA4_1 == 2027 || LA4_1 == 2030
			    	    || (LA4_1 >= 2034 && LA4_1 <= 2036) || (LA4_1 >= 2041 && LA4_1 <= 2045) || (LA4_1 >= 2056 && LA4_1 <= 2057)
			    	    || LA4_1 == 2060 || LA4_1 == 2121
			    	    || (LA4_1 >= 2149 && LA4_1 <= 2151) || LA4_1 == 2226 || (LA4_1 >= 2230 && LA4_1 <= 2231) || (LA4_1 >= 2233 && LA4_1 <= 2235)
			    	    || LA4_1 == 2244 || (LA4_1 >= 2295 && LA4_1 <= 2299)
			    	    || LA4_1 == 2304 || LA4_1 == 2347 || LA4_1 == 2356 || LA4_1 == 2358 || LA4_1 == 2360 || LA4_1 == 2366 || LA4_1 == 2387
			    	    || LA4_1 == 2391) )
			    	{
			    	    cnt4 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   // Empty or unrecognised parameter lists fall through to this point; the
			    	   // lookahead is only confirmed in LocalResync mode.
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( cnt4 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: routineParameterList
			    	    {
			    	    	PushFollow(FOLLOW_routineParameterList_in_routineParameters15049);
			    	    	routineParameterList();
			    	    	EmanateFollowTokens(-1, FOLLOW_routineParameterList_in_routineParameters15049, PHRASE_FOLLOW_routineParameterList_in_routineParameters15049);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    	// The flag is cleared only when not backtracking, so a speculative
			    	    	// parse never changes the spacing decision below.
			    	    	if ( backtracking == 0 )
			    	    	{
			    	    	   fmtNonEmptyRoutineParametersList = false; 
			    	    	}

			    	    }

			    	}

			    	// For an empty list, WS applies the option for a space inside empty parameter
			    	// braces. It is issued after the opening token and before the closing one is
			    	// matched.
			    	if ( backtracking == 0 )
			    	{
			    	  
			    	  	if (fmtNonEmptyRoutineParametersList)
			    	  	{
			    	  	  WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
			    	  	}

			    	}

			    	// The closing token 75 is required. If the list ended on anything else, this
			    	// match fails and EndFormatRoutineParameters is not reached.
			    	Match(input,75,FOLLOW_75_in_routineParameters15061, PHRASE_FOLLOW_75_in_routineParameters15061);
			    	if (failed)
			    		return ;

			    	// Do runs with a fixed code right after the closing token, even while
			    	// backtracking, unlike the guarded calls around it.
			    	Do(131077);

			    	if ( backtracking == 0 )
			    	{
			    	   EndFormatRoutineParameters(); 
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "routineParameters"

		// $ANTLR start "routineParameterList"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:423:4: routineParameterList : routineParameter ( COMMA routineParameter )* ;
		public void routineParameterList() {
			 // The result of StartFormatRoutineParamList is kept and handed back to
			 // EndFormatRoutineParamList in the finally block. The pair is therefore closed on
			 // success, on an early failed return and after a recognition error.
			 bool combineTypeItems; 
			combineTypeItems = StartFormatRoutineParamList();
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:429:3: ( routineParameter ( COMMA routineParameter )* )
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:430:3: routineParameter ( COMMA routineParameter )*
			    {
			    	// The first parameter is required. The loop below handles each further
			    	// comma-separated parameter.
			    	PushFollow(FOLLOW_routineParameter_in_routineParameterList15078);
			    	routineParameter();
			    	EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList15078, PHRASE_FOLLOW_routineParameter_in_routineParameterList15078);

			    	followingStackPointer_--;
			    	if (failed)
			    		return ;

			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:430:20: ( COMMA routineParameter )*
			    	do 
			    	{
			    	    // alt5 is 1 only for token 78, the COMMA of the rule; any other token ends
			    	    // the loop. For "a int, b text" the loop body runs once and stops on the
			    	    // token after text.
			    	    int alt5 = 2;
			    	    int LA5_1 = input.LA(1);
			    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_796, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	    if ( (LA5_1 == 78) )
			    	    {
			    	        alt5 = 1;
			    	    }
			    	    else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	    {
			    	       ConfirmLookAheadTokens(-1, true);
			    	    }

			    	    if ( alt5 != 1 )
			    	    {
			    	        // Leaving here is the only normal exit from the loop; failed returns
			    	        // leave from inside the body.
			    	        break;
			    	    }

			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: COMMA routineParameter
			    	    {
			    	    	// AddStackItem runs before each comma and never before the first
			    	    	// parameter. Two parameters produce one call, and n parameters produce
			    	    	// n-1 calls. The call is skipped while backtracking.
			    	    	if ( backtracking == 0 )
			    	    	{
			    	    	   AddStackItem(); 
			    	    	}

			    	    	Match(input,78,FOLLOW_78_in_routineParameterList15083, PHRASE_FOLLOW_78_in_routineParameterList15083);
			    	    	if (failed)
			    	    		return ;

			    	    	PushFollow(FOLLOW_routineParameter_in_routineParameterList15085);
			    	    	routineParameter();
			    	    	EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList15085, PHRASE_FOLLOW_routineParameter_in_routineParameterList15085);

			    	    	// A failed parameter returns from inside the loop, and the finally
			    	    	// block still closes the list formatting.
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }
			    	} while (true);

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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}

					 
					// combineTypeItems and the routineParameterList member are passed here. This
					// call is skipped if synpredHelper.Clear throws SourceChangedException,
					// because both calls share the same try.
					EndFormatRoutineParamList(combineTypeItems, routineParameterList); 
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "routineParameterList"

		// $ANTLR start "dropProcedure"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:433:1: dropProcedure : PROCEDURE dropRoutines ;
		public void dropProcedure() {
			 
			// CheckClauseSupport runs before the try, so anything it throws is not handled by this
			// rule's catch or finally.
			CheckClauseSupport("CreateProcedureStatementSupport");
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:435:3: ( PROCEDURE dropRoutines )
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:436:3: PROCEDURE dropRoutines
			    {
			    	// This matches token 1996, the PROCEDURE keyword of the rule, before anything
			    	// else is parsed.
			    	Match(input,1996,FOLLOW_1996_in_dropProcedure15109, PHRASE_FOLLOW_1996_in_dropProcedure15109);
			    	if (failed)
			    		return ;

			    	if ( backtracking == 0 )
			    	{
			    	  	// Outside backtracking, Do receives the CreateProcedure code context and
			    	  	// TE(-1), evaluated just after the keyword has been consumed.
			    	  	Do(131075, CodeContexts.CreateProcedure, TE(-1));
			    	}

			    	PushFollow(FOLLOW_dropRoutines_in_dropProcedure15113);
			    	// The rest of the statement, including the optional ifExists, is delegated to
			    	// dropRoutines.
			    	dropRoutines();
			    	EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropProcedure15113, PHRASE_FOLLOW_dropRoutines_in_dropProcedure15113);

			    	followingStackPointer_--;
			    	if (failed)
			    		return ;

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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "dropProcedure"

		// $ANTLR start "dropSchemaObject"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:439:1: dropSchemaObject : ( ifExists )? schemaObjectName ( dropOption )? ;
		public void dropSchemaObject() {
			// Rule dropSchemaObject is an optional ifExists, one schema object name, then an
			// optional drop option. Each optional part is chosen from a single token of lookahead.
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:440:3: ( ( ifExists )? schemaObjectName ( dropOption )? )
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:441:3: ( ifExists )? schemaObjectName ( dropOption )?
			    {
			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:441:3: ( ifExists )?
			    	int alt6 = 2;
			    	int LA6_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_797, true, suppressEmanateTokens ? null : PHRASE_ARRAY_304);
			    	// Token 1249 alone selects ifExists, as in dropRoutines; any other token goes
			    	// straight to the name.
			    	if ( (LA6_1 == 1249) )
			    	{
			    	    alt6 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( alt6 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: ifExists
			    	    {
			    	    	PushFollow(FOLLOW_ifExists_in_dropSchemaObject15124);
			    	    	ifExists();
			    	    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropSchemaObject15124, PHRASE_FOLLOW_ifExists_in_dropSchemaObject15124);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

			    	}

			    	// The name is required, so a statement with neither ifExists nor a name fails
			    	// here.
			    	PushFollow(FOLLOW_schemaObjectName_in_dropSchemaObject15127);
			    	schemaObjectName();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropSchemaObject15127, PHRASE_FOLLOW_schemaObjectName_in_dropSchemaObject15127);

			    	followingStackPointer_--;
			    	if (failed)
			    		return ;

			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:442:3: ( dropOption )?
			    	int alt7 = 2;
			    	int LA7_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_798, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	// Tokens 493 and 2073 are exactly the set dropOption accepts. This test means
			    	// dropOption, when called from here, never reaches its mismatch branch.
			    	if ( (LA7_1 == 493 || LA7_1 == 2073) )
			    	{
			    	    alt7 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   // With no drop option, the rule ends after the name, leaving the current
			    	   // token for the caller.
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( alt7 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: dropOption
			    	    {
			    	    	PushFollow(FOLLOW_dropOption_in_dropSchemaObject15129);
			    	    	dropOption();
			    	    	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropSchemaObject15129, PHRASE_FOLLOW_dropOption_in_dropSchemaObject15129);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "dropSchemaObject"

		// $ANTLR start "multipleDropSchemaObjects"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:445:1: multipleDropSchemaObjects : ( ifExists )? schemaObjects ( dropOption )? ;
		public void multipleDropSchemaObjects() {
			// This rule has the same shape as dropSchemaObject, but the middle part is
			// schemaObjects instead of a single schemaObjectName. The two rules differ only in
			// that call and in the hint arrays passed at each decision.
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:446:3: ( ( ifExists )? schemaObjects ( dropOption )? )
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:447:3: ( ifExists )? schemaObjects ( dropOption )?
			    {
			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:447:3: ( ifExists )?
			    	int alt8 = 2;
			    	int LA8_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_799, true, suppressEmanateTokens ? null : PHRASE_ARRAY_305);
			    	// As in the other drop rules, only token 1249 starts ifExists.
			    	if ( (LA8_1 == 1249) )
			    	{
			    	    alt8 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( alt8 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: ifExists
			    	    {
			    	    	PushFollow(FOLLOW_ifExists_in_multipleDropSchemaObjects15141);
			    	    	ifExists();
			    	    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_multipleDropSchemaObjects15141, PHRASE_FOLLOW_ifExists_in_multipleDropSchemaObjects15141);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

			    	}

			    	PushFollow(FOLLOW_schemaObjects_in_multipleDropSchemaObjects15144);
			    	// schemaObjects is required and is called once; it parses the list itself.
			    	schemaObjects();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_multipleDropSchemaObjects15144, PHRASE_FOLLOW_schemaObjects_in_multipleDropSchemaObjects15144);

			    	followingStackPointer_--;
			    	if (failed)
			    		return ;

			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:448:3: ( dropOption )?
			    	int alt9 = 2;
			    	int LA9_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_800, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	// As in dropSchemaObject, only 493 or 2073 lead into dropOption.
			    	if ( (LA9_1 == 493 || LA9_1 == 2073) )
			    	{
			    	    alt9 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( alt9 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: dropOption
			    	    {
			    	    	PushFollow(FOLLOW_dropOption_in_multipleDropSchemaObjects15146);
			    	    	dropOption();
			    	    	EmanateFollowTokens(-1, FOLLOW_dropOption_in_multipleDropSchemaObjects15146, PHRASE_FOLLOW_dropOption_in_multipleDropSchemaObjects15146);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "multipleDropSchemaObjects"

		// $ANTLR start "dropTableObject"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:449:1: dropTableObject : ( ifExists )? Identifier ON schemaObjectName ( dropOption )? ;
		public void dropTableObject() {
			// Rule dropTableObject is an optional ifExists, an Identifier, token 1825 (ON in the
			// rule), a schema object name and an optional drop option.
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:450:3: ( ( ifExists )? Identifier ON schemaObjectName ( dropOption )? )
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:451:3: ( ifExists )? Identifier ON schemaObjectName ( dropOption )?
			    {
			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:451:3: ( ifExists )?
			    	int alt10 = 2;
			    	int LA10_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_801, true, suppressEmanateTokens ? null : PHRASE_ARRAY_306);
			    	// Because ifExists is tested on token 1249 before Identifier is matched, an
			    	// object name that lexes as 1249 is always taken as the start of ifExists.
			    	if ( (LA10_1 == 1249) )
			    	{
			    	    alt10 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( alt10 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: ifExists
			    	    {
			    	    	PushFollow(FOLLOW_ifExists_in_dropTableObject15158);
			    	    	ifExists();
			    	    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropTableObject15158, PHRASE_FOLLOW_ifExists_in_dropTableObject15158);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

			    	}

			    	// Identifier and token 1825 are matched in fixed order with no lookahead
			    	// decision. A missing token stops the rule, either through failed or through a
			    	// RecognitionException caught below.
			    	Match(input,Identifier,FOLLOW_Identifier_in_dropTableObject15161, PHRASE_FOLLOW_Identifier_in_dropTableObject15161);
			    	if (failed)
			    		return ;

			    	Match(input,1825,FOLLOW_1825_in_dropTableObject15163, PHRASE_FOLLOW_1825_in_dropTableObject15163);
			    	if (failed)
			    		return ;

			    	PushFollow(FOLLOW_schemaObjectName_in_dropTableObject15165);
			    	// The name after token 1825 is parsed by the same schemaObjectName rule the
			    	// other drop rules use.
			    	schemaObjectName();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropTableObject15165, PHRASE_FOLLOW_schemaObjectName_in_dropTableObject15165);

			    	followingStackPointer_--;
			    	if (failed)
			    		return ;

			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:453:3: ( dropOption )?
			    	int alt11 = 2;
			    	int LA11_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_802, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	// Again only 493 or 2073 select dropOption; other tokens end the rule after
			    	// the name.
			    	if ( (LA11_1 == 493 || LA11_1 == 2073) )
			    	{
			    	    alt11 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( alt11 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: dropOption
			    	    {
			    	    	PushFollow(FOLLOW_dropOption_in_dropTableObject15167);
			    	    	dropOption();
			    	    	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropTableObject15167, PHRASE_FOLLOW_dropOption_in_dropTableObject15167);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "dropTableObject"

		// $ANTLR start "dropOption"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:454:1: dropOption : ( RESTRICT | CASCADE );
		public void dropOption() {
			// Rule dropOption accepts exactly one of the token types 493 and 2073 (RESTRICT or
			// CASCADE in the rule) and consumes it.
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:456:3: ( RESTRICT | CASCADE )
			    {
			    	// LA(1) is read twice rather than cached; both reads see the same token, since
			    	// nothing is consumed between them.
			    	if ( input.LA(1) == 493 || input.LA(1) == 2073 ) 
			    	{
			    	    // Unlike the other EmanateFollowTokens calls, this one passes +1 and runs
			    	    // before the token is consumed.
			    	    EmanateFollowTokens(+1, FOLLOW_set_in_dropOption0, PHRASE_FOLLOW_set_in_dropOption0);
			    	    // NextToken consumes the matched token. errorRecovery and failed are then
			    	    // reset, so an earlier error state does not carry past this successful
			    	    // match.
			    	    NextToken(CHECK_ARRAY_803);
			    	    errorRecovery = false;
			    	    failed = false;

			    	}
			    	else 
			    	{
			    	    // Any other token is wrapped in a MismatchedSetException and passed to
			    	    // ProcessSyntaxError rather than thrown directly. If that call returns,
			    	    // the rule returns without consuming input.
			    	    MismatchedSetException mse = new MismatchedSetException(null, input);
			    	    ProcessSyntaxError(mse); 
			    	    return ;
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "dropOption"

		// $ANTLR start "dmlStatement"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:493:1: dmlStatement returns [IScope node] : ( deleteStatement | insertStatement | updateStatement );
		public Devart.SytaTor.DeclarationRepository.IScope dmlStatement() {
			// node stays null until the finally block assigns the result of CloseNode.
			Devart.SytaTor.DeclarationRepository.IScope node  = null;

			// EditionLimits is reset and a node is created before the try, so CloseNode in the
			// finally block has a node to close on every exit. Outside backtracking, Do also
			// receives TS(1) and ScriptScopeType.Undefined.
			EditionLimits = false; 
			CreateNode(2, false, VisibilityState.Visible, System.Array.Empty<int>());
			if ( backtracking == 0 )
			{
			  	Do(262147, TS(1), ScriptScopeType.Undefined);
			}

			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:500:3: ( deleteStatement | insertStatement | updateStatement )
			    int alt19 = 3;
			    // alt19 is chosen from one token: 779 leads to deleteStatement, 1313 to
			    // insertStatement and 2336 to updateStatement.
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_804, true, suppressEmanateTokens ? null : PHRASE_ARRAY_307);
			    switch ( input.LA(1) ) 
			    {
			    case 779:
			    	{
			        alt19 = 1;
			        }
			        break;
			    case 1313:
			    	{
			        alt19 = 2;
			        }
			        break;
			    case 2336:
			    	{
			        alt19 = 3;
			        }
			        break;
			    	// Any other token builds a NoViableAltException for decision 544 and confirms
			    	// lookahead with false rather than true. It is reported through
			    	// ProcessSyntaxError instead of being thrown.
			    	default: 
			    	    NoViableAltException nvae_d19s0 =
			    	        new NoViableAltException("", 544, 0, input);
			    	    ConfirmLookAheadTokens(-1, false);

			    	    ProcessSyntaxError(nvae_d19s0); 
			    	    // Returns inside the try yield null. C# evaluates node before the finally
			    	    // block runs, so CloseNode still closes the node, but only the return
			    	    // after the finally passes its result to the caller.
			    	    return node;
			    }

			    switch (alt19) 
			    {
			        case 1 :
			            // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: deleteStatement
			            {
			            	PushFollow(FOLLOW_deleteStatement_in_dmlStatement15205);
			            	// deleteStatement matches token 779 again itself, so the switch only
			            	// peeks and consumes nothing.
			            	deleteStatement();
			            	EmanateFollowTokens(-1, FOLLOW_deleteStatement_in_dmlStatement15205, PHRASE_FOLLOW_deleteStatement_in_dmlStatement15205);

			            	followingStackPointer_--;
			            	if (failed)
			            		return node;

			            }
			            break;
			        case 2 :
			            // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:501:4: insertStatement
			            {
			            	PushFollow(FOLLOW_insertStatement_in_dmlStatement15210);
			            	insertStatement();
			            	EmanateFollowTokens(-1, FOLLOW_insertStatement_in_dmlStatement15210, PHRASE_FOLLOW_insertStatement_in_dmlStatement15210);

			            	followingStackPointer_--;
			            	if (failed)
			            		return node;

			            }
			            break;
			        case 3 :
			            // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:502:4: updateStatement
			            {
			            	PushFollow(FOLLOW_updateStatement_in_dmlStatement15215);
			            	updateStatement();
			            	EmanateFollowTokens(-1, FOLLOW_updateStatement_in_dmlStatement15215, PHRASE_FOLLOW_updateStatement_in_dmlStatement15215);

			            	followingStackPointer_--;
			            	if (failed)
			            		return node;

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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}

					// If synpredHelper.Clear throws SourceChangedException, CloseNode is skipped
					// and node stays null.
					node = CloseNode(true); 
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return node;
		}
		// $ANTLR end "dmlStatement"

		// $ANTLR start "deleteStatement"
		// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:513:1: deleteStatement : DELETE deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )? ;
		public void deleteStatement() {
			 // Format point 7 opens before the try. EndFormatPoint is reached only when every
			 // clause has parsed and the parser is not backtracking; early returns and caught
			 // errors skip it.
			 StartFormatPoint(7); 
			try 
			{
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:518:4: ( DELETE deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )? )
			    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:519:4: DELETE deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )?
			    {
			    	// Token 779 is the token dmlStatement switches on for this branch, matched
			    	// here as the rule's first element.
			    	Match(input,779,FOLLOW_779_in_deleteStatement15243, PHRASE_FOLLOW_779_in_deleteStatement15243);
			    	if (failed)
			    		return ;

			    	// The delete target is required and comes directly after the keyword.
			    	PushFollow(FOLLOW_deleteTarget_in_deleteStatement15245);
			    	deleteTarget();
			    	EmanateFollowTokens(-1, FOLLOW_deleteTarget_in_deleteStatement15245, PHRASE_FOLLOW_deleteTarget_in_deleteStatement15245);

			    	followingStackPointer_--;
			    	if (failed)
			    		return ;

			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:520:21: ( deleteUsingList )?
			    	int alt20 = 2;
			    	// The three optional clauses are tested in fixed order, each on one token:
			    	// 2346 for deleteUsingList, 2372 for dmlWhereClause and 2079 for
			    	// returningClause. A clause written out of this order is not taken here,
			    	// because the earlier checks have already passed.
			    	int LA20_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_805, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	if ( (LA20_1 == 2346) )
			    	{
			    	    alt20 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( alt20 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: deleteUsingList
			    	    {
			    	    	PushFollow(FOLLOW_deleteUsingList_in_deleteStatement15247);
			    	    	deleteUsingList();
			    	    	EmanateFollowTokens(-1, FOLLOW_deleteUsingList_in_deleteStatement15247, PHRASE_FOLLOW_deleteUsingList_in_deleteStatement15247);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

			    	}

			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:520:39: ( dmlWhereClause )?
			    	int alt21 = 2;
			    	int LA21_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_806, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	// Token 2372 is checked only after the using-list decision. Without a using
			    	// list, a where clause still follows directly after the target.
			    	if ( (LA21_1 == 2372) )
			    	{
			    	    alt21 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( alt21 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: dmlWhereClause
			    	    {
			    	    	PushFollow(FOLLOW_dmlWhereClause_in_deleteStatement15250);
			    	    	dmlWhereClause();
			    	    	EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_deleteStatement15250, PHRASE_FOLLOW_dmlWhereClause_in_deleteStatement15250);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

			    	}

			    	// A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:520:56: ( returningClause )?
			    	int alt22 = 2;
			    	int LA22_1 = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_807, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	// The returning clause is the last optional part; any other token ends the
			    	// statement.
			    	if ( (LA22_1 == 2079) )
			    	{
			    	    alt22 = 1;
			    	}
			    	else if(recoveryMode == SyntaxErrorRecoveryMode.LocalResync)
			    	{
			    	   ConfirmLookAheadTokens(-1, true);
			    	}

			    	if ( alt22 == 1 )
			    	{
			    	    // A:\PostgreSQL\PostgreSQLParser\LanguageService.PostgreSql\Syntax6.0\PgSql - Antl4\plpgsql\PlPgSqlParser.g:0:0: returningClause
			    	    {
			    	    	PushFollow(FOLLOW_returningClause_in_deleteStatement15253);
			    	    	returningClause();
			    	    	EmanateFollowTokens(-1, FOLLOW_returningClause_in_deleteStatement15253, PHRASE_FOLLOW_returningClause_in_deleteStatement15253);

			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return ;

			    	    }

			    	}

			    	// The format point opened at the start is closed here, only after every
			    	// optional clause has been handled.
			    	if ( backtracking == 0 )
			    	{
			    	   EndFormatPoint(); 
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
					// This is the same per-rule cleanup as above; it runs even when EndFormatPoint
					// was skipped.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalResync )
					{
						synpredHelper.Clear(backtracking);
						
					}
				}
				catch (SourceChangedException)
				{
					// Just suppress this exception, but parsing result
					// is incomplete and cannot be used (and not necessary
					// also, as new parsing was probably scheduled
					// to run from SourceChanged event handler).
				}
			}
			return ;
		}
		// $ANTLR end "deleteStatement"
	}
}
