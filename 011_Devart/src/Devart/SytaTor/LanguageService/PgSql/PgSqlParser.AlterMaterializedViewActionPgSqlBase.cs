/*
 * Parses the action clauses of ALTER statements on materialized views and on procedures by
 * recursive descent over the shared input token stream. Each method predicts an alternative from
 * one or two lookahead tokens, then matches tokens or calls sub-rules.
 * alterMaterializedViewAction_PgSqlBase leads to renameColumnAction or to a comma-separated run of
 * alterMaterializedViewActionBase. alterProcedureStatement reads a name, optional parameters and
 * then alterProcedureAction, which loops over alterProcedureAttributes. All methods share the
 * input stream, the failed flag, the backtracking depth, recoveryMode, suppressEmanateTokens and
 * the follow stack, which each sub-rule call pushes before it runs and pops after. Failed
 * predictions are handed to ProcessSyntaxError and the method returns, while thrown
 * RecognitionExceptions are reported and recovered in each method's catch block.
 */
using Antlr.Runtime;
using System.Text.RegularExpressions;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Antlr.Runtime.Tree;
using Devart.Shell;
using TokenStrList = System.Collections.Generic.List<string>;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
		#region alterMaterializedViewAction_PgSqlBase

		// $ANTLR start "alterMaterializedViewAction_PgSqlBase"
		// PostgreSql.g3p:2534:1: alterMaterializedViewAction_PgSqlBase : ( renameAction | changeSchemaAction | renameColumnAction | alterMaterializedViewActionBase ( COMMA alterMaterializedViewActionBase )* );
		public void alterMaterializedViewAction_PgSqlBase()   // throws RecognitionException [1]
		{   
			
			// Chooses among four alternatives from up to two lookahead tokens before consuming
			// anything: RENAME and SET need the second token, while ALTER, CLUSTER, OWNER and
			// RESET go straight to the action list. If no branch accepts the token, a syntax error
			// is processed and the rule returns with no input consumed.
			try 
			{

				// Every path that reaches the switch assigns alt146 or returns first, so the
				// starting value 4 never decides anything by itself.
				int alt146 = 4;
				// The token arrays are passed as null while suppressEmanateTokens is set; calls
				// made before reading LA(1) use offset -1, and those made after reading LA(2) use
				// offset 1.
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_146, true, suppressEmanateTokens ? null : PHRASE_ARRAY_60);
				int LA146_0 = input.LA(1);

				if ( (LA146_0 == RENAME) )
				{
					// Example: for "RENAME TO v2" the second token is TO and alt 1 (renameAction)
					// is chosen; for "RENAME COLUMN a TO b" it is COLUMN and alt 3
					// (renameColumnAction) is chosen.
					int LA146_1 = input.LA(2);

					EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_147, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA146_1 == TO) )
					{
						alt146 = 1;
					}
					else if ( (LA146_1 == MetaIdentifier(2, CHECK_ARRAY_148) || LA146_1 == COLUMN) )
					{
						// A second token equal to the type returned by MetaIdentifier(2,
						// CHECK_ARRAY_148) also leads here, which is why COLUMN is optional inside
						// renameColumnAction.
						alt146 = 3;
					}
					else
					{
						// Decision 101, state 1 marks where prediction failed;
						// ConfirmLookAheadTokens gets 1 because two tokens were examined, then the
						// error goes to ProcessSyntaxError instead of being thrown.
						NoViableAltException nvae_d146s1 =
							new NoViableAltException("", 101, 1, input);


						ConfirmLookAheadTokens( 1, false);
						ProcessSyntaxError(nvae_d146s1);
						return;
					}
				}
				else if ( (LA146_0 == SET) )
				{
					// SET needs a second token: SET SCHEMA goes to changeSchemaAction (alt 2),
					// while SET followed by LPAREN or token type 2382 starts the action list (alt
					// 4).
					int LA146_2 = input.LA(2);

					EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_149, true, suppressEmanateTokens ? null : PHRASE_ARRAY_61);
					if ( (LA146_2 == LPAREN || LA146_2 == 2382) )
					{
						alt146 = 4;
					}
					else if ( (LA146_2 == SCHEMA) )
					{
						alt146 = 2;
					}
					else
					{
						NoViableAltException nvae_d146s2 =
							new NoViableAltException("", 101, 2, input);


						ConfirmLookAheadTokens( 1, false);
						ProcessSyntaxError(nvae_d146s2);
						return;
					}
				}
				else if ( (LA146_0 == ALTER || LA146_0 == CLUSTER || LA146_0 == OWNER || LA146_0 == RESET) )
				{
					// These first tokens can only begin alterMaterializedViewActionBase, which
					// then picks between its ALTER branch and alterTableActionBase.
					alt146 = 4;
				}
				else 
				{
					NoViableAltException nvae_d146s0 =
						new NoViableAltException("", 101, 0, input);


					// Offset -1 here because only LA(1) was examined before failing.
					ConfirmLookAheadTokens( -1, false);
					ProcessSyntaxError(nvae_d146s0);
					return;
				}

				switch ( alt146 ) 
				{
					case 1 :
						// PostgreSql.g3p:2536:4: renameAction
						{
						    // PushFollow and the followingStackPointer_ decrement bracket every
						    // sub-rule call; the decrement must come after the call on every path
						    // to keep the follow stack balanced, and the failed check stops this
						    // rule as soon as the sub-rule has set failed.
						    PushFollow(FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3285);
						    renameAction();
						    EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3285, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3285);

						    followingStackPointer_--;
						    if (failed) return;
						}
						break;
					case 2 :
						// PostgreSql.g3p:2537:4: changeSchemaAction
						{
						    PushFollow(FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3290);
						    changeSchemaAction();
						    EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3290, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3290);

						    followingStackPointer_--;
						    if (failed) return;
						}
						break;
					case 3 :
						// PostgreSql.g3p:2538:4: renameColumnAction
						{
						    PushFollow(FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3295);
						    renameColumnAction();
						    EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3295, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3295);

						    followingStackPointer_--;
						    if (failed) return;
						}
						break;
					case 4 :
						// PostgreSql.g3p:2539:4: alterMaterializedViewActionBase ( COMMA alterMaterializedViewActionBase )*
						{
						    // The first action is required; the loop below adds further actions
						    // only after a comma.
						    PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3300);
						    alterMaterializedViewActionBase();
						    EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3300, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3300);

						    followingStackPointer_--;
						    if (failed) return;

							// PostgreSql.g3p:2539:36: ( COMMA alterMaterializedViewActionBase )*
							do 
							{
								// Each pass tests one token: COMMA continues, anything else leaves
								// through EXIT. For a list "A, B, C" the first action is parsed
								// above and the loop runs twice, exiting on the token after C.
								int alt147 = 2;
								int LA147_0 = input.LA(1);

								EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_150, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if ( (LA147_0 == COMMA) )
								{
									alt147 = 1;
								}
								else if ( (recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE) )
								{
									// In omission recovery mode the non-matching token is
									// confirmed with true before leaving, the same step every
									// optional element in these rules takes.
									ConfirmLookAheadTokens( -1, true);
								}

								switch ( alt147 ) 
								{
									case 1 :
										// PostgreSql.g3p:2539:38: COMMA alterMaterializedViewActionBase
										{
										    // The comma is consumed before the next action is
										    // parsed, so an action missing after a trailing comma
										    // is reported inside alterMaterializedViewActionBase.
										    Match(input,COMMA,FOLLOW_78_in_alterMaterializedViewAction_PgSqlBase3303, PHRASE_FOLLOW_78_in_alterMaterializedViewAction_PgSqlBase3303); if (failed) return;
										    PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3305);
										    alterMaterializedViewActionBase();
										    EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3305, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3305);

										    followingStackPointer_--;
										    if (failed) return;

										}
										break;

									default:
										goto EXIT;
								}
							} while (true);


							EXIT: ;

						}
						break;

				}
			}
			catch (RecognitionException exc) 
			{
				// A RecognitionException thrown anywhere in the rule is reported and then passed
				// to Recover with the input stream, so the caller continues rather than receiving
				// the exception.
				ReportError(exc);
			    Recover(input,exc);
			}
			finally
			{
				// synpredHelper is cleared for this depth only at backtracking depth 0 in omission
				// recovery mode; a SourceChangedException from Clear is caught and ignored, so it
				// never propagates out of the rule.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE)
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
		}
		#endregion
		
		#region renameColumnAction

		// $ANTLR start "renameColumnAction"
		// PostgreSql.g3p:2541:1: renameColumnAction : RENAME ( COLUMN )? Identifier TO Declaration ;
		public void renameColumnAction()   // throws RecognitionException [1]
		{   
			
			// Matches RENAME, an optional COLUMN, an Identifier, TO and a Declaration token in
			// that order; "RENAME COLUMN a TO b" consumes all five tokens, while "RENAME a TO b"
			// consumes four.
			try 
			{
				Match(input,RENAME,FOLLOW_2064_in_renameColumnAction3318, PHRASE_FOLLOW_2064_in_renameColumnAction3318); if (failed) return;

				// alt148 stays 2 unless the next token is COLUMN, so the switch matches COLUMN
				// only when it is present.
				int alt148 = 2;
				int LA148_0 = input.LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_151, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA148_0 == COLUMN) )
				{
					alt148 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE) )
				{
					ConfirmLookAheadTokens( -1, true);
				}

				switch (alt148) 
				{
				    case 1 :
				        // PostgreSql.g3p:2541:13: COLUMN
				        {
				        	Match(input,COLUMN,FOLLOW_614_in_renameColumnAction3320, PHRASE_FOLLOW_614_in_renameColumnAction3320); if (failed) return;

				        }
				        break;

				}

				// The last three tokens are mandatory; the first mismatch returns while failed is
				// set, leaving later tokens unconsumed.
				Match(input,Identifier,FOLLOW_Identifier_in_renameColumnAction3323, PHRASE_FOLLOW_Identifier_in_renameColumnAction3323); if (failed) return;
				Match(input,TO,FOLLOW_2247_in_renameColumnAction3325, PHRASE_FOLLOW_2247_in_renameColumnAction3325); if (failed) return;
				Match(input,Declaration,FOLLOW_Declaration_in_renameColumnAction3327, PHRASE_FOLLOW_Declaration_in_renameColumnAction3327); if (failed) return;

			}
			catch (RecognitionException exc) 
			{
				ReportError(exc);
			    Recover(input,exc);
			}
			finally
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE)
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
		#endregion
		
		#region alterMaterializedViewActionBase

		// $ANTLR start "alterMaterializedViewActionBase"
		// PostgreSql.g3p:2544:1: alterMaterializedViewActionBase : ( ALTER ( COLUMN )? Identifier alterColumnActionBase | alterTableActionBase );
		public void alterMaterializedViewActionBase()   // throws RecognitionException [1]
		{   
			
			// Chooses from LA(1) alone: ALTER takes the column branch, while CLUSTER, OWNER, RESET
			// and SET are left unconsumed for alterTableActionBase.
			try 
			{

				int alt150 = 2;
				int LA150_0 = input.LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_152, true, suppressEmanateTokens ? null : PHRASE_ARRAY_62);
				if ( (LA150_0 == ALTER) )
				{
					alt150 = 1;
				}
				else if ( (LA150_0 == CLUSTER || LA150_0 == OWNER || LA150_0 == RESET || LA150_0 == SET) )
				{
					alt150 = 2;
				}
				else 
				{
					// Decision 104: any other first token is processed as a syntax error; in the
					// list loop of alterMaterializedViewAction_PgSqlBase this can happen after a
					// comma has already been consumed.
					NoViableAltException nvae_d150s0 =
						new NoViableAltException("", 104, 0, input);


				    ConfirmLookAheadTokens( -1, false);
					ProcessSyntaxError(nvae_d150s0);
					return;
				}

				switch ( alt150 ) 
				{
					case 1 :
						// PostgreSql.g3p:2546:4: ALTER ( COLUMN )? Identifier alterColumnActionBase
						{
						    // Example: "ALTER COLUMN price ..." matches ALTER, the optional COLUMN
						    // and the Identifier, then hands the rest to alterColumnActionBase;
						    // "ALTER price ..." takes the same path without COLUMN.
						    Match(input,ALTER,FOLLOW_148_in_alterMaterializedViewActionBase3338, PHRASE_FOLLOW_148_in_alterMaterializedViewActionBase3338); if (failed) return;
						    // PostgreSql.g3p:2546:10: ( COLUMN )?
						    int alt149 = 2;
						    int LA149_0 = input.LA(1);

						    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_153, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						    if ( (LA149_0 == COLUMN) )
						    {
						        alt149 = 1;
						    }
						    else if ( (recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE) )
						    {
						        ConfirmLookAheadTokens( -1, true);
						    }

						    switch (alt149) 
						    {
						        case 1 :
						            // PostgreSql.g3p:2546:10: COLUMN
						            {
						            	Match(input,COLUMN,FOLLOW_614_in_alterMaterializedViewActionBase3340, PHRASE_FOLLOW_614_in_alterMaterializedViewActionBase3340); if (failed) return;

						            }
						            break;

						    }

						    Match(input,Identifier,FOLLOW_Identifier_in_alterMaterializedViewActionBase3343, PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase3343); if (failed) return;
						    PushFollow(FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3345);
						    alterColumnActionBase();
						    EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3345, PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3345);

						    followingStackPointer_--;
						    if (failed) return;

						}
						break;
					case 2 :
						// PostgreSql.g3p:2547:6: alterTableActionBase
						{
						    // alterTableActionBase receives the first token of the clause still
						    // unread, since this branch consumed nothing.
						    PushFollow(FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3350);
						    alterTableActionBase();
						    EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3350, PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3350);

						    followingStackPointer_--;
						    if (failed) return;

						}
						break;

				}
			}
			catch (RecognitionException exc) 
			{
				ReportError(exc);
			    Recover(input,exc);
			}
			finally
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE)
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
		#endregion
		
		#region alterProcedureStatement
	
		// $ANTLR start "alterProcedureStatement"
		public void alterProcedureStatement()    // throws RecognitionException [1]
		{   
		    // Stays at its default until schemaObjectName returns; it is only read after that call
		    // and its failed check.
		    string schemaObjectNameRet = default(string);
			
			// Runs before the try block, so anything it throws bypasses this rule's catch and
			// finally.
			CheckClauseSupport("CreateProcedureStatementSupport");

			try 
			{
				// The token of type 1996 is consumed here, before any Do action runs.
				Match(input,1996,FOLLOW_1996_in_alterProcedureStatement3367, PHRASE_FOLLOW_1996_in_alterProcedureStatement3367); if (failed) return;
				// Do actions run only at backtracking depth 0, so speculative parses skip them and
				// the same input can be parsed again for real.
				if ( this.backtracking == 0 ) 
				{
				   	Do(131075, new object[]{CodeContexts.Procedure,TE(-1)}); 
				}

				PushFollow(FOLLOW_schemaObjectName_in_alterProcedureStatement3375);
				// The returned name feeds the second Do call together with
				// DeclarationType.Procedure and DdlAction.Alter; if schemaObjectName failed, the
				// rule returns before that call.
				schemaObjectNameRet = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterProcedureStatement3375, PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement3375);

				followingStackPointer_--;
				if (failed) return;
				if ( this.backtracking == 0 ) 
				{
				   	Do(458761, new object[]{schemaObjectNameRet,DeclarationType.Procedure,DdlAction.Alter}); 
				}

				int alt167 = 2;
				int LA167_0 = input.LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_154, true, suppressEmanateTokens ? null : PHRASE_ARRAY_63);
				// The parameter list is chosen only when the next token is LPAREN; otherwise
				// alterProcedureAction starts right after the name.
				if ( (LA167_0 == LPAREN) )
				{
					alt167 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE) )
				{
					ConfirmLookAheadTokens( -1, true);
				}

				switch ( alt167 ) 
				{
					case 1 :
						// PostgreSql.g3p:2982:67: ( routineParameters )?
						{
						    PushFollow(FOLLOW_routineParameters_in_alterProcedureStatement3383);
						    routineParameters();
						    EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterProcedureStatement3383, PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement3383);

						    followingStackPointer_--;
						    if (failed) return;

						}
						break;

				}


				// alterProcedureAction is required; its own prediction errors are handled inside
				// it, so this rule only checks failed afterwards.
				PushFollow(FOLLOW_alterProcedureAction_in_alterProcedureStatement3386);
				alterProcedureAction();
				EmanateFollowTokens(-1, FOLLOW_alterProcedureAction_in_alterProcedureStatement3386, PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement3386);

				followingStackPointer_--;
				if (failed) return;
			}
			catch (RecognitionException exc) 
			{
				ReportError(exc);
			    Recover(input,exc);
			}
			finally
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE)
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
		#endregion

		#region alterProcedureAction
	
		// $ANTLR start "alterProcedureAction"
		public void alterProcedureAction()    // throws RecognitionException [1]
		{   
			
			// Picks one of three alternatives: a run of attribute clauses with an optional closing
			// token 2073, alterActionBase, or dependsExtensionAction. Only SET needs a second
			// token: SET SCHEMA belongs to alterActionBase, while SET followed by the
			// MetaIdentifier type, 2111 or 2231 starts the attribute run.
			try 
			{

				int alt169 = 3;
				int LA169_0 = input.LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_155, true, suppressEmanateTokens ? null : PHRASE_ARRAY_64);
				// Switches on input.LA(1) again rather than LA169_0; both read the same lookahead
				// token.
				switch ( input.LA(1) ) 
				{
				case 929:
				case RESET:
				case 2114:
					alt169 = 1;
					break;
				case SET:
					{
						int LA169_7 = input.LA(2);

					    EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_156, true, suppressEmanateTokens ? null : PHRASE_ARRAY_65);
					    if ( (LA169_7 == SCHEMA) )
					    {
					        alt169 = 2;
					    }
					    else if ( (LA169_7 == MetaIdentifier(2, CHECK_ARRAY_157) || LA169_7 == 2111 || LA169_7 == 2231) )
					    {
					        alt169 = 1;
					    }
					    else
					    {
					        // Decision 108, state 2; offset 1 because the second token decided the
					        // failure.
					        NoViableAltException nvae_d169s7 =
					            new NoViableAltException("", 108, 2, input);


					        ConfirmLookAheadTokens( 1, false);
					        ProcessSyntaxError(nvae_d169s7);
					        return;
					    }
					}
					break;
				// OWNER and RENAME share the alterActionBase alternative with SET SCHEMA.
				case OWNER:
				case RENAME:
					alt169 = 2;
					break;
				case DEPENDS:
					alt169 = 3;
					break;
				default:
				    NoViableAltException nvae_d169s0 =
					    new NoViableAltException("", 108, 0, input);


				    ConfirmLookAheadTokens( -1, false);
					ProcessSyntaxError(nvae_d169s0);
					return;
				}

				switch ( alt169 ) 
				{
					case 1 :
						{
						    // cnt168 counts parsed attribute clauses; the run is one-or-more, so
						    // zero clauses is an error, while one or more end normally at EXIT.
						    int cnt168 = 0;
						    do 
						    {
						    	int alt168 = 2;
						    	int LA168_0 = input.LA(1);

						    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_158, true, suppressEmanateTokens ? null : PHRASE_ARRAY_66);
						    	// Inside the loop only LA(1) is tested, so any following SET,
						    	// including SET SCHEMA, is parsed as another attribute clause.
						    	switch ( input.LA(1) ) 
						    	{
						    	case 929:
						    	case RESET:
						    	case 2114:
						    	case SET:
						    		alt168 = 1;
						    		break;
						    	default:
						    		if ( (recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE) )
						    		{
						    			ConfirmLookAheadTokens( -1, true);
						    		}
						    		break;
						    	}

						    	switch (alt168) 
						    	{
						    		case 1 :
						    		    // PostgreSql.g3p:2986:38: alterProcedureAttributes
						    		    {
						    		    	PushFollow(FOLLOW_alterProcedureAttributes_in_alterProcedureAction3397);
						    		    	alterProcedureAttributes();
						    		    	EmanateFollowTokens(-1, FOLLOW_alterProcedureAttributes_in_alterProcedureAction3397, PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction3397);

						    		    	followingStackPointer_--;
						    		    	if (failed) return;

						    		    }
						    		    break;

						    		default:
						    		    if ( cnt168 >= 1 ) 
						    		        goto EXIT;
						    		    // While backtracking, an empty run sets failed and returns
						    		    // so the speculative path is dropped; otherwise an
						    		    // EarlyExitException with decision 106 goes to
						    		    // ProcessSyntaxError.
						    		    if (backtracking > 0) {failed = true; return ;}
						    		    EarlyExitException eee =
						    		        new EarlyExitException(106, input);
						    		    ProcessSyntaxError(eee);
						    		    return ;
						    	}

						    	// Example: for "RESET ALL RESET ALL" two clauses are parsed,
						    	// cnt168 reaches 2, and the third pass exits at the following
						    	// token.
						    	cnt168++;
						    } while (true);

						    EXIT: ;

						    int alt170 = 2;
							int LA170_0 = input.LA(1);

							EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_159, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// After the run, a single token of type 2073 is matched only when it
							// is the very next token; otherwise the alternative ends here.
							if ( (LA170_0 == 2073) )
							{
							    alt170 = 1;
							}
							else if ( (recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE) )
							{
							    ConfirmLookAheadTokens( -1, true);
							}

							switch (alt170) 
							{
							    case 1 :
							        {
							        	Match(input,2073,FOLLOW_2073_in_alterProcedureAction3400, PHRASE_FOLLOW_2073_in_alterProcedureAction3400); if (failed) return;

							        }
							        break;

							}


						}
						break;
					case 2 :
						// PostgreSql.g3p:2987:6: alterActionBase
						{
						    PushFollow(FOLLOW_alterActionBase_in_alterProcedureAction3406);
						    // The SET, OWNER or RENAME token is still unread when alterActionBase
						    // starts.
						    alterActionBase();
						    EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterProcedureAction3406, PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction3406);

						    followingStackPointer_--;
						    if (failed) return;

						}
						break;
					case 3 :
						// PostgreSql.g3p:2988:6: dependsExtensionAction
						{
						    PushFollow(FOLLOW_dependsExtensionAction_in_alterProcedureAction3411);
						    dependsExtensionAction();
						    EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterProcedureAction3411, PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction3411);

						    followingStackPointer_--;
						    if (failed) return;

						}
						break;

				}
			}
			catch (RecognitionException exc) 
			{
				ReportError(exc);
			    Recover(input,exc);
			}
			finally
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE)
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
		}
		#endregion
		
		#region alterProcedureAttributes
	
		// $ANTLR start "alterProcedureAttributes"
		public void alterProcedureAttributes()    // throws RecognitionException [1]
		{   
			
			// Parses one attribute clause chosen by LA(1): tokens 929 or 2114 start a fixed token
			// sequence, SET reads a configurationParameter, and RESET reads either a parameter
			// name or ALL.
			try 
			{

				int alt172 = 3;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_160, true, suppressEmanateTokens ? null : PHRASE_ARRAY_67);
				switch ( input.LA(1) ) 
				{
				case 929:
				case 2114:
					alt172 = 1;
					break;
				case SET:
					alt172 = 2;
					break;
				case RESET:
					alt172 = 3;
					break;
				default:
				    NoViableAltException nvae_d172s0 =
					    new NoViableAltException("", 111, 0, input);


				    ConfirmLookAheadTokens( -1, false);
					ProcessSyntaxError(nvae_d172s0);
					return;
				}

				switch ( alt172 ) 
				{
					case 1 :
						{
						    int alt171 = 2;
						    int LA171_0 = input.LA(1);

						    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_161, true, suppressEmanateTokens ? null : PHRASE_ARRAY_68);
						    // Token 929 is optional; with or without it, token 2114 must follow.
						    if ( (LA171_0 == 929) )
						    {
						        alt171 = 1;
						    }
						    else if ( (recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE) )
						    {
						        ConfirmLookAheadTokens( -1, true);
						    }

						    switch (alt171) 
						    {
						        case 1 :
						            {
						            	Match(input,929,FOLLOW_929_in_alterProcedureAttributes3422, PHRASE_FOLLOW_929_in_alterProcedureAttributes3422); if (failed) return;

						            }
						            break;

						    }

						    Match(input,2114,FOLLOW_2114_in_alterProcedureAttributes3425, PHRASE_FOLLOW_2114_in_alterProcedureAttributes3425); if (failed) return;
						    // After 2114 the next token must be 777 or 1584, tested as a set
						    // instead of with Match.
						    if ( input.LA(1) == 777 || input.LA(1) == 1584 )
						    {
						        EmanateFollowTokens(1, FOLLOW_set_in_alterProcedureAttributes3427, PHRASE_FOLLOW_set_in_alterProcedureAttributes3427);
						        // NextToken consumes the set member, and errorRecovery and failed
						        // are then cleared for the successful match.
						        NextToken(CHECK_ARRAY_162);

						        errorRecovery = false;failed = false;
						    }
						    else 
						    {
						        // Any other token becomes a MismatchedSetException passed to
						        // ProcessSyntaxError instead of being thrown, and the rule
						        // returns.
						        MismatchedSetException mse = new MismatchedSetException(null,input);
						        ProcessSyntaxError(mse);
						        return;
						    }


						}
						break;
					case 2 :
						// PostgreSql.g3p:2992:6: SET configurationParameter
						{
						    Match(input,SET,FOLLOW_2128_in_alterProcedureAttributes3438, PHRASE_FOLLOW_2128_in_alterProcedureAttributes3438); if (failed) return;
						    PushFollow(FOLLOW_configurationParameter_in_alterProcedureAttributes3440);
						    configurationParameter();
						    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterProcedureAttributes3440, PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes3440);

						    followingStackPointer_--;
						    if (failed) return;

						}
						break;
					case 3 :
						// PostgreSql.g3p:2993:7: RESET ( configurationParameterName | ALL )
						{
						    Match(input,RESET,FOLLOW_2071_in_alterProcedureAttributes3445, PHRASE_FOLLOW_2071_in_alterProcedureAttributes3445); if (failed) return;
						    // PostgreSql.g3p:2993:13: ( configurationParameterName | ALL )
						    int alt173 = 2;
						    int LA173_0 = input.LA(1);

						    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_163, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						    // configurationParameterName is chosen when the next token equals the
						    // type returned by MetaIdentifier(1, CHECK_ARRAY_164), ALL when it is
						    // ALL; anything else processes decision 110 as a syntax error.
						    if ( (LA173_0 == MetaIdentifier(1, CHECK_ARRAY_164)) )
						    {
						        alt173 = 1;
						    }
						    else if ( (LA173_0 == ALL) )
						    {
						        alt173 = 2;
						    }
						    else 
						    {
						        NoViableAltException nvae_d173s0 =
						            new NoViableAltException("", 110, 0, input);


						        ConfirmLookAheadTokens( -1, false);
						    	ProcessSyntaxError(nvae_d173s0);
						    	return;
						    }

						    switch ( alt173 ) 
						    {
						        case 1 :
						            // PostgreSql.g3p:2993:14: configurationParameterName
						            {
						            	PushFollow(FOLLOW_configurationParameterName_in_alterProcedureAttributes3448);
						            	configurationParameterName();
						            	EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterProcedureAttributes3448, PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes3448);

						            	followingStackPointer_--;
						            	if (failed) return;

						            }
						            break;
						        case 2 :
						            // PostgreSql.g3p:2993:42: ALL
						            {
						            	Match(input,ALL,FOLLOW_145_in_alterProcedureAttributes3452, PHRASE_FOLLOW_145_in_alterProcedureAttributes3452); if (failed) return;

						            }
						            break;

						    }


						}
						break;

				}
			}
			catch (RecognitionException exc) 
			{
				ReportError(exc);
			    Recover(input,exc);
			}
			finally
			{
				// Same cleanup as the other rules: synpredHelper is cleared only at depth 0 in
				// omission mode, and SourceChangedException is ignored.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OMISSION_MODE)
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
		}
		#endregion

	}
}
