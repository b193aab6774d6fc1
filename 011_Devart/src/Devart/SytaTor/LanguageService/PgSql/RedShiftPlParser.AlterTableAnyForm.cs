/*
 * Three parser rules choose among alternatives by looking at up to three upcoming token types,
 * then either match tokens or call sub-rules. alterTableAnyForm picks one of three sub-rules.
 * alterTableActions parses one alterTableAction and then more of them, each introduced by token
 * type 78. alterTableAction dispatches among thirteen alternatives. Every sub-rule call is wrapped
 * by PushFollow and a decrement of followingStackPointer_, and the shared failed flag is checked
 * after every Match and sub-rule call. Each rule reports and recovers from RecognitionException,
 * and in its finally block clears synpredHelper when backtracking is 0 and recovery mode is
 * CorrectSource.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using Devart.Shell;
	
	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Uses the first token type, and for 2128 or 2064 also the second, to choose among
		/// alterTableWithDescedants, renameAction and changeSchemaAction, then calls the chosen
		/// rule.
		/// </summary>
		public void alterTableAnyForm()
		{
			try
			{
				int alt157 = 3;
				// Each EmanateFollowTokens call in this file passes null for the check and phrase
				// arrays when suppressEmanateTokens is set, and passes the arrays otherwise.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_230 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_100);
				
				try
				{
					int LA157_0 = ((Parser)this).input.LA(1);
					switch (LA157_0)
					{
						// These fifteen first-token types commit to alterTableWithDescedants at
						// once. They are the first tokens alterTableAction accepts, except 2128,
						// which needs a second token here.
						case 137:
						case 148:
						case 607:
						case 798:
						case 840:
						case 867:
						case 1066:
						case 1302:
						case 1773:
						case 1791:
						case 1818:
						case 1848:
						case 2068:
						case 2071:
						case 2350:
						{
							alt157 = 1;
							break;
						}

						// Token 2128 can start either the first or the third alternative, so LA(2)
						// decides. The six listed types are the second tokens alterTableAction
						// accepts after 2128, 2103 selects changeSchemaAction, and anything else
						// is a syntax error.
						case 2128:
						{
							
							int LA157_2 = ((Parser)this).input.LA(2);
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_231 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_101);
							switch (LA157_2)
							{
								case 74:
								case 1686:
								case 2220:
								case 2329:
								case 2379:
								case 2382:
								{
									alt157 = 1;
									break;
								}
								
								default:
									if (LA157_2 == 2103)
									{
										alt157 = 3;
									}
									else
									{
										// The exception records decision 157 and state 2.
										// Returning here skips the alternative switch, so no
										// sub-rule is called after a failed prediction.
										NoViableAltException nvae = new NoViableAltException("", 157, 2, ((Parser)this).input);
										ConfirmLookAheadTokens(1, false);
										ProcessSyntaxError(nvae);
										return ;
									}
									
									break;
							}
							break;
						}
						
						// Token 2064 can start either alterTableWithDescedants or renameAction. A
						// second token of 2247 selects renameAction.
						case 2064:
						{
							
							int LA157_3 = ((Parser)this).input.LA(2);
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_232 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// MetaIdentifier(2, CHECK_ARRAY_233) is called before 614 and 640 are
							// compared, so it runs on every pass through this branch.
							if (LA157_3 == MetaIdentifier(2, CHECK_ARRAY_233) || LA157_3 == 614 || LA157_3 == 640)
							{
								alt157 = 1;
							}

							else if (LA157_3 == 2247)
							{
								alt157 = 2;
							}

							else
							{
								NoViableAltException nvae = new NoViableAltException("", 157, 3, ((Parser)this).input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return ;
							}
							
							break;
						}
						
						// Any other first token reports no viable alternative for decision 157 at
						// state 0 and returns.
						default:
						{
							NoViableAltException nvae = new NoViableAltException("", 157, 0, ((Parser)this).input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
						
					}
				}
				catch (RecognitionException)
				{
					
					throw;
				}
				
				// Each arm pushes a follow set, calls its rule, emanates that follow set, then
				// pops it by decrementing followingStackPointer_. Popping before the failed check
				// keeps the stack balanced even when the rule failed.
				switch (alt157)
				{
					case 1:
					{
						PushFollow(FOLLOW_alterTableWithDescedants_in_alterTableAnyForm4525);
						alterTableWithDescedants();
						EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterTableAnyForm4525 , PHRASE_FOLLOW_alterTableWithDescedants_in_alterTableAnyForm4525);
						followingStackPointer_--;
						// Returning on failed still runs the finally block below.
						if (failed) return ;
						
						break;
					}
					
					case 2:
					{
						PushFollow(FOLLOW_renameAction_in_alterTableAnyForm4530);
						renameAction();
						EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterTableAnyForm4530 , PHRASE_FOLLOW_renameAction_in_alterTableAnyForm4530);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 3:
					{
						PushFollow(FOLLOW_changeSchemaAction_in_alterTableAnyForm4535);
						changeSchemaAction();
						EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterTableAnyForm4535 , PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm4535);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
				}
			}
			catch (RecognitionException re)
			{
				// A RecognitionException that reaches this rule is reported and then recovered
				// from, so the caller sees a normal return rather than the exception.
				ReportError(re);
				Recover(((Parser)this).input, re);
			}
			finally
			{
				try
				{
					// synpredHelper is cleared only at the outermost backtracking level and in
					// CorrectSource mode. A SourceChangedException thrown while clearing is
					// swallowed, so it cannot escape the finally block.
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.CorrectSource)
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
		
		/// <summary>
		/// Parses a list of alterTableAction separated by token 78. For example, action 78 action
		/// 78 action runs the loop body twice and exits when the third check sees a token other
		/// than 78.
		/// </summary>
		public void alterTableActions()
		{
			try
			{
				// The first alterTableAction is required; only the later ones are optional.
				PushFollow(FOLLOW_alterTableAction_in_alterTableActions4546);
				alterTableAction();
				EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions4546 , PHRASE_FOLLOW_alterTableAction_in_alterTableActions4546);
				followingStackPointer_--;
				if (failed) return ;
				do
				{
					int alt158 = 2;
					
					try
					{
						int LA158_0 = ((Parser)this).input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_234 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// When the next token is not 78, CorrectSource mode confirms the lookahead
						// before the loop ends; other modes simply exit.
						if (LA158_0 == 78)
						{
							alt158 = 1;
						}
						else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.CorrectSource)
						{
							ConfirmLookAheadTokens(-1, true);
						}

					}
					catch (RecognitionException)
					{
						
						throw;
					}
					
					
					// alt158 stays 2 unless token 78 was seen, so this break is the only way the
					// loop ends normally.
					if (alt158 != 1)
					{
						break;
					}
					
					// Match consumes the separator. If it fails, the method returns without trying
					// another action.
					Match(((Parser)this).input, 78, FOLLOW_78_in_alterTableActions4549 , PHRASE_FOLLOW_78_in_alterTableActions4549);
					if (failed) return ;
					PushFollow(FOLLOW_alterTableAction_in_alterTableActions4551);
					alterTableAction();
					EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions4551 , PHRASE_FOLLOW_alterTableAction_in_alterTableActions4551);
					followingStackPointer_--;
					// A failed action inside the loop ends the whole list at once.
					if (failed) return ;
				}
				while (true);
				
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(((Parser)this).input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.CorrectSource)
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
		
		/// <summary>
		/// Chooses among thirteen alternatives using up to three tokens of lookahead, then matches
		/// the leading tokens and calls the matching sub-rule.
		/// </summary>
		public void alterTableAction()
		{
			try
			{
				int alt161 = 13;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_235 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_102);
				
				try
				{
					int LA161_0 = ((Parser)this).input.LA(1);
					switch (LA161_0)
					{
						case 137:
						{
							alt161 = 1;
							break;
						}
						
						case 148:
						{
							alt161 = 2;
							break;
						}
						
						case 840:
						{
							alt161 = 3;
							break;
						}
						
						// After 798, a second token of 2090 goes to rowLevelSecurityAction
						// (alternative 7), and 2098 or 2276 goes to matching 798 followed by
						// alterTableDisableAction.
						case 798:
						{
							
							int LA161_4 = ((Parser)this).input.LA(2);
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_236 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_103);
							if (LA161_4 == 2090)
							{
								alt161 = 7;
							}

							else if (LA161_4 == 2098 || LA161_4 == 2276)
							{
								alt161 = 4;
							}

							else
							{
								NoViableAltException nvae = new NoViableAltException("", 161, 4, ((Parser)this).input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return ;
							}
							
							break;
						}
						
						// After 867, the second token 2090 again selects alternative 7. 149, 2068,
						// 2098 or 2276 selects matching 867 followed by alterTableEnableAction.
						case 867:
						{
							
							int LA161_5 = ((Parser)this).input.LA(2);
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_237 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_104);
							if (LA161_5 == 2090)
							{
								alt161 = 7;
							}

							else if (LA161_5 == 149 || LA161_5 == 2068 || LA161_5 == 2098 || LA161_5 == 2276)
							{
								alt161 = 5;
							}

							else
							{
								NoViableAltException nvae = new NoViableAltException("", 161, 5, ((Parser)this).input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return ;
							}
							
							break;
						}
						
						// Token 2128 can need three tokens. For example, 2128 2382 1822 gives
						// alternative 6 (alterTableSetAction), 2128 2382 607 and 2128 74 give 13
						// (alterTableActionBase), and 2128 followed by 1686, 2220, 2329 or 2379
						// gives 6.
						case 2128:
						{
							
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_238 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_105);
							
							int LA161_6 = ((Parser)this).input.LA(2);
							
							switch (LA161_6)
							{
								case 2382:
								{
									
									int LA161_14 = ((Parser)this).input.LA(3);
									EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_239 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
									if (LA161_14 == 1822)
									{
										alt161 = 6;
									}

									else if (LA161_14 == 607)
									{
										alt161 = 13;
									}

									else
									{
										NoViableAltException nvae = new NoViableAltException("", 161, 14, ((Parser)this).input);
										// The error is at the third token, so the lookahead offset
										// confirmed is 2 rather than 1.
										ConfirmLookAheadTokens(2, false);
										ProcessSyntaxError(nvae);
										return ;
									}
									
									break;
								}
								
								case 74:
								{
									alt161 = 13;
									break;
								}
								
								case 1686:
								case 2220:
								case 2329:
								case 2379:
								{
									alt161 = 6;
									break;
								}
								
								default:
								{
									NoViableAltException nvae = new NoViableAltException("", 161, 6, ((Parser)this).input);
									ConfirmLookAheadTokens(1, false);
									ProcessSyntaxError(nvae);
									return ;
								}
								
							}
							break;
						}
						
						// After 1773, a second token of 1066 selects rowLevelSecurityAction and
						// 1302 selects alternative 9. Alternative 9 then re-checks the optional
						// 1773 itself.
						case 1773:
						{
							
							int LA161_7 = ((Parser)this).input.LA(2);
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_240 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_106);
							if (LA161_7 == 1066)
							{
								alt161 = 7;
							}

							else if (LA161_7 == 1302)
							{
								alt161 = 9;
							}

							else
							{
								NoViableAltException nvae = new NoViableAltException("", 161, 7, ((Parser)this).input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return ;
							}
							
							break;
						}
						
						// A bare 1066 also goes to alternative 7, so rowLevelSecurityAction must
						// accept every prefix routed to it: 798 2090, 867 2090, 1773 1066 and
						// 1066.
						case 1066:
						{
							alt161 = 7;
							break;
						}
						
						case 2350:
						{
							alt161 = 8;
							break;
						}
						
						case 1302:
						{
							alt161 = 9;
							break;
						}
						
						case 1818:
						{
							alt161 = 10;
							break;
						}
						
						case 1791:
						{
							alt161 = 11;
							break;
						}
						
						case 2068:
						{
							alt161 = 12;
							break;
						}
						
						// These three start tokens are left for alterTableActionBase to consume,
						// together with the 2128 cases routed to alternative 13.
						case 607:
						case 1848:
						case 2071:
						{
							alt161 = 13;
							break;
						}
						
						default:
						{
							// An unlisted first token reports no viable alternative for decision
							// 161 at state 0 and returns without parsing.
							NoViableAltException nvae = new NoViableAltException("", 161, 0, ((Parser)this).input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
						
					}
				}
				catch (RecognitionException)
				{
					
					throw;
				}
				
				// Alternatives 1 to 6 match their leading token here, so their sub-rules start
				// after it. Alternatives 7 and 13 pass the leading token, still unconsumed, to
				// their sub-rule.
				switch (alt161)
				{
					case 1:
					{
						Match(((Parser)this).input, 137, FOLLOW_137_in_alterTableAction4564 , PHRASE_FOLLOW_137_in_alterTableAction4564);
						if (failed) return ;
						PushFollow(FOLLOW_alterTableAddAction_in_alterTableAction4566);
						alterTableAddAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableAddAction_in_alterTableAction4566 , PHRASE_FOLLOW_alterTableAddAction_in_alterTableAction4566);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 2:
					{
						Match(((Parser)this).input, 148, FOLLOW_148_in_alterTableAction4571 , PHRASE_FOLLOW_148_in_alterTableAction4571);
						if (failed) return ;
						PushFollow(FOLLOW_alterTableAlterAction_in_alterTableAction4573);
						alterTableAlterAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableAlterAction_in_alterTableAction4573 , PHRASE_FOLLOW_alterTableAlterAction_in_alterTableAction4573);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 3:
					{
						Match(((Parser)this).input, 840, FOLLOW_840_in_alterTableAction4578 , PHRASE_FOLLOW_840_in_alterTableAction4578);
						if (failed) return ;
						PushFollow(FOLLOW_alterTableDropAction_in_alterTableAction4580);
						alterTableDropAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableDropAction_in_alterTableAction4580 , PHRASE_FOLLOW_alterTableDropAction_in_alterTableAction4580);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 4:
					{
						Match(((Parser)this).input, 798, FOLLOW_798_in_alterTableAction4585 , PHRASE_FOLLOW_798_in_alterTableAction4585);
						if (failed) return ;
						PushFollow(FOLLOW_alterTableDisableAction_in_alterTableAction4587);
						alterTableDisableAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableDisableAction_in_alterTableAction4587 , PHRASE_FOLLOW_alterTableDisableAction_in_alterTableAction4587);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 5:
					{
						Match(((Parser)this).input, 867, FOLLOW_867_in_alterTableAction4592 , PHRASE_FOLLOW_867_in_alterTableAction4592);
						if (failed) return ;
						PushFollow(FOLLOW_alterTableEnableAction_in_alterTableAction4594);
						alterTableEnableAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableEnableAction_in_alterTableAction4594 , PHRASE_FOLLOW_alterTableEnableAction_in_alterTableAction4594);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 6:
					{
						
						Match(((Parser)this).input, 2128, FOLLOW_2128_in_alterTableAction4599 , PHRASE_FOLLOW_2128_in_alterTableAction4599);
						if (failed) return ;
						PushFollow(FOLLOW_alterTableSetAction_in_alterTableAction4601);
						alterTableSetAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableSetAction_in_alterTableAction4601 , PHRASE_FOLLOW_alterTableSetAction_in_alterTableAction4601);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 7:
					{
						
						// No token is matched here; rowLevelSecurityAction consumes the prefix
						// that led to alternative 7.
						PushFollow(FOLLOW_rowLevelSecurityAction_in_alterTableAction4606);
						rowLevelSecurityAction();
						EmanateFollowTokens(-1, FOLLOW_rowLevelSecurityAction_in_alterTableAction4606 , PHRASE_FOLLOW_rowLevelSecurityAction_in_alterTableAction4606);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 8:
					{
						
						// Alternative 8 is a fixed three-token sequence: 2350, 640, then an
						// Identifier. Parsing stops at the first token that does not match.
						Match(((Parser)this).input, 2350, FOLLOW_2350_in_alterTableAction4611 , PHRASE_FOLLOW_2350_in_alterTableAction4611);
						if (failed) return ;
						Match(((Parser)this).input, 640, FOLLOW_640_in_alterTableAction4613 , PHRASE_FOLLOW_640_in_alterTableAction4613);
						if (failed) return ;
						Match(((Parser)this).input, Identifier, FOLLOW_Identifier_in_alterTableAction4615 , PHRASE_FOLLOW_Identifier_in_alterTableAction4615);
						if (failed) return ;
						
						break;
					}
					
					case 9:
					{
						
						// The current token is known to be 1773 or 1302. Because 1773 is optional,
						// it is detected again and matched only if present.
						int alt159 = 2;
						
						try
						{
							int LA159_0 = ((Parser)this).input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_241 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_107);
							if (LA159_0 == 1773)
							{
								alt159 = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.CorrectSource)
							{
								ConfirmLookAheadTokens(-1, true);
							}

						}
						catch (RecognitionException)
						{
							
							throw;
						}
						
						
						if (alt159 == 1)
						{
							Match(((Parser)this).input, 1773, FOLLOW_1773_in_alterTableAction4620 , PHRASE_FOLLOW_1773_in_alterTableAction4620);
							if (failed) return ;
						}
						
						// 1302 is required in both cases, followed by a name parsed by
						// schemaObjectName. For example, 1773 1302 name matches both tokens, and
						// 1302 name skips the optional match.
						Match(((Parser)this).input, 1302, FOLLOW_1302_in_alterTableAction4623 , PHRASE_FOLLOW_1302_in_alterTableAction4623);
						if (failed) return ;
						PushFollow(FOLLOW_schemaObjectName_in_alterTableAction4625);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction4625 , PHRASE_FOLLOW_schemaObjectName_in_alterTableAction4625);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 10:
					{
						
						// Alternative 10 matches 1818 and a schemaObjectName.
						Match(((Parser)this).input, 1818, FOLLOW_1818_in_alterTableAction4630 , PHRASE_FOLLOW_1818_in_alterTableAction4630);
						if (failed) return ;
						PushFollow(FOLLOW_schemaObjectName_in_alterTableAction4632);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction4632 , PHRASE_FOLLOW_schemaObjectName_in_alterTableAction4632);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
					case 11:
					{
						
						// Alternative 11 is exactly two tokens, 1791 then 1818, with no sub-rule
						// call.
						Match(((Parser)this).input, 1791, FOLLOW_1791_in_alterTableAction4637 , PHRASE_FOLLOW_1791_in_alterTableAction4637);
						if (failed) return ;
						Match(((Parser)this).input, 1818, FOLLOW_1818_in_alterTableAction4639 , PHRASE_FOLLOW_1818_in_alterTableAction4639);
						if (failed) return ;
						
						break;
					}
					
					case 12:
					{
						
						// Alternative 12 requires 2068 and 1247, then exactly one of four
						// continuations chosen by the next token.
						Match(((Parser)this).input, 2068, FOLLOW_2068_in_alterTableAction4644 , PHRASE_FOLLOW_2068_in_alterTableAction4644);
						if (failed) return ;
						Match(((Parser)this).input, 1247, FOLLOW_1247_in_alterTableAction4646 , PHRASE_FOLLOW_1247_in_alterTableAction4646);
						if (failed) return ;
						int alt160 = 4;
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_242 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_108);
						
						try
						{
							int LA160_0 = ((Parser)this).input.LA(1);
							// 773, 1078 and 1794 are single-token endings. 2346 must be followed
							// by 1264 and an Identifier. Any other token is a syntax error for
							// decision 160.
							switch (LA160_0)
							{
								case 773:
								{
									alt160 = 1;
									break;
								}
								
								case 2346:
								{
									alt160 = 2;
									break;
								}
								
								case 1078:
								{
									alt160 = 3;
									break;
								}
								
								case 1794:
								{
									alt160 = 4;
									break;
								}
								
								default:
								{
									NoViableAltException nvae = new NoViableAltException("", 160, 0, ((Parser)this).input);
									ConfirmLookAheadTokens(-1, false);
									ProcessSyntaxError(nvae);
									return ;
								}
								
							}
						}
						catch (RecognitionException)
						{
							
							throw;
						}
						
						switch (alt160)
						{
							case 1:
							{
								Match(((Parser)this).input, 773, FOLLOW_773_in_alterTableAction4649 , PHRASE_FOLLOW_773_in_alterTableAction4649);
								if (failed) return ;
								
								break;
							}
							
							case 2:
							{
								// Three tokens are matched in order, and each failed check returns
								// before the next Match.
								Match(((Parser)this).input, 2346, FOLLOW_2346_in_alterTableAction4653 , PHRASE_FOLLOW_2346_in_alterTableAction4653);
								if (failed) return ;
								Match(((Parser)this).input, 1264, FOLLOW_1264_in_alterTableAction4655 , PHRASE_FOLLOW_1264_in_alterTableAction4655);
								if (failed) return ;
								Match(((Parser)this).input, Identifier, FOLLOW_Identifier_in_alterTableAction4657 , PHRASE_FOLLOW_Identifier_in_alterTableAction4657);
								if (failed) return ;
								
								break;
							}
							
							case 3:
							{
								Match(((Parser)this).input, 1078, FOLLOW_1078_in_alterTableAction4661 , PHRASE_FOLLOW_1078_in_alterTableAction4661);
								if (failed) return ;
								
								break;
							}
							
							case 4:
							{
								Match(((Parser)this).input, 1794, FOLLOW_1794_in_alterTableAction4665 , PHRASE_FOLLOW_1794_in_alterTableAction4665);
								if (failed) return ;
								
								break;
							}
							
						}
						
						break;
					}
					
					case 13:
					{
						
						// Alternative 13 covers 607, 1848, 2071 and the 2128 forms described
						// above.
						PushFollow(FOLLOW_alterTableActionBase_in_alterTableAction4671);
						alterTableActionBase();
						EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterTableAction4671 , PHRASE_FOLLOW_alterTableActionBase_in_alterTableAction4671);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					}
					
				}
			}
			catch (RecognitionException re)
			{
				// As in the other two rules, the error is reported and recovery runs before the
				// finally block clears synpredHelper.
				ReportError(re);
				Recover(((Parser)this).input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.CorrectSource)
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
	}
}
