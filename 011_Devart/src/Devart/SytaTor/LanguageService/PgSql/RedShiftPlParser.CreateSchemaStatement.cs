/*
 * Parses the schema statements of this parser and the table statement that a schema element can
 * contain, reading tokens from the shared input stream. createSchemaStatement chooses between two
 * forms by reading the first two tokens and hands the optional name and authorization parts to
 * schemaAuthorization. In its second form it loops over schemaElement, which sends each element
 * either to grantStatement or through schemaElementsCreate to schemaElementCreate; that rule picks
 * one of five create rules, createTableStatement among them. schemaDefinition parses the same
 * name-or-authorization shape on its own and records the name through Do. Every rule shares the
 * failed and backtracking flags and the follow stack, and calls with side effects such as Do run
 * only when backtracking is zero.
 */
using System;
using Antlr.Runtime;

using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{

public partial class RedShiftPlParser : PgSqlParserBase
{
	// $ANTLR start "createSchemaStatement"
	public  void createSchemaStatement()	// throws RecognitionException [1]
	{   
	
		// A RecognitionException thrown by a nested Match or rule call lands in the catch below,
		// which reports it and calls Recover; the method then returns normally and does not
		// rethrow.
		try 
    	{
			// alt320 starts at 2, but every path that reaches the switch assigns it, and a path
			// that cannot choose returns early instead.
			int alt320 = 2;
			// Both forms begin with token 2103, so one token cannot separate them and the decision
			// reads the second token through LA(2) as well.
			int LA320_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_489, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA320_0 == 2103))
			{
				int LA320_1 = input.LA(2);

				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_490, true, suppressEmanateTokens ? null : PHRASE_ARRAY_199);
				// A second token of 1249 selects form 1, which goes on into ifNotExists;
				// createTableStatement also enters ifNotExists only on 1249. A token equal to
				// MetaIdentifier's result for position 2, or token 252, selects form 2. Example:
				// 2103 followed by 252 takes form 2, where there is no name and
				// schemaAuthorization follows directly.
				if ((LA320_1 == MetaIdentifier(2, CHECK_ARRAY_491) || LA320_1 == 252))
				{
					alt320 = 2;
				}
				else if ((LA320_1 == 1249))
				{
					alt320 = 1;
				}
				else 
				{
					// The exception is built but not thrown: it goes straight to
					// ProcessSyntaxError and the method returns, so the catch block and Recover
					// play no part, though the finally block still runs. The 1 given to
					// ConfirmLookAheadTokens matches the position given to EmanateFollowTokens
					// above, because this failure is at the second token.
					NoViableAltException nvae = new NoViableAltException("", 323, 1, input);

					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);

					return ;
				}
			}
			else 
			{
				// This failure is at the first token, so -1 is passed, matching the first
				// EmanateFollowTokens call of the rule.
				NoViableAltException nvae = new NoViableAltException("", 323, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);

				return ;
			}
			switch (alt320) 
			{
				case 1 :
					{
					// Form 1 is token 2103, then ifNotExists, then a name or an authorization
					// part; unlike form 2 it has no trailing schemaElement loop.
					Match(input,2103,FOLLOW_2103_in_createSchemaStatement8578, PHRASE_FOLLOW_2103_in_createSchemaStatement8578); if (failed) return ;

					// PushFollow and the decrement of followingStackPointer_ after the call
					// bracket each nested rule. The decrement comes before the failed check, so
					// the follow stack stays balanced even when the nested rule fails.
					PushFollow(FOLLOW_ifNotExists_in_createSchemaStatement8580);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSchemaStatement8580, PHRASE_FOLLOW_ifNotExists_in_createSchemaStatement8580);
					followingStackPointer_--;
					if (failed) return ;

					// After ifNotExists, either a Declaration name or an authorization clause
					// starting with token 252 must come next; any other token ends the rule with a
					// syntax error.
					int alt314 = 2;
					int LA314_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_492, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA314_0 == MetaIdentifier(1, CHECK_ARRAY_493)))
					{
						alt314 = 1;
					}
					else if ((LA314_0 == 252))
					{
						alt314 = 2;
					}
					else 
					{
						NoViableAltException nvae = new NoViableAltException("", 319, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);

						return ;
					}
					switch (alt314) 
					{
						case 1 :
							{
							Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement8583, PHRASE_FOLLOW_Declaration_in_createSchemaStatement8583); if (failed) return ;

							int alt318 = 2;
							int LA318_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_494, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// The authorization clause after a name is optional: when the next
							// token is not 252, alt318 stays 2 and the switch does nothing. With
							// recovery mode on, the skipped option is passed to
							// ConfirmLookAheadTokens with true, where a hard error passes false.
							if ((LA318_0 == 252))
							{
								alt318 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.On)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt318) 
							{
								case 1 :
									{
									PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8585);
									schemaAuthorization();
									EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8585, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8585);
									followingStackPointer_--;
									if (failed) return ;

									}
									break;

							}

							}
							break;
						case 2 :
							{
							PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8590);
							schemaAuthorization();
							EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8590, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8590);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}


					}
					break;
				case 2 :
					{
					// Form 2 is token 2103, then the same name-or-authorization choice as form 1
					// but without ifNotExists, followed by zero or more schema elements.
					Match(input,2103,FOLLOW_2103_in_createSchemaStatement8596, PHRASE_FOLLOW_2103_in_createSchemaStatement8596); if (failed) return ;

					int alt315 = 2;
					int LA315_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_495, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA315_0 == MetaIdentifier(1, CHECK_ARRAY_496)))
					{
						alt315 = 1;
					}
					else if ((LA315_0 == 252))
					{
						alt315 = 2;
					}
					else 
					{
						NoViableAltException nvae = new NoViableAltException("", 321, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);

						return ;
					}
					switch (alt315) 
					{
						case 1 :
							{
							Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement8599, PHRASE_FOLLOW_Declaration_in_createSchemaStatement8599); if (failed) return ;

							int alt316 = 2;
							int LA316_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_497, true, suppressEmanateTokens ? null : PHRASE_ARRAY_200);
							if ((LA316_0 == 252))
							{
								alt316 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.On)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt316) 
							{
								case 1 :
									{
									PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8601);
									schemaAuthorization();
									EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8601, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8601);
									followingStackPointer_--;
									if (failed) return ;

									}
									break;

							}


							}
							break;
						case 2 :
							{
							PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8606);
							schemaAuthorization();
							EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8606, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8606);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}

					// The loop goes on only while the next token is 665 or 1147, the same two
					// tokens schemaElement accepts, so schemaElement is never entered on a token
					// its own first decision would reject. Example: if the tokens at the start of
					// successive passes are 665, then 1147, then some other token, two elements
					// are parsed and the loop exits.
					do 
					{
						int alt317 = 2;
						int LA317_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_498, true, suppressEmanateTokens ? null : PHRASE_ARRAY_201);
						if ((LA317_0 == 665 || LA317_0 == 1147))
						{
							alt317 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.On)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt317 != 1)
						{
							break;
						}

						PushFollow(FOLLOW_schemaElement_in_createSchemaStatement8609);
						schemaElement();
						EmanateFollowTokens(-1, FOLLOW_schemaElement_in_createSchemaStatement8609, PHRASE_FOLLOW_schemaElement_in_createSchemaStatement8609);
						followingStackPointer_--;
						// A failing element ends the whole rule at once, not just the loop.
						if (failed) return ;

					} while (true);


					}
					break;

			}
		}

		catch (RecognitionException requestedException) 
    	{
    	   // ReportError runs first, then Recover resyncs the input; no exception leaves the
    	   // method.
    	   this.ReportError( requestedException ); Recover(input, requestedException); 
    	}
		finally 
    	{
    		// synpredHelper is cleared only at top level, where backtracking is zero, and only in
    		// recovery mode. A SourceChangedException from this cleanup is caught here so it
    		// cannot escape the rule.
    		try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.On) synpredHelper.Clear(backtracking);}
    		catch(Devart.Shell.SourceChangedException) {}
		}

		return ;
	}

	// $ANTLR end "createSchemaStatement"

	// $ANTLR start "schemaDefinition"
	public  void schemaDefinition()	// throws RecognitionException [1]
	{   
	
		// Holds the Declaration token, read through LT(1) before Match consumes it, so its text
		// can be passed to Do after the choice. It stays null when the rule takes the
		// authorization-only branch.
		IToken Declaration356 = null;

		try 
    	{
			int alt319 = 2;
			int LA319_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_499, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// This is the same choice as in createSchemaStatement: a token equal to
			// MetaIdentifier's result selects the named form, token 252 selects the
			// authorization-only form, and anything else is a syntax error.
			if ((LA319_0 == MetaIdentifier(1, CHECK_ARRAY_500)))
			{
				alt319 = 1;
			}
			else if ((LA319_0 == 252))
			{
				alt319 = 2;
			}
			else 
			{
				NoViableAltException nvae = new NoViableAltException("", 325, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);

				return ;
			}
			switch (alt319) 
			{
				case 1 :
					{
					// LT(1) has to be read before Match, because Match advances the stream past
					// this token.
					Declaration356 = (IToken)input.LT(1);
					Match(input,Declaration,FOLLOW_Declaration_in_schemaDefinition8631, PHRASE_FOLLOW_Declaration_in_schemaDefinition8631); if (failed) return ;

					int alt318 = 2;
					int LA318_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_501, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA318_0 == 252))
					{
						alt318 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.On)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt318) 
					{
						case 1 :
							{
							PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition8633);
							schemaAuthorization();
							EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition8633, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition8633);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition8639);
					schemaAuthorization();
					EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition8639, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition8639);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}

			// Do runs only when not backtracking, so speculative parses record nothing, and only
			// if no earlier step returned on failure or threw. Example: on the authorization-only
			// branch Declaration356 is null, so string.Empty is passed instead of null; on the
			// named branch the token's Text is passed along with DeclarationType.Schema.
			if ( backtracking == 0 ) 
			{
				Do(458761u, new object[]{(Declaration356 != null ? Declaration356.Text : null) ?? string.Empty, DeclarationType.Schema});
			}
		}

		catch (RecognitionException requestedException) 
    	{
    	   this.ReportError( requestedException ); Recover(input, requestedException); 
    	}
		finally 
    	{
    		try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.On) synpredHelper.Clear(backtracking);}
    		catch(Devart.Shell.SourceChangedException) {}
		}

		return ;
	}

	// $ANTLR end "schemaDefinition"

	// $ANTLR start "schemaAuthorization"
	public  void schemaAuthorization()	// throws RecognitionException [1]
	{   
	
		try 
    	{
			{
			// The clause always starts with token 252; CheckIdentifier on the next token then
			// chooses what follows.
			Match(input,252,FOLLOW_252_in_schemaAuthorization8650, PHRASE_FOLLOW_252_in_schemaAuthorization8650); if (failed) return ;

			// alt321 starts at 3, but every case below assigns it and the default returns, so the
			// starting value is never used.
			int alt321 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_502, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// A result of 15 or 1149 selects branch 1, an optional 1149 followed by an Identifier.
			// 689 selects branch 2 and 2127 selects branch 3, and each of those two consumes a
			// single token after 252.
			switch (CheckIdentifier(1, CHECK_ARRAY_503, CHECK_ARRAY_504))
			{
				case 15:
				case 1149:
				{
					alt321 = 1;
				}
				break;
				case 689:
				{
					alt321 = 2;
				}
				break;
				case 2127:
				{
					alt321 = 3;
				}
				break;

				default:
    			{
					NoViableAltException nvae = new NoViableAltException("", 327, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);

					return ;
				}
			}

			switch (alt321) 
			{
				case 1 :
					{
					int alt320 = 2;
					int LA320_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_505, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// This optional check reads input.LA(1) directly, not CheckIdentifier's
					// result: token 1149 is consumed only when it is literally next, and the
					// Identifier must still follow it. Example: 252, 1149 and an Identifier match
					// three tokens; when LA(1) is not 1149 the option is skipped and only the
					// Identifier is matched.
					if ((LA320_0 == 1149))
					{
						alt320 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.On)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt320) 
					{
						case 1 :
							{
							Match(input,1149,FOLLOW_1149_in_schemaAuthorization8653, PHRASE_FOLLOW_1149_in_schemaAuthorization8653); if (failed) return ;

							}
							break;

					}

					Match(input,Identifier,FOLLOW_Identifier_in_schemaAuthorization8656, PHRASE_FOLLOW_Identifier_in_schemaAuthorization8656); if (failed) return ;

					}
					break;
				case 2 :
					{
					Match(input,689,FOLLOW_689_in_schemaAuthorization8660, PHRASE_FOLLOW_689_in_schemaAuthorization8660); if (failed) return ;

					}
					break;
				case 3 :
					{
					Match(input,2127,FOLLOW_2127_in_schemaAuthorization8664, PHRASE_FOLLOW_2127_in_schemaAuthorization8664); if (failed) return ;

					}
					break;

			}


			}

		}

		catch (RecognitionException requestedException) 
    	{
    	   this.ReportError( requestedException ); Recover(input, requestedException); 
    	}
		finally 
    	{
    		try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.On) synpredHelper.Clear(backtracking);}
    		catch(Devart.Shell.SourceChangedException) {}
		}

		return ;
	}

	// $ANTLR end "schemaAuthorization"

	// $ANTLR start "schemaElement"
	public  void schemaElement()	// throws RecognitionException [1]
	{   
	
		try 
    	{
			int alt322 = 2;
			int LA322_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_506, true, suppressEmanateTokens ? null : PHRASE_ARRAY_202);
			// Exactly two element kinds are accepted: 665 leads to schemaElementsCreate and 1147
			// to grantStatement. The schemaElement loop in createSchemaStatement tests the same
			// two tokens.
			if ((LA322_0 == 665))
			{
				alt322 = 1;
			}
			else if ((LA322_0 == 1147))
			{
				alt322 = 2;
			}
			else 
			{
				NoViableAltException nvae = new NoViableAltException("", 328, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);

				return ;
			}
			switch (alt322) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_schemaElementsCreate_in_schemaElement8676);
					schemaElementsCreate();
					EmanateFollowTokens(-1, FOLLOW_schemaElementsCreate_in_schemaElement8676, PHRASE_FOLLOW_schemaElementsCreate_in_schemaElement8676);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_grantStatement_in_schemaElement8681);
					grantStatement();
					EmanateFollowTokens(-1, FOLLOW_grantStatement_in_schemaElement8681, PHRASE_FOLLOW_grantStatement_in_schemaElement8681);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}
		}

		catch (RecognitionException requestedException) 
    	{
    	   this.ReportError( requestedException ); Recover(input, requestedException); 
    	}
		finally 
    	{
    		try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.On) synpredHelper.Clear(backtracking);}
    		catch(Devart.Shell.SourceChangedException) {}
		}

		return ;
	}

	// $ANTLR end "schemaElement"

	// $ANTLR start "schemaElementsCreate"
	public  void schemaElementsCreate()	// throws RecognitionException [1]
	{   
		// CreateDdlNode is called outside the try, and the matching CloseNode(false) sits in the
		// finally block. Once the node is opened it is therefore closed on every exit, including
		// the early returns on failed and a caught RecognitionException.
		CreateDdlNode(Devart.SytaTor.LanguageService.DdlAction.Create);
		try 
    	{
			{
			// Token 665 is consumed here, so schemaElementCreate makes its own decision on the
			// token after it.
			Match(input,665,FOLLOW_665_in_schemaElementsCreate8698, PHRASE_FOLLOW_665_in_schemaElementsCreate8698); if (failed) return ;

			PushFollow(FOLLOW_schemaElementCreate_in_schemaElementsCreate8700);
			schemaElementCreate();
			EmanateFollowTokens(-1, FOLLOW_schemaElementCreate_in_schemaElementsCreate8700, PHRASE_FOLLOW_schemaElementCreate_in_schemaElementsCreate8700);
			followingStackPointer_--;
			if (failed) return ;

			}

		}

		catch (RecognitionException requestedException) 
    	{
    	   this.ReportError( requestedException ); Recover(input, requestedException); 
    	}
		finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.On) synpredHelper.Clear(backtracking);
    			CloseNode(false);
    		}
    		catch(Devart.Shell.SourceChangedException) {}
		}

		return ;
	}

	// $ANTLR end "schemaElementsCreate"

	// $ANTLR start "schemaElementCreate"
	public  void schemaElementCreate()	// throws RecognitionException [1]
	{   
	
		try 
    	{
			int alt323 = 5;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_507, true, suppressEmanateTokens ? null : PHRASE_ARRAY_203);
			NoViableAltException nvae;
			int LA323_0 = input.LA(1);

			// Most first tokens pick a create rule on their own; only 2222 and 2224 need a second
			// token. Example: 1677 goes straight to createTableStatement, 2222 followed by 2212
			// also reaches it, and 2222 followed by 2118 reaches createSequenceStatement.
			switch (LA323_0)
			{
				case 1264:
				case 2325:
					alt323 = 1;
					break;
				case 2222:
				case 2224:
				{
					int LA323_2 = input.LA(2);

					// Position 1 is passed because the decision is now reading the second token;
					// the ConfirmLookAheadTokens call on the error path below uses 1 as well.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_508, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA323_2 == 2118))
					{
						alt323 = 2;
					}
					else if ((LA323_2 == 2212))
					{
						alt323 = 3;
					}
					else 
					{
						nvae = new NoViableAltException("", 329, 2, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);

						return ;
					}
				}
				break;
				case 2118:
				case 2329:
					alt323 = 2;
					break;
				case 1677:
				case 2212:
					alt323 = 3;
					break;
				case 640:
				case 2276:
					alt323 = 4;
					break;
				case 1834:
				case 2365:
					alt323 = 5;
					break;
				default:
				{
					nvae = new NoViableAltException("", 329, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);

					return ;
				}
			}


			switch (alt323) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_createIndexStatement_in_schemaElementCreate8716);
					createIndexStatement();
					EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_schemaElementCreate8716, PHRASE_FOLLOW_createIndexStatement_in_schemaElementCreate8716);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_createSequenceStatement_in_schemaElementCreate8721);
					createSequenceStatement();
					EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_schemaElementCreate8721, PHRASE_FOLLOW_createSequenceStatement_in_schemaElementCreate8721);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					{
					PushFollow(FOLLOW_createTableStatement_in_schemaElementCreate8726);
					createTableStatement();
					EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_schemaElementCreate8726, PHRASE_FOLLOW_createTableStatement_in_schemaElementCreate8726);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 4 :
					{
					PushFollow(FOLLOW_createTriggerStatement_in_schemaElementCreate8731);
					createTriggerStatement();
					EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_schemaElementCreate8731, PHRASE_FOLLOW_createTriggerStatement_in_schemaElementCreate8731);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 5 :
					{
					PushFollow(FOLLOW_createViewStatement_in_schemaElementCreate8736);
					createViewStatement();
					EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_schemaElementCreate8736, PHRASE_FOLLOW_createViewStatement_in_schemaElementCreate8736);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}
		}

		catch (RecognitionException requestedException) 
    	{
    	   this.ReportError( requestedException ); Recover(input, requestedException); 
    	}
		finally 
    	{
    		try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.On) synpredHelper.Clear(backtracking);}
    		catch(Devart.Shell.SourceChangedException) {}
		}

		return ;
	}

	// $ANTLR end "schemaElementCreate"

	// $ANTLR start "createTableStatement"
	public  void createTableStatement()	// throws RecognitionException [1]
	{   
		// StartFormatPoint at entry is paired with EndFormatPoint in the finally block, so every
		// exit from the rule ends the format point it started.
		String schemaObjectName185 = default(String);StartFormatPoint(OraRemark);
		try 
    	{
			{
			int alt324 = 2;
			int LA324_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_509, true, suppressEmanateTokens ? null : PHRASE_ARRAY_204);
			// The optional table-type prefix is taken on 1677, 2222 or 2224, the same first tokens
			// other than 2212 that schemaElementCreate sends to this rule. The table token 2212
			// must follow in every case.
			if ((LA324_0 == 1677 || LA324_0 == 2222 || LA324_0 == 2224))
			{
				alt324 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.On)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt324) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_creatingTableType_in_createTableStatement8753);
					creatingTableType();
					EmanateFollowTokens(-1, FOLLOW_creatingTableType_in_createTableStatement8753, PHRASE_FOLLOW_creatingTableType_in_createTableStatement8753);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}

			Match(input,2212,FOLLOW_2212_in_createTableStatement8756, PHRASE_FOLLOW_2212_in_createTableStatement8756); if (failed) return ;

			int alt325 = 2;
			int LA325_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_510, true, suppressEmanateTokens ? null : PHRASE_ARRAY_205);
			// ifNotExists is entered only when the next token is 1249, as in the first form of
			// createSchemaStatement.
			if ((LA325_0 == 1249))
			{
				alt325 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.On)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt325) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_ifNotExists_in_createTableStatement8758);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createTableStatement8758, PHRASE_FOLLOW_ifNotExists_in_createTableStatement8758);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}

			PushFollow(FOLLOW_schemaObjectName_in_createTableStatement8765);
			// The name string returned by schemaObjectName is kept for the Do call; if that rule
			// fails, the method returns before Do runs.
			schemaObjectName185 = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTableStatement8765, PHRASE_FOLLOW_schemaObjectName_in_createTableStatement8765);
			followingStackPointer_--;
			if (failed) return ;

			// The declaration is recorded before tableDefinitionOptions is parsed, so a failure in
			// the options still leaves it recorded. During backtracking nothing is recorded.
			if ( backtracking == 0 )
			{
				Do(458761u, new object[]{schemaObjectName185, DeclarationType.Table});
			}

			PushFollow(FOLLOW_tableDefinitionOptions_in_createTableStatement8771);
			tableDefinitionOptions();
			EmanateFollowTokens(-1, FOLLOW_tableDefinitionOptions_in_createTableStatement8771, PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement8771);
			followingStackPointer_--;
			if (failed) return ;

			}

		}

		catch (RecognitionException requestedException) 
    	{
    	   this.ReportError( requestedException ); Recover(input, requestedException); 
    	}
		finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.On) synpredHelper.Clear(backtracking);
    			EndFormatPoint();
    		}
    		catch(Devart.Shell.SourceChangedException) {}
		}

		return ;
	}

	// $ANTLR end "createTableStatement"
}
}
