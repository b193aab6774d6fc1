/*
 * Recognizes fragments of ALTER statements by reading tokens from `input`, with no return values
 * except what schemaObjectName supplies. Each rule looks at LA(1), and in one case LA(2), to
 * choose an alternative. It then consumes tokens with Match or NextToken and calls sub-rules
 * between PushFollow and a decrement of followingStackPointer_. After each consumption or call it
 * returns early once `failed` is set. Before a decision, EmanateFollowTokens receives that
 * decision's CHECK and PHRASE arrays, or null for both while suppressEmanateTokens is set. The
 * trigger and type statements pass the parsed name to Do, but only when backtracking is zero. Each
 * rule catches RecognitionException and reports and recovers, and in finally clears synpredHelper
 * under GotoEndOfLine recovery at backtracking depth zero.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "alterTableDropAction"
		public void alterTableDropAction()
		{
			
			try
			{
				// alt189 starts at 2, which skips the optional leading token; only token 614 or
				// 640 at LA(1) switches it to alternative 1. Example: tokens 614, 1249,
				// Identifier, 493 take all three optional parts, while a bare Identifier takes
				// none of them.
				int alt189 = 2;
				int LA189_0 = input.LA(1);
				// Passes CHECK_ARRAY_363 and PHRASE_ARRAY_142 to the base class before the
				// optional token is decided; with suppressEmanateTokens set, null goes in their
				// place.
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_363, true, suppressEmanateTokens ? null : PHRASE_ARRAY_142);
				if ( (LA189_0 == 614 || LA189_0 == 640) )
				{
					alt189 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				{
					// In GotoEndOfLine recovery mode, an absent optional token still triggers
					// ConfirmLookAheadTokens(-1, true); in other modes the part is silently
					// skipped.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt189) 
				{
				case 1:
			
					{
						{
							// The set is tested again even though the decision already chose it;
							// the else branch builds a MismatchedSetException and hands it to
							// ProcessSyntaxError instead of throwing it.
							if ( input.LA(1) == 614 || input.LA(1) == 640 )
							{
								base.EmanateFollowTokens(1, FOLLOW_set_in_alterTableDropAction7744, PHRASE_FOLLOW_set_in_alterTableDropAction7744);
								base.NextToken(CHECK_ARRAY_364);
								// Consuming the set token clears both errorRecovery and failed, so
								// the later `if (failed) return` checks start from a clean state.
								errorRecovery = false;failed = false;
							}
							else 
							{
								MismatchedSetException mse = new MismatchedSetException(null,input);
								ProcessSyntaxError(mse);
								return ;
							}
						}
			
					}
					break;
				}
				
				// Optional ifExists sub-rule, taken only when the next token is 1249.
				int alt190 = 2;
				int LA190_0 = input.LA(1);
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_365, true, suppressEmanateTokens ? null : PHRASE_ARRAY_143);
				if ( (LA190_0 == 1249) )
				{
					alt190 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt190) 
				{
				case 1:
			
					{
						PushFollow(FOLLOW_ifExists_in_alterTableDropAction7753);
						ifExists();
						base.EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableDropAction7753, PHRASE_FOLLOW_ifExists_in_alterTableDropAction7753);
						// The follow stack is popped before `failed` is checked, so it stays
						// balanced with the PushFollow above even when ifExists fails.
						followingStackPointer_--;
						if (failed) return ;
			
					}
					break;
				}
				
				// The Identifier is required; if Match leaves `failed` set, the rule stops here
				// and the trailing option is never tried.
				Match(input,Identifier,FOLLOW_Identifier_in_alterTableDropAction7756, PHRASE_FOLLOW_Identifier_in_alterTableDropAction7756); 
				if (failed) return ;
				int alt191 = 2;
				int LA191_0 = input.LA(1);
				// This decision passes PHRASE_ARRAY_EMPTY as its phrase array rather than a
				// rule-specific one.
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_366, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Optional dropOption, chosen only by token 493 or 2073.
				if ( (LA191_0 == 493 || LA191_0 == 2073) )
				{
					alt191 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt191) 
				{
				case 1:
			
					{
						PushFollow(FOLLOW_dropOption_in_alterTableDropAction7758);
						dropOption();
						base.EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTableDropAction7758, PHRASE_FOLLOW_dropOption_in_alterTableDropAction7758);
						followingStackPointer_--;
						if (failed) return ;
			
					}
					break;
				}
				
			}
			 		                                    	catch (RecognitionException re) 
			   		 
			   		{
			        // Exceptions from Match or from sub-rules end up here; after ReportError and
			        // Recover the method returns normally, so no exception reaches the caller.
			        ReportError(re);
			        Recover(input,re);
			
			   		} 
		 		            	finally
				 	{
					
			    		// Runs on every exit, including the early returns. At backtracking depth 0
			    		// in GotoEndOfLine mode it clears synpredHelper for that depth, and it
			    		// ignores a SourceChangedException raised while doing so.
			    		try {
			        if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				    synpredHelper.Clear(backtracking);
			    	}
					catch(Devart.Shell.SourceChangedException){}			
						   
			   		}
			return ;
		}
		// $ANTLR end "alterTableDropAction"


		// $ANTLR start "alterTableDisableAction"
		public void alterTableDisableAction()
		{
			
			try
			{
				// Both alternatives are required. Token 2276 leads to alterTableTriggerAction,
				// token 2098 leads to a 2098-plus-Identifier pair, and any other token is a syntax
				// error.
				int alt193 = 2;
				int LA193_0 = input.LA(1);
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_367, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA193_0 == 2276) )
				{
					alt193 = 1;
				}
				else if ( (LA193_0 == 2098) )
				{
					alt193 = 2;
				}
				else 
				{
					// Unlike the optional decisions, a miss here is always an error. Lookahead is
					// confirmed with false, the NoViableAltException (decision 237, state 0) is
					// processed, and the rule returns.
					NoViableAltException nvae_d193s0 =
						new NoViableAltException("", 237, 0, input);
			
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d193s0);
					return ;
				}
				switch (alt193) 
				{
				case 1:
			
					{
						PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableDisableAction7770);
						alterTableTriggerAction();
						base.EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableDisableAction7770, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableDisableAction7770);
						followingStackPointer_--;
						if (failed) return ;
			
					}
					break;
				case 2:
			
					{
						// Example: 2098 followed by an Identifier consumes both tokens; 2098
						// followed by anything else stops at the second Match with `failed` set.
						Match(input,2098,FOLLOW_2098_in_alterTableDisableAction7775, PHRASE_FOLLOW_2098_in_alterTableDisableAction7775); 
						if (failed) return ;
						Match(input,Identifier,FOLLOW_Identifier_in_alterTableDisableAction7777, PHRASE_FOLLOW_Identifier_in_alterTableDisableAction7777); 
						if (failed) return ;
			
					}
					break;
			
				}
				
			}
			 		                                    	catch (RecognitionException re) 
			   		 
			   		{
			        ReportError(re);
			        Recover(input,re);
			
			   		} 
		 		            	finally
				 	{
					
			    		try {
			        if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				    synpredHelper.Clear(backtracking);
			    	}
					catch(Devart.Shell.SourceChangedException){}			
						   
			   		}
			return ;
		}
		// $ANTLR end "alterTableDisableAction"


		// $ANTLR start "alterTableTriggerAction"
		public void alterTableTriggerAction()
		{
			
			try
			{
				{
					// Always begins with token 2276, followed by exactly one token from a set;
					// this rule has no optional parts and no decision block.
					Match(input,2276,FOLLOW_2276_in_alterTableTriggerAction7788, PHRASE_FOLLOW_2276_in_alterTableTriggerAction7788); 
					if (failed) return ;
					{
						// The set is token 145, token 2344, or whatever value MetaIdentifier(1,
						// CHECK_ARRAY_368) returns; LA(1) is compared against that returned value.
						if ( input.LA(1) == base.MetaIdentifier(1, CHECK_ARRAY_368) ||input.LA(1) == 145 ||input.LA(1) == 2344  )
						{
						    base.EmanateFollowTokens(1, FOLLOW_set_in_alterTableTriggerAction7790, PHRASE_FOLLOW_set_in_alterTableTriggerAction7790);
						    base.NextToken(CHECK_ARRAY_369);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}
					}
			
				}
			}
			 		                                    	catch (RecognitionException re) 
			   		 
			   		{
			        ReportError(re);
			        Recover(input,re);
			
			   		} 
		 		            	finally
				 	{
					
			    		try {
			        if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				    synpredHelper.Clear(backtracking);
			    	}
					catch(Devart.Shell.SourceChangedException){}			
						   
			   		}
			return ;
		}
		// $ANTLR end "alterTableTriggerAction"


		// $ANTLR start "alterTableEnableAction"
		public void alterTableEnableAction()
		{
			
			try
			{
				// This rule can need two tokens of lookahead, because a leading 149 or 2068 alone
				// cannot separate alternative 2 from alternative 3.
				int alt196 = 3;
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_370, true, suppressEmanateTokens ? null : PHRASE_ARRAY_144);
				switch ( input.LA(1) ) 
				{
				case 2276:
					{
					alt196 = 1;
					}
					break;
				case 149:
				case 2068:
					{
						// Trace: 149 then 2276 gives alternative 2, 149 then 2098 gives
						// alternative 3, and 149 followed by anything else is a syntax error.
						// LA(2) pairs with EmanateFollowTokens at offset 1 rather than -1.
						int LA196_2 = input.LA(2);
						base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_371, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA196_2 == 2276) )
						{
							alt196 = 2;
						}
						else if ( (LA196_2 == 2098) )
						{
							alt196 = 3;
						}
						else 
						{
							NoViableAltException nvae_d196s2 =
								new NoViableAltException("", 239, 2, input);
					
							// ConfirmLookAheadTokens receives offset 1 here, the same offset given
							// to EmanateFollowTokens for LA(2), whereas the top-level failure
							// below passes -1.
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d196s2);
							return ;
						}
					}
					break;
				case 2098:
					{
					alt196 = 3;
					}
					break;
				default:
				{
					NoViableAltException nvae_d196s0 =
						new NoViableAltException("", 239, 0, input);
				
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d196s0);
					return ;
				}
				}
			
				switch (alt196) 
				{
				case 1:
			
					{
						// Alternative 1 calls alterTableTriggerAction, which matches the leading
						// 2276 itself.
						PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableEnableAction7811);
						alterTableTriggerAction();
						base.EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableEnableAction7811, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableEnableAction7811);
						followingStackPointer_--;
						if (failed) return ;
			
					}
					break;
				case 2:
			
					{
						// Alternative 2 consumes the 149/2068 token, then matches 2276 and an
						// Identifier directly rather than through alterTableTriggerAction.
						if ( input.LA(1) == 149 || input.LA(1) == 2068 )
						{
						    base.EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction7816, PHRASE_FOLLOW_set_in_alterTableEnableAction7816);
						    base.NextToken(CHECK_ARRAY_372);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}
				    	
						Match(input,2276,FOLLOW_2276_in_alterTableEnableAction7824, PHRASE_FOLLOW_2276_in_alterTableEnableAction7824); 
						if (failed) return ;
						Match(input,Identifier,FOLLOW_Identifier_in_alterTableEnableAction7826, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction7826); 
						if (failed) return ;
						
					}
					break;
				case 3:
			
					{
						// In alternative 3 the 149/2068 token is optional, because a bare 2098
						// also reaches this branch at the top level. Example: both "2098
						// Identifier" and "149 2098 Identifier" parse.
						int alt197 = 2;
						int LA197_0 = input.LA(1);
						base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_373, true, suppressEmanateTokens ? null : PHRASE_ARRAY_145);
						if ( (LA197_0 == 149 || LA197_0 == 2068) )
						{
							alt197 = 1;
						}
						else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
						{
							ConfirmLookAheadTokens(-1, true);
						}
				    	switch (alt197) 
				    	{
				    	    case 1 :
				    	        {
				    	          if ( input.LA(1) == 149 || input.LA(1) == 2068 )
				    	          {
				    	              base.EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction7831, PHRASE_FOLLOW_set_in_alterTableEnableAction7831);
				    	              base.NextToken(CHECK_ARRAY_374);
				    	              errorRecovery = false;failed = false;
				    	          }
				    	          else 
				    	          {
				    	              MismatchedSetException mse = new MismatchedSetException(null,input);
				    	              ProcessSyntaxError(mse);
				    	              return ;
				    	          }
				    	        }
				    	        break;
				    	}
				    	
						// Both routes into alternative 3 converge here on a required 2098 and
						// Identifier.
						Match(input,2098,FOLLOW_2098_in_alterTableEnableAction7840, PHRASE_FOLLOW_2098_in_alterTableEnableAction7840); 
						if (failed) return ;
						Match(input,Identifier,FOLLOW_Identifier_in_alterTableEnableAction7842, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction7842); 
						if (failed) return ;
			
					}
					break;
			
				}
				
			}
			 		                                    	catch (RecognitionException re) 
			   		 
			   		{
			        ReportError(re);
			        Recover(input,re);
			
			   		} 
		 		            	finally
				 	{
					
			    		try {
			        if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				    synpredHelper.Clear(backtracking);
			    	}
					catch(Devart.Shell.SourceChangedException){}			
						   
			   		}
			return ;
		}
		// $ANTLR end "alterTableEnableAction"


		// $ANTLR start "rowLevelSecurityAction"
		public void rowLevelSecurityAction()
		{
			
			try
			{
				// The first token selects the lead: 798, 867, or an optional 1773 followed by
				// 1066. All three leads then require 2090, 1662 and 2114, in that order.
				int alt233 = 3;
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_375, true, suppressEmanateTokens ? null : PHRASE_ARRAY_146);
				switch ( input.LA(1) ) 
				{
				case 798:
					{
					alt233 = 1;
					}
					break;
				case 867:
					{
					alt233 = 2;
					}
					break;
				case 1066:
				case 1773:
					{
					alt233 = 3;
					}
					break;
				default:
				{
					NoViableAltException nvae_d233s0 =
						new NoViableAltException("", 241, 0, input);
				
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d233s0);
					return ;
				}
				}
			
				switch (alt233) 
				{
				case 1:
			
					{
						Match(input,798,FOLLOW_798_in_rowLevelSecurityAction7854, PHRASE_FOLLOW_798_in_rowLevelSecurityAction7854); 
						if (failed) return ;
			
					}
					break;
				case 2:
			
					{
						Match(input,867,FOLLOW_867_in_rowLevelSecurityAction7858, PHRASE_FOLLOW_867_in_rowLevelSecurityAction7858); 
						if (failed) return ;
			
					}
					break;
				case 3:
			
					{
						// Inside alternative 3, token 1773 is optional. When the lead was 1066,
						// alt232 stays 2 and only 1066 is matched.
						int alt232 = 2;
						int LA232_0 = input.LA(1);
						base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_376, true, suppressEmanateTokens ? null : PHRASE_ARRAY_147);
						if ( (LA232_0 == 1773) )
						{
							alt232 = 1;
						}
						else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt232) 
						{
						case 1:
					
							{
								Match(input,1773,FOLLOW_1773_in_rowLevelSecurityAction7862, PHRASE_FOLLOW_1773_in_rowLevelSecurityAction7862); 
								if (failed) return ;
					
							}
							break;
						}
						
						Match(input,1066,FOLLOW_1066_in_rowLevelSecurityAction7865, PHRASE_FOLLOW_1066_in_rowLevelSecurityAction7865); 
						if (failed) return ;
			
					}
					break;
				
				}
				
				// This shared tail runs after whichever lead was chosen; a failed Match on any of
				// the three tokens skips the ones after it.
				Match(input,2090,FOLLOW_2090_in_rowLevelSecurityAction7868, PHRASE_FOLLOW_2090_in_rowLevelSecurityAction7868); 
				if (failed) return ;
				Match(input,1662,FOLLOW_1662_in_rowLevelSecurityAction7870, PHRASE_FOLLOW_1662_in_rowLevelSecurityAction7870); 
				if (failed) return ;
				Match(input,2114,FOLLOW_2114_in_rowLevelSecurityAction7872, PHRASE_FOLLOW_2114_in_rowLevelSecurityAction7872); 
				if (failed) return ;
			}
			 		                                    	catch (RecognitionException re) 
			   		 
			   		{
			        ReportError(re);
			        Recover(input,re);
			
			   		} 
		 		            	finally
				 	{
					
			    		try {
			        if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				    synpredHelper.Clear(backtracking);
			    	}
					catch(Devart.Shell.SourceChangedException){}			
						   
			   		}
			return ;
		}
		// $ANTLR end "rowLevelSecurityAction"


		// $ANTLR start "loggedAndUnloggedAction"
		public void loggedAndUnloggedAction()
		{
			
			try
			{
				{
					// Exactly one token, 1686 or 2329. There is no decision call before the check,
					// only the follow-set EmanateFollowTokens just before NextToken.
					if ( input.LA(1) == 1686 || input.LA(1) == 2329 )
					{
						base.EmanateFollowTokens(1, FOLLOW_set_in_loggedAndUnloggedAction0, PHRASE_FOLLOW_set_in_loggedAndUnloggedAction0);
						base.NextToken(CHECK_ARRAY_377);
						errorRecovery = false;failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}
				}
			
			}
			 		                                    	catch (RecognitionException re) 
			   		 
			   		{
			        ReportError(re);
			        Recover(input,re);
			
			   		} 
		 		            	finally
				 	{
					
			    		try {
			        if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				    synpredHelper.Clear(backtracking);
			    	}
					catch(Devart.Shell.SourceChangedException){}			
						   
			   		}
			return ;
		}
		// $ANTLR end "loggedAndUnloggedAction"


		// $ANTLR start "alterTableSetAction"
		public void alterTableSetAction()
		{
			
			try
			{
				// There are three alternatives by first token. Tokens 2379 or 2382 are followed by
				// 1822. Token 2220 hands off to tablespace. Tokens 1686 or 2329 hand off to
				// loggedAndUnloggedAction, which checks those same two tokens again.
				int alt234 = 3;
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_378, true, suppressEmanateTokens ? null : PHRASE_ARRAY_148);
				switch ( input.LA(1) ) 
				{
				case 2379:
				case 2382:
					{
					alt234 = 1;
					}
					break;
				case 2220:
					{
					alt234 = 2;
					}
					break;
				case 1686:
				case 2329:
					{
					alt234 = 3;
					}
					break;
				default:
				{
					NoViableAltException nvae_d234s0 =
						new NoViableAltException("", 242, 0, input);
				
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d234s0);
					return ;
				}
				}
			
				switch (alt234) 
				{
				case 1:
			
					{
						// Repeats the test already made by the decision above; the set token must
						// be consumed before the required 1822 is matched.
						if ( input.LA(1) == 2379 || input.LA(1) == 2382 )
						{
						    base.EmanateFollowTokens(1, FOLLOW_set_in_alterTableSetAction7898, PHRASE_FOLLOW_set_in_alterTableSetAction7898);
						    base.NextToken(CHECK_ARRAY_379);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}
						Match(input,1822,FOLLOW_1822_in_alterTableSetAction7906, PHRASE_FOLLOW_1822_in_alterTableSetAction7906); 
						if (failed) return ;
			
					}
					break;
				case 2:
			
					{
						PushFollow(FOLLOW_tablespace_in_alterTableSetAction7911);
						tablespace();
						base.EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterTableSetAction7911, PHRASE_FOLLOW_tablespace_in_alterTableSetAction7911);
						followingStackPointer_--;
						if (failed) return ;
			
					}
					break;
				case 3:
			
					{
						PushFollow(FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction7916);
						loggedAndUnloggedAction();
						base.EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction7916, PHRASE_FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction7916);
						followingStackPointer_--;
						if (failed) return ;
			
					}
					break;
			
				}
				
			}
			 		                                    	catch (RecognitionException re) 
			   		 
			   		{
			        ReportError(re);
			        Recover(input,re);
			
			   		} 
		 		            	finally
				 	{
					
			    		try {
			        if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				    synpredHelper.Clear(backtracking);
			    	}
					catch(Devart.Shell.SourceChangedException){}			
						   
			   		}
			return ;
		}
		// $ANTLR end "alterTableSetAction"


		// $ANTLR start "alterTriggerStatement"
		public void alterTriggerStatement()
		{
			// Holds the identifier token read after 2276 so that its text can be passed to Do.
			IToken Identifier330=null;

			try
			{
				{
					Match(input,2276,FOLLOW_2276_in_alterTriggerStatement7927, PHRASE_FOLLOW_2276_in_alterTriggerStatement7927); 
					if (failed) return ;
					// LT(1) is captured before Match consumes the token, so Identifier330 refers
					// to the token Match then checks. If Match fails, the method returns before Do
					// runs.
					Identifier330=(IToken)input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_alterTriggerStatement7933, PHRASE_FOLLOW_Identifier_in_alterTriggerStatement7933); 
					if (failed) return ;
					// Guarded by backtracking == 0, so Do is skipped during speculative parsing.
					// It receives the identifier text (null if no token was captured),
					// DeclarationType.Trigger and DdlAction.Alter.
					if (backtracking == 0) {
					  		      		                          Do(458761u, new object[]
					  		      		                          { 
					  		      		                              Identifier330 == null ? null : Identifier330.Text,
					  		      		                              DeclarationRepository.DeclarationType.Trigger,
					  		      		                              DdlAction.Alter}); 
					  		      	}
					// After the name comes token 1825 and a schemaObjectName; this rule discards
					// the value that schemaObjectName returns.
					Match(input,1825,FOLLOW_1825_in_alterTriggerStatement7941, PHRASE_FOLLOW_1825_in_alterTriggerStatement7941); 
					if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_alterTriggerStatement7943);
					schemaObjectName();
					base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTriggerStatement7943, PHRASE_FOLLOW_schemaObjectName_in_alterTriggerStatement7943);
					followingStackPointer_--;
					if (failed) return ;
					// The tail is required: 2064 selects renameAction, 787 selects
					// dependsExtensionAction, and any other token ends with a NoViableAltException
					// for decision 243.
					int alt235 = 2;
					int LA235_0 = input.LA(1);
					base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_380, true, suppressEmanateTokens ? null : PHRASE_ARRAY_149);
					if ( (LA235_0 == 2064) )
					{
						alt235 = 1;
					}
					else if ( (LA235_0 == 787) )
					{
						alt235 = 2;
					}
					else 
					{
						NoViableAltException nvae_d235s0 =
							new NoViableAltException("", 243, 0, input);
				
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d235s0);
						return ;
					}
					switch (alt235) 
					{
					case 1:
				
						{
							PushFollow(FOLLOW_renameAction_in_alterTriggerStatement7946);
							renameAction();
							base.EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterTriggerStatement7946, PHRASE_FOLLOW_renameAction_in_alterTriggerStatement7946);
							followingStackPointer_--;
							if (failed) return ;
				
						}
						break;
					case 2:
				
						{
							PushFollow(FOLLOW_dependsExtensionAction_in_alterTriggerStatement7950);
							dependsExtensionAction();
							base.EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterTriggerStatement7950, PHRASE_FOLLOW_dependsExtensionAction_in_alterTriggerStatement7950);
							followingStackPointer_--;
							if (failed) return ;
				
						}
						break;
				
					}
					
				}
			}
			 		                                    	catch (RecognitionException re) 
			   		 
			   		{
			        ReportError(re);
			        Recover(input,re);
			
			   		} 
		 		            	finally
				 	{
					
			    		try {
			        if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				    synpredHelper.Clear(backtracking);
			    	}
					catch(Devart.Shell.SourceChangedException){}			
						   
			   		}
			return ;
		}
		// $ANTLR end "alterTriggerStatement"


		// $ANTLR start "alterTypeStatement"
		public void alterTypeStatement()
		{
			// Receives the string returned by schemaObjectName; it stays null if the rule returns
			// before that call.
			string schemaObjectName331 = null;

			try
			{
				{
					Match(input,2309,FOLLOW_2309_in_alterTypeStatement7962, PHRASE_FOLLOW_2309_in_alterTypeStatement7962); 
					if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_alterTypeStatement7968);
					// Unlike the trigger statement, the name passed to Do here is the full
					// schemaObjectName result rather than a single token's text.
					schemaObjectName331 = schemaObjectName();
					base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTypeStatement7968, PHRASE_FOLLOW_schemaObjectName_in_alterTypeStatement7968);
					followingStackPointer_--;
					if (failed) return ;
					// Same guard and argument shape as in alterTriggerStatement, but with
					// DeclarationType.UserDataType. Do runs before alterTypeAction, so it has
					// already happened if alterTypeAction later fails.
					if (backtracking == 0) {
					  		      		                          Do(458761u, new object[]
					  		      		                          { 
					  		      		                              schemaObjectName331, 
					  		      		                              DeclarationRepository.DeclarationType.UserDataType, 
					  		      		                              DdlAction.Alter
					  		      		                          }); 
					  		      	}
					// alterTypeAction is the last part of this statement; whatever it consumes
					// ends the rule.
					PushFollow(FOLLOW_alterTypeAction_in_alterTypeStatement7976);
					alterTypeAction();
					base.EmanateFollowTokens(-1, FOLLOW_alterTypeAction_in_alterTypeStatement7976, PHRASE_FOLLOW_alterTypeAction_in_alterTypeStatement7976);
					followingStackPointer_--;
					if (failed) return ;
				}
			}
			 		                                    	catch (RecognitionException re) 
			   		 
			   		{
			        ReportError(re);
			        Recover(input,re);
			
			   		} 
		 		            	finally
				 	{
					
			    		try {
			        if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.GotoEndOfLine)
				    synpredHelper.Clear(backtracking);
			    	}
					catch(Devart.Shell.SourceChangedException){}			
						   
			   		}
			return ;
		}
		// $ANTLR end "alterTypeStatement"

	}
}
