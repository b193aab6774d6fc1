/*
 * Recognizes the clauses of an ALTER TABLE action as recursive-descent methods that share the
 * parser's input, failure flag and follow stack: cluster and owner changes, SET and RESET of
 * storage parameters, and ADD of a column or a constraint. Each method works in two phases. It
 * first reads up to five lookahead tokens to pick an alternative number. A second switch then
 * consumes tokens with Match and calls sub-rules between PushFollow and a followingStackPointer_
 * decrement. A failed step is signalled through the failed flag, which is checked after every
 * step, while a lookahead that fits no alternative goes to ProcessSyntaxError and ends the method
 * without throwing. alterTableActionBase hands each parameter name to tableStorageParameterName,
 * and alterTableAddAction hands index-backed constraints to tableConstraintUsingIndex.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Picks one of five forms: CLUSTER ON Identifier, SET WITHOUT CLUSTER, an owner change
	/// starting with OWNER, SET ( parameters ), or RESET ( name, name, ... ). For example, SET
	/// followed by WITHOUT selects alternative 2, while SET followed by LPAREN selects 4.
	/// </summary>
	public void alterTableActionBase() //throws RecognitionException 
	{
		try
		{
			// PgSql.g:1817:2: ( CLUSTER ON Identifier | SET WITHOUT CLUSTER | changeOwnerAction | SET LPAREN tableStorageParameters RPAREN | RESET LPAREN tableStorageParameterName ( COMMA tableStorageParameterName )* RPAREN )
			int alt163 = 5;
			// Before each lookahead decision, EmanateFollowTokens receives an offset and the check
			// and phrase arrays for that point, or nulls when suppressEmanateTokens is set. Offset
			// -1 marks the current position, and inner calls pass one less than the LA depth just
			// read.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_243, true, suppressEmanateTokens ? null : PHRASE_ARRAY_109);
			
			// CLUSTER, OWNER and RESET each start exactly one alternative, so LA(1) settles them;
			// SET starts two alternatives, so it needs the test on the second token.
			switch (input.LA(1)) 
			{
			case CLUSTER:
			{
				alt163 = 1;
			}
			break;
			case SET:
			{
				int LA163_2 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_244, true, suppressEmanateTokens ? null : PHRASE_ARRAY_110);
				
				if ( (LA163_2 == WITHOUT) )
				{
					alt163 = 2;
				}
				else if ( (LA163_2 == LPAREN) )
				{
					alt163 = 4;
				}
				else 
				{
					// The exception is built only to describe the error. It is passed to
					// ProcessSyntaxError instead of being thrown, so the catch block below never
					// sees it, and the method returns without consuming input; offset 1 names the
					// token that broke the decision.
					NoViableAltException nvae_d163s2 =
						new NoViableAltException("", 163, 2, input);
					ConfirmLookAheadTokens(1, false); ProcessSyntaxError(nvae_d163s2);
					return ;
				}
				
				}
				break;
			case OWNER:
			{
				alt163 = 3;
			}
			break;
			case RESET:
			{
				alt163 = 5;
			}
			break;
			
			// Any other first token gives no viable alternative at decision 163, state 0, reported
			// at offset -1.
			default:
				NoViableAltException nvae_d163s0 =
					new NoViableAltException("", 163, 0, input);
				ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d163s0);
				return ;
			}
			
			// Every path that found no alternative has already returned, so alt163 is 1 to 5 here
			// and this switch consumes the tokens the first switch looked at.
			switch (alt163) 
			{
			case 1:
				// PgSql.g:1818:3: CLUSTER ON Identifier
				{
					// The failed check after each Match stops the rule at the first token that did
					// not match, so later tokens are not matched out of place.
					Match(input, CLUSTER, FOLLOW_CLUSTER_in_alterTableActionBase4682, PHRASE_FOLLOW_CLUSTER_in_alterTableActionBase4682); if (failed) return ;
					Match(input, ON, FOLLOW_ON_in_alterTableActionBase4684, PHRASE_FOLLOW_ON_in_alterTableActionBase4684); if (failed) return ;
					Match(input, Identifier, FOLLOW_Identifier_in_alterTableActionBase4686, PHRASE_FOLLOW_Identifier_in_alterTableActionBase4686); if (failed) return ;
				}
				break;
			case 2:
				// PgSql.g:1819:3: SET WITHOUT CLUSTER
				{
					Match(input, SET, FOLLOW_SET_in_alterTableActionBase4691, PHRASE_FOLLOW_SET_in_alterTableActionBase4691); if (failed) return ;
					Match(input, WITHOUT, FOLLOW_WITHOUT_in_alterTableActionBase4693, PHRASE_FOLLOW_WITHOUT_in_alterTableActionBase4693); if (failed) return ;
					Match(input, CLUSTER, FOLLOW_CLUSTER_in_alterTableActionBase4695, PHRASE_FOLLOW_CLUSTER_in_alterTableActionBase4695); if (failed) return ;
				}
				break;
			case 3:
				// PgSql.g:1820:3: changeOwnerAction
				{
					// PushFollow records the follow set for the sub-rule, and the later decrement
					// of followingStackPointer_ pops it. The pop comes before the failed check so
					// the two stay paired even when the sub-rule failed.
					PushFollow(FOLLOW_changeOwnerAction_in_alterTableActionBase4700);
					changeOwnerAction();
					EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterTableActionBase4700, PHRASE_FOLLOW_changeOwnerAction_in_alterTableActionBase4700);
					
					followingStackPointer_--;
					if (failed) return ;
				}
				break;
			case 4:
				// PgSql.g:1821:3: SET LPAREN tableStorageParameters RPAREN
				{
					Match(input, SET, FOLLOW_SET_in_alterTableActionBase4705, PHRASE_FOLLOW_SET_in_alterTableActionBase4705); if (failed) return ;
					Match(input, LPAREN, FOLLOW_LPAREN_in_alterTableActionBase4707, PHRASE_FOLLOW_LPAREN_in_alterTableActionBase4707); if (failed) return ;
					PushFollow(FOLLOW_tableStorageParameters_in_alterTableActionBase4709);
					tableStorageParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_alterTableActionBase4709, PHRASE_FOLLOW_tableStorageParameters_in_alterTableActionBase4709);
					
					followingStackPointer_--;
					if (failed) return ;
					Match(input, RPAREN, FOLLOW_RPAREN_in_alterTableActionBase4711, PHRASE_FOLLOW_RPAREN_in_alterTableActionBase4711); if (failed) return ;
				}
				break;
			case 5:
				// PgSql.g:1822:3: RESET LPAREN tableStorageParameterName ( COMMA tableStorageParameterName )* RPAREN
				{
					// Traced on RESET ( FILLFACTOR , OIDS ): RESET and LPAREN are matched, then
					// FILLFACTOR is routed by tableStorageParameterName to the int family. The
					// loop then sees COMMA and parses OIDS as a bool parameter, sees RPAREN,
					// exits, and RPAREN is matched. At least one name is required before the loop.
					Match(input, RESET, FOLLOW_RESET_in_alterTableActionBase4716, PHRASE_FOLLOW_RESET_in_alterTableActionBase4716); if (failed) return ;
					Match(input, LPAREN, FOLLOW_LPAREN_in_alterTableActionBase4718, PHRASE_FOLLOW_LPAREN_in_alterTableActionBase4718); if (failed) return ;
					PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase4720);
					tableStorageParameterName();
					EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase4720, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase4720);
					
					followingStackPointer_--;
					if (failed) return ;
					// PgSql.g:1822:42: ( COMMA tableStorageParameterName )*
					do 
					{
						// alt4 is reset to 2 (exit) on every pass, so the loop goes on only while
						// the next token is COMMA.
						int alt4 = 2;
						int LA4_1 = input.LA(1);
						
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_245, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
						if ( (LA4_1 == COMMA) )
						{
							alt4 = 1;
						}
						else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
						{
							// When no COMMA follows and recovery is Soft, ConfirmLookAheadTokens
							// is called with true before the loop is left. Every optional element
							// in this file does the same.
							ConfirmLookAheadTokens(-1, true);
						}
						
						if ( alt4 == 1 )
						{
							// PgSql.g:1822:43: COMMA tableStorageParameterName
							{
								Match(input, COMMA, FOLLOW_COMMA_in_alterTableActionBase4723, PHRASE_FOLLOW_COMMA_in_alterTableActionBase4723); if (failed) return ;
								PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase4725);
								tableStorageParameterName();
								EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase4725, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase4725);
								
								followingStackPointer_--;
								if (failed) return ;
							}
						}
						else
						{
							break;
						}
					
					} while(true);
					// RPAREN is matched only after the loop exits, so a token other than COMMA or
					// RPAREN after a name is rejected by this Match.
					Match(input, RPAREN, FOLLOW_RPAREN_in_alterTableActionBase4729, PHRASE_FOLLOW_RPAREN_in_alterTableActionBase4729); if (failed) return ;
				}
				break;
			
			}
		}
		catch(RecognitionException e) 
		{
			// Exceptions thrown from Match or from sub-rules land here. ReportError runs before
			// Recover, which in ANTLR resynchronizes by consuming tokens.
			ReportError(e);
			Recover(input, e);
		}
		finally 
		{
			// Only at top level (backtracking == 0) and in Soft recovery mode, synpredHelper is
			// cleared on every exit path, early returns included. A SourceChangedException from
			// that call is swallowed, so it cannot replace the method's own outcome.
			try {
				if ( backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
				{
					synpredHelper.Clear(backtracking);
				}}
			catch(Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Decides which family a storage parameter name belongs to and delegates it to
	/// tableStorageIntParameters, tableStorageBoolParameters or tableStorageFloatParameters. Plain
	/// names are decided by LA(1) alone. A name starting with TOAST needs DOT at LA(2) and uses
	/// LA(3) to pick the family.
	/// </summary>
	public void tableStorageParameterName() //throws RecognitionException 
	{
		try
		{
			// PgSql.g:1829:2: ( tableStorageIntParameters | tableStorageBoolParameters | tableStorageFloatParameters )
			int alt164 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_246, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
			switch (input.LA(1)) 
			{
			case AUTOVACUUM_ANALYZE_THRESHOLD:
			case AUTOVACUUM_FREEZE_MAX_AGE:
			case AUTOVACUUM_FREEZE_MIN_AGE:
			case AUTOVACUUM_FREEZE_TABLE_AGE:
			case AUTOVACUUM_MULTIXACT_FREEZE_MAX_AGE:
			case AUTOVACUUM_MULTIXACT_FREEZE_MIN_AGE:
			case AUTOVACUUM_MULTIXACT_FREEZE_TABLE_AGE:
			case AUTOVACUUM_VACUUM_COST_DELAY:
			case AUTOVACUUM_VACUUM_COST_LIMIT:
			case AUTOVACUUM_VACUUM_THRESHOLD:
			case FILLFACTOR:
			case LOG_AUTOVACUUM_MIN_DURATION:
			case PARALLEL_WORKERS:
			{
				alt164 = 1;
			}
			break;
			case TOAST:
			{
				// For TOAST the family depends on the third token: TOAST . AUTOVACUUM_ENABLED
				// gives alternative 2, and TOAST . AUTOVACUUM_VACUUM_SCALE_FACTOR gives 3. A TOAST
				// not followed by DOT is reported at offset 1.
				int LA164_2 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				if ( (LA164_2 == DOT) )
				{
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
					int LA164_5 = input.LA(3);
					
					// Only the names listed below are accepted after TOAST DOT. FILLFACTOR,
					// PARALLEL_WORKERS, OIDS, USER_CATALOG_TABLE and AUTOVACUUM_ANALYZE_THRESHOLD,
					// for instance, fall to the default case.
					switch ( LA164_5 )
					{
					case AUTOVACUUM_FREEZE_MAX_AGE:
					case AUTOVACUUM_FREEZE_MIN_AGE:
					case AUTOVACUUM_FREEZE_TABLE_AGE:
					case AUTOVACUUM_MULTIXACT_FREEZE_MAX_AGE:
					case AUTOVACUUM_MULTIXACT_FREEZE_MIN_AGE:
					case AUTOVACUUM_MULTIXACT_FREEZE_TABLE_AGE:
					case AUTOVACUUM_VACUUM_COST_DELAY:
					case AUTOVACUUM_VACUUM_COST_LIMIT:
					case AUTOVACUUM_VACUUM_THRESHOLD:
					case LOG_AUTOVACUUM_MIN_DURATION:
					{
						alt164 = 1;
						}
						break;
					case AUTOVACUUM_ENABLED:
					{
						alt164 = 2;
						}
						break;
					case AUTOVACUUM_VACUUM_SCALE_FACTOR:
					{
						alt164 = 3;
						}
						break;
					
					// Reported at offset 2, the position of the name after DOT.
					default:
						NoViableAltException nvae_d164s5 =
							new NoViableAltException("", 164, 5, input);
						ConfirmLookAheadTokens(2, false); ProcessSyntaxError(nvae_d164s5);
						return ;
					}
					
				}
				else 
				{
					NoViableAltException nvae_d164s2 =
						new NoViableAltException("", 164, 2, input);
					ConfirmLookAheadTokens(1, false); ProcessSyntaxError(nvae_d164s2);
					return ;
				}
				
				}
				break;
			// Bool family; AUTOVACUUM_ENABLED is accepted both bare and after TOAST DOT.
			case AUTOVACUUM_ENABLED:
			case OIDS:
			case USER_CATALOG_TABLE:
			{
				alt164 = 2;
			}
			break;
			// Float family; of these two names, only AUTOVACUUM_VACUUM_SCALE_FACTOR is also
			// accepted after TOAST DOT.
			case AUTOVACUUM_ANALYZE_SCALE_FACTOR:
			case AUTOVACUUM_VACUUM_SCALE_FACTOR:
			{
				alt164 = 3;
			}
			break;
			
			default:
				NoViableAltException nvae_d164s0 =
					new NoViableAltException("", 164, 0, input);
				ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d164s0);
				return ;
			}
			
			// This method matches no token itself. When a TOAST DOT prefix is present, it is left
			// in the input for the chosen sub-rule.
			switch (alt164) 
			{
			case 1:
				// PgSql.g:1830:3: tableStorageIntParameters
				{
					PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4740);
					tableStorageIntParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4740, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4740);
					
					followingStackPointer_--;
					if (failed) return ;
				}
				break;
			case 2:
				// PgSql.g:1831:5: tableStorageBoolParameters
				{
					PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4745);
					tableStorageBoolParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4745, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4745);
					
					followingStackPointer_--;
					if (failed) return ;
				}
				break;
			case 3:
				// PgSql.g:1832:5: tableStorageFloatParameters
				{
					PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4750);
					tableStorageFloatParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4750, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4750);
					
					followingStackPointer_--;
					if (failed) return ;
				}
				break;
			
			}
		}
		catch(RecognitionException e) 
		{
			ReportError(e);
			Recover(input, e);
		}
		finally 
		{
			try {
				if ( backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
				{
					synpredHelper.Clear(backtracking);
				}}
			catch(Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Decides what ADD adds: a column definition (alternative 1), a table constraint with an
	/// optional NOT VALID_P (2), or a UNIQUE or PRIMARY KEY constraint built on an index (3).
	/// Telling 2 from 3 means looking past an optional CONSTRAINT name and the key words to see
	/// whether USING or LPAREN comes next, up to LA(5).
	/// </summary>
	public void alterTableAddAction() //throws RecognitionException 
	{
		try
		{
			// RedShiftPl.g:1141:2: ( ( COLUMN_P )? ( ifNotExists )? columnDefinition | tableConstraint ( NOT VALID_P )? | tableConstraintUsingIndex )
			int alt168 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_249, true, suppressEmanateTokens ? null : PHRASE_ARRAY_111);
			// LA(1) comes from CheckIdentifier with two check arrays instead of input.LA, and it
			// is compared with IDENTIFIER below; later positions use raw input.LA values.
			int LA168_0 = CheckIdentifier(1, CHECK_ARRAY_250, CHECK_ARRAY_251);
			
			switch (LA168_0) 
			{
			// A leading IDENTIFIER, COLUMN_P or IF_P all start the column alternative; case 1
			// tests the optional COLUMN_P and ifNotExists again.
			case IDENTIFIER:
			case COLUMN_P:
			case IF_P:
			{
				alt168 = 1;
			}
			break;
			case CONSTRAINT:
			{
				int LA168_2 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_252, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				// The second token is compared with the value MetaIdentifier returns for offset 2.
				// Any other token here ends with no viable alternative at offset 1.
				if ( (LA168_2 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
				{
					int LA168_6 = input.LA(3);
					
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_253, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
					// Traced on CONSTRAINT pk PRIMARY KEY USING INDEX idx: LA(3) is PRIMARY, LA(4)
					// is KEY and LA(5) is USING, giving alternative 3. With LPAREN at LA(5) it
					// would be alternative 2.
					switch ( LA168_6 )
					{
					case PRIMARY:
					{
						int LA168_4 = input.LA(4);
						
						EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
						if ( (LA168_4 == KEY) )
						{
							int LA168_8 = input.LA(5);
							
							EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							
							if ( (LA168_8 == USING) )
							{
								alt168 = 3;
							}
							else if ( (LA168_8 == LPAREN) )
							{
								alt168 = 2;
							}
							else 
							{
								NoViableAltException nvae_d168s8 =
									new NoViableAltException("", 168, 8, input);
								ConfirmLookAheadTokens(4, false); ProcessSyntaxError(nvae_d168s8);
								return ;
							}
							
						}
						else 
						{
							NoViableAltException nvae_d168s4 =
								new NoViableAltException("", 168, 4, input);
							ConfirmLookAheadTokens(3, false); ProcessSyntaxError(nvae_d168s4);
							return ;
						}
						
						}
						break;
					// FOREIGN can only start a plain table constraint, so no further lookahead is
					// read.
					case FOREIGN:
					{
						alt168 = 2;
						}
						break;
					case UNIQUE:
					{
						// After CONSTRAINT, a name and UNIQUE, LA(4) picks USING for the index
						// form or LPAREN for the column-list form.
						int LA168_3 = input.LA(4);
						
						EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_254, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
						if ( (LA168_3 == USING) )
						{
							alt168 = 3;
						}
						else if ( (LA168_3 == LPAREN) )
						{
							alt168 = 2;
						}
						else 
						{
							NoViableAltException nvae_d168s3 =
								new NoViableAltException("", 168, 3, input);
							ConfirmLookAheadTokens(3, false); ProcessSyntaxError(nvae_d168s3);
							return ;
						}
						
						}
						break;
					
					default:
						NoViableAltException nvae_d168s6 =
							new NoViableAltException("", 168, 6, input);
						ConfirmLookAheadTokens(2, false); ProcessSyntaxError(nvae_d168s6);
						return ;
					}
					
				}
				else 
				{
					NoViableAltException nvae_d168s2 =
						new NoViableAltException("", 168, 2, input);
					ConfirmLookAheadTokens(1, false); ProcessSyntaxError(nvae_d168s2);
					return ;
				}
				
				}
				break;
			case UNIQUE:
			{
				// With no CONSTRAINT prefix the same tests run two positions earlier: UNIQUE USING
				// gives 3, and UNIQUE LPAREN gives 2.
				int LA168_3 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_112);
				
				if ( (LA168_3 == USING) )
				{
					alt168 = 3;
				}
				else if ( (LA168_3 == LPAREN) )
				{
					alt168 = 2;
				}
				else 
				{
					NoViableAltException nvae_d168s3 =
						new NoViableAltException("", 168, 3, input);
					ConfirmLookAheadTokens(1, false); ProcessSyntaxError(nvae_d168s3);
					return ;
				}
				
				}
				break;
			case PRIMARY:
			{
				// PRIMARY must be followed by KEY, and then LA(3) picks USING or LPAREN as above.
				int LA168_4 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				if ( (LA168_4 == KEY) )
				{
					int LA168_8 = input.LA(3);
					
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_113);
					
					if ( (LA168_8 == USING) )
					{
						alt168 = 3;
					}
					else if ( (LA168_8 == LPAREN) )
					{
						alt168 = 2;
					}
					else 
					{
						NoViableAltException nvae_d168s8 =
							new NoViableAltException("", 168, 8, input);
						// Offsets shift with the prefix: state 8 is reported at offset 2 here, but
						// at offset 4 after a CONSTRAINT name.
						ConfirmLookAheadTokens(2, false); ProcessSyntaxError(nvae_d168s8);
						return ;
					}
					
				}
				else 
				{
					NoViableAltException nvae_d168s4 =
						new NoViableAltException("", 168, 4, input);
					ConfirmLookAheadTokens(1, false); ProcessSyntaxError(nvae_d168s4);
					return ;
				}
				
				}
				break;
			case FOREIGN:
			{
				alt168 = 2;
			}
			break;
			
			default:
				NoViableAltException nvae_d168s0 =
					new NoViableAltException("", 168, 0, input);
				ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d168s0);
				return ;
			}
			
			switch (alt168) 
			{
			case 1:
				// RedShiftPl.g:1141:4: ( COLUMN_P )? ( ifNotExists )? columnDefinition
				{
					// RedShiftPl.g:1141:4: ( COLUMN_P )?
					int alt169 = 2;
					// COLUMN_P and IF_P are tested one at a time, so COLUMN_P IF_P ..., IF_P ...,
					// COLUMN_P name and a bare name all reach columnDefinition.
					int LA169_1 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_114);
					
					if ( (LA169_1 == COLUMN_P) )
					{
						alt169 = 1;
					}
					else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					if ( alt169 == 1 )
					{
						// RedShiftPl.g:0:0: COLUMN_P
						{
							Match(input, COLUMN_P, FOLLOW_COLUMN_P_in_alterTableAddAction4761, PHRASE_FOLLOW_COLUMN_P_in_alterTableAddAction4761); if (failed) return ;
						}
					}
					
					// RedShiftPl.g:1141:14: ( ifNotExists )?
					int alt170 = 2;
					int LA170_1 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_115);
					
					// ifNotExists is entered only when IF_P is the token after any COLUMN_P.
					if ( (LA170_1 == IF_P) )
					{
						alt170 = 1;
					}
					else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					if ( alt170 == 1 )
					{
						// RedShiftPl.g:0:0: ifNotExists
						{
							PushFollow(FOLLOW_ifNotExists_in_alterTableAddAction4764);
							ifNotExists();
							EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTableAddAction4764, PHRASE_FOLLOW_ifNotExists_in_alterTableAddAction4764);
							
							followingStackPointer_--;
							if (failed) return ;
						}
					}
					
					// columnDefinition is required in this alternative, and like every sub-rule
					// its outcome is checked through failed.
					PushFollow(FOLLOW_columnDefinition_in_alterTableAddAction4767);
					columnDefinition();
					EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_alterTableAddAction4767, PHRASE_FOLLOW_columnDefinition_in_alterTableAddAction4767);
					
					followingStackPointer_--;
					if (failed) return ;
				}
				break;
			case 2:
				// RedShiftPl.g:1143:4: tableConstraint ( NOT VALID_P )?
				{
					PushFollow(FOLLOW_tableConstraint_in_alterTableAddAction4772);
					tableConstraint();
					EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_alterTableAddAction4772, PHRASE_FOLLOW_tableConstraint_in_alterTableAddAction4772);
					
					followingStackPointer_--;
					if (failed) return ;
					// RedShiftPl.g:1143:20: ( NOT VALID_P )?
					int alt171 = 2;
					int LA171_1 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_116);
					
					// Any NOT right after the constraint is taken as the start of NOT VALID_P, so
					// that NOT must be followed by VALID_P or the second Match rejects it.
					if ( (LA171_1 == NOT) )
					{
						alt171 = 1;
					}
					else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					if ( alt171 == 1 )
					{
						// RedShiftPl.g:1143:22: NOT VALID_P
						{
							Match(input, NOT, FOLLOW_NOT_in_alterTableAddAction4775, PHRASE_FOLLOW_NOT_in_alterTableAddAction4775); if (failed) return ;
							Match(input, VALID_P, FOLLOW_VALID_P_in_alterTableAddAction4777, PHRASE_FOLLOW_VALID_P_in_alterTableAddAction4777); if (failed) return ;
						}
					}
					
				}
				break;
			case 3:
				// RedShiftPl.g:1144:4: tableConstraintUsingIndex
				{
					PushFollow(FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4784);
					tableConstraintUsingIndex();
					EmanateFollowTokens(-1, FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4784, PHRASE_FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4784);
					
					followingStackPointer_--;
					if (failed) return ;
				}
				break;
			
			}
		}
		catch(RecognitionException re) 
		{
			// Same error handling as in the other rules here: ReportError first, then Recover.
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				if ( backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
				{
					synpredHelper.Clear(backtracking);
				}}
			catch(Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Parses an optional constraintName, then UNIQUE or PRIMARY KEY, then USING INDEX and an
	/// Identifier, then optional constraintProperties. For example, CONSTRAINT pk UNIQUE USING
	/// INDEX idx DEFERRABLE matches every part, while UNIQUE USING INDEX idx skips both optional
	/// ones.
	/// </summary>
	public void tableConstraintUsingIndex() //throws RecognitionException 
	{
		try
		{
			// RedShiftPl.g:1091:2: ( ( constraintName )? ( UNIQUE | PRIMARY KEY ) USING INDEX Identifier ( constraintProperties )? )
			// RedShiftPl.g:1091:4: ( constraintName )? ( UNIQUE | PRIMARY KEY ) USING INDEX Identifier ( constraintProperties )?
			{
				// RedShiftPl.g:1091:4: ( constraintName )?
				int alt137 = 2;
				int LA137_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_117);
				
				// constraintName is entered only when LA(1) is CONSTRAINT; any other token skips
				// it and parsing goes on with the key words.
				if ( (LA137_1 == CONSTRAINT) )
				{
					alt137 = 1;
				}
				else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				
				if ( alt137 == 1 )
				{
					// RedShiftPl.g:0:0: constraintName
					{
						PushFollow(FOLLOW_constraintName_in_tableConstraintUsingIndex4795);
						constraintName();
						EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraintUsingIndex4795, PHRASE_FOLLOW_constraintName_in_tableConstraintUsingIndex4795);
						
						followingStackPointer_--;
						if (failed) return ;
					}
				}
				
				// RedShiftPl.g:1091:20: ( UNIQUE | PRIMARY KEY )
				int alt138 = 2;
				int LA138_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_118);
				
				if ( (LA138_1 == UNIQUE) )
				{
					alt138 = 1;
				}
				else if ( (LA138_1 == PRIMARY) )
				{
					alt138 = 2;
				}
				else 
				{
					// If neither UNIQUE nor PRIMARY follows the optional name, the decision is
					// reported as no viable alternative and the method returns with nothing
					// consumed at this point.
					NoViableAltException nvae_d170s0 =
						new NoViableAltException("", 170, 0, input);
					ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d170s0);
					return ;
				}
				
				switch (alt138) 
				{
				case 1:
					// RedShiftPl.g:1091:21: UNIQUE
					{
						Match(input, UNIQUE, FOLLOW_UNIQUE_in_tableConstraintUsingIndex4799, PHRASE_FOLLOW_UNIQUE_in_tableConstraintUsingIndex4799); if (failed) return ;
					}
					break;
				case 2:
					// RedShiftPl.g:1091:28: PRIMARY KEY
					{
						Match(input, PRIMARY, FOLLOW_PRIMARY_in_tableConstraintUsingIndex4803, PHRASE_FOLLOW_PRIMARY_in_tableConstraintUsingIndex4803); if (failed) return ;
						Match(input, KEY, FOLLOW_KEY_in_tableConstraintUsingIndex4805, PHRASE_FOLLOW_KEY_in_tableConstraintUsingIndex4805); if (failed) return ;
					}
					break;
				
				}
				
				// These three tokens are matched in a fixed order with no decision, so the first
				// mismatch ends the rule through the failed flag.
				Match(input, USING, FOLLOW_USING_in_tableConstraintUsingIndex4808, PHRASE_FOLLOW_USING_in_tableConstraintUsingIndex4808); if (failed) return ;
				Match(input, INDEX, FOLLOW_INDEX_in_tableConstraintUsingIndex4810, PHRASE_FOLLOW_INDEX_in_tableConstraintUsingIndex4810); if (failed) return ;
				Match(input, Identifier, FOLLOW_Identifier_in_tableConstraintUsingIndex4812, PHRASE_FOLLOW_Identifier_in_tableConstraintUsingIndex4812); if (failed) return ;
				// RedShiftPl.g:1091:79: ( constraintProperties )?
				int alt139 = 2;
				int LA139_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_119);
				
				// constraintProperties is entered for DEFERRABLE, INITIALLY or NOT; on any other
				// token the rule ends with this option skipped.
				if ( (LA139_1 == DEFERRABLE || LA139_1 == INITIALLY || LA139_1 == NOT) )
				{
					alt139 = 1;
				}
				else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				
				if ( alt139 == 1 )
				{
					// RedShiftPl.g:0:0: constraintProperties
					{
						PushFollow(FOLLOW_constraintProperties_in_tableConstraintUsingIndex4814);
						constraintProperties();
						EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraintUsingIndex4814, PHRASE_FOLLOW_constraintProperties_in_tableConstraintUsingIndex4814);
						
						followingStackPointer_--;
						if (failed) return ;
					}
				}
				
			}
		}
		catch(RecognitionException e) 
		{
			ReportError(e);
			Recover(input, e);
		}
		finally 
		{
			// As in the other rules, the top-level Soft-mode clear of synpredHelper runs here on
			// every exit path.
			try {
				if ( backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Soft) )
				{
					synpredHelper.Clear(backtracking);
				}}
			catch(Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
}
