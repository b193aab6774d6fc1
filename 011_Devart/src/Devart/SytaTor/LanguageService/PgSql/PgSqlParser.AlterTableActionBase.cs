/*
 * Parses four related rules of the partial PgSqlParser: the base table actions, the storage
 * parameter name, the ADD action and the form handled by tableConstraintUsingIndex. Each method
 * first looks ahead with input.LA, or with CheckIdentifier and MetaIdentifier, to pick an
 * alternative without consuming tokens. It then consumes tokens with Match or hands them to a
 * sub-rule wrapped between PushFollow and a decrement of followingStackPointer_. After every Match
 * or sub-rule call the shared failed flag is tested, and the method returns at once when it is
 * set. alterTableActionBase calls tableStorageParameterName, and alterTableAddAction calls
 * tableConstraintUsingIndex.
 */
using Antlr.Runtime;
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "alterTableActionBase"
		public void alterTableActionBase()
		{
			
			// Picks one of five alternatives from one or two tokens: 607 gives 1, 1848 gives 3 and
			// 2071 gives 5, while 2128 needs the second token, where 74 gives 4 and 2382 gives 2.
			// For example, the tokens 2128 74 select alternative 4, whose parameter list must be
			// closed by 75.
			try 
			{
				// The initial 5 is never used as is, because every path below either assigns
				// alt855 or returns.
				int alt855 = 5;
				
				// Across the file, the first argument to EmanateFollowTokens follows the lookahead
				// position being examined: -1 for the first token, then 1, 2, 3 and 4 for the
				// second to fifth. When suppressEmanateTokens is set, null is passed for both
				// arrays.
				EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_219, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_92);

				int LA855_0 = input.LA(1);
				if ((LA855_0 == 607) )
				{
					alt855 = 1;
				}
				else if ((LA855_0 == 2128))
				{
					// The token 2128 alone cannot tell alternatives 2 and 4 apart, so the second
					// token is read; nothing has been consumed yet.
					int LA855_2 = input.LA(2);
					EmanateFollowTokens(1, this.suppressEmanateTokens? null: CHECK_ARRAY_220, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_93);

					if ( (LA855_2 == 74) )
					{
						alt855 = 4;
					}
					else if ( (LA855_2 == 2382) )
					{
						alt855 = 2;
					}
					else 
					{
						// The error goes to ProcessSyntaxError instead of being thrown, so the
						// catch block is skipped, but the finally block still runs. The 1 given to
						// ConfirmLookAheadTokens matches the depth of the second token.
						NoViableAltException nvae_d855s2 =
							new NoViableAltException("", 138, 2, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d855s2);
						return ;
					}
				}
				else if ( (LA855_0 == 1848) )
				{
					alt855 = 3;
				}
				else if ( (LA855_0 == 2071) )
				{
					alt855 = 5;
				}
				else 
				{
					NoViableAltException nvae_d855 =
						new NoViableAltException("", 138, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d855);
					return ;
				}
				// Tokens are consumed only from here on. Each alternative starts again from the
				// first token, so Match sees 607 or 2128 again.
				switch (alt855) 
				{
				case 1 :
					Match(input, 607, FOLLOW_607_in_alterTableActionBase4058, PHRASE_FOLLOW_607_in_alterTableActionBase4058); 
					if (failed)
						return ;

					Match(input, 1825, FOLLOW_1825_in_alterTableActionBase4060, PHRASE_FOLLOW_1825_in_alterTableActionBase4060); 
					if (failed)
						return ;

					Match(input, Identifier, FOLLOW_Identifier_in_alterTableActionBase4062, PHRASE_FOLLOW_Identifier_in_alterTableActionBase4062); 
					if (failed)
						return ;

					break;
				case 2 :
					Match(input, 2128, FOLLOW_2128_in_alterTableActionBase4067, PHRASE_FOLLOW_2128_in_alterTableActionBase4067); 
					if (failed)
						return ;

					Match(input, 2382, FOLLOW_2382_in_alterTableActionBase4069, PHRASE_FOLLOW_2382_in_alterTableActionBase4069); 
					if (failed)
						return ;

					Match(input, 607, FOLLOW_607_in_alterTableActionBase4071, PHRASE_FOLLOW_607_in_alterTableActionBase4071); 
					if (failed)
						return ;

					break;
				case 3 :
					// The 1848 token is not consumed here; changeOwnerAction receives it. The
					// decrement after the call balances PushFollow. It comes before the failed
					// check, so an early return still leaves the follow stack balanced.
					PushFollow(FOLLOW_changeOwnerAction_in_alterTableActionBase4076);
					changeOwnerAction();
					EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterTableActionBase4076, PHRASE_FOLLOW_changeOwnerAction_in_alterTableActionBase4076);
					followingStackPointer_--;
					if (failed)
						return ;

					break;
				case 4 :
					Match(input, 2128, FOLLOW_2128_in_alterTableActionBase4081, PHRASE_FOLLOW_2128_in_alterTableActionBase4081); 
					if (failed)
						return ;

					Match(input, 74, FOLLOW_74_in_alterTableActionBase4083, PHRASE_FOLLOW_74_in_alterTableActionBase4083); 
					if (failed)
						return ;

					// The whole list between 74 and 75 is delegated to tableStorageParameters,
					// whereas alternative 5 loops over the names itself.
					PushFollow(FOLLOW_tableStorageParameters_in_alterTableActionBase4085);
					tableStorageParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_alterTableActionBase4085, PHRASE_FOLLOW_tableStorageParameters_in_alterTableActionBase4085);
					followingStackPointer_--;
					if (failed)
						return ;

					Match(input, 75, FOLLOW_75_in_alterTableActionBase4087, PHRASE_FOLLOW_75_in_alterTableActionBase4087); 
					if (failed)
						return ;

					break;
				case 5 :
					Match(input, 2071, FOLLOW_2071_in_alterTableActionBase4092, PHRASE_FOLLOW_2071_in_alterTableActionBase4092); 
					if (failed)
						return ;

					Match(input, 74, FOLLOW_74_in_alterTableActionBase4094, PHRASE_FOLLOW_74_in_alterTableActionBase4094); 
					if (failed)
						return ;

					PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase4096);
					tableStorageParameterName();
					EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase4096, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase4096);
					followingStackPointer_--;
					if (failed)
						return ;

					// Runs the body once for each 78 token, and each 78 must be followed by
					// another name; any other token ends the loop, and 75 must then follow.
					// Example: 2071 74 a 78 b 78 c 75 runs the body twice and parses three names,
					// while 2071 74 a 75 runs it zero times.
					bool more853 = true;
					do 
					{
						int alt853 = 2;
						int LA853_0 = input.LA(1);
						EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_221, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
						if ( (LA853_0 == 78) )
						{
							alt853 = 1;
						}
						else
						{
							// A token other than 78 is not an error here. Only in recovery mode is
							// the lookahead confirmed before the loop ends.
							if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}


						switch ( alt853 ) 
						{
						case 1 :
							{
							Match(input, 78, FOLLOW_78_in_alterTableActionBase4099, PHRASE_FOLLOW_78_in_alterTableActionBase4099); if (failed)
								return ;

							PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase4101);
							tableStorageParameterName();
							EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase4101, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase4101);
							followingStackPointer_--;
							if (failed)
								return ;

							}
							break;

						default:
							more853 = false;
							break;
						}
					} while (more853 && !failed);


					Match(input, 75, FOLLOW_75_in_alterTableActionBase4105, PHRASE_FOLLOW_75_in_alterTableActionBase4105); 
					if (failed)
						return ;
					 
					break;

				}
			}
			catch (RecognitionException re)
			{
				// Reached only when a called method throws a RecognitionException. The error is
				// reported, Recover is called on the input, and the rule then returns normally.
				ReportError(re);
				this.Recover(input,re);
			}
			finally 
			{
				try
				{ 
					// synpredHelper is cleared only at backtracking depth zero and in recovery
					// mode. A SourceChangedException raised here is caught and ignored, so it
					// cannot escape the finally block.
					if ( backtracking == 0 )
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
						{
							
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(Devart.Shell.SourceChangedException) 
				{}
			}
			return ;

		}
		// $ANTLR end "alterTableActionBase"

		// $ANTLR start "tableStorageParameterName"
		public void tableStorageParameterName()
		{
			
			// Sorts the next parameter name into one of three groups and delegates to the matching
			// sub-rule. No examined token is consumed here, so the sub-rule sees the name from its
			// first token.
			try 
			{
				int alt854 = 3;
				
				EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_222, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

				// Most names are decided by the first token alone: 255, 257 to 264, 266, 970, 1685
				// and 1852 give 1; 256, 1822 and 2345 give 2; 254 and 265 give 3.
				switch ( input.LA(1) ) 
				{
				case 255:
				case 257:
				case 258:
				case 259:
				case 260:
				case 261:
				case 262:
				case 263:
				case 264:
				case 266:
				case 970:
				case 1685:
				case 1852:
					{
					alt854 = 1;
					}
					break;
				// A 2258 prefix must be followed by 82, and the third token then picks the group:
				// 256 gives 2, 265 gives 3, and 257 to 264, 266 or 1685 give 1. Example: 2258 82
				// 265 selects 3, and tableStorageFloatParameters is called starting at 2258. The
				// tokens 254, 255, 970, 1822, 1852 and 2345 are rejected in the third position.
				case 2258:
					{
						int LA854_1 = input.LA(2);
						EmanateFollowTokens(1, this.suppressEmanateTokens? null: CHECK_ARRAY_223, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

						if ( (LA854_1 == 82) )
						{
							EmanateFollowTokens(2, this.suppressEmanateTokens? null: CHECK_ARRAY_224, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

							switch ( input.LA(3) ) 
							{
							case 256:
								{
								alt854 = 2;
								}
								break;
							case 265:
								{
								alt854 = 3;
								}
								break;
							case 257:
							case 258:
							case 259:
							case 260:
							case 261:
							case 262:
							case 263:
							case 264:
							case 266:
							case 1685:
								{
								alt854 = 1;
								}
								break;
							default:
								{
									// An error at the third token uses depth 2, matching the 2
									// passed to EmanateFollowTokens above.
									NoViableAltException nvae_d854s5 =
										new NoViableAltException("", 139, 5, input);

									ConfirmLookAheadTokens(2, false);
									ProcessSyntaxError(nvae_d854s5);
									return ;
								}
							}
						}
						else 
						{
							// After 2258, any second token other than 82 is a syntax error, even
							// one that is valid as a first token.
							NoViableAltException nvae_d854s2 =
								new NoViableAltException("", 139, 2, input);

							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d854s2);
							return ;
						}
					}
					break;
				case 256:
				case 1822:
				case 2345:
					{
					alt854 = 2;
					}
					break;
				case 254:
				case 265:
					{
					alt854 = 3;
					}
					break;
				default:
					{
						NoViableAltException nvae_d854s0 =
							new NoViableAltException("", 139, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d854s0);
						return ;
					}
				}

				switch (alt854) 
				{
				case 1 :
					PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4116);
					tableStorageIntParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4116, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4116);
					followingStackPointer_--;
					if (failed)
						return ;
					break;
				case 2 :
					PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4121);
					tableStorageBoolParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4121, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4121);
					followingStackPointer_--;
					if (failed)
						return ;
					break;
				case 3 :
					PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4126);
					tableStorageFloatParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4126, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4126);
					followingStackPointer_--;
					if (failed)
						return ;
					break;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				this.Recover(input,re);
			}
			finally 
			{
				try
				{ 
					if ( backtracking == 0 )
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
						{
							
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(Devart.Shell.SourceChangedException) 
				{}
			}
			return ;

		}
		// $ANTLR end "tableStorageParameterName"

		// $ANTLR start "alterTableAddAction"
		public void alterTableAddAction()
		{
			
			// Chooses columnDefinition (1), tableConstraint (2) or tableConstraintUsingIndex (3),
			// reading up to five tokens ahead before anything is consumed.
			try 
			{
				int alt857 = 3;
				
				EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_225, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_94);

				// The first token comes from CheckIdentifier with two check arrays instead of from
				// input.LA, and the switch treats its result like a token type.
				int LA857_0 = CheckIdentifier(1, CHECK_ARRAY_226, CHECK_ARRAY_227);
				switch ( LA857_0 ) 
				{
				// The tokens 52, 614 and 1249 all lead to alternative 1. Because 614 and 1249 are
				// optional there, a leading 52 goes straight to columnDefinition.
				case 52:
				case 614:
				case 1249:
					{
					alt857 = 1;
					}
					break;
				// After a 640 prefix, the second token must equal MetaIdentifier(2, ...). The
				// third token then repeats the unprefixed patterns one position later: 548, 919 or
				// 1068 give 2, 2325 is followed by 74 or 2346, and 1990 1645 is followed by 74 or
				// 2346. A 640 prefix can never lead to alternative 1.
				case 640:
					{
						int LA857_1 = input.LA(2);
						EmanateFollowTokens(1, this.suppressEmanateTokens? null: CHECK_ARRAY_228, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

						if ( (LA857_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
						{
							EmanateFollowTokens(2, this.suppressEmanateTokens? null: CHECK_ARRAY_229, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

							int LA857_4 = input.LA(3);
							switch ( LA857_4 ) 
							{
							case 548:
							case 919:
							case 1068:
								{
								alt857 = 2;
								}
								break;
							case 2325:
								{
									int LA857_8 = input.LA(4);
									EmanateFollowTokens(3, this.suppressEmanateTokens? null: CHECK_ARRAY_230, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

									if ( (LA857_8 == 2346) )
									{
										alt857 = 3;
									}
									else if ( (LA857_8 == 74) )
									{
										alt857 = 2;
									}
									else 
									{
										NoViableAltException nvae_d857s8 =
											new NoViableAltException("", 143, 4, input);

										ConfirmLookAheadTokens(3, false);
										ProcessSyntaxError(nvae_d857s8);
										return ;
									}
								}
								break;
							case 1990:
								{
									int LA857_7 = input.LA(4);
									EmanateFollowTokens(3, this.suppressEmanateTokens? null: CHECK_ARRAY_231, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

									if ( (LA857_7 == 1645) )
									{
										int LA857_9 = input.LA(5);
										EmanateFollowTokens(4, this.suppressEmanateTokens? null: CHECK_ARRAY_232, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

										if ( (LA857_9 == 74) )
										{
											alt857 = 2;
										}
										else if ( (LA857_9 == 2346) )
										{
											alt857 = 3;
										}
										else 
										{
											NoViableAltException nvae_d857s9 =
												new NoViableAltException("", 143, 8, input);

											ConfirmLookAheadTokens(4, false);
											ProcessSyntaxError(nvae_d857s9);
											return ;
										}
									}
									else 
									{
										NoViableAltException nvae_d857s7 =
											new NoViableAltException("", 143, 5, input);

										ConfirmLookAheadTokens(3, false);
										ProcessSyntaxError(nvae_d857s7);
										return ;
									}
								}
								break;
							default:
								{
									NoViableAltException nvae_d857s4 =
										new NoViableAltException("", 143, 6, input);

									ConfirmLookAheadTokens(2, false);
									ProcessSyntaxError(nvae_d857s4);
									return ;
								}
							}
						}
						else 
						{
							NoViableAltException nvae_d857s1 =
								new NoViableAltException("", 143, 2, input);

							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d857s1);
							return ;
						}
					}
					break;
				case 548:
				case 919:
				case 1068:
					{
					alt857 = 2;
					}
					break;
				// The token 2325 alone is ambiguous: followed by 74 it gives 2, and followed by
				// 2346 it gives 3.
				case 2325:
					{
						int LA857_3 = input.LA(2);
						EmanateFollowTokens(1, this.suppressEmanateTokens? null: CHECK_ARRAY_233, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_95);

						if ( (LA857_3 == 2346) )
						{
							alt857 = 3;
						}
						else if ( (LA857_3 == 74) )
						{
							alt857 = 2;
						}
						else 
						{
							NoViableAltException nvae_d857s3 =
								new NoViableAltException("", 143, 4, input);

							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d857s3);
							return ;
						}
					}
					break;
				// The pair 1990 1645 must be complete before the third token decides, with 74
				// giving 2 and 2346 giving 3. A second token other than 1645 fails at depth 1.
				case 1990:
					{
						int LA857_6 = input.LA(2);
						EmanateFollowTokens(1, this.suppressEmanateTokens? null: CHECK_ARRAY_234, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

						if ( (LA857_6 == 1645) )
						{
							int LA857_5 = input.LA(3);
							EmanateFollowTokens(2, this.suppressEmanateTokens? null: CHECK_ARRAY_235, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_96);

							if ( (LA857_5 == 74) )
							{
								alt857 = 2;
							}
							else if ( (LA857_5 == 2346) )
							{
								alt857 = 3;
							}
							else 
							{
								NoViableAltException nvae_d857s5 =
									new NoViableAltException("", 143, 8, input);

								ConfirmLookAheadTokens(2, false);
								ProcessSyntaxError(nvae_d857s5);
								return ;
							}
						}
						else 
						{
							NoViableAltException nvae_d857s6 =
								new NoViableAltException("", 143, 5, input);

							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d857s6);
							return ;
						}
					}
					break;
				default:
					{
						NoViableAltException nvae_d857s0 =
							new NoViableAltException("", 143, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d857s0);
						return ;
					}
				}

				switch (alt857) 
				{
				case 1 :
					// Two optional prefixes are tried in a fixed order, first 614 and then 1249
					// through ifNotExists; either may be absent before columnDefinition.
					int alt855 = 2;
					int LA855_0 = input.LA(1);
					EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_236, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_97);

					if ( (LA855_0 == 614) )
					{
						alt855 = 1;
					}
					else
					{
						// A token that starts neither prefix is not an error, and the lookahead is
						// confirmed only in recovery mode.
						if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}

					if ( alt855 == 1 )
					{
						Match(input, 614, FOLLOW_614_in_alterTableAddAction4137, PHRASE_FOLLOW_614_in_alterTableAddAction4137); 
						if (failed)
							return ;	}
					int alt856 = 2;
					int LA856_0 = input.LA(1);
					EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_237, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_98);

					if ( (LA856_0 == 1249) )
					{
						alt856 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}

					if ( alt856 == 1 )
					{
						PushFollow(FOLLOW_ifNotExists_in_alterTableAddAction4140);
						ifNotExists();
						EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTableAddAction4140, PHRASE_FOLLOW_ifNotExists_in_alterTableAddAction4140);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					PushFollow(FOLLOW_columnDefinition_in_alterTableAddAction4143);
					columnDefinition();
					EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_alterTableAddAction4143, PHRASE_FOLLOW_columnDefinition_in_alterTableAddAction4143);
					followingStackPointer_--;
					if (failed)
						return ;
					break;
				case 2 :
					PushFollow(FOLLOW_tableConstraint_in_alterTableAddAction4148);
					tableConstraint();
					EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_alterTableAddAction4148, PHRASE_FOLLOW_tableConstraint_in_alterTableAddAction4148);
					followingStackPointer_--;
					if (failed)
						return ;
					// After a table constraint, an optional 1791 must be followed by 2349; a lone
					// 1791 fails at the second Match.
					int alt858 = 2;
					int LA858_0 = input.LA(1);
					EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_238, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_99);

					if ( (LA858_0 == 1791) )
					{
						alt858 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}

					if ( alt858 == 1 )
					{
						Match(input, 1791, FOLLOW_1791_in_alterTableAddAction4151, PHRASE_FOLLOW_1791_in_alterTableAddAction4151); 
						if (failed)
							return ;

						Match(input, 2349, FOLLOW_2349_in_alterTableAddAction4153, PHRASE_FOLLOW_2349_in_alterTableAddAction4153); 
						if (failed)
							return ;
					}
					break;
				case 3 :
					// The 2325, or 1990 1645, tokens that chose this branch are left for
					// tableConstraintUsingIndex to match.
					PushFollow(FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4160);
					tableConstraintUsingIndex();
					EmanateFollowTokens(-1, FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4160, PHRASE_FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4160);
					followingStackPointer_--;
					if (failed)
						return ;
					break;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				this.Recover(input,re);
			}
			finally 
			{
				try
				{ 
					if ( backtracking == 0 )
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
						{
							
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(Devart.Shell.SourceChangedException) 
				{}
			}
			return ;

		}
		// $ANTLR end "alterTableAddAction"

		// $ANTLR start "tableConstraintUsingIndex"
		public void tableConstraintUsingIndex()
		{
			
			// Expects an optional constraintName starting at 640, then 2325 or 1990 1645, then
			// 2346, 1264 and an Identifier, and finally optional constraintProperties. Only the
			// choice between 2325 and 1990 1645 is reported through ProcessSyntaxError; the later
			// required tokens fail through Match.
			try 
			{
				int alt859 = 2;

				int LA859_0 = input.LA(1);
				EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_239, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_100);

				// 640 is the only token that starts the optional name; any other token skips it
				// and goes on to the required choice.
				if ( (LA859_0 == 640) )
				{
					alt859 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}

				if ( alt859 == 1 )
				{
					PushFollow(FOLLOW_constraintName_in_tableConstraintUsingIndex4171);
					constraintName();
					EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraintUsingIndex4171, PHRASE_FOLLOW_constraintName_in_tableConstraintUsingIndex4171);
					followingStackPointer_--;
					if (failed)
						return ;
				}
				int alt860 = 2;
				int LA860_0 = input.LA(1);
				EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_240, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_101);

				if ( (LA860_0 == 2325) )
				{
					alt860 = 1;
				}
				else if ( (LA860_0 == 1990) )
				{
					alt860 = 2;
				}
				else 
				{
					NoViableAltException nvae_d860s0 =
						new NoViableAltException("", 145, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d860s0);
					return ;
				}
				switch (alt860) 
				{
				case 1 :
					Match(input, 2325, FOLLOW_2325_in_tableConstraintUsingIndex4175, PHRASE_FOLLOW_2325_in_tableConstraintUsingIndex4175); 
					if (failed)
						return ;
					break;
				case 2 :
					Match(input, 1990, FOLLOW_1990_in_tableConstraintUsingIndex4179, PHRASE_FOLLOW_1990_in_tableConstraintUsingIndex4179); 
					if (failed)
						return ;

					Match(input, 1645, FOLLOW_1645_in_tableConstraintUsingIndex4181, PHRASE_FOLLOW_1645_in_tableConstraintUsingIndex4181); 
					if (failed)
						return ;
					break;
				}

				// These three tokens are required in this order. A missing one sets failed in
				// Match, and the method returns.
				Match(input, 2346, FOLLOW_2346_in_tableConstraintUsingIndex4184, PHRASE_FOLLOW_2346_in_tableConstraintUsingIndex4184); 
				if (failed)
					return ;

				Match(input, 1264, FOLLOW_1264_in_tableConstraintUsingIndex4186, PHRASE_FOLLOW_1264_in_tableConstraintUsingIndex4186); 
				if (failed)
					return ;

				Match(input, Identifier, FOLLOW_Identifier_in_tableConstraintUsingIndex4188, PHRASE_FOLLOW_Identifier_in_tableConstraintUsingIndex4188); 
				if (failed)
					return ;


				int alt862 = 2;
				int LA862_0 = input.LA(1);
				EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_241, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_102);

				// Each of 775, 1308 and 1791 starts constraintProperties; if none is next, the
				// rule ends after the Identifier.
				if ( (LA862_0 == 775 || LA862_0 == 1308 || LA862_0 == 1791) )
				{
					alt862 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}

				if ( alt862 == 1 )
				{
					PushFollow(FOLLOW_constraintProperties_in_tableConstraintUsingIndex4190);
					constraintProperties();
					EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraintUsingIndex4190, PHRASE_FOLLOW_constraintProperties_in_tableConstraintUsingIndex4190);
					followingStackPointer_--;
					if (failed)
						return ;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				this.Recover(input,re);
			}
			finally 
			{
				try
				{ 
					if ( backtracking == 0 )
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.PerformRecovery)
						{
							
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(Devart.Shell.SourceChangedException) 
				{}
			}
			return ;

		}
		// $ANTLR end "tableConstraintUsingIndex"
	}
}
