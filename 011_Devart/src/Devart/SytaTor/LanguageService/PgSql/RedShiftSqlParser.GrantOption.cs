/*
 * Recognizes the token sequences of the grantOption and grantTarget rules with ANTLR runtime
 * types. grantOption picks one of five alternatives and grantTarget one of twelve. Each method
 * first predicts an alternative by switching on token types up to three tokens ahead. A second
 * switch then matches tokens and calls sub-rules for the chosen alternative, and grantOption
 * reaches grantTarget from its alternatives 1 and 4. Failures end the rule in one of three ways:
 * the shared failed flag, ProcessSyntaxError followed by an early return, or a
 * RecognitionException caught at the end of each method.
 */
using Antlr.Runtime;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		
		#region Rules
			
		// $ANTLR start "grantOption"
		public  void grantOption()
		{
			  // Every branch of the prediction switch below either overwrites this value or
			  // returns, so the initial 5 never selects an alternative on its own.
			  int alt5 = 5;
			  try
			  {
				// Emanate follow tokens for "grantOption"
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_797, true, suppressEmanateTokens ? null : PHRASE_ARRAY_312);
				// Prediction starts from the first lookahead token. Only token 145 and the group
				// 1313, 2031, 2116, 2336 need a second token to decide, and 145 can need a third.
				int result1 = input.LA(1);switch (result1)
				{
				// Token 145 opens alternatives 1 and 2, which differ only after it: 1825 next
				// means alternative 1, 74 next means alternative 2, and 1994 defers the choice by
				// one token. Example: 145, 1994, 74 reaches the inner switch with 74 and picks
				// alternative 2.
				case 145:
					{
					// Emanate follow tokens for "grantOption"
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_798, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The first EmanateFollowTokens argument tracks the lookahead depth under
					// test: -1 for the first token, 1 for the second and 2 for the third. The
					// error branches pass the same value to ConfirmLookAheadTokens.
					int result2 = input.LA(2);switch (result2)
					{
					case 1825:
						{
						alt5 = 1;
						} 
						break;
					case 74:
						{
						alt5 = 2;
						} 
						break;
					case 1994:
						{
						// Token 1994 is optional in both alternatives, so the decision looks past
						// it to the third token, which must again be 1825 or 74.
						int result3 = input.LA(3);
						// Emanate follow tokens for "grantOption"
						EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_799, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						switch (result3)
						{
						case 1825:
							{
							alt5 = 1;
							} 
							break;
						case 74:
							{
							alt5 = 2;
							} 
							break;
							
						default:
							
							// The error goes through ProcessSyntaxError instead of being thrown,
							// so the catch block below is skipped and the method returns before
							// this rule has matched any token.
							NoViableAltException nvae3 = new NoViableAltException("", 559, 5, input);
							// Ignoring FOLLOW information for error
							ConfirmLookAheadTokens(2,false);
							ProcessSyntaxError(nvae3);
										return;
							}
					}
						break;
						
					default:
						
						NoViableAltException nvae1 = new NoViableAltException("", 559, 1, input);
						// Ignoring FOLLOW information for error
						ConfirmLookAheadTokens(1,false);
						ProcessSyntaxError(nvae1);
									return;
						}
					} 
					break;
				// These four tokens can start either alternative 3 or alternative 4, so the second
				// token decides: 74 selects 3, while 78 or 1825 select 4. Example: 1313 followed
				// by 78 becomes alternative 4, whose loop then consumes the 78.
				case 1313:
				case 2031:
				case 2116:
				case 2336:
					{
					int sw10 = input.LA(2);
					// Emanate follow tokens for "grantOption"
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_800, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					switch (sw10)
					{
					case 78:
					case 1825:
						{
						alt5 = 4;
						} 
						break;
					case 74:
						{
						alt5 = 3;
						} 
						break;
						
					default:
						
						NoViableAltException nvae2 = new NoViableAltException("", 559, 2, input);
						// Ignoring FOLLOW information for error
						ConfirmLookAheadTokens(1,false);
						ProcessSyntaxError(nvae2);
									return;
						}
					} 
					break;
				// Each of these eight tokens can only begin alternative 4, so one token of
				// lookahead is enough.
				case 634:
				case 665:
				case 779:
				case 2222:
				case 2224:
				case 2276:
				case 2284:
				case 2341:
					{
					alt5 = 4;
					} 
					break;
				// Token 922 is the only entry to alternative 5.
				case 922:
					{
					alt5 = 5;
					} 
					break;
					
				// Any other first token fails prediction at state 0, and -1 is passed to
				// ConfirmLookAheadTokens as the lookahead depth.
				default:
					
					NoViableAltException nvae = new NoViableAltException("", 559, 0, input);
					// Ignoring FOLLOW information for error
					ConfirmLookAheadTokens(-1,false);
					ProcessSyntaxError(nvae);
								return;
				}
				// In the second phase, each Match is followed by a failed check. A mismatch
				// therefore stops the rule at once instead of matching later tokens against the
				// wrong position.
				switch (alt5) 
				{
				case 1:
					{
					// Alternative 1 is 145, an optional 1994, then 1825, then either grantTarget
					// or grantTargetFunction.
					Match(input,145,FOLLOW_145_in_grantOption13956, PHRASE_FOLLOW_145_in_grantOption13956); if (failed) return ;
					// alt1 defaults to 2, which skips the optional 1994. It becomes 1 only when
					// the current token is 1994.
					int alt1=2;
					int LA1_0 = input.LA(1);
					
					// Emanate follow tokens for "grantOption"
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_801, true, suppressEmanateTokens ? null : PHRASE_ARRAY_313);
					if ( (LA1_0 == 1994) )
					{
						alt1=1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.OptionBlock))
					{
						// In OptionBlock recovery mode, a lookahead that does not take the
						// optional branch is passed to ConfirmLookAheadTokens with true, whereas
						// the error branches pass false. Outside that mode the optional token is
						// skipped without any call.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt1) 
					{
					case 1:
						{
						Match(input,1994,FOLLOW_1994_in_grantOption13958, PHRASE_FOLLOW_1994_in_grantOption13958); if (failed) return ;
						
						}
						break;
						
					}
					
					// Prediction already saw 1825 either right after 145 or right after 145 and
					// 1994, so this mandatory match lines up with what was checked.
					Match(input,1825,FOLLOW_1825_in_grantOption13961, PHRASE_FOLLOW_1825_in_grantOption13961); if (failed) return ;
					int alt2=2;
					
					// Emanate follow tokens for "grantOption"
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_802, true, suppressEmanateTokens ? null : PHRASE_ARRAY_314);
					// This decision switches on the result of CheckIdentifier with two check
					// arrays rather than on a raw LA(1). Its cases must stay in step with
					// grantTarget's first switch, which accepts the same twelve tokens plus 145.
					result1 = CheckIdentifier(1,CHECK_ARRAY_803,CHECK_ARRAY_804);
					switch (result1)
					{
					// These twelve tokens begin only grantTarget alternatives, so alt2 becomes 1.
					case 15:
					case 74:
					case 704:
					case 833:
					case 1068:
					case 1647:
					case 1649:
					case 2103:
					case 2118:
					case 2212:
					case 2220:
					case 2309:
						{
						alt2=1;
						} 
						break;
					// After 145, the second token separates the two sub-rules. 2120 and 2218 are
					// the two 145-prefixed forms grantTarget accepts, while 1081, 1997 and 2089
					// lead into grantTargetFunction. Example: 145 then 2218 sets alt2 to 1, and
					// grantTarget then maps the same pair to its alternative 2, grantTargetTable.
					case 145:
						{
						int LA2_4 = input.LA(2);
						
						// Emanate follow tokens for "grantOption"
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_805, true, suppressEmanateTokens ? null : PHRASE_ARRAY_315);
						switch (LA2_4)
						{
						case 1081:
						case 1997:
						case 2089:
							{
							alt2=2;
							} 
							break;
						case 2120:
						case 2218:
							{
							alt2=1;
							} 
							break;
							
						default:
							
							NoViableAltException nvae5 = new NoViableAltException("", 553, 2, input);
							// Ignoring FOLLOW information for error
							ConfirmLookAheadTokens(1,false);
							ProcessSyntaxError(nvae5);
										return;
							}
						} 
						break;
					// These three tokens go straight to grantTargetFunction without a second
					// lookahead.
					case 1079:
					case 1996:
					case 2088:
						{
						alt2=2;
						} 
						break;
						
					// Failures of this inner choice are reported with decision 553 rather than
					// 559.
					default:
						
						NoViableAltException nvae4 = new NoViableAltException("", 553, 0, input);
						// Ignoring FOLLOW information for error
						ConfirmLookAheadTokens(-1,false);
						ProcessSyntaxError(nvae4);
									return;
					}
					switch (alt2) 
					{
					case 1:
						{
						// PushFollow records the follow set for the nested call.
						// followingStackPointer_ is decremented right after the call returns and
						// before the failed check, so the stack stays balanced even when the
						// sub-rule fails.
						PushFollow(FOLLOW_grantTarget_in_grantOption13964);
						grantTarget();
						EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption13964, PHRASE_FOLLOW_grantTarget_in_grantOption13964);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 2:
						{
						PushFollow(FOLLOW_grantTargetFunction_in_grantOption13968);
						grantTargetFunction();
						EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption13968, PHRASE_FOLLOW_grantTargetFunction_in_grantOption13968);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
						
					}
					
					}
					break;
				// Alternative 2 is 145, an optional 1994, columnList, 1825, an optional 2212, then
				// schemaObjects. Prediction chose it because 74 came next, so columnList is
				// entered at that 74.
				case 2:
					{
					Match(input,145,FOLLOW_145_in_grantOption13974, PHRASE_FOLLOW_145_in_grantOption13974); if (failed) return ;
					int alt6=2;
					int LA6_0 = input.LA(1);
					
					// Emanate follow tokens for "grantOption"
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_806, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA6_0 == 1994) )
					{
						alt6=1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.OptionBlock))
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt6) 
					{
					case 1:
						{
						Match(input,1994,FOLLOW_1994_in_grantOption13976, PHRASE_FOLLOW_1994_in_grantOption13976); if (failed) return ;
						
						}
						break;
						
					}
					
					PushFollow(FOLLOW_columnList_in_grantOption13979);
					columnList();
					EmanateFollowTokens(-1, FOLLOW_columnList_in_grantOption13979, PHRASE_FOLLOW_columnList_in_grantOption13979);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,1825,FOLLOW_1825_in_grantOption13981, PHRASE_FOLLOW_1825_in_grantOption13981); if (failed) return ;
					int alt7=2;
					int LA7_0 = input.LA(1);
					
					// Emanate follow tokens for "grantOption"
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_807, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Token 2212 is optional before schemaObjects. The same pattern appears in
					// alternative 3 and in grantTarget alternative 1.
					if ( (LA7_0 == 2212) )
					{
						alt7=1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.OptionBlock))
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt7) 
					{
					case 1:
						{
						Match(input,2212,FOLLOW_2212_in_grantOption13983, PHRASE_FOLLOW_2212_in_grantOption13983); if (failed) return ;
						
						}
						break;
						
					}
					
					PushFollow(FOLLOW_schemaObjects_in_grantOption13986);
					schemaObjects();
					EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption13986, PHRASE_FOLLOW_schemaObjects_in_grantOption13986);
					followingStackPointer_--;
					if (failed) return ;
					
					}
					break;
				// Alternative 3 is one or more columnPrivilege items separated by 78, then 1825,
				// an optional 2212 and schemaObjects.
				case 3:
					{
					PushFollow(FOLLOW_columnPrivilege_in_grantOption13991);
					columnPrivilege();
					EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption13991, PHRASE_FOLLOW_columnPrivilege_in_grantOption13991);
					followingStackPointer_--;
					if (failed) return ;
					// The loop runs once per 78 seen. Any other token breaks out with failed
					// unset, while a failing columnPrivilege leaves failed set and ends the
					// do-while through its condition. Example: columnPrivilege 78 columnPrivilege
					// 1825 runs the body once and breaks on 1825.
					do 
					{
						int alt8=2;
						int LA8_0 = input.LA(1);
						
						// Emanate follow tokens for "grantOption"
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_808, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA8_0 == 78) )
						{
							alt8=1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.OptionBlock))
						{
							ConfirmLookAheadTokens(-1, true);
						}
					
						if (alt8 != 1) break;
						
						// The separator is matched only after the lookahead test above proved it
						// is 78.
						Match(input,78,FOLLOW_78_in_grantOption13994, PHRASE_FOLLOW_78_in_grantOption13994); if (failed) return ;
						PushFollow(FOLLOW_columnPrivilege_in_grantOption13996);
						columnPrivilege();
						EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption13996, PHRASE_FOLLOW_columnPrivilege_in_grantOption13996);
						followingStackPointer_--;
					} while(!failed);
					// This check is needed because the loop exits through its condition, not
					// through a return, when the last columnPrivilege call fails.
					if (failed) return ;

					Match(input,1825,FOLLOW_1825_in_grantOption14000, PHRASE_FOLLOW_1825_in_grantOption14000); if (failed) return ;
					int alt9=2;
					int LA9_0 = input.LA(1);
					
					// Emanate follow tokens for "grantOption"
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_809, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA9_0 == 2212) )
					{
						alt9=1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.OptionBlock))
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt9) 
					{
					case 1:
						{
						Match(input,2212,FOLLOW_2212_in_grantOption14002, PHRASE_FOLLOW_2212_in_grantOption14002); if (failed) return ;
						
						}
						break;
						
					}
					
					PushFollow(FOLLOW_schemaObjects_in_grantOption14005);
					schemaObjects();
					EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption14005, PHRASE_FOLLOW_schemaObjects_in_grantOption14005);
					followingStackPointer_--;
					if (failed) return ;
					
					}
					break;
				// Alternative 4 mirrors alternative 3 with privilege items. After 1825 it goes
				// straight to grantTarget, with no optional 2212 or schemaObjects of its own.
				case 4:
					{
					PushFollow(FOLLOW_privilege_in_grantOption14010);
					privilege();
					EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption14010, PHRASE_FOLLOW_privilege_in_grantOption14010);
					followingStackPointer_--;
					if (failed) return ;
					do 
					{
						int alt11=2;
						int LA11_0 = input.LA(1);
						
						// Emanate follow tokens for "grantOption"
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_810, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA11_0 == 78) )
						{
							alt11=1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.OptionBlock))
						{
							ConfirmLookAheadTokens(-1, true);
						}
					
						// As in alternative 3, only a 78 keeps the list going, and every other
						// token ends it.
						if (alt11 != 1) break;
						
						Match(input,78,FOLLOW_78_in_grantOption14013, PHRASE_FOLLOW_78_in_grantOption14013); if (failed) return ;
						PushFollow(FOLLOW_privilege_in_grantOption14015);
						privilege();
						EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption14015, PHRASE_FOLLOW_privilege_in_grantOption14015);
						followingStackPointer_--;
					} while(!failed);
					if (failed) return ;

					// A missing 1825 after the privilege list is reported here by Match.
					Match(input,1825,FOLLOW_1825_in_grantOption14019, PHRASE_FOLLOW_1825_in_grantOption14019); if (failed) return ;
					PushFollow(FOLLOW_grantTarget_in_grantOption14021);
					grantTarget();
					EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption14021, PHRASE_FOLLOW_grantTarget_in_grantOption14021);
					followingStackPointer_--;
					if (failed) return ;
					
					}
					break;
				// Alternative 5 is the fixed tokens 922 and 1825, then grantTargetFunction.
				case 5:
					{
					Match(input,922,FOLLOW_922_in_grantOption14026, PHRASE_FOLLOW_922_in_grantOption14026); if (failed) return ;
					Match(input,1825,FOLLOW_1825_in_grantOption14028, PHRASE_FOLLOW_1825_in_grantOption14028); if (failed) return ;
					PushFollow(FOLLOW_grantTargetFunction_in_grantOption14030);
					grantTargetFunction();
					EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption14030, PHRASE_FOLLOW_grantTargetFunction_in_grantOption14030);
					followingStackPointer_--;
					if (failed) return ;
					
					}
					break;
					
				}
				
			}
			catch (RecognitionException ex)
			{
				// Only thrown RecognitionExceptions reach this handler, because prediction
				// failures were already passed to ProcessSyntaxError and returned. ReportError
				// records the error, then Recover resynchronizes the input stream.
				ReportError(ex);
				Recover(input, ex);
			}
			finally 
			{
				try
				{
					// The finally block runs on every exit, including the early returns. When not
					// backtracking and in OptionBlock mode, it clears synpredHelper at level 0,
					// and a SourceChangedException from that clearing is swallowed.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OptionBlock) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "grantOption"
		
		
		
		// $ANTLR start "grantTarget"
		public  void grantTarget()
		{
			  // alt12 starts from the BlockComment constant. Every branch of the following switch
			  // assigns a value or returns, so that start value never reaches the second switch.
			  int alt12 = BlockComment;
			  try
			  {
				// Emanate follow tokens for "grantTarget"
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_811, true, suppressEmanateTokens ? null : PHRASE_ARRAY_316);
				// CheckIdentifier with this rule's own check arrays yields the token type used for
				// prediction. Eleven types decide in one token, while 145 and 1068 look at a
				// second.
				int result1 = CheckIdentifier(1,CHECK_ARRAY_812,CHECK_ARRAY_813);
				switch (result1)
				{
				case 74:
					{
					alt12 = 1;
					} 
					break;
				case 15:
				case 2212:
					{
					alt12 = 2;
					} 
					break;
				// 145 then 2120 selects alternative 3, grantTargetSequence, the same as a bare
				// 2118. 145 then 2218 selects alternative 2, grantTargetTable, like a bare 15 or
				// 2212.
				case 145:
					{
					int LA12_2 = input.LA(2);
					
					// Emanate follow tokens for "grantTarget"
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_814, true, suppressEmanateTokens ? null : PHRASE_ARRAY_317);
					if ( (LA12_2 == 2120) )
					{
						alt12 = 3;
					}
					else if ( (LA12_2 == 2218) )
					{
						alt12 = 2;
					}
					else {
						NoViableAltException nvae1 = new NoViableAltException("", 561, 3, input);
						// Ignoring FOLLOW information for error
						ConfirmLookAheadTokens(1,false);
						ProcessSyntaxError(nvae1);
									return;
					}
					} 
					break;
				case 2118:
					{
					alt12 = 3;
					} 
					break;
				case 704:
					{
					alt12 = 4;
					} 
					break;
				case 1649:
					{
					alt12 = 5;
					} 
					break;
				case 2103:
					{
					alt12 = 6;
					} 
					break;
				case 2220:
					{
					alt12 = 7;
					} 
					break;
				case 833:
					{
					alt12 = 8;
					} 
					break;
				// 1068 begins alternatives 9 and 10. A following 701 leads to 1068 701 2384 and an
				// identifier list, while a following 2125 leads to 1068 2125 and an identifier
				// list.
				case 1068:
					{
					int LA12_6 = input.LA(2);
					
					// Emanate follow tokens for "grantTarget"
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_815, true, suppressEmanateTokens ? null : PHRASE_ARRAY_318);
					if ( (LA12_6 == 2125) )
					{
						alt12 = 10;
					}
					else if ( (LA12_6 == 701) )
					{
						alt12 = 9;
					}
					else {
						NoViableAltException nvae2 = new NoViableAltException("", 561, 10, input);
						// Ignoring FOLLOW information for error
						ConfirmLookAheadTokens(1,false);
						ProcessSyntaxError(nvae2);
									return;
					}
					} 
					break;
				case 1647:
					{
					alt12 = 11;
					} 
					break;
				case 2309:
					{
					alt12 = 12;
					} 
					break;
					
				default:
					
					NoViableAltException nvae = new NoViableAltException("", 561, 0, input);
					// Ignoring FOLLOW information for error
					ConfirmLookAheadTokens(-1,false);
					ProcessSyntaxError(nvae);
								return;
				}
				// Alternatives 1, 8 and 12 end in schemaObjects, and 2 and 3 delegate wholly to
				// grantTargetTable and grantTargetSequence. The others match one to three fixed
				// tokens before identifierList.
				switch (alt12) 
					{
					// Alternative 1 has the same shape as grantOption alternative 2 after its
					// prefix: columnList, 1825, an optional 2212, then schemaObjects.
					case 1:
						{
						PushFollow(FOLLOW_columnList_in_grantTarget14041);
						columnList();
						EmanateFollowTokens(-1, FOLLOW_columnList_in_grantTarget14041, PHRASE_FOLLOW_columnList_in_grantTarget14041);
						followingStackPointer_--;
						if (failed) return ;
						Match(input,1825,FOLLOW_1825_in_grantTarget14043, PHRASE_FOLLOW_1825_in_grantTarget14043); if (failed) return ;
						int alt10=2;
						int LA10_0 = input.LA(1);
						
						// Emanate follow tokens for "grantTarget"
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_816, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA10_0 == 2212) )
						{
							alt10=1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.OptionBlock))
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt10) 
						{
						case 1:
							{
							Match(input,2212,FOLLOW_2212_in_grantTarget14045, PHRASE_FOLLOW_2212_in_grantTarget14045); if (failed) return ;
							
							}
							break;
							
						}
						
						PushFollow(FOLLOW_schemaObjects_in_grantTarget14048);
						schemaObjects();
						EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget14048, PHRASE_FOLLOW_schemaObjects_in_grantTarget14048);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 2:
						{
						PushFollow(FOLLOW_grantTargetTable_in_grantTarget14053);
						grantTargetTable();
						EmanateFollowTokens(-1, FOLLOW_grantTargetTable_in_grantTarget14053, PHRASE_FOLLOW_grantTargetTable_in_grantTarget14053);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 3:
						{
						PushFollow(FOLLOW_grantTargetSequence_in_grantTarget14058);
						grantTargetSequence();
						EmanateFollowTokens(-1, FOLLOW_grantTargetSequence_in_grantTarget14058, PHRASE_FOLLOW_grantTargetSequence_in_grantTarget14058);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 4:
						{
						Match(input,704,FOLLOW_704_in_grantTarget14063, PHRASE_FOLLOW_704_in_grantTarget14063); if (failed) return ;
						PushFollow(FOLLOW_identifierList_in_grantTarget14065);
						identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14065, PHRASE_FOLLOW_identifierList_in_grantTarget14065);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					// 1814 gets no lookahead check, because prediction chose this branch from 1649
					// alone. A missing 1814 is therefore left for Match to report.
					case 5:
						{
						Match(input,1649,FOLLOW_1649_in_grantTarget14070, PHRASE_FOLLOW_1649_in_grantTarget14070); if (failed) return ;
						Match(input,1814,FOLLOW_1814_in_grantTarget14072, PHRASE_FOLLOW_1814_in_grantTarget14072); if (failed) return ;
						PushFollow(FOLLOW_identifierList_in_grantTarget14074);
						identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14074, PHRASE_FOLLOW_identifierList_in_grantTarget14074);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 6:
						{
						Match(input,2103,FOLLOW_2103_in_grantTarget14079, PHRASE_FOLLOW_2103_in_grantTarget14079); if (failed) return ;
						PushFollow(FOLLOW_identifierList_in_grantTarget14081);
						identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14081, PHRASE_FOLLOW_identifierList_in_grantTarget14081);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 7:
						{
						Match(input,2220,FOLLOW_2220_in_grantTarget14086, PHRASE_FOLLOW_2220_in_grantTarget14086); if (failed) return ;
						PushFollow(FOLLOW_identifierList_in_grantTarget14088);
						identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14088, PHRASE_FOLLOW_identifierList_in_grantTarget14088);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 8:
						{
						Match(input,833,FOLLOW_833_in_grantTarget14093, PHRASE_FOLLOW_833_in_grantTarget14093); if (failed) return ;
						PushFollow(FOLLOW_schemaObjects_in_grantTarget14095);
						schemaObjects();
						EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget14095, PHRASE_FOLLOW_schemaObjects_in_grantTarget14095);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					// Alternatives 9 and 10 both start with 1068. The second token seen during
					// prediction, 701 or 2125, is matched again here.
					case 9:
						{
						Match(input,1068,FOLLOW_1068_in_grantTarget14100, PHRASE_FOLLOW_1068_in_grantTarget14100); if (failed) return ;
						Match(input,701,FOLLOW_701_in_grantTarget14102, PHRASE_FOLLOW_701_in_grantTarget14102); if (failed) return ;
						Match(input,2384,FOLLOW_2384_in_grantTarget14104, PHRASE_FOLLOW_2384_in_grantTarget14104); if (failed) return ;
						PushFollow(FOLLOW_identifierList_in_grantTarget14106);
						identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14106, PHRASE_FOLLOW_identifierList_in_grantTarget14106);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 10:
						{
						Match(input,1068,FOLLOW_1068_in_grantTarget14111, PHRASE_FOLLOW_1068_in_grantTarget14111); if (failed) return ;
						Match(input,2125,FOLLOW_2125_in_grantTarget14113, PHRASE_FOLLOW_2125_in_grantTarget14113); if (failed) return ;
						PushFollow(FOLLOW_identifierList_in_grantTarget14115);
						identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14115, PHRASE_FOLLOW_identifierList_in_grantTarget14115);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 11:
						{
						Match(input,1647,FOLLOW_1647_in_grantTarget14120, PHRASE_FOLLOW_1647_in_grantTarget14120); if (failed) return ;
						PushFollow(FOLLOW_identifierList_in_grantTarget14122);
						identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14122, PHRASE_FOLLOW_identifierList_in_grantTarget14122);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
					case 12:
						{
						Match(input,2309,FOLLOW_2309_in_grantTarget14127, PHRASE_FOLLOW_2309_in_grantTarget14127); if (failed) return ;
						PushFollow(FOLLOW_schemaObjects_in_grantTarget14129);
						schemaObjects();
						EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget14129, PHRASE_FOLLOW_schemaObjects_in_grantTarget14129);
						followingStackPointer_--;
						if (failed) return ;
						
						}
						break;
						
					}
					
				
			}
			catch (RecognitionException ex)
			{
				// The recovery and cleanup follow the same pattern as in grantOption, including
				// the finally-block clearing of synpredHelper.
				ReportError(ex);
				Recover(input, ex);
			}
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OptionBlock) synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "grantTarget"
		    
	    #endregion Rules
	}
	
}
