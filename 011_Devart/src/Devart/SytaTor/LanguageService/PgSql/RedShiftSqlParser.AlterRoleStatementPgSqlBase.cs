/*
 * Parses statements that alter a role or a sequence, and reports each one through Do with
 * DeclarationType.Role or DeclarationType.Sequence and DdlAction.Alter. Every method follows the
 * same pattern. It peeks at tokens with input.LA and announces the expected tokens through
 * EmanateFollowTokens. It then picks an alternative and either matches tokens or calls a sub-rule
 * wrapped in PushFollow and followingStackPointer_--. Control runs from
 * alterRoleStatement_PgSqlBase into alterRoleAction, renameAction or alterRoleActionBase, and from
 * alterSequenceStatement through schemaObjectName into alterSequenceAction. Syntax errors go to
 * ProcessSyntaxError followed by an early return, and every finally block clears synpredHelper
 * when the parser is neither backtracking nor recovering.
 */
using Antlr.Runtime.Tree;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime;

#pragma warning disable 1591

namespace Devart.SytaTor.LanguageService.PgSql
{
	partial class RedShiftSqlParser
	{
		/// <summary>
		/// Picks one of four forms by looking at two tokens. The first token must be 2084 or 2344,
		/// and the second token's value from CheckIdentifier selects the form. For example, if the
		/// second token yields 1149, form 2 consumes the first token, matches 1149, takes the
		/// following Identifier as the role name and parses alterRoleAction. Do runs only after the
		/// chosen form has succeeded.
		/// </summary>
		public void alterRoleStatement_PgSqlBase() // throws RecognitionException [1]
		{   
			// Stays null in form 4, which captures no name, so Do then receives null text for the
			// role.
			IToken roleName = null;
						
			try
			{
				// The initial value 4 is overwritten on every path that reaches the switch,
				// because every other branch returns first.
				int alt4=4;
				int LA4_0 = input.LA(1);
				
				// When suppressEmanateTokens is set, null is passed in place of both arrays.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_192), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if ( (LA4_0 == 2084 || LA4_0 == 2344) )
				{
					EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_193), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_87));
					// Looks at the second token. Value 15 selects form 1, which then matches an
					// Identifier as the role name. Values 689 and 2127 select form 3, 1149 selects
					// form 2 and 145 selects form 4.
					int LA4_1 = CheckIdentifier(2, CHECK_ARRAY_194, CHECK_ARRAY_195);
					
