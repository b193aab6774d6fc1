/*
 * Recognizes several clauses by reading token numbers from input with LA, choosing an alternative,
 * then consuming tokens through Match or NextToken or handing off to other rule methods. The
 * methods share parser state: the failed and errorRecovery flags, the backtracking level,
 * recoveryMode, suppressEmanateTokens and the follow stack behind PushFollow and
 * followingStackPointer_. Each sub-rule call follows the same order: PushFollow, the call,
 * EmanateFollowTokens, a decrement of followingStackPointer_, then a failed check.
 * alterTableDisableAction and alterTableEnableAction both delegate to alterTableTriggerAction, and
 * alterTableSetAction delegates to loggedAndUnloggedAction. alterTriggerStatement and
 * alterTypeStatement pass a parsed name to Do before finishing the statement.
 */
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {

		// $ANTLR start "alterTableDropAction"
	public void alterTableDropAction()
	{
        // Parses, in this fixed order, an optional token from {614, 640}, an optional ifExists
        // clause, a required Identifier and an optional dropOption, deciding each optional part
        // from one token of lookahead. For example, input 614 Identifier 493 consumes 614, skips
        // ifExists because 1249 is absent, matches the Identifier and then enters dropOption on
        // 493.
        try
        {
    		{
    			// alt355 starts at 2, which has no case in the switch below, so the optional token
    			// is skipped unless the lookahead sets alternative 1.
    			int alt355 = 2;
    			int LA355_1 = input.LA(1);
    			// This runs before the decision is made; while suppressEmanateTokens is set, both
    			// array arguments are passed as null.
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_285, true, suppressEmanateTokens ? null : PHRASE_ARRAY_126);

    			// When neither token is present no error is raised, because this part is optional;
    			// in ReportAndRecover mode the skip path still calls ConfirmLookAheadTokens(-1,
    			// true).
    			if ( (LA355_1 == 614 || LA355_1 == 640) )
    			{
    				alt355 = 1;
    			}
    			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                    ConfirmLookAheadTokens(-1, true);
    			switch (alt355)
    			{
    				case 1 :
    					{
    						// LA(1) is tested again before consuming. On a mismatch the
    						// MismatchedSetException is handed to ProcessSyntaxError rather than
    						// thrown, and the method returns, so the catch block below does not
    						// see it.
    						if ( input.LA(1) == 614 || input.LA(1) == 640 )
    						{
    							EmanateFollowTokens(1, FOLLOW_set_in_alterTableDropAction5032, PHRASE_FOLLOW_set_in_alterTableDropAction5032);
    							NextToken(CHECK_ARRAY_286);
    							// Both flags are reset after the consume, so the failed checks
    							// further down read false unless a later step sets the flag again.
    							errorRecovery = false;failed = false;
    						}
    						else
    						{
    							MismatchedSetException mse = new MismatchedSetException(null,input);
    							ProcessSyntaxError(mse);
    							return;
    						}


    					}
    					break;

    			}

    			int alt356 = 2;
    			int LA356_1 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_287, true, suppressEmanateTokens ? null : PHRASE_ARRAY_127);

    			if ( (LA356_1 == 1249) )
    			{
    				alt356 = 1;
    			}
    			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                    ConfirmLookAheadTokens(-1, true);
    			switch (alt356)
    			{
    				case 1 :
    					{
    						// PushFollow and the followingStackPointer_ decrement must stay
    						// paired. The decrement comes before the failed check, so the follow
    						// stack is popped even when ifExists fails.
    						PushFollow(FOLLOW_ifExists_in_alterTableDropAction5041);
    						ifExists();
    						EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableDropAction5041, PHRASE_FOLLOW_ifExists_in_alterTableDropAction5041);
    						followingStackPointer_--;
    						if (failed) return;
    					}
    					break;

    			}

                // The Identifier is required. If this Match sets failed, the method returns at
                // once and dropOption is never tried.
                Match(input, Identifier, FOLLOW_Identifier_in_alterTableDropAction5044, PHRASE_FOLLOW_Identifier_in_alterTableDropAction5044); if (failed) return;
    			int alt357 = 2;
    			int LA357_1 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_288, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    			// Only 493 or 2073 lead into dropOption; any other token ends the rule with
    			// nothing more consumed.
    			if ( (LA357_1 == 493 || LA357_1 == 2073) )
    			{
    				alt357 = 1;
    			}
    			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                    ConfirmLookAheadTokens(-1, true);
    			switch (alt357)
    			{
    				case 1 :
    					{
    						PushFollow(FOLLOW_dropOption_in_alterTableDropAction5046);
    						dropOption();
    						EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTableDropAction5046, PHRASE_FOLLOW_dropOption_in_alterTableDropAction5046);
    						followingStackPointer_--;
    						if (failed) return;
    					}
    					break;

    			}


    		}

        }
		catch (RecognitionException re)
		{
			// A RecognitionException raised by Match or by a called rule is reported and then
			// passed to Recover together with input; it is not rethrown from here.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
        	try
        	{
		        // synpredHelper is cleared only at backtracking level 0 and only in
		        // ReportAndRecover mode. A SourceChangedException thrown while clearing is
		        // swallowed, so it never escapes the finally block.
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                {
                    synpredHelper.Clear(backtracking);
                }
        	}
        	catch (SourceChangedException) { }// When source is changed stop synchronization
		}
		return ;
	}


		// $ANTLR start "alterTableDisableAction"
	public void alterTableDisableAction()
	{
        try
        {
    		// Unlike the optional parts above, this choice is required. 2276 selects the trigger
    		// sub-rule and 2098 selects a 2098 Identifier pair; any other token builds a
    		// NoViableAltException for decision 186, state 0, which goes to ProcessSyntaxError
    		// before the method returns.
    		int alt358 = 2;
    		int LA358_1 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_289, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		if ( (LA358_1 == 2276) )
    		{
    			alt358 = 1;
    		}
    		else if ( (LA358_1 == 2098) )
    		{
    			alt358 = 2;
    		}
    		else
    		{
    			NoViableAltException nvae = new NoViableAltException("", 186, 0, input);
    			// This passes false, where the optional skip paths pass true.
    			ConfirmLookAheadTokens(-1, false);
    			ProcessSyntaxError(nvae);
    			return ;
    		}
    		switch (alt358)
    		{
    			case 1 :
    				{
    					PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableDisableAction5058);
    					// alterTableTriggerAction matches 2276 itself. LA only peeks, so that
    					// token is still in input when the call starts.
    					alterTableTriggerAction();
    					EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableDisableAction5058, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableDisableAction5058);
    					followingStackPointer_--;
    					if (failed) return ;
    				}
    				break;
    			case 2 :
    				{
    					// Input 2098 Identifier consumes both tokens. 2098 followed by anything
    					// else stops at the second Match with failed set.
    					Match(input, 2098, FOLLOW_2098_in_alterTableDisableAction5063, PHRASE_FOLLOW_2098_in_alterTableDisableAction5063); if (failed) return ;
                        Match(input, Identifier, FOLLOW_Identifier_in_alterTableDisableAction5065, PHRASE_FOLLOW_Identifier_in_alterTableDisableAction5065); if (failed) return ;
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
        	try
        	{
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                {
                    synpredHelper.Clear(backtracking);
                }
        	}
        	catch (SourceChangedException) { }// When source is changed stop synchronization
		}
		return ;
	}


		// $ANTLR start "alterTableTriggerAction"
	public void alterTableTriggerAction()
	{
        try
        {
    		{
                // Requires 2276 followed by exactly one token that equals MetaIdentifier(1,
                // CHECK_ARRAY_290), 145 or 2344. The three tests run left to right, so
                // MetaIdentifier is called on every pass that reaches this line.
                Match(input, 2276, FOLLOW_2276_in_alterTableTriggerAction5076, PHRASE_FOLLOW_2276_in_alterTableTriggerAction5076); if (failed) return ;
                if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_290) || input.LA(1) == 145 || input.LA(1) == 2344 )
    			{
    				EmanateFollowTokens(1, FOLLOW_set_in_alterTableTriggerAction5078, PHRASE_FOLLOW_set_in_alterTableTriggerAction5078);
    				NextToken(CHECK_ARRAY_291);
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
        	try
        	{
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                {
                    synpredHelper.Clear(backtracking);
                }
        	}
        	catch (SourceChangedException) { }// When source is changed stop synchronization
		}
		return ;
	}


		// $ANTLR start "alterTableEnableAction"
	public void alterTableEnableAction()
	{
        try
        {
    		// Chooses among three alternatives using up to two tokens of lookahead. 2276 picks
    		// alternative 1. A 149 or 2068 token needs LA(2): 2276 there picks 2 and 2098 picks 3.
    		// 2098 as the first token also picks 3. For example, 149 2098 Identifier gives
    		// alternative 3, whose optional part consumes 149 before 2098 and the Identifier are
    		// matched.
    		int alt362 = 3;
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_292, true, suppressEmanateTokens ? null : PHRASE_ARRAY_128);
    		int LA362_1 = input.LA(1);

    		if ( (LA362_1 == 2276) )
    		{
    			alt362 = 1;
    		}
    		else if ( (LA362_1 == 149 || LA362_1 == 2068) )
    		{
                // LA(2) only peeks. Nothing is consumed before the switch, so alternatives 2 and 3
                // both start at the 149 or 2068 token.
                int LA362_36 = input.LA(2);
    			EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_293, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    			if ( (LA362_36 == 2276) )
    			{
    				alt362 = 2;
    			}
    			else if ( (LA362_36 == 2098) )
    			{
    				alt362 = 3;
    			}
    			else
    			{
    				// This failure comes after the second token was read. It reports state 2 of
    				// decision 188 and passes 1 to ConfirmLookAheadTokens, while the single-token
    				// failure below uses state 0 and -1.
    				NoViableAltException nvae =
    					new NoViableAltException("", 188, 2, input);
                    ConfirmLookAheadTokens(1, false);
    				ProcessSyntaxError(nvae);
    				return ;

    			}
    		}
    		else if ( (LA362_1 == 2098) )
    		{
    			alt362 = 3;
    		}
    		else
    		{
    			NoViableAltException nvae = new NoViableAltException("", 188, 0, input);
    			ConfirmLookAheadTokens(-1, false);
    			ProcessSyntaxError(nvae);
    			return ;
    		}
    		switch (alt362)
    		{
    			case 1 :
    				{
    					PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableEnableAction5099);
    					alterTableTriggerAction();
    					EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableEnableAction5099, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableEnableAction5099);
    					followingStackPointer_--;
    					if (failed) return ;
    				}
    				break;
    			case 2 :
    				{
    					// Alternative 2 is the prefix token, then 2276, then an Identifier, for
    					// example 2068 2276 Identifier.
    					if ( input.LA(1) == 149 || input.LA(1) == 2068 )
    					{
    						EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction5104, PHRASE_FOLLOW_set_in_alterTableEnableAction5104);
    						NextToken(CHECK_ARRAY_294);
    						errorRecovery = false;failed = false;
    					}
    					else
    					{
    						MismatchedSetException mse = new MismatchedSetException(null,input);
    						ProcessSyntaxError(mse);
    						return ;
    					}

                        Match(input, 2276, FOLLOW_2276_in_alterTableEnableAction5112, PHRASE_FOLLOW_2276_in_alterTableEnableAction5112); if (failed) return ;
                        Match(input, Identifier, FOLLOW_Identifier_in_alterTableEnableAction5114, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction5114); if (failed) return ;
    				}
    				break;
    			case 3 :
    				{
    					// Inside alternative 3 the 149/2068 prefix is optional and decided again
    					// from LA(1). When the first token was 2098 it is skipped; when it was 149
    					// or 2068 it is consumed.
    					int alt360 = 2;
    					int LA360_1 = input.LA(1);
    					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_295, true, suppressEmanateTokens ? null : PHRASE_ARRAY_129);

    					if ( (LA360_1 == 149 || LA360_1 == 2068) )
    					{
    						alt360 = 1;
    					}
    					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                            ConfirmLookAheadTokens(-1, true);
    					switch (alt360)
    					{
    						case 1 :
    							{
    								if ( input.LA(1) == 149 || input.LA(1) == 2068 )
    								{
    									EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction5119, PHRASE_FOLLOW_set_in_alterTableEnableAction5119);
    									NextToken(CHECK_ARRAY_296);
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

                        // Both routes into alternative 3 end with 2098 and an Identifier.
                        Match(input, 2098, FOLLOW_2098_in_alterTableEnableAction5128, PHRASE_FOLLOW_2098_in_alterTableEnableAction5128); if (failed) return ;
                        Match(input, Identifier, FOLLOW_Identifier_in_alterTableEnableAction5130, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction5130); if (failed) return ;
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
        	try
        	{
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                {
                    synpredHelper.Clear(backtracking);
                }
        	}
        	catch (SourceChangedException) { }// When source is changed stop synchronization
		}
		return ;
	}


		// $ANTLR start "rowLevelSecurityAction"
	public void rowLevelSecurityAction()
	{
        try
        {
    		{
    			// The switch on LA(1) sends 798 and 867 to single-token alternatives. 1066 and
    			// 1773 both lead to alternative 3, where 1773 is an optional prefix before a
    			// required 1066. Every alternative then needs the fixed tail 2090 1662 2114. For
    			// example, 1773 1066 2090 1662 2114 takes the prefix path, and 1066 2090 1662 2114
    			// skips it.
    			int alt363 = 3;
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_297, true, suppressEmanateTokens ? null : PHRASE_ARRAY_130);
    			switch (input.LA(1))
    			{
    				case 798:
    					{
    					alt363 = 1;
    					}
    					break;
    				case 867:
    					{
    					alt363 = 2;
    					}
    					break;
    				case 1066:
    				case 1773:
    					{
    					alt363 = 3;
    					}
    					break;
    				default:
    					// Any other first token builds a NoViableAltException for decision 190 and
    					// returns before anything is consumed.
    					NoViableAltException nvae = new NoViableAltException("", 190, 0, input);
    					ConfirmLookAheadTokens(-1, false);
    					ProcessSyntaxError(nvae);
    					return ;
    			}

    			switch (alt363)
    			{
    				case 1 :
    					{
    						Match(input, 798, FOLLOW_798_in_rowLevelSecurityAction5142, PHRASE_FOLLOW_798_in_rowLevelSecurityAction5142); if (failed) return ;
    					}
    					break;
    				case 2 :
    					{
    						Match(input, 867, FOLLOW_867_in_rowLevelSecurityAction5146, PHRASE_FOLLOW_867_in_rowLevelSecurityAction5146); if (failed) return ;
    					}
    					break;
    				case 3 :
    					{
    						int alt364 = 2;
    						int LA364_1 = input.LA(1);
    						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_298, true, suppressEmanateTokens ? null : PHRASE_ARRAY_131);

    						// If 1773 was chosen but the next token is not 1066, the Match below
    						// sets failed and the method returns.
    						if ( (LA364_1 == 1773) )
    						{
    							alt364 = 1;
    						}
    						else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                                ConfirmLookAheadTokens(-1, true);
    						switch (alt364)
    						{
    							case 1 :
    								{
    									Match(input, 1773, FOLLOW_1773_in_rowLevelSecurityAction5150, PHRASE_FOLLOW_1773_in_rowLevelSecurityAction5150); if (failed) return ;
    								}
    								break;

    						}

                            Match(input, 1066, FOLLOW_1066_in_rowLevelSecurityAction5153, PHRASE_FOLLOW_1066_in_rowLevelSecurityAction5153); if (failed) return ;
    					}
    					break;

    			}

                // Each alternative returns on its own failure, so this tail is reached only after
                // the chosen alternative matched fully.
                Match(input, 2090, FOLLOW_2090_in_rowLevelSecurityAction5156, PHRASE_FOLLOW_2090_in_rowLevelSecurityAction5156); if (failed) return ;
    			Match(input, 1662, FOLLOW_1662_in_rowLevelSecurityAction5158, PHRASE_FOLLOW_1662_in_rowLevelSecurityAction5158); if (failed) return ;
    			Match(input, 2114, FOLLOW_2114_in_rowLevelSecurityAction5160, PHRASE_FOLLOW_2114_in_rowLevelSecurityAction5160); if (failed) return ;
    		}

        }
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
        	try
        	{
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                {
                    synpredHelper.Clear(backtracking);
                }
        	}
        	catch (SourceChangedException) { }// When source is changed stop synchronization
		}
		return ;
	}


		// $ANTLR start "loggedAndUnloggedAction"
	public void loggedAndUnloggedAction()
	{
        try
        {
    		{
    			// Consumes exactly one token from {1686, 2329}. Any other token is reported as a
    			// MismatchedSetException and nothing is consumed.
    			if ( input.LA(1) == 1686 || input.LA(1) == 2329 )
    			{
    				EmanateFollowTokens(1, FOLLOW_set_in_loggedAndUnloggedAction0, PHRASE_FOLLOW_set_in_loggedAndUnloggedAction0);
    				NextToken(CHECK_ARRAY_299);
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
        	try
        	{
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                {
                    synpredHelper.Clear(backtracking);
                }
        	}
        	catch (SourceChangedException) { }// When source is changed stop synchronization
		}
		return ;
	}


		// $ANTLR start "alterTableSetAction"
	public void alterTableSetAction()
	{
        try
        {
    		// alt365 starts at 3, but the default case returns, so every path into the switch
    		// below has assigned it explicitly. 2379 or 2382 must be followed by 1822. 2220 enters
    		// tablespace. 1686 or 2329 enters loggedAndUnloggedAction, whose own check tests the
    		// same two tokens.
    		int alt365 = 3;
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_300, true, suppressEmanateTokens ? null : PHRASE_ARRAY_132);
    		switch (input.LA(1))
    		{
    		case 2379:
    		case 2382:
    			{
    			alt365 = 1;
    			}
    			break;
    		case 2220:
    			{
    			alt365 = 2;
    			}
    			break;
    		case 1686:
    		case 2329:
    			{
    			alt365 = 3;
    			}
    			break;
    		default:
    			NoViableAltException nvae = new NoViableAltException("", 191, 0, input);
    			ConfirmLookAheadTokens(-1, false);
    			ProcessSyntaxError(nvae);
    			return ;
    		}
    		switch (alt365)
    		{
    			case 1 :
    				{
    					if ( input.LA(1) == 2379 || input.LA(1) == 2382 )
    					{
    						EmanateFollowTokens(1, FOLLOW_set_in_alterTableSetAction5186, PHRASE_FOLLOW_set_in_alterTableSetAction5186);
    						NextToken(CHECK_ARRAY_301);
    						errorRecovery = false;failed = false;
    					}
    					else
    					{
    						MismatchedSetException mse = new MismatchedSetException(null,input);
    						ProcessSyntaxError(mse);
    						return ;
    					}


                        // For example, 2382 1822 succeeds, while 2382 followed by another token
                        // sets failed at this Match.
                        Match(input, 1822, FOLLOW_1822_in_alterTableSetAction5194, PHRASE_FOLLOW_1822_in_alterTableSetAction5194); if (failed) return ;
    				}
    				break;
    			case 2 :
    				{
    					PushFollow(FOLLOW_tablespace_in_alterTableSetAction5199);
    					// tablespace starts with 2220 still unconsumed, because the switch only
    					// peeks.
    					tablespace();
    					EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterTableSetAction5199, PHRASE_FOLLOW_tablespace_in_alterTableSetAction5199);
    					followingStackPointer_--;
    					if (failed) return ;
    				}
    				break;
    			case 3 :
    				{
    					PushFollow(FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction5204);
    					loggedAndUnloggedAction();
    					EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction5204, PHRASE_FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction5204);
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
        	try
        	{
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                {
                    synpredHelper.Clear(backtracking);
                }
        	}
        	catch (SourceChangedException) { }// When source is changed stop synchronization
		}
		return ;
	}


		// $ANTLR start "alterTriggerStatement"
	public void alterTriggerStatement()
	{
        IToken name = null;


		try
		{
    		{
    			// Parses 2276, an Identifier, 1825 and a schemaObjectName, then exactly one of
    			// renameAction (on 2064) or dependsExtensionAction (on 787).
    			Match(input, 2276, FOLLOW_2276_in_alterTriggerStatement5215, PHRASE_FOLLOW_2276_in_alterTriggerStatement5215); if (failed) return ;
    			// The token is read with LT(1) before the Identifier Match consumes it, so name
    			// refers to that identifier token and stays available afterwards.
    			name = (IToken)input.LT(1);
    			Match(input, Identifier, FOLLOW_Identifier_in_alterTriggerStatement5221, PHRASE_FOLLOW_Identifier_in_alterTriggerStatement5221); if (failed) return ;
    			// The Do call runs only at backtracking level 0, so it is skipped during
    			// backtracking. It also runs only after the Identifier matched, and before 1825 is
    			// checked. A null name passes null instead of its text.
    			if ( backtracking == 0 )
    			{
    				 Do(458761u, new object[] { (name != null ? name.Text : null), DeclarationType.Trigger, DdlAction.Skip }); 
    			}
    			Match(input, 1825, FOLLOW_1825_in_alterTriggerStatement5229, PHRASE_FOLLOW_1825_in_alterTriggerStatement5229); if (failed) return ;
    			PushFollow(FOLLOW_schemaObjectName_in_alterTriggerStatement5231);
    			// The value returned by schemaObjectName is not kept here, unlike in
    			// alterTypeStatement.
    			schemaObjectName();
    			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTriggerStatement5231, PHRASE_FOLLOW_schemaObjectName_in_alterTriggerStatement5231);
    			followingStackPointer_--;
    			if (failed) return ;
    			int alt382 = 2;
    			int LA382_1 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_302, true, suppressEmanateTokens ? null : PHRASE_ARRAY_133);

    			if ( (LA382_1 == 2064) )
    			{
    				alt382 = 1;
    			}
    			else if ( (LA382_1 == 787) )
    			{
    				alt382 = 2;
    			}
    			else
    			{
    				// If neither 2064 nor 787 follows, decision 192 reports the error and the
    				// method returns after the Do call has already run.
    				NoViableAltException nvae = new NoViableAltException("", 192, 0, input);
    				ConfirmLookAheadTokens(-1, false);
    				ProcessSyntaxError(nvae);
    				return ;
    			}
    			switch (alt382)
    			{
    				case 1 :
    					{
    						PushFollow(FOLLOW_renameAction_in_alterTriggerStatement5234);
    						renameAction();
    						EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterTriggerStatement5234, PHRASE_FOLLOW_renameAction_in_alterTriggerStatement5234);
    						followingStackPointer_--;
    						if (failed) return ;
    					}
    					break;
    				case 2 :
    					{
    						PushFollow(FOLLOW_dependsExtensionAction_in_alterTriggerStatement5238);
    						dependsExtensionAction();
    						EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterTriggerStatement5238, PHRASE_FOLLOW_dependsExtensionAction_in_alterTriggerStatement5238);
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
        	try
        	{
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                {
                    synpredHelper.Clear(backtracking);
                }
        	}
        	catch (SourceChangedException) { }// When source is changed stop synchronization
		}
		return ;
	}


		// $ANTLR start "alterTypeStatement"
	public void alterTypeStatement()
	{
        string name = null;


		try
		{
    		{
    			// Parses 2309, a schemaObjectName whose returned string becomes name, and then
    			// alterTypeAction.
    			Match(input, 2309, FOLLOW_2309_in_alterTypeStatement5250, PHRASE_FOLLOW_2309_in_alterTypeStatement5250); if (failed) return ;
    			PushFollow(FOLLOW_schemaObjectName_in_alterTypeStatement5256);
    			name = schemaObjectName();
    			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTypeStatement5256, PHRASE_FOLLOW_schemaObjectName_in_alterTypeStatement5256);
    			followingStackPointer_--;
    			// If schemaObjectName set failed, the method returns here, before name is used.
    			if (failed) return ;
    			// This uses the same backtracking-level guard as alterTriggerStatement. The object
    			// array carries DeclarationType.UserDataType instead of Trigger, together with
    			// DdlAction.Skip.
    			if ( backtracking == 0 )
    			{
    				 Do(458761u, new object[] { name, DeclarationType.UserDataType, DdlAction.Skip }); 
    			}
                // alterTypeAction is parsed after the Do call, so that call has already happened
                // even if alterTypeAction fails.
                PushFollow(FOLLOW_alterTypeAction_in_alterTypeStatement5264);
    			alterTypeAction();
    			EmanateFollowTokens(-1, FOLLOW_alterTypeAction_in_alterTypeStatement5264, PHRASE_FOLLOW_alterTypeAction_in_alterTypeStatement5264);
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
        	try
        	{
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ReportAndRecover)
                {
                    synpredHelper.Clear(backtracking);
                }
        	}
        	catch (SourceChangedException) { }// When source is changed stop synchronization
		}
		return ;
	}

}
