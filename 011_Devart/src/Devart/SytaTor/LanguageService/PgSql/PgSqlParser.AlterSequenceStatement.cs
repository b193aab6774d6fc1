/*
 * Recursive-descent rules, built on Antlr.Runtime, that parse statements altering a sequence or a
 * role. alterSequenceStatement and alterRoleStatement are the entry rules. Role parsing descends
 * from alterRoleStatement through alterRoleAction, alterRoleActionBase and
 * alterRoleParametersAction. Each sub-rule call uses the same steps: PushFollow, the call,
 * EmanateFollowTokens, decrementing followingStackPointer_, then a check of the shared failed
 * flag. Both entry rules record the altered object through Do only when backtracking is 0. In
 * every rule, a RecognitionException is reported and recovered. Each finally clears synpredHelper
 * at the outermost level in enumerator recovery mode and swallows SourceChangedException.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System.Collections;
	using Antlr.Runtime;
	using IList		 = System.Collections.IList;
	using ArrayList  = System.Collections.ArrayList;

	public partial class PgSqlParser : PgSqlParserBase
	{
        #region Methods

        /// <summary>
        /// Matches token 2118, then an optional ifExists, then the object name, then
        /// alterSequenceAction. Only this rule wraps its work in a format point.
        /// </summary>
        public void alterSequenceStatement()
		{
			// Stays null until schemaObjectName returns, so an earlier failure never reaches Do.
			string seqName = null;
            // Paired with EndFormatPoint in the finally block, so the format point is closed on
            // early returns and on exceptions as well.
            this.StartFormatPoint(MySqlControlCommentBegin);
			try
			{
				Match(input, 2118, FOLLOW_2118_in_alterSequenceStatement3634, PHRASE_FOLLOW_2118_in_alterSequenceStatement3634); 
				// A failed Match sets failed instead of throwing, so the rule returns at once; the
				// finally block still runs.
				if (failed)
				    return;

				// Defaults to 2, which skips ifExists; only a lookahead of 1249 switches it to 1.
				int alt266 = 2;
				int LA266_1 = input.LA(1);

				// Passes the candidate token arrays for this decision point, or null arrays when
				// suppressEmanateTokens is set.
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_182, true, suppressEmanateTokens? null: PHRASE_ARRAY_75);
				if ( ( LA266_1 == 1249 ) )
				{
					alt266 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryForEnumerator)
				{
					 // In enumerator recovery mode the lookahead is confirmed even when the
					 // optional part is skipped; parsing then continues with the name either way.
					 ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt266) 
				{
				case 1 :
					{
						PushFollow(FOLLOW_ifExists_in_alterSequenceStatement3636);
						ifExists();
						EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSequenceStatement3636, PHRASE_FOLLOW_ifExists_in_alterSequenceStatement3636);
						// Pops the follow set pushed before the call, and does so before the
						// failed check, so the follow stack stays balanced on failure too.
						followingStackPointer_--;
						if (failed)
						    return;
					}
					break;
				}

				PushFollow(FOLLOW_schemaObjectName_in_alterSequenceStatement3643);
				seqName = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSequenceStatement3643, PHRASE_FOLLOW_schemaObjectName_in_alterSequenceStatement3643);
				followingStackPointer_--;
				if (failed)
				    return;

				// Skipped during speculative parsing (backtracking > 0), so trial parses record
				// nothing.
				if ( backtracking == 0 ) 
				{
				   	// Runs before alterSequenceAction is parsed, so the sequence is already
				   	// recorded if the action part fails later.
				   	Do(458761u, new object[] { seqName, Devart.SytaTor.DeclarationRepository.DeclarationType.Sequence, Devart.SytaTor.LanguageService.DdlAction.Alter });
				}

				PushFollow(FOLLOW_alterSequenceAction_in_alterSequenceStatement3651);
				alterSequenceAction();
				EmanateFollowTokens(-1, FOLLOW_alterSequenceAction_in_alterSequenceStatement3651, PHRASE_FOLLOW_alterSequenceAction_in_alterSequenceStatement3651);
				followingStackPointer_--;
				if (failed)
				    return;
			}
			catch (RecognitionException re)
			{
				// Reports the error, then lets Recover resynchronize the input so the caller can
				// continue.
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
				try
				{
					// Only the outermost invocation clears the helper, and only in enumerator
					// recovery mode.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryForEnumerator) 
					{
						synpredHelper.Clear(backtracking);
					}
					this.EndFormatPoint();
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}


		/// <summary>
		/// Every alternative starts with 2084 or 2344; the second token chooses which one applies.
		/// Unknown second tokens report a no-viable-alternative error and return without calling
		/// Do.
		/// </summary>
		public void alterRoleStatement()
		{
			// Remains null in alternative 4, so Do then receives a null name. In alternative 3 it
			// holds the 689 or 2127 token itself.
			IToken nameToken = null;

			try
			{
				// Overwritten by every successful branch of the decision below; the error branches
				// return before it is used.
				int alt275 = 4;
				int LA275_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_165, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
				if ( ( LA275_1 == 2084 || LA275_1 == 2344 ) )
				{
					{
						EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_166, true, suppressEmanateTokens? null: PHRASE_ARRAY_69);
						// Switches on the value CheckIdentifier returns for lookahead position 2.
						// Example: 2084 followed by 1149 gives alt275 = 2; 2344 followed by 145
						// gives alt275 = 4.
						switch (CheckIdentifier(2, CHECK_ARRAY_167, CHECK_ARRAY_168))
						{
						case 689:
						case 2127:
							alt275 = 3;
							break;
						case 15:
							alt275 = 1;
							break;
						case 1149:
							alt275 = 2;
							break;
						case 145:
							alt275 = 4;
							break;

						default:
							{
								NoViableAltException nvae = 
								new NoViableAltException("", 113, 1, input);

								// ConfirmLookAheadTokens gets position 1 here because the second
								// token caused the failure; the outer else uses -1.
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return ;
							}
						}
					}
				}
				else
				{
					NoViableAltException nvae = 
					new NoViableAltException("", 113, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt275) 
				{
				case 1 :
					{
						// NextToken consumes the leading token. Clearing errorRecovery and failed
						// marks the set match as successful; any other token raises a
						// MismatchedSetException, which is reported before returning.
						if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement3470, PHRASE_FOLLOW_set_in_alterRoleStatement3470);
						    NextToken(CHECK_ARRAY_169);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}
						// Read with LT(1) before Match, because Match advances past the
						// identifier.
						nameToken=(IToken)input.LT(1);
						Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement3482, PHRASE_FOLLOW_Identifier_in_alterRoleStatement3482); 
						if (failed)
						    return;

						int alt271 = 2;
						int LA271_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_170, true, suppressEmanateTokens? null: PHRASE_ARRAY_70);
						// Tokens in the first case list lead to alterRoleAction and 2064 leads to
						// renameAction; anything else is a syntax error.
						switch ( LA271_1 ) 
						{
						case 463:
						case 635:
						case 666:
						case 667:
						case 870:
						case 1254:
						case 1302:
						case 1688:
						case 1779:
						case 1780:
						case 1781:
						case 1783:
						case 1784:
						case 1789:
						case 1790:
						case 1858:
						case 2069:
						case 2071:
						case 2128:
						case 2203:
						case 2323:
						case 2349:
						case 2379:
							{
								alt271 = 1;
							}
							break;
						case 2064:
							{
								alt271 = 2;
							}
							break;
						default:
							{
								NoViableAltException nvae = 
								new NoViableAltException("", 112, 0, input);

								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return ;
							}
						}
						switch (alt271) 
						{
						case 1 :
							{
								PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement3485);
								alterRoleAction();
								EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement3485, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement3485);
								followingStackPointer_--;
								if (failed)
								    return;
							}
							break;
						case 2 :
							{
								PushFollow(FOLLOW_renameAction_in_alterRoleStatement3489);
								renameAction();
								EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterRoleStatement3489, PHRASE_FOLLOW_renameAction_in_alterRoleStatement3489);
								followingStackPointer_--;
								if (failed)
								    return;
							}
							break;
						}
					}
					break;
				case 2 :
					{
						if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement3495, PHRASE_FOLLOW_set_in_alterRoleStatement3495);
						    NextToken(CHECK_ARRAY_171);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}

						// In this alternative 1149 precedes the role identifier; unlike
						// alternative 1, no rename branch is offered.
						Match(input,1149,FOLLOW_1149_in_alterRoleStatement3503, PHRASE_FOLLOW_1149_in_alterRoleStatement3503); 
						if (failed)
						    return;

						nameToken=(IToken)input.LT(1);
						Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement3509, PHRASE_FOLLOW_Identifier_in_alterRoleStatement3509); 
						if (failed)
						    return;

						PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement3511);
						alterRoleAction();
						EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement3511, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement3511);
						followingStackPointer_--;
						if (failed)
						    return;
					}
					break;
				case 3 :
					{
						if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement3516, PHRASE_FOLLOW_set_in_alterRoleStatement3516);
						    NextToken(CHECK_ARRAY_172);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}

						// Captured before the set match consumes the token, so the role name here
						// is the 689 or 2127 token rather than an identifier.
						nameToken=(IToken)input.LT(1);
						if ( input.LA(1) == 689 || input.LA(1) == 2127 ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement3528, PHRASE_FOLLOW_set_in_alterRoleStatement3528);
						    NextToken(CHECK_ARRAY_173);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}

						PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement3536);
						alterRoleAction();
						EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement3536, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement3536);
						followingStackPointer_--;
						if (failed)
						    return;
					}
					break;
				case 4 :
					{
						if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement3541, PHRASE_FOLLOW_set_in_alterRoleStatement3541);
						    NextToken(CHECK_ARRAY_174);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}
						// Alternative 4 goes straight to alterRoleActionBase, bypassing the
						// role-option loop in alterRoleAction.
						Match(input,145,FOLLOW_145_in_alterRoleStatement3549, PHRASE_FOLLOW_145_in_alterRoleStatement3549); 
						if (failed)
						    return;

						PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement3551);
						alterRoleActionBase();
						EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleStatement3551, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement3551);
						followingStackPointer_--;
						if (failed)
						    return;
					}
					break;
				}

				// Reached after any of the four alternatives completes; the name text is taken
				// only when a token was captured.
				if ( backtracking == 0 ) 
				{
				  	// A null nameToken yields a null name here rather than an exception.
				  	Do(458761u, new object[] { (nameToken != null) ? nameToken.Text : null, Devart.SytaTor.DeclarationRepository.DeclarationType.Role, Devart.SytaTor.LanguageService.DdlAction.Alter });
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryForEnumerator) 
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}


		/// <summary>
		/// Tokens 1254, 2071 and 2128 select alterRoleActionBase. The other listed tokens select an
		/// optional 2379 followed by one or more roleOptionBase items.
		/// </summary>
		public void alterRoleAction()
		{
			try
			{
				int alt276 = 2;
				int LA276_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_175, true, suppressEmanateTokens? null: PHRASE_ARRAY_71);
				// 2379 appears here but not in the loop's set below, so it can only be consumed as
				// the optional leading token.
				switch ( LA276_1 ) 
				{
					case 1254:
					case 2071:
					case 2128:
						{
							alt276 = 1;
						}
						break;
					case 463:
					case 635:
					case 666:
					case 667:
					case 870:
					case 1302:
					case 1688:
					case 1779:
					case 1780:
					case 1781:
					case 1783:
					case 1784:
					case 1789:
					case 1790:
					case 1858:
					case 2069:
					case 2203:
					case 2323:
					case 2349:
					case 2379:
						{
							alt276 = 2;
						}
						break;
					default:
						{
							NoViableAltException nvae = 
							new NoViableAltException("", 116, 0, input);

							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
				}

				switch (alt276) 
				{
				case 1 :
					{
						PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction3562);
						alterRoleActionBase();
						EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleAction3562, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction3562);
						followingStackPointer_--;
						if (failed)
						    return;
					}
					break;
				case 2 :
					{
						int alt274 = 2;
						int LA274_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_176, true, suppressEmanateTokens? null: PHRASE_ARRAY_72);
						if ( ( LA274_1 == 2379 ) )
						{
							alt274 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryForEnumerator)
						{
							 ConfirmLookAheadTokens(-1, true); 
						}
						// The leading 2379 is matched only when it is actually next; otherwise the
						// loop starts directly.
						if (alt274 == 1) 
						{
							Match(input,2379,FOLLOW_2379_in_alterRoleAction3567, PHRASE_FOLLOW_2379_in_alterRoleAction3567); 
							if (failed)
							    return;

						}

						{
							// Counts parsed options; the loop may only stop once at least one has
							// been read. Example: 2379, 463, 635 and then another token runs two
							// iterations and breaks with cnt273 = 2. A bare 2379 followed by a
							// non-option token leaves cnt273 at 0 and raises an
							// EarlyExitException.
							int cnt273 = 0;
							while (true)
							{
								int alt273 = 2;
								int LA273_1 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_177, true, suppressEmanateTokens? null: PHRASE_ARRAY_73);
								switch ( LA273_1 ) 
								{
								case 463:
								case 635:
								case 666:
								case 667:
								case 870:
								case 1302:
								case 1688:
								case 1779:
								case 1780:
								case 1781:
								case 1783:
								case 1784:
								case 1789:
								case 1790:
								case 1858:
								case 2069:
								case 2203:
								case 2323:
								case 2349:
									{
										alt273 = 1;
									}
									break;
								default:
									// An unlisted token ends the loop; in enumerator recovery mode
									// the lookahead is confirmed first.
									if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryForEnumerator)
									{
										 ConfirmLookAheadTokens(-1, true); 
									}
									break;
								}
								if ( ( alt273 == 1 ) )
								{
									PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction3570);
									roleOptionBase();
									EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_alterRoleAction3570, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction3570);
									followingStackPointer_--;
									if (failed)
									    return;

								}
								else 
								{
									if ( cnt273 >= 1 ) 
									{
									    break;
									}

									// While backtracking, the failure is signalled through the
									// failed flag without reporting, so the speculating caller can
									// try another path.
									if (backtracking > 0) {failed = true; return ;}
									EarlyExitException eee = 
										new EarlyExitException(115, input);
									ProcessSyntaxError(eee);
									return ;
								}
								cnt273++;
							}
						}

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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryForEnumerator) 
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}


		/// <summary>
		/// Parses an optional 1254 704 Identifier prefix, then always requires
		/// alterRoleParametersAction.
		/// </summary>
		public void alterRoleActionBase()
		{
			try
			{
				int alt277 = 2;
				int LA277_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_178, true, suppressEmanateTokens? null: PHRASE_ARRAY_74);
				// Only 1254 enters the prefix; once entered, 704 and an Identifier must follow, or
				// Match fails and the rule returns.
				if ( ( LA277_1 == 1254 ) )
				{
					alt277 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryForEnumerator)
				{
					 ConfirmLookAheadTokens(-1, true); 
				}
				if (alt277 == 1) 
				{
					Match(input,1254,FOLLOW_1254_in_alterRoleActionBase3583, PHRASE_FOLLOW_1254_in_alterRoleActionBase3583); 
					if (failed)
					    return;

					Match(input,704,FOLLOW_704_in_alterRoleActionBase3585, PHRASE_FOLLOW_704_in_alterRoleActionBase3585); 
					if (failed)
					    return;

					Match(input,Identifier,FOLLOW_Identifier_in_alterRoleActionBase3587, PHRASE_FOLLOW_Identifier_in_alterRoleActionBase3587); 
					if (failed)
					    return;

				}

				PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleActionBase3591);
				alterRoleParametersAction();
				EmanateFollowTokens(-1, FOLLOW_alterRoleParametersAction_in_alterRoleActionBase3591, PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleActionBase3591);
				followingStackPointer_--;
				if (failed)
				    return;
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryForEnumerator) 
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}


		/// <summary>
		/// Token 2128 is followed by configurationParameter. Token 2071 is followed by either
		/// configurationParameterName or token 145. Any other token reports a no-viable-alternative
		/// error.
		/// </summary>
		public void alterRoleParametersAction()
		{
			try
			{
				int alt279 = 2;

				int LA279_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_179, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
				if ( ( LA279_1 == 2128 ) )
				{
					alt279 = 1;
				}
				else
				{
					if ( ( LA279_1 == 2071 ) )
					{
						alt279 = 2;
					}
					else 
					{
						NoViableAltException nvae = 
						new NoViableAltException("", 119, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}

				switch (alt279) 
				{
				case 1 :
					{
						Match(input,2128,FOLLOW_2128_in_alterRoleParametersAction3602, PHRASE_FOLLOW_2128_in_alterRoleParametersAction3602); 
						if (failed)
						    return;

						PushFollow(FOLLOW_configurationParameter_in_alterRoleParametersAction3604);
						configurationParameter();
						EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterRoleParametersAction3604, PHRASE_FOLLOW_configurationParameter_in_alterRoleParametersAction3604);
						followingStackPointer_--;
						if (failed)
						    return;
					}
					break;
				case 2 :
					{
						Match(input,2071,FOLLOW_2071_in_alterRoleParametersAction3609, PHRASE_FOLLOW_2071_in_alterRoleParametersAction3609); 
						if (failed)
						    return;

						int alt278 = 2;

						int LA278_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_180, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
						// Compares the lookahead with the value MetaIdentifier returns for
						// position 1. This test comes before the check for 145, so it wins when
						// both would match.
						if ( ( LA278_1 == MetaIdentifier(1, CHECK_ARRAY_181) ) )
						{
							alt278 = 1;
						}
						else if ( ( LA278_1 == 145 ) )
						{
							alt278 = 2;
						}
						else 
						{
							NoViableAltException nvae = 
							new NoViableAltException("", 118, 0, input);

							// Reports at the current position with -1, then returns; 2071 has
							// already been consumed at this point.
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
						switch (alt278) 
						{
						case 1 :
							{
								PushFollow(FOLLOW_configurationParameterName_in_alterRoleParametersAction3612);
								configurationParameterName();
								EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterRoleParametersAction3612, PHRASE_FOLLOW_configurationParameterName_in_alterRoleParametersAction3612);
								followingStackPointer_--;
								if (failed)
								    return;
							}
							break;
						case 2 :
							{
								Match(input,145,FOLLOW_145_in_alterRoleParametersAction3616, PHRASE_FOLLOW_145_in_alterRoleParametersAction3616); 
								if (failed)
								    return;
							}
							break;
						}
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryForEnumerator) 
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}
        #endregion Methods
	}
}
