/*
 * These methods recognise pieces of ALTER-style statements by reading the next token type with
 * input.LA, choosing an alternative, and then consuming tokens with Match or NextToken, or calling
 * a sub-rule between PushFollow and a decrement of followingStackPointer_. A failing element sets
 * the shared failed flag, and every caller here checks it right after each call and returns early.
 * Most decisions first pass candidate token arrays to EmanateFollowTokens, and pass null instead
 * when suppressEmanateTokens is set. Each method reports and recovers from a RecognitionException
 * itself, so its caller always gets a normal return.
 */
using System; using System.Collections.Generic; using System.Globalization; using Antlr.Runtime; using Hashtable = System.Collections.Hashtable; using ArrayList = System.Collections.ArrayList; using Devart.SytaTor.LanguageService; using Devart.SytaTor.LanguageService.PgSql;
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
	#region Rules
		/// <summary>
		/// Recognises, in order, an optional token from the set {614, 640}, an optional ifExists, a
		/// required Identifier and an optional dropOption. For example, Identifier alone skips both
		/// optional parts, and 614 followed by Identifier consumes both tokens.
		/// </summary>
		public void alterTableDropAction()
		{
			try
			{
				// alt299 starts at 2, which has no case in the switch below, so the optional
				// prefix is skipped unless the lookahead is 614 or 640.
				int alt299 = 2;
				int LA299_1 = input.LA(1);
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_288, true, suppressEmanateTokens ? null : PHRASE_ARRAY_127);
				if (LA299_1 == 614 || LA299_1 == 640)
				{
					alt299 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Helper)
				{
					// A lookahead outside the set only triggers ConfirmLookAheadTokens(-1, true)
					// in Helper recovery mode; in other modes the optional element is skipped
					// silently.
					ConfirmLookAheadTokens( - 1, true);
				}
				switch ( alt299 )
				{
				case 1:
					// The set is tested again even though alt299 came from the same token. On a
					// mismatch the MismatchedSetException goes to ProcessSyntaxError and the
					// method returns without throwing.
					if ( input.LA(1)==614||input.LA(1)==640 )
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterTableDropAction5078, PHRASE_FOLLOW_set_in_alterTableDropAction5078);
						NextToken(CHECK_ARRAY_289);
						// Both flags are reset after the set member is consumed, so the elements
						// that follow start with failed false.
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}

					break;

				}
				int alt302 = 2;
				int LA302_1 = input.LA(1);
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_290, true, suppressEmanateTokens ? null : PHRASE_ARRAY_128);
				if (LA302_1 == 1249)
				{
					alt302 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Helper)
				{
					ConfirmLookAheadTokens( - 1, true);
				}
				switch ( alt302 )
				{
				case 1:
					// The follow stack is popped before failed is checked, so PushFollow and the
					// decrement stay balanced even when ifExists fails.
					PushFollow(FOLLOW_ifExists_in_alterTableDropAction5087);
					ifExists();
					EmanateFollowTokens( - 1, FOLLOW_ifExists_in_alterTableDropAction5087, PHRASE_FOLLOW_ifExists_in_alterTableDropAction5087);
					followingStackPointer_--;
					if (failed) return ;

					break;

				}
				// The Identifier is required; if Match sets failed, the method returns and
				// dropOption is never tried.
				Match(input,Identifier,FOLLOW_Identifier_in_alterTableDropAction5090, PHRASE_FOLLOW_Identifier_in_alterTableDropAction5090); if (failed) return ;
				int alt304 = 2;
				int LA304_1 = input.LA(1);
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_291, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// dropOption is entered only for lookahead 493 or 2073, and the empty phrase array
				// is passed for this decision.
				if (LA304_1 == 493 || LA304_1 == 2073)
				{
					alt304 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Helper)
				{
					ConfirmLookAheadTokens( - 1, true);
				}
				switch ( alt304 )
				{
				case 1:
					PushFollow(FOLLOW_dropOption_in_alterTableDropAction5092);
					dropOption();
					EmanateFollowTokens( - 1, FOLLOW_dropOption_in_alterTableDropAction5092, PHRASE_FOLLOW_dropOption_in_alterTableDropAction5092);
					followingStackPointer_--;
					if (failed) return ;

					break;

				}

			}
			catch (RecognitionException ex)
			{
				// This catches a RecognitionException thrown by Match or by a nested rule, reports
				// it, and lets Recover resynchronise the input before the finally block runs.
				ReportError( ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					// The helper is cleared only at backtracking depth zero in Helper mode. A
					// SourceChangedException thrown while clearing is swallowed, so it cannot
					// escape the finally block.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {} // doing nothing
			}
			return ;
		}

		// $ANTLR start alterTableDisableAction
		public void alterTableDisableAction()
		{
			try
			{
				// Both alternatives are required. Token 2276 leads to alterTableTriggerAction, and
				// 2098 leads to token 2098 followed by an Identifier. Any other token builds a
				// NoViableAltException for decision 189, state 0, and returns after reporting it.
				int alt305 = 2;
				int LA305_1 = input.LA(1);
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_292, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA305_1 == 2276)
				{
					alt305 = 1;
				}
				else if (LA305_1 == 2098)
				{
					alt305 = 2;
				}
				else 
				{
					NoViableAltException nvae = new NoViableAltException("", 189, 0, input);
				// ConfirmLookAheadTokens gets false here, unlike the optional decisions, which
				// pass true and continue.
				ConfirmLookAheadTokens( - 1, false);
					ProcessSyntaxError(nvae);
					return ;

				}

				switch ( alt305 )
				{
				case 1:
					PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableDisableAction5104);
					alterTableTriggerAction();
					EmanateFollowTokens( - 1, FOLLOW_alterTableTriggerAction_in_alterTableDisableAction5104, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableDisableAction5104);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 2:
					// Alternative 2 consumes 2098 and then an Identifier; if the first Match
					// fails, the Identifier is not attempted.
					Match(input,2098,FOLLOW_2098_in_alterTableDisableAction5109, PHRASE_FOLLOW_2098_in_alterTableDisableAction5109); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_alterTableDisableAction5111, PHRASE_FOLLOW_Identifier_in_alterTableDisableAction5111); if (failed) return ;

					break;

				}

			}
			catch (RecognitionException ex)
			{
				ReportError( ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {} // doing nothing
			}
			return ;
		}

		// $ANTLR start alterTableTriggerAction
		public void alterTableTriggerAction()
		{
			try
			{
				// Requires 2276, then one token from a set made of 145, 2344, and the type that
				// base.MetaIdentifier(1, CHECK_ARRAY_293) yields for the lookahead.
				Match(input,2276,FOLLOW_2276_in_alterTableTriggerAction5122, PHRASE_FOLLOW_2276_in_alterTableTriggerAction5122); if (failed) return ;
				// The comparisons short-circuit, so 145 and 2344 are tested only when the
				// MetaIdentifier comparison fails. Any other token produces a
				// MismatchedSetException and an early return.
				if (input.LA(1)==base.MetaIdentifier(1,CHECK_ARRAY_293)||input.LA(1)==145||input.LA(1)==2344 )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_alterTableTriggerAction5124, PHRASE_FOLLOW_set_in_alterTableTriggerAction5124);
					NextToken(CHECK_ARRAY_294);
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError( ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {} // doing nothing
			}
			return ;
		}
		// $ANTLR end alterTableTriggerAction

		/// <summary>
		/// $ANTLR start alterTableEnableAction
		/// </summary>
		public void alterTableEnableAction()
		{
			try
			{
				// The starting value 3 is never relied on, because every branch of the switch
				// below either assigns alt311 or returns.
				int alt311 = 3;
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_295, true, suppressEmanateTokens ? null : PHRASE_ARRAY_129);
				switch(input.LA(1))
				{
				case 2276:
					{
						alt311 = 1;
					}
					break;
				case 149:
				case 2068:
					{

						// Tokens 149 and 2068 can begin both alternative 2 and alternative 3, so
						// the second token decides. For example, 149 then 2276 selects 2, 2068
						// then 2098 selects 3, and anything else is an error at decision 191,
						// state 2.
						int LA311_2 = input.LA(2);
				// EmanateFollowTokens and ConfirmLookAheadTokens are given 1 here instead of -1,
				// because this decision reads LA(2) rather than LA(1).
				EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_296, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (LA311_2 == 2276)
						{
							alt311 = 2;
						}
						else if (LA311_2 == 2098)
						{
							alt311 = 3;
						}
						else 
						{
							NoViableAltException nvae = new NoViableAltException("", 191, 2, input);
				ConfirmLookAheadTokens( 1, false);
							ProcessSyntaxError(nvae);
							return ;

						}

					}
					break;
				// A bare 2098 with no prefix also selects alternative 3, where the 149/2068 prefix
				// is optional.
				case 2098:
					{
						alt311 = 3;
					}
					break;

						default:
						{
							NoViableAltException nvae = new NoViableAltException("", 191, 0, input);
				ConfirmLookAheadTokens( - 1, false);
							ProcessSyntaxError(nvae);
							return ;

							}
				}

				switch ( alt311 )
				{
				case 1:
					PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableEnableAction5145);
					alterTableTriggerAction();
					EmanateFollowTokens( - 1, FOLLOW_alterTableTriggerAction_in_alterTableEnableAction5145, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableEnableAction5145);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 2:
					// Alternative 2 consumes the prefix token and then requires 2276 followed by
					// an Identifier.
					if (input.LA(1)==149||input.LA(1)==2068)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction5150, PHRASE_FOLLOW_set_in_alterTableEnableAction5150);
						NextToken(CHECK_ARRAY_297);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}

					Match(input,2276,FOLLOW_2276_in_alterTableEnableAction5158, PHRASE_FOLLOW_2276_in_alterTableEnableAction5158); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_alterTableEnableAction5160, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction5160); if (failed) return ;

					break;
				case 3:
					// Alternative 3 re-tests the optional 149/2068 prefix and then requires 2098
					// and an Identifier. So both "149 2098 x" and "2098 x" are accepted here.
					int alt310 = 2;
					int LA310_1 = input.LA(1);
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_298, true, suppressEmanateTokens ? null : PHRASE_ARRAY_130);
					if (LA310_1 == 149 || LA310_1 == 2068)
					{
						alt310 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						ConfirmLookAheadTokens( - 1, true);
					}
					switch ( alt310 )
					{
					case 1:
						if (input.LA(1)==149||input.LA(1)==2068)
						{
							EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction5165, PHRASE_FOLLOW_set_in_alterTableEnableAction5165);
							NextToken(CHECK_ARRAY_299);
							errorRecovery=false;failed=false;
						}
						else 
						{
							MismatchedSetException mse = new MismatchedSetException(null,input);
							ProcessSyntaxError(mse);
							return ;
						}

						break;

					}
					Match(input,2098,FOLLOW_2098_in_alterTableEnableAction5174, PHRASE_FOLLOW_2098_in_alterTableEnableAction5174); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_alterTableEnableAction5176, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction5176); if (failed) return ;

					break;

				}
			}
			catch (RecognitionException ex)
			{
				ReportError( ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {} // doing nothing
			}
			return ;
		}
		// $ANTLR end alterTableEnableAction

		/// <summary>
		/// $ANTLR start rowLevelSecurityAction
		/// </summary>
		public void rowLevelSecurityAction()
		{
			try
			{
				// Tokens 1066 and 1773 both select alternative 3, because 1773 is an optional
				// prefix to a required 1066. Tokens 798 and 867 are single-token alternatives, and
				// anything else errors at decision 193.
				int alt312 = 3;
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_300, true, suppressEmanateTokens ? null : PHRASE_ARRAY_131);
				switch(input.LA(1))
				{
				case 798:
					{
						alt312 = 1;
					}
					break;
				case 867:
					{
						alt312 = 2;
					}
					break;
				case 1066:
				case 1773:
					{
						alt312 = 3;
					}
					break;

						default:
						{
							NoViableAltException nvae = new NoViableAltException("", 193, 0, input);
				ConfirmLookAheadTokens( - 1, false);
							ProcessSyntaxError(nvae);
							return ;

							}
				}

				switch ( alt312 )
				{
				case 1:
					Match(input,798,FOLLOW_798_in_rowLevelSecurityAction5188, PHRASE_FOLLOW_798_in_rowLevelSecurityAction5188); if (failed) return ;

					break;
				case 2:
					Match(input,867,FOLLOW_867_in_rowLevelSecurityAction5192, PHRASE_FOLLOW_867_in_rowLevelSecurityAction5192); if (failed) return ;

					break;
				case 3:
					// For example, "1773 1066" consumes both tokens, while "1066" alone skips the
					// prefix. A bare 1773 reaches the required Match on 1066 and fails there.
					int alt313 = 2;
					int LA313_1 = input.LA(1);
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_301, true, suppressEmanateTokens ? null : PHRASE_ARRAY_132);
					if (LA313_1 == 1773)
					{
						alt313 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						ConfirmLookAheadTokens( - 1, true);
					}
					switch ( alt313 )
					{
					case 1:
						Match(input,1773,FOLLOW_1773_in_rowLevelSecurityAction5196, PHRASE_FOLLOW_1773_in_rowLevelSecurityAction5196); if (failed) return ;

						break;

					}
					Match(input,1066,FOLLOW_1066_in_rowLevelSecurityAction5199, PHRASE_FOLLOW_1066_in_rowLevelSecurityAction5199); if (failed) return ;

					break;

				}
				// All three alternatives converge on the required trailing sequence 2090, 1662,
				// 2114. A failure inside an alternative returns before this point.
				Match(input,2090,FOLLOW_2090_in_rowLevelSecurityAction5202, PHRASE_FOLLOW_2090_in_rowLevelSecurityAction5202); if (failed) return ;
				Match(input,1662,FOLLOW_1662_in_rowLevelSecurityAction5204, PHRASE_FOLLOW_1662_in_rowLevelSecurityAction5204); if (failed) return ;
				Match(input,2114,FOLLOW_2114_in_rowLevelSecurityAction5206, PHRASE_FOLLOW_2114_in_rowLevelSecurityAction5206); if (failed) return ;

			}
			catch (RecognitionException ex)
			{
				ReportError( ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {} // doing nothing
			}
			return ;
		}
		// $ANTLR end rowLevelSecurityAction

		/// <summary>
		/// $ANTLR start loggedAndUnloggedAction
		/// ALTER TABLE <normal_table_name> SET {UNLOGGED | LOGGED}
		/// </summary>
		public void loggedAndUnloggedAction()
		{
			try
			{
				// Consumes exactly one token from the set {1686, 2329} and has no decision
				// beforehand. alterTableSetAction calls it only after seeing one of these same
				// tokens, so the mismatch branch is reached only when it is called from elsewhere.
				if (input.LA(1)==1686||input.LA(1)==2329)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_loggedAndUnloggedAction0, PHRASE_FOLLOW_set_in_loggedAndUnloggedAction0);
					NextToken(CHECK_ARRAY_302);
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError( ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {} // doing nothing
			}
			return ;
		}
		// $ANTLR end loggedAndUnloggedAction
		/// <summary>
		/// $ANTLR start alterTableSetAction
		/// </summary>
		public void alterTableSetAction()
		{
			try
			{
				// Dispatches on a single lookahead token at decision 194. Tokens 2379 or 2382 must
				// be followed by 1822, token 2220 leads to tablespace, and tokens 1686 or 2329
				// lead to loggedAndUnloggedAction.
				int alt314 = 3;
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_303, true, suppressEmanateTokens ? null : PHRASE_ARRAY_133);
				switch(input.LA(1))
				{
				case 2379:
				case 2382:
					{
						alt314 = 1;
					}
					break;
				case 2220:
					{
						alt314 = 2;
					}
					break;
				case 1686:
				case 2329:
					{
						alt314 = 3;
					}
					break;

						default:
						{
							NoViableAltException nvae = new NoViableAltException("", 194, 0, input);
				ConfirmLookAheadTokens( - 1, false);
							ProcessSyntaxError(nvae);
							return ;

							}
				}

				switch ( alt314 )
				{
				case 1:
					// For example, "2382 1822" consumes both tokens here. If 1822 is missing,
					// Match sets failed and the method returns.
					if (input.LA(1)==2379||input.LA(1)==2382)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterTableSetAction5232, PHRASE_FOLLOW_set_in_alterTableSetAction5232);
						NextToken(CHECK_ARRAY_304);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}

					Match(input,1822,FOLLOW_1822_in_alterTableSetAction5240, PHRASE_FOLLOW_1822_in_alterTableSetAction5240); if (failed) return ;

					break;
				case 2:
					// The tablespace rule is entered with 2220 still unconsumed, so that rule
					// itself must match it.
					PushFollow(FOLLOW_tablespace_in_alterTableSetAction5245);
					tablespace();
					EmanateFollowTokens( - 1, FOLLOW_tablespace_in_alterTableSetAction5245, PHRASE_FOLLOW_tablespace_in_alterTableSetAction5245);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 3:
					PushFollow(FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction5250);
					loggedAndUnloggedAction();
					EmanateFollowTokens( - 1, FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction5250, PHRASE_FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction5250);
					followingStackPointer_--;
					if (failed) return ;

					break;

				}

			}
			catch (RecognitionException ex)
			{
				ReportError( ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {} // doing nothing
			}
			return ;
		}
		// $ANTLR end alterTableSetAction

		// $ANTLR start "alterTriggerStatement"
		public void alterTriggerStatement()
		{
			// Holds the trigger name token, which is captured from LT(1) before Match advances
			// past it.
			IToken name = null;

			try
			{
				{
				Match(input,2276,FOLLOW_2276_in_alterTriggerStatement5261, PHRASE_FOLLOW_2276_in_alterTriggerStatement5261); if (failed) return ;
				// LT(1) is read before the Identifier is matched, so name refers to the same token
				// that the following Match consumes.
				name=(IToken)input.LT(1);

				Match(input,Identifier,FOLLOW_Identifier_in_alterTriggerStatement5267, PHRASE_FOLLOW_Identifier_in_alterTriggerStatement5267); if (failed) return ;
				// The trigger reference is recorded only when not backtracking, so speculative
				// parses add no declarations. It is recorded before the rest of the statement is
				// checked, so it remains even if later tokens fail.
				if ( backtracking == 0 ) { Do(458761u, ( name != null ) ? name.Text : null, DeclarationRepository.DeclarationType.Trigger, DdlAction.REFERENCE); }

				Match(input,1825,FOLLOW_1825_in_alterTriggerStatement5275, PHRASE_FOLLOW_1825_in_alterTriggerStatement5275); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_alterTriggerStatement5277);
				// The value returned by schemaObjectName is discarded here; only the trigger name
				// feeds Do.
				schemaObjectName();
				EmanateFollowTokens( - 1, FOLLOW_schemaObjectName_in_alterTriggerStatement5277, PHRASE_FOLLOW_schemaObjectName_in_alterTriggerStatement5277);
				followingStackPointer_--;
				if (failed) return ;
				int alt319 = 2;
				int LA319_1 = input.LA(1);
				EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_305, true, suppressEmanateTokens ? null : PHRASE_ARRAY_134);
				// Token 2064 selects renameAction and 787 selects dependsExtensionAction. Any
				// other token raises NoViableAltException for decision 195 and the method returns.
				if (LA319_1 == 2064)
				{
					alt319 = 1;
				}
				else if (LA319_1 == 787)
				{
					alt319 = 2;
				}
				else 
				{
					NoViableAltException nvae = new NoViableAltException("", 195, 0, input);
				ConfirmLookAheadTokens( - 1, false);
					ProcessSyntaxError(nvae);
					return ;

				}

				switch ( alt319 )
				{
				case 1:
					PushFollow(FOLLOW_renameAction_in_alterTriggerStatement5280);
					renameAction();
					EmanateFollowTokens( - 1, FOLLOW_renameAction_in_alterTriggerStatement5280, PHRASE_FOLLOW_renameAction_in_alterTriggerStatement5280);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 2:
					PushFollow(FOLLOW_dependsExtensionAction_in_alterTriggerStatement5284);
					dependsExtensionAction();
					EmanateFollowTokens( - 1, FOLLOW_dependsExtensionAction_in_alterTriggerStatement5284, PHRASE_FOLLOW_dependsExtensionAction_in_alterTriggerStatement5284);
					followingStackPointer_--;
					if (failed) return ;

					break;

				}


				}

			}
			catch (RecognitionException ex)
			{
				ReportError( ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {} // doing nothing
			}
			return ;
		}
		// $ANTLR end "alterTriggerStatement"

		// $ANTLR start "alterTypeStatement"
		public void alterTypeStatement()
		{
			// Receives the string returned by schemaObjectName and is passed to Do as the
			// referenced user data type.
			string name = null;

			try
			{
				Match(input,2309,FOLLOW_2309_in_alterTypeStatement5296, PHRASE_FOLLOW_2309_in_alterTypeStatement5296); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_alterTypeStatement5302);
				name=schemaObjectName();
				EmanateFollowTokens( - 1, FOLLOW_schemaObjectName_in_alterTypeStatement5302, PHRASE_FOLLOW_schemaObjectName_in_alterTypeStatement5302);
				followingStackPointer_--;
				// If schemaObjectName failed, the method returns here, so Do is never called with
				// a half-parsed name.
				if (failed) return ;
				// As in alterTriggerStatement, the reference is recorded only at backtracking
				// depth zero and before alterTypeAction runs. A failure in alterTypeAction
				// therefore leaves the reference in place.
				if ( backtracking == 0 ) { Do(458761u, name, DeclarationRepository.DeclarationType.UserDataType, DdlAction.REFERENCE); }
				PushFollow(FOLLOW_alterTypeAction_in_alterTypeStatement5310);
				alterTypeAction();
				EmanateFollowTokens( - 1, FOLLOW_alterTypeAction_in_alterTypeStatement5310, PHRASE_FOLLOW_alterTypeAction_in_alterTypeStatement5310);
				followingStackPointer_--;
				if (failed) return ;

			}
			catch (RecognitionException ex)
			{
				ReportError( ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Helper)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) {} // doing nothing
			}
			return ;
		}
		// $ANTLR end "alterTypeStatement"
	#endregion Rules
	}
}
