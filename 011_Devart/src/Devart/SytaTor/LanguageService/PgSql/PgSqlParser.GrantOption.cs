/*
 * Recognises one grant-option clause of the PgSql grammar and the grant target that follows it, as
 * two recursive-descent rules of the partial PgSqlParser class. grantOption first looks ahead up
 * to three tokens to pick one of five alternatives, then matches that alternative's token sequence
 * and calls subrules such as privilege, columnPrivilege, columnList, schemaObjects, grantTarget
 * and grantTargetFunction. grantTarget picks among twelve alternatives the same way and matches
 * them. Both rules read the shared parser state: the input stream, the failed flag, the follow
 * stack, recoveryMode, backtracking and suppressEmanateTokens. Errors either go to
 * ProcessSyntaxError followed by an early return, or are caught as RecognitionException and
 * recovered from.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Chooses an alternative from the lookahead first and only then consumes tokens. Any Match
		/// or subrule that sets failed makes the method return at once, without finishing the
		/// alternative.
		/// </summary>
		public void grantOption()
		{
			try
			{
				// Every decision path either assigns alt512 or returns, so this initial 5 is
				// replaced before the second switch reads it (token 922 sets 5 explicitly).
				int alt512 = 5;
				// When suppressEmanateTokens is set, null is passed in place of both arrays. The
				// leading offset follows the lookahead depth being examined: -1 here before LA(1),
				// 1 beside LA(2), 2 beside LA(3).
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_773, true, suppressEmanateTokens ? null : PHRASE_ARRAY_294);
				int LA512_1 = input.LA(1);
				
				// Decides from raw token types. For example, 145 then 1825 gives alternative 1.
				// 145, 1994, 74 gives 2. 2031 then 74 gives 3. 2031 then 78 gives 4. 922 gives 5.
				switch (LA512_1)
				{
					case 145:
						{
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_774, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							int LA512_6 = input.LA(2);

							// After a leading 145, a second token of 1825 selects alternative 1
							// and 74 selects alternative 2. Token 1994 defers the choice to the
							// third token.
							if (LA512_6 == 1825)
							{
								alt512 = 1;
							}
							else if (LA512_6 == 74)
							{
								alt512 = 2;
							}
							else if (LA512_6 == 1994)
							{
								// This is the only place grantOption reads three tokens ahead:
								// 145, 1994, then 74 or 1825 decide between alternatives 2 and 1.
								int LA512_19 = input.LA(3);
								
								EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_775, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if (LA512_19 == 74)
								{
									alt512 = 2;
								}
								else if (LA512_19 == 1825)
								{
									alt512 = 1;
								}
								else
								{
									// The error is passed to ProcessSyntaxError rather than thrown
									// here, and the method returns without consuming input. The
									// confirm depth of 2 matches the deepest token inspected.
									NoViableAltException nvae_d512s19 =
										new NoViableAltException("", 531, 5, input);

									ConfirmLookAheadTokens(2, false);
									ProcessSyntaxError(nvae_d512s19);
									return ;
								}
							}
							else
							{
								NoViableAltException nvae_d512s6 =
									new NoViableAltException("", 531, 1, input);

								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae_d512s6);
								return ;
							}
							
							break;
						}
					// These four token types start either alternative 3 or alternative 4, so the
					// second token decides. 74 leads to alternative 3. 78 or 1825 leads to
					// alternative 4, whose privilege subrule then consumes this first token
					// itself.
					case 1313:
					case 2031:
					case 2116:
					case 2336:
						{
							int LA512_5 = input.LA(2);
							
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_776, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (LA512_5 == 78 || LA512_5 == 1825)
							{
								alt512 = 4;
							}
							else if (LA512_5 == 74)
							{
								alt512 = 3;
							}
							else
							{
								NoViableAltException nvae_d512s5 =
									new NoViableAltException("", 531, 2, input);

								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae_d512s5);
								return ;
							}
							
							break;
						}
					// These eight token types lead straight to alternative 4 with no second-token
					// check.
					case 665:
					case 634:
					case 2341:
					case 2284:
					case 2276:
					case 2224:
					case 2222:
					case 779:
						{
							alt512 = 4;
							break;
						}
					case 922:
						{
							alt512 = 5;
							break;
						}
					// Any other first token is reported with confirm depth -1, because only LA(1)
					// was examined.
					default:
						{
							NoViableAltException nvae_d512s0 =
								new NoViableAltException("", 531, 0, input);

							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae_d512s0);
							return ;
						}
				}

				// Now executes the chosen alternative. Each case consumes tokens in grammar order
				// and stops at the first failure.
				switch (alt512)
				{
					case 1:
						{
							// Alternative 1 is 145, an optional 1994, then 1825, followed by
							// either grantTarget or grantTargetFunction.
							Match(input, 145, FOLLOW_145_in_grantOption13286, PHRASE_FOLLOW_145_in_grantOption13286); 
							if(failed)
								return ;
							
							int alt515 = 2;
							int LA515_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_777, true, suppressEmanateTokens ? null : PHRASE_ARRAY_295);
							// 1994 is optional here. When it is absent and recoveryMode is
							// Constrained, the lookahead is confirmed with true before parsing
							// continues without it.
							if (LA515_1 == 1994)
							{
								alt515 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Constrained)
								ConfirmLookAheadTokens(-1, true);
							if (alt515 == 1)
							{
								Match(input, 1994, FOLLOW_1994_in_grantOption13288, PHRASE_FOLLOW_1994_in_grantOption13288); 
								if(failed)
									return ;
							}
							Match(input, 1825, FOLLOW_1825_in_grantOption13291, PHRASE_FOLLOW_1825_in_grantOption13291); 
							if(failed)
								return ;
							
							int alt516 = 2;
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_778, true, suppressEmanateTokens ? null : PHRASE_ARRAY_296);
							// This switch uses the value returned by CheckIdentifier for the first
							// token instead of input.LA(1). Its cases are therefore compared
							// against that returned value.
							int cca516 = CheckIdentifier(1, CHECK_ARRAY_779, CHECK_ARRAY_780);

							switch (cca516)
							{
								case 145:
									{
										// A 145 here is ambiguous, so the second token decides:
										// 2218 or 2120 lead to grantTarget, and 2089, 1997 or 1081
										// lead to grantTargetFunction.
										int LA516_2 = input.LA(2);

										EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_781, true, suppressEmanateTokens ? null : PHRASE_ARRAY_297);
										if (LA516_2 == 2218 || LA516_2 == 2120)
										{
											alt516 = 1;
										}
										else if (LA516_2 == 2089 || LA516_2 == 1997 || LA516_2 == 1081)
										{
											alt516 = 2;
										}
										else
										{
											NoViableAltException nvae_d516s2 =
												new NoViableAltException("", 525, 2, input);

											ConfirmLookAheadTokens(1, false);
											ProcessSyntaxError(nvae_d516s2);
											return ;
										}
										
										break;
									}
								// These twelve values all lead to grantTarget. They match the
								// first-token cases that grantTarget itself handles without a
								// second lookahead.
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
										alt516 = 1;
										break;
									}
								case 2088:
								case 1996:
								case 1079:
									{
										alt516 = 2;
										break;
									}
								default:
									{
										NoViableAltException nvae_d516s0 =
											new NoViableAltException("", 525, 0, input);

										ConfirmLookAheadTokens(-1, false);
										ProcessSyntaxError(nvae_d516s0);
										return ;
									}
							}

							switch (alt516)
							{
								case 1:
									{
											// PushFollow records the follow set for the subrule
											// call, and the decrement below pops it. The pop
											// happens before the failed check, so the follow stack
											// stays balanced even when the subrule fails.
											PushFollow(FOLLOW_grantTarget_in_grantOption13294);
										grantTarget();
										EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption13294, PHRASE_FOLLOW_grantTarget_in_grantOption13294);
										followingStackPointer_--;
										
										if (failed)
											return ;
										
										break;
									}
								case 2:
									{
										PushFollow(FOLLOW_grantTargetFunction_in_grantOption13298);
										grantTargetFunction();
										EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption13298, PHRASE_FOLLOW_grantTargetFunction_in_grantOption13298);
										followingStackPointer_--;
										
										if (failed)
											return ;
										
										break;
									}
							}

							break;
						}
					case 2:
						{
							// Alternative 2 is 145, an optional 1994, a columnList, 1825, an
							// optional 2212, then schemaObjects. It differs from alternative 1 by
							// the columnList.
							Match(input, 145, FOLLOW_145_in_grantOption13304, PHRASE_FOLLOW_145_in_grantOption13304); 
							if(failed)
								return ;
							
							int alt517 = 2;
							int LA517_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_782, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (LA517_1 == 1994)
							{
								alt517 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Constrained)
								ConfirmLookAheadTokens(-1, true);
							if (alt517 == 1)
							{
								Match(input, 1994, FOLLOW_1994_in_grantOption13306, PHRASE_FOLLOW_1994_in_grantOption13306); 
								if(failed)
									return ;
							}
								PushFollow(FOLLOW_columnList_in_grantOption13309);
							columnList();
							EmanateFollowTokens(-1, FOLLOW_columnList_in_grantOption13309, PHRASE_FOLLOW_columnList_in_grantOption13309);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							Match(input, 1825, FOLLOW_1825_in_grantOption13311, PHRASE_FOLLOW_1825_in_grantOption13311); 
							if(failed)
								return ;
							
							int alt518 = 2;
							int LA518_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_783, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// 2212 is optional before schemaObjects. When it is absent, the same
							// Constrained-mode confirmation as above applies.
							if (LA518_1 == 2212)
							{
								alt518 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Constrained)
								ConfirmLookAheadTokens(-1, true);
							if (alt518 == 1)
							{
								Match(input, 2212, FOLLOW_2212_in_grantOption13313, PHRASE_FOLLOW_2212_in_grantOption13313); 
								if(failed)
									return ;
							}
								PushFollow(FOLLOW_schemaObjects_in_grantOption13316);
							schemaObjects();
							EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption13316, PHRASE_FOLLOW_schemaObjects_in_grantOption13316);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 3:
						{
								// Alternative 3 is one or more columnPrivilege items separated by
								// 78, then 1825, an optional 2212 and schemaObjects.
								PushFollow(FOLLOW_columnPrivilege_in_grantOption13321);
							columnPrivilege();
							EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption13321, PHRASE_FOLLOW_columnPrivilege_in_grantOption13321);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							// Repeats while the next token is 78, matching the separator and one
							// more item on each pass. For input 2031 74 … 78 2116 74 … 1825, the
							// loop runs once and then exits.
							do 
							{
								int alt519 = 2;
								int LA519_1 = input.LA(1);

								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_784, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if (LA519_1 == 78)
								{
									alt519 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Constrained)
									ConfirmLookAheadTokens(-1, true);
								switch (alt519)
								{
									case 1:
										{
											Match(input, 78, FOLLOW_78_in_grantOption13324, PHRASE_FOLLOW_78_in_grantOption13324); 
											if(failed)
												return ;
											
											PushFollow(FOLLOW_columnPrivilege_in_grantOption13326);
											columnPrivilege();
											EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption13326, PHRASE_FOLLOW_columnPrivilege_in_grantOption13326);
											followingStackPointer_--;
											
											if (failed)
												return ;
											
											break;
										}
									default:
										// Any token other than 78 ends the list. The goto jumps
										// past the loop to the 1825 that must follow.
										goto loop519;
								}
							}
							while (true);
							
							loop519:
								;

							
							Match(input, 1825, FOLLOW_1825_in_grantOption13330, PHRASE_FOLLOW_1825_in_grantOption13330); 
							if(failed)
								return ;
							
							int alt524 = 2;
							int LA524_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_785, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (LA524_1 == 2212)
							{
								alt524 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Constrained)
								ConfirmLookAheadTokens(-1, true);
							if (alt524 == 1)
							{
								Match(input, 2212, FOLLOW_2212_in_grantOption13332, PHRASE_FOLLOW_2212_in_grantOption13332); 
								if(failed)
									return ;
							}
								PushFollow(FOLLOW_schemaObjects_in_grantOption13335);
							schemaObjects();
							EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption13335, PHRASE_FOLLOW_schemaObjects_in_grantOption13335);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 4:
						{
								// Alternative 4 has the same list shape as alternative 3, built
								// from privilege items. It ends with 1825 and a grantTarget
								// instead of schemaObjects.
								PushFollow(FOLLOW_privilege_in_grantOption13340);
							privilege();
							EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption13340, PHRASE_FOLLOW_privilege_in_grantOption13340);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							do 
							{
								int alt525 = 2;
								int LA525_1 = input.LA(1);

								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_786, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if (LA525_1 == 78)
								{
									alt525 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Constrained)
									ConfirmLookAheadTokens(-1, true);
								switch (alt525)
								{
									case 1:
										{
											Match(input, 78, FOLLOW_78_in_grantOption13343, PHRASE_FOLLOW_78_in_grantOption13343); 
											if(failed)
												return ;
											
											PushFollow(FOLLOW_privilege_in_grantOption13345);
											privilege();
											EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption13345, PHRASE_FOLLOW_privilege_in_grantOption13345);
											followingStackPointer_--;
											
											if (failed)
												return ;
											
											break;
										}
									default:
										goto loop525;
								}
							}
							while (true);
							
							loop525:
								;

							
							Match(input, 1825, FOLLOW_1825_in_grantOption13349, PHRASE_FOLLOW_1825_in_grantOption13349); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_grantTarget_in_grantOption13351);
							grantTarget();
							EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption13351, PHRASE_FOLLOW_grantTarget_in_grantOption13351);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 5:
						{
								// Alternative 5 is the fixed pair 922, 1825, followed by
								// grantTargetFunction.
								Match(input, 922, FOLLOW_922_in_grantOption13356, PHRASE_FOLLOW_922_in_grantOption13356); 
							if(failed)
								return ;
							
							Match(input, 1825, FOLLOW_1825_in_grantOption13358, PHRASE_FOLLOW_1825_in_grantOption13358); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_grantTargetFunction_in_grantOption13360);
							grantTargetFunction();
							EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption13360, PHRASE_FOLLOW_grantTargetFunction_in_grantOption13360);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
				}
			}
			catch (RecognitionException exc)
			{
				// Catches recognition errors thrown by Match or by a subrule. The error is
				// reported, and Recover is left to resynchronise the input stream.
				ReportError(exc);
				Recover(input, exc);
			}
			finally 
			{
				
				try
				{
					// Runs on every exit, including the early returns. The synpred helper is
					// cleared only at the outermost level (backtracking 0) and only in Constrained
					// recovery mode.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constrained)
					{
						// Because of the condition above, the argument passed here is always 0.
						this.synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end grantOption

		public void grantTarget()
		{
			// Parses one grant target. It chooses among twelve alternatives, using the first token
			// as returned by CheckIdentifier and, for 145 or 1068, the second token as well. The
			// method has the same error and cleanup structure as grantOption.
			try
			{
				// As in grantOption, every decision path either assigns alt526 or returns, so this
				// starting 12 is overwritten before it is read.
				int alt526 = 12;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_787, true, suppressEmanateTokens ? null : PHRASE_ARRAY_298);
				// CheckIdentifier supplies the first-token value for this decision instead of
				// input.LA(1).
				int cca526 = CheckIdentifier(1, CHECK_ARRAY_788, CHECK_ARRAY_789);

				switch (cca526)
				{
					case 74:
						{
							alt526 = 1;
							break;
						}
					// Both 2212 and 15 select grantTargetTable without a second lookahead. That
					// subrule then consumes the token itself.
					case 2212:
					case 15:
						{
							alt526 = 2;
							break;
						}
					case 145:
						{
							// After 145, a second token of 2218 selects the table target and 2120
							// selects the sequence target. Anything else is a syntax error at
							// depth 1.
							int LA526_3 = input.LA(2);

							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_790, true, suppressEmanateTokens ? null : PHRASE_ARRAY_299);
							if (LA526_3 == 2218)
							{
								alt526 = 2;
							}
							else if (LA526_3 == 2120)
							{
								alt526 = 3;
							}
							else
							{
								NoViableAltException nvae_d526s3 =
									new NoViableAltException("", 533, 3, input);

								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae_d526s3);
								return ;
							}
							
							break;
						}
					case 2118:
						{
							alt526 = 3;
							break;
						}
					case 704:
						{
							alt526 = 4;
							break;
						}
					case 1649:
						{
							alt526 = 5;
							break;
						}
					case 2103:
						{
							alt526 = 6;
							break;
						}
					case 2220:
						{
							alt526 = 7;
							break;
						}
					case 833:
						{
							alt526 = 8;
							break;
						}
					case 1068:
						{
							// 1068 begins two alternatives: 701 as the second token gives
							// alternative 9, and 2125 gives alternative 10.
							int LA526_14 = input.LA(2);

							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_791, true, suppressEmanateTokens ? null : PHRASE_ARRAY_300);
							if (LA526_14 == 701)
							{
								alt526 = 9;
							}
							else if (LA526_14 == 2125)
							{
								alt526 = 10;
							}
							else
							{
								NoViableAltException nvae_d526s14 =
									new NoViableAltException("", 533, 10, input);

								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae_d526s14);
								return ;
							}
							
							break;
						}
					case 1647:
						{
							alt526 = 11;
							break;
						}
					case 2309:
						{
							alt526 = 12;
							break;
						}
					default:
						{
							NoViableAltException nvae_d526s0 =
								new NoViableAltException("", 533, 0, input);

							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae_d526s0);
							return ;
						}
				}

				// Runs the chosen alternative. Each one starts by consuming the token or tokens
				// the decision already inspected, or hands them to a subrule that does.
				switch (alt526)
				{
					// Alternative 1 is a columnList, 1825, an optional 2212, then schemaObjects.
					// It is the same tail as grantOption's alternative 2, without the leading 145.
					case 1:
						{
								PushFollow(FOLLOW_columnList_in_grantTarget13371);
							columnList();
							EmanateFollowTokens(-1, FOLLOW_columnList_in_grantTarget13371, PHRASE_FOLLOW_columnList_in_grantTarget13371);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							Match(input, 1825, FOLLOW_1825_in_grantTarget13373, PHRASE_FOLLOW_1825_in_grantTarget13373); 
							if(failed)
								return ;
							
							int alt527 = 2;
							int LA527_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_792, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (LA527_1 == 2212)
							{
								alt527 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Constrained)
								ConfirmLookAheadTokens(-1, true);
							if (alt527 == 1)
							{
								Match(input, 2212, FOLLOW_2212_in_grantTarget13375, PHRASE_FOLLOW_2212_in_grantTarget13375); 
								if(failed)
									return ;
							}
								PushFollow(FOLLOW_schemaObjects_in_grantTarget13378);
							schemaObjects();
							EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget13378, PHRASE_FOLLOW_schemaObjects_in_grantTarget13378);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 2:
						{
								// grantTargetTable is reached either directly from 2212 or 15, or
								// from 145 followed by 2218.
								PushFollow(FOLLOW_grantTargetTable_in_grantTarget13383);
							grantTargetTable();
							EmanateFollowTokens(-1, FOLLOW_grantTargetTable_in_grantTarget13383, PHRASE_FOLLOW_grantTargetTable_in_grantTarget13383);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 3:
						{
								PushFollow(FOLLOW_grantTargetSequence_in_grantTarget13388);
							grantTargetSequence();
							EmanateFollowTokens(-1, FOLLOW_grantTargetSequence_in_grantTarget13388, PHRASE_FOLLOW_grantTargetSequence_in_grantTarget13388);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 4:
						{
							// Alternatives 4, 6, 7 and 11 share one shape: a single token matching
							// the decision token, followed by identifierList.
							Match(input, 704, FOLLOW_704_in_grantTarget13393, PHRASE_FOLLOW_704_in_grantTarget13393); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_identifierList_in_grantTarget13395);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget13395, PHRASE_FOLLOW_identifierList_in_grantTarget13395);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 5:
						{
							// Alternative 5 needs 1814 right after 1649. The decision did not
							// check that second token, so a mismatch surfaces here through Match.
							Match(input, 1649, FOLLOW_1649_in_grantTarget13400, PHRASE_FOLLOW_1649_in_grantTarget13400); 
							if(failed)
								return ;
							
							Match(input, 1814, FOLLOW_1814_in_grantTarget13402, PHRASE_FOLLOW_1814_in_grantTarget13402); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_identifierList_in_grantTarget13404);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget13404, PHRASE_FOLLOW_identifierList_in_grantTarget13404);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 6:
						{
							Match(input, 2103, FOLLOW_2103_in_grantTarget13409, PHRASE_FOLLOW_2103_in_grantTarget13409); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_identifierList_in_grantTarget13411);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget13411, PHRASE_FOLLOW_identifierList_in_grantTarget13411);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 7:
						{
							Match(input, 2220, FOLLOW_2220_in_grantTarget13416, PHRASE_FOLLOW_2220_in_grantTarget13416); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_identifierList_in_grantTarget13418);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget13418, PHRASE_FOLLOW_identifierList_in_grantTarget13418);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 8:
						{
							// Alternatives 8 and 12 follow their single leading token with
							// schemaObjects rather than identifierList.
							Match(input, 833, FOLLOW_833_in_grantTarget13423, PHRASE_FOLLOW_833_in_grantTarget13423); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_schemaObjects_in_grantTarget13425);
							schemaObjects();
							EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget13425, PHRASE_FOLLOW_schemaObjects_in_grantTarget13425);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 9:
						{
							// Alternative 9 matches three fixed tokens, 1068, 701 and 2384, before
							// identifierList. Only the first two were checked during the decision.
							Match(input, 1068, FOLLOW_1068_in_grantTarget13430, PHRASE_FOLLOW_1068_in_grantTarget13430); 
							if(failed)
								return ;
							
							Match(input, 701, FOLLOW_701_in_grantTarget13432, PHRASE_FOLLOW_701_in_grantTarget13432); 
							if(failed)
								return ;
							
							Match(input, 2384, FOLLOW_2384_in_grantTarget13434, PHRASE_FOLLOW_2384_in_grantTarget13434); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_identifierList_in_grantTarget13436);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget13436, PHRASE_FOLLOW_identifierList_in_grantTarget13436);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 10:
						{
							// Alternative 10 matches 1068 and 2125, then identifierList.
							Match(input, 1068, FOLLOW_1068_in_grantTarget13441, PHRASE_FOLLOW_1068_in_grantTarget13441); 
							if(failed)
								return ;
							
							Match(input, 2125, FOLLOW_2125_in_grantTarget13443, PHRASE_FOLLOW_2125_in_grantTarget13443); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_identifierList_in_grantTarget13445);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget13445, PHRASE_FOLLOW_identifierList_in_grantTarget13445);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 11:
						{
							Match(input, 1647, FOLLOW_1647_in_grantTarget13450, PHRASE_FOLLOW_1647_in_grantTarget13450); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_identifierList_in_grantTarget13452);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget13452, PHRASE_FOLLOW_identifierList_in_grantTarget13452);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
					case 12:
						{
							Match(input, 2309, FOLLOW_2309_in_grantTarget13457, PHRASE_FOLLOW_2309_in_grantTarget13457); 
							if(failed)
								return ;
							
								PushFollow(FOLLOW_schemaObjects_in_grantTarget13459);
							schemaObjects();
							EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget13459, PHRASE_FOLLOW_schemaObjects_in_grantTarget13459);
							followingStackPointer_--;
							
							if (failed)
								return ;
							
							break;
						}
				}
			}
			catch (RecognitionException exc)
			{
				// This catch works as in grantOption: errors thrown from Match or from the
				// subrules are reported and then recovered from.
				ReportError(exc);
				Recover(input, exc);
			}
			finally 
			{
				
				try
				{
					// The same cleanup as in grantOption. A SourceChangedException raised while
					// clearing is caught and ignored, so the rule still returns normally.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constrained)
					{
						this.synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end grantTarget
	}
}