					if ( (LA4_1 == 145) )
					{
						alt4 = 4;
					}
					else if ( (LA4_1 == 15) )
					{
						alt4 = 1;
					}
					else if ( (LA4_1 == 689 || LA4_1 == 2127) )
					{
						alt4 = 3;
					}
					else if ( (LA4_1 == 1149) )
					{
						alt4 = 2;
					}	
					else 
					{
						NoViableAltException nvae =
							new NoViableAltException("", 141, 1, input);
								
						// Passes offset 1 instead of the -1 used when the first token fails,
						// because this decision failed on the second token.
						ConfirmLookAheadTokens(1, false);

						ProcessSyntaxError(nvae);						
						// Returns without throwing, so the catch block is skipped, the finally
						// block still runs, and Do is never reached.
						return ;
					}
				}
				else 
				{
					NoViableAltException nvae =
						new NoViableAltException("", 141, 0, input);
								
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);						
					return ;
				}

				switch (alt4) 
				{
				case 1 :
				{
					// Tests the first token again before consuming it. On success, errorRecovery
					// and failed are reset so that later steps start clean.
					if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4140, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4140);
						NextToken(CHECK_ARRAY_196);
						errorRecovery = false;
						failed = false; 
					}
					else 
					{
						MismatchedSetException mse =
							new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
					
					// The token is captured before Match consumes it, so its text is still
					// available for Do at the end.
					roleName = input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase4152, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase4152);
					// Every step returns at once when failed is set, so later steps never run from
					// a broken position.
					if (failed) return ;

					int alt3=2;
					int LA3_0 = input.LA(1);
					
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_197), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_88));
					// Any of these eleven tokens leads into alterRoleAction, and 2064 leads into
					// renameAction.
					if ( (LA3_0 == 635
						|| LA3_0 == 666
						|| LA3_0 == 668
						|| LA3_0 == 1780
						|| LA3_0 == 1782
						|| LA3_0 == 1858
						|| LA3_0 == 2071
						|| LA3_0 == 2128
						|| LA3_0 == 2209
						|| LA3_0 == 2349
						|| LA3_0 == 2379) )
					{
						alt3 = 1;
					}
					else if ( (LA3_0 == 2064) )
					{
						alt3 = 2;
					}
					else 
					{
						NoViableAltException nvae =
							new NoViableAltException("", 140, 0, input);
								
						ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError(nvae);						
						return ;
					}

					switch (alt3) 
					{
					case 1 :
						// alterRoleAction
					{
						// Each sub-rule call is bracketed by PushFollow and the decrement of
						// followingStackPointer_, which keeps the follow stack balanced. The
						// decrement comes before the failed check, so it also happens when the
						// sub-rule fails.
						PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4155);
						alterRoleAction();
						EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4155, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4155);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
					case 2 :
						// renameAction
					{
						PushFollow(FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase4159);
						renameAction();
						EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase4159, PHRASE_FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase4159);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;

					}

				}
				break;
				// Form 2 consumes the leading token, then 1149, then the role name Identifier,
				// then alterRoleAction.
				case 2 :
				{
					if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4165, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4165);
						NextToken(CHECK_ARRAY_198);
						errorRecovery = false;
						failed = false; 
					}
					else 
					{
						MismatchedSetException mse =
							new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
					
					Match(input,1149,FOLLOW_1149_in_alterRoleStatement_PgSqlBase4173, PHRASE_FOLLOW_1149_in_alterRoleStatement_PgSqlBase4173);
					if (failed) return ;
					roleName = input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase4179, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase4179);
					if (failed) return ;

					PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4181);
					alterRoleAction();
					EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4181, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4181);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 3 :
				{
					if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4186, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4186);
						NextToken(CHECK_ARRAY_199);
						errorRecovery = false;
						failed = false; 
					}
					else 
					{
						MismatchedSetException mse =
							new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
					
					// In form 3, the name is taken from the 689 or 2127 token itself, so Do
					// receives that token's text.
					roleName = input.LT(1);
					if ( input.LA(1) == 689 || input.LA(1) == 2127 )
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4198, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4198);
						NextToken(CHECK_ARRAY_200);
						errorRecovery = false;
						failed = false; 
					}
					else 
					{
						MismatchedSetException mse =
							new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
					
					PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4206);
					alterRoleAction();
					EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4206, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4206);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				// Form 4 captures no name. It matches 145 and goes straight to
				// alterRoleActionBase.
				case 4 :
				{
					if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4211, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4211);
						NextToken(CHECK_ARRAY_201);
						errorRecovery = false;
						failed = false; 
					}
					else 
					{
						MismatchedSetException mse =
							new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
					
					Match(input,145,FOLLOW_145_in_alterRoleStatement_PgSqlBase4219, PHRASE_FOLLOW_145_in_alterRoleStatement_PgSqlBase4219);
					if (failed) return ;
					PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase4221);
					alterRoleActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase4221, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase4221);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

				}

				// Speculative parses (backtracking above 0) skip Do, so only the real parse
				// reports the role declaration.
				if (backtracking == 0)
				{Do( 458761U, new object[] {(roleName != null ? roleName.Text : null), DeclarationType.Role, DdlAction.Alter}); }
			}


			catch (RecognitionException e) 
			{
			// Any RecognitionException thrown by the calls above is reported here, and Recover
			// resynchronises the input. Execution then falls through to the finally block.
			ReportError(e);
			Recover(input,e);
			}
			finally 
			{ try {
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.False)
				{synpredHelper.Clear(backtracking); }
			}
			catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Splits on the first token. Tokens 1254, 2071 and 2128 go to alterRoleActionBase. Any of
		/// nine other tokens start an optional 2379 followed by one or more roleOptionBase.
		/// </summary>
		public void alterRoleAction_PgSqlBase() // throws RecognitionException [1]
		{   		
			try 
			{
				int alt5=2;
				int LA5_0 = input.LA(1);
				
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_202), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_89));
				if ( (LA5_0 == 1254 || LA5_0 == 2071 || LA5_0 == 2128) )
				{
					alt5 = 1;
				}
				else if ( (LA5_0 == 635
					|| LA5_0 == 666
					|| LA5_0 == 668
					|| LA5_0 == 1780
					|| LA5_0 == 1782
					|| LA5_0 == 1858
					|| LA5_0 == 2209
					|| LA5_0 == 2349
					|| LA5_0 == 2379) )
				{
					alt5 = 2;
				}
				else 
				{
					NoViableAltException nvae =
						new NoViableAltException("", 144, 0, input);
								
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);						
					return ;
				}

				switch (alt5) 
				{
				case 1 :
					// alterRoleActionBase
				{
					PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase4232);
					alterRoleActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase4232, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase4232);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 2 :
					// optional keyword followed by roleOptionBase+
				{
					int alt2=2;
					int LA2_0 = input.LA(1);
					
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_203), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_90));
					// Token 2379 belongs to the alternative-2 set, but here it is only an optional
					// lead-in. The option loop below does not accept it.
					if ( (LA2_0 == 2379) )
					{
						alt2 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.False)
					{
						// When the optional token is absent, the lookahead is confirmed with true,
						// whereas the error paths pass false.
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt2 == 1) 
					{
						Match(input,2379,FOLLOW_2379_in_alterRoleAction_PgSqlBase4237, PHRASE_FOLLOW_2379_in_alterRoleAction_PgSqlBase4237);
						if (failed) return ;
					}
					
					// Counts the roleOptionBase repetitions. For example, the tokens 2379 635 666
					// X match 2379, parse two options with cnt1 reaching 2, and stop at X. If no
					// option is present at all, the rule fails.
					int cnt1=0;
					for ( ; ; )
					{
						int alt1=2;
						int LA1_0 = input.LA(1);
						
						EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_204), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_91));
						if ( (LA1_0 == 635
							|| LA1_0 == 666
							|| LA1_0 == 668
							|| LA1_0 == 1780
							|| LA1_0 == 1782
							|| LA1_0 == 1858
							|| LA1_0 == 2209
							|| LA1_0 == 2349) )
						{
							alt1 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.False)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt1 == 1) 
						{
							// roleOptionBase
							PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase4240);
							roleOptionBase();
							EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase4240, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase4240);
							followingStackPointer_--;
							if (failed) return ;
						}
						else
						{
							// The loop ends at the first non-option token only if at least one
							// option has been parsed. During backtracking, the rule just sets
							// failed and returns without reporting an error.
							if (cnt1 >= 1) break;
							if (backtracking > 0) {failed = true; return ;}
							EarlyExitException eee =
								new EarlyExitException(143, input);
								ProcessSyntaxError(eee);								
							return ;
						}
						cnt1++;
					}

				}
				break;

				}
			}


			catch (RecognitionException e) 
			{
			ReportError(e);
			Recover(input,e);
			}
			finally 
			{ try {
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.False)
				{synpredHelper.Clear(backtracking); }
			}
			catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Matches an optional prefix made of 1254, 704 and an Identifier, and always continues
		/// with alterRoleParametersAction. When alterRoleAction_PgSqlBase sees 2071 or 2128 first,
		/// the prefix is simply absent.
		/// </summary>
		public void alterRoleActionBase() // throws RecognitionException [1]
		{   		
			try 
			{
				int alt6=2;
				int LA6_0 = input.LA(1);
				
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_205), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_92));
				if ( (LA6_0 == 1254) )
				{
					alt6 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.False)
				{
					// Without 1254 the prefix is skipped, and the current token has to start
					// alterRoleParametersAction.
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt6 == 1) 
				{
					{
						Match(input,1254,FOLLOW_1254_in_alterRoleActionBase4253, PHRASE_FOLLOW_1254_in_alterRoleActionBase4253);
						if (failed) return ;
						Match(input,704,FOLLOW_704_in_alterRoleActionBase4255, PHRASE_FOLLOW_704_in_alterRoleActionBase4255);
						if (failed) return ;
						Match(input,Identifier,FOLLOW_Identifier_in_alterRoleActionBase4257, PHRASE_FOLLOW_Identifier_in_alterRoleActionBase4257);
						if (failed) return ;

					}
				}

				PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleActionBase4261);
				alterRoleParametersAction();
				EmanateFollowTokens(-1, FOLLOW_alterRoleParametersAction_in_alterRoleActionBase4261, PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleActionBase4261);
				followingStackPointer_--;
				if (failed) return ;

			}


			catch (RecognitionException e) 
			{
			ReportError(e);
			Recover(input,e);
			}
			finally 
			{ try {
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.False)
				{synpredHelper.Clear(backtracking); }
			}
			catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Token 2128 is followed by configurationParameter. Token 2071 is followed by either a
		/// configuration parameter name or the token 145. Any other first token is a NoViableAlt
		/// error for decision 147.
		/// </summary>
		public void alterRoleParametersAction() // throws RecognitionException [1]
		{   		
			try 
			{
				int alt8=2;
				int LA8_0 = input.LA(1);
				
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_206), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if ( (LA8_0 == 2128) )
				{
					alt8 = 1;
				}
				else if ( (LA8_0 == 2071) )
				{
					alt8 = 2;
				}	
				else 
				{
					NoViableAltException nvae =
						new NoViableAltException("", 147, 0, input);
								
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);						
					return ;
				}

				switch (alt8) 
				{
				case 1 :
					// keyword followed by configurationParameter
				{
					Match(input,2128,FOLLOW_2128_in_alterRoleParametersAction4272, PHRASE_FOLLOW_2128_in_alterRoleParametersAction4272);
					if (failed) return ;
					PushFollow(FOLLOW_configurationParameter_in_alterRoleParametersAction4274);
					configurationParameter();
					EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterRoleParametersAction4274, PHRASE_FOLLOW_configurationParameter_in_alterRoleParametersAction4274);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 2 :
					// keyword followed by configurationParameterName or a keyword
				{
					Match(input,2071,FOLLOW_2071_in_alterRoleParametersAction4279, PHRASE_FOLLOW_2071_in_alterRoleParametersAction4279);
					if (failed) return ;
					int alt7=2;
					int LA7_0 = input.LA(1);
					
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_207), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					// The comparison value comes from MetaIdentifier for the current token and is
					// tested before the fixed token 145. Input that qualifies for both therefore
					// parses as a parameter name.
					if ( (LA7_0 == MetaIdentifier(1, CHECK_ARRAY_208)) )
					{
						alt7 = 1;
					}
					else if ( (LA7_0 == 145) )
					{
						alt7 = 2;
					}	
					else 
					{
						NoViableAltException nvae =
							new NoViableAltException("", 146, 0, input);
								
						ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError(nvae);						
						return ;
					}

					switch (alt7) 
					{
					case 1 :
						// configurationParameterName
					{
						PushFollow(FOLLOW_configurationParameterName_in_alterRoleParametersAction4282);
						configurationParameterName();
						EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterRoleParametersAction4282, PHRASE_FOLLOW_configurationParameterName_in_alterRoleParametersAction4282);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
					case 2 :
					{
						Match(input,145,FOLLOW_145_in_alterRoleParametersAction4286, PHRASE_FOLLOW_145_in_alterRoleParametersAction4286);
						if (failed) return ;

					}
					break;

					}

				}
				break;

				}
			}


			catch (RecognitionException e) 
			{
			ReportError(e);
			Recover(input,e);
			}
			finally 
			{ try {
				// do for sure before leaving
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.False)
				{synpredHelper.Clear(backtracking); }
			}
			catch (SourceChangedException) {}
			}
			return ;
		}		
	
		/// <summary>
		/// Matches 2118, an optional ifExists and a schema object name, then parses
		/// alterSequenceAction. StartFormatPoint is called before the try block so that the
		/// EndFormatPoint in the finally block pairs with it on early returns as well.
		/// </summary>
		public void alterSequenceStatement() // throws RecognitionException [1]
		{		   
			// Holds the value returned by schemaObjectName and passed to Do.
			string seqName = null;

			StartFormatPoint(MySqlControlCommentBegin);
			try 
			{
				// keyword ( ifExists )? seqName= schemaObjectName alterSequenceAction
				{
					Match(input,2118,FOLLOW_2118_in_alterSequenceStatement4304, PHRASE_FOLLOW_2118_in_alterSequenceStatement4304);
					if (failed) return ;
					int alt9=2;
					int LA9_0 = input.LA(1);
					
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_209), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_93));
					// Token 1249 is the only token that starts the optional ifExists.
					if ( (LA9_0 == 1249) )
					{
						alt9 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.False)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt9 == 1) 
					{
						// ifExists
						PushFollow(FOLLOW_ifExists_in_alterSequenceStatement4306);
						ifExists();
						EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSequenceStatement4306, PHRASE_FOLLOW_ifExists_in_alterSequenceStatement4306);
						followingStackPointer_--;
						if (failed) return ;
					}
					
					PushFollow(FOLLOW_schemaObjectName_in_alterSequenceStatement4313);
					seqName = schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSequenceStatement4313, PHRASE_FOLLOW_schemaObjectName_in_alterSequenceStatement4313);
					followingStackPointer_--;
					if (failed) return ;
					// Do runs right after the name, before alterSequenceAction is parsed, so the
					// sequence is reported even if the action that follows fails.
					if ( backtracking == 0 )
					{Do( 458761U, new object[] {seqName, DeclarationType.Sequence, DdlAction.Alter}); }
					PushFollow(FOLLOW_alterSequenceAction_in_alterSequenceStatement4321);
					alterSequenceAction();
					EmanateFollowTokens(-1, FOLLOW_alterSequenceAction_in_alterSequenceStatement4321, PHRASE_FOLLOW_alterSequenceAction_in_alterSequenceStatement4321);
					followingStackPointer_--;
					if (failed) return ;

				}
			}

			catch (RecognitionException e) 
			{
				ReportError(e);
				Recover(input,e);
			}
			finally 
			{
				try 
				{
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.False) 
					{
						synpredHelper.Clear(backtracking);
					}

					EndFormatPoint();
				}
				catch (SourceChangedException) 
				{
				}
			}
			return ;
		}
		
		/// <summary>
		/// Chooses among alterActionBase, one or more sequenceRedefinition, and
		/// loggedAndUnloggedSequenceAction. Tokens 1848 and 2064 lead to alterActionBase, and ten
		/// other tokens lead to the redefinition loop. Token 2128 is ambiguous and needs the second
		/// token to decide.
		/// </summary>
		public void alterSequenceAction() // throws RecognitionException [1]
		{   		
			try 
			{
				int alt11=3;
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_210), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_94));
				switch ( input.LA(1) ) 
				{
				case 1848:
				case 2064:
					{
					alt11 = 1;
					}
					break;
				case 2128:
					{
					// Two-token lookahead. For example, 2128 followed by 2103 is an
					// alterActionBase, while 2128 followed by 1686 or 2329 is a
					// loggedAndUnloggedSequenceAction.
					int LA11_2 = input.LA(2);
					
					// Offset 1 announces the candidates for the second token position, which
					// matches the peek at LA(2).
					EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_211), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ( (LA11_2 == 2103) )
					{
						alt11 = 1;
					}
					else if ( (LA11_2 == 1686 || LA11_2 == 2329) )
					{
						alt11 = 3;
					}	
					else 
					{
						NoViableAltException nvae =
							new NoViableAltException("", 150, 2, input);
								
						// Offset 1 because this decision failed on the second token. The default
						// case below uses -1 because it fails on the first.
						ConfirmLookAheadTokens(1, false);

						ProcessSyntaxError(nvae);						
						return ;
					}

					}
					break;
				case 235:
				case 484:
				case 700:
				case 1261:
				case 1704:
				case 1724:
				case 1773:
				case 1847:
				case 2072:
				case 2173:
					{
					alt11 = 2;
					}
					break;
				default:
					{
					NoViableAltException nvae =
						new NoViableAltException("", 150, 0, input);
								
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);						
					return ;
					}
				}

				switch (alt11) 
				{
				case 1 :
					// alterActionBase
				{
					PushFollow(FOLLOW_alterActionBase_in_alterSequenceAction4337);
					alterActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterSequenceAction4337, PHRASE_FOLLOW_alterActionBase_in_alterSequenceAction4337);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 2 :
					// sequenceRedefinition+
				{
					// Counts the sequenceRedefinition repetitions, with the same rule as the role
					// option loop. At least one is required, and the loop stops at the first token
					// outside the ten-token set.
					int cnt10=0;
					for ( ; ; )
					{
						int alt10=2;
						int LA10_0 = input.LA(1);
						
						EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_212), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_95));
						if ( (LA10_0 == 235
							|| LA10_0 == 484
							|| LA10_0 == 700
							|| LA10_0 == 1261
							|| LA10_0 == 1704
							|| LA10_0 == 1724
							|| LA10_0 == 1773
							|| LA10_0 == 1847
							|| LA10_0 == 2072
							|| LA10_0 == 2173) )
						{
							alt10 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.False)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt10 == 1) 
						{
							// sequenceRedefinition
							PushFollow(FOLLOW_sequenceRedefinition_in_alterSequenceAction4342);
							sequenceRedefinition();
							EmanateFollowTokens(-1, FOLLOW_sequenceRedefinition_in_alterSequenceAction4342, PHRASE_FOLLOW_sequenceRedefinition_in_alterSequenceAction4342);
							followingStackPointer_--;
							if (failed) return ;
						}
						else
						{
							// With no redefinition parsed, a backtracking parse only sets failed.
							// Otherwise an EarlyExitException for decision 149 is reported and the
							// method returns.
							if (cnt10 >= 1) break;
							if (backtracking > 0) {failed = true; return ;}
							EarlyExitException eee =
								new EarlyExitException(149, input);
								ProcessSyntaxError(eee);								
							return ;
						}
						cnt10++;
					}

				}
				break;
				case 3 :
					// loggedAndUnloggedSequenceAction
				{
					PushFollow(FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction4348);
					loggedAndUnloggedSequenceAction();
					EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction4348, PHRASE_FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction4348);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

				}
			}

			catch (RecognitionException e) 
			{
				ReportError(e);
				Recover(input,e);
			}
			finally 
			{
				// Unlike alterSequenceStatement, this method does not end a format point, because
				// it never starts one.
				try 
				{
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.False) 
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
