/*
 * Parser rules for a PL/pgSQL grammar: cursor declarations, a three-way DDL dispatch, identifier
 * lists, dotted schema object names and short fixed keyword sequences. Each rule consumes tokens
 * with Match or NextToken and checks the shared failed flag after every step, returning at once
 * when it is set. Optional parts and repeats are chosen by peeking with input.LA, and
 * EmanateFollowTokens is called before each decision. Every call to another rule is wrapped in
 * PushFollow and a later followingStackPointer_ decrement, which must stay paired. A
 * RecognitionException is reported and recovered inside the rule, and the finally block clears
 * synpredHelper and closes any node the rule opened.
 */
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser :  PgSqlParserBase
	{
		#region [ Grammar ]
			/// <summary>
			/// Matches 771 and a Declaration token, then three optional parts each chosen by one
			/// token of lookahead, then 693, an optional pair (2379 or 2382, then 1233), 1065 and a
			/// cursorQuery. CreateNode(2) opens a node that only the finally block closes, so every
			/// exit path closes it, including the early returns after failed.
			/// </summary>
			public void declareCursorStatement()
			{
				CreateNode(2);
				
				try
				{
					// Every Match is followed by a failed check, and the rule returns as soon as a
					// match fails; the finally block still runs, so the node is closed.
					Match( input, 771, FOLLOW_771_in_declareCursorStatement5447, PHRASE_FOLLOW_771_in_declareCursorStatement5447 );
					if (failed)
					{
						return ;
					}

					Match( input, Declaration, FOLLOW_Declaration_in_declareCursorStatement5449, PHRASE_FOLLOW_Declaration_in_declareCursorStatement5449 );
					if (failed)
					{
						return ;
					}

					// alt133 starts at 2, which means "skip the optional token", and becomes 1
					// only when the next token is 283. Example: if LA(1) is 1312, alt133 stays 2,
					// the switch does nothing, and parsing goes on to the 1312 check.
					int alt133 = 2;
					int LA133_0 = input.LA(1);

					// EmanateFollowTokens is called before the decision is made, with null arrays
					// in place of the check and phrase arrays when suppressEmanateTokens is set.
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_174, true, suppressEmanateTokens ? null : PHRASE_ARRAY_58 );
					if ( (LA133_0 == 283) )
					{
						alt133 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
					{
            			// ConfirmLookAheadTokens is called only when the optional token is absent
            			// and the parser is in StatementCompletion recovery mode; in any other
            			// mode the absence passes without a call.
            			ConfirmLookAheadTokens(-1, true);
					}
					switch (alt133) 
					{
						case 1 :
						{
							Match( input, 283, FOLLOW_283_in_declareCursorStatement5451, PHRASE_FOLLOW_283_in_declareCursorStatement5451 );
							if (failed)
							{
								return ;
							}

							break;
						}

					}

					// Same single-token optional pattern as above, this time for 1312.
					int alt134 = 2;
					int LA134_0 = input.LA(1);

					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_175, true, suppressEmanateTokens ? null : PHRASE_ARRAY_59 );
					if ( (LA134_0 == 1312) )
					{
						alt134 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
					{
            			ConfirmLookAheadTokens(-1, true);
					}
					switch (alt134) 
					{
						case 1 :
						{
							Match( input, 1312, FOLLOW_1312_in_declareCursorStatement5454, PHRASE_FOLLOW_1312_in_declareCursorStatement5454 );
							if (failed)
							{
								return ;
							}

							break;
						}

					}

					int alt135 = 2;
					int LA135_0 = input.LA(1);

					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_176, true, suppressEmanateTokens ? null : PHRASE_ARRAY_60 );
					// scrollOption is entered on either 1773 or 2109 because those are the two
					// tokens it can begin with: 1773 is its optional first token and 2109 its
					// required one.
					if ( (LA135_0 == 1773 || LA135_0 == 2109) )
					{
						alt135 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
					{
            			ConfirmLookAheadTokens(-1, true);
					}
					switch (alt135) 
					{
						case 1 :
						{
							// PushFollow before the call and followingStackPointer_-- after it
							// keep the follow stack balanced. The decrement runs before the failed
							// check, so an early return leaves no extra entry behind.
							PushFollow(FOLLOW_scrollOption_in_declareCursorStatement5457);
							scrollOption();
							EmanateFollowTokens( -1, FOLLOW_scrollOption_in_declareCursorStatement5457, PHRASE_FOLLOW_scrollOption_in_declareCursorStatement5457 );

							followingStackPointer_--;
							if (failed)
							{
								return ;
							}

							break;
						}

					}

					// 693 is required whether or not any of the optional parts before it were
					// present.
					Match( input, 693, FOLLOW_693_in_declareCursorStatement5460, PHRASE_FOLLOW_693_in_declareCursorStatement5460 );
					if (failed)
					{
						return ;
					}

					int alt136 = 2;
					int LA136_0 = input.LA(1);

					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_61 );
					if ( (LA136_0 == 2379 || LA136_0 == 2382) )
					{
						alt136 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
					{
            			ConfirmLookAheadTokens(-1, true);
					}
					switch (alt136) 
					{
						case 1 :
						{
							if (input.LA(1) == 2379 || input.LA(1) == 2382)
							{
								// Set match: either token is consumed with NextToken, and then
								// errorRecovery and failed are both cleared, so a successful set
								// match resets the error state.
								EmanateFollowTokens(1, FOLLOW_set_in_declareCursorStatement5463, PHRASE_FOLLOW_set_in_declareCursorStatement5463);
								NextToken(CHECK_ARRAY_178);
								errorRecovery = false;	failed = false;

							}
							else
							{
								MismatchedSetException mse = new MismatchedSetException( null, input );
								ProcessSyntaxError(mse);
								return ;
							}

							// The optional pair has to be completed by 1233; a 2379 or 2382 on its
							// own makes this match fail and the rule returns.
							Match( input, 1233, FOLLOW_1233_in_declareCursorStatement5471, PHRASE_FOLLOW_1233_in_declareCursorStatement5471 );
							if (failed)
							{
								return ;
							}

							break;
						}

					}

					Match( input, 1065, FOLLOW_1065_in_declareCursorStatement5475, PHRASE_FOLLOW_1065_in_declareCursorStatement5475 );
					if (failed)
					{
						return ;
					}

					// The cursor body is parsed last, through cursorQuery, after 1065 has been
					// matched.
					PushFollow(FOLLOW_cursorQuery_in_declareCursorStatement5477);
					cursorQuery();
					EmanateFollowTokens( -1, FOLLOW_cursorQuery_in_declareCursorStatement5477, PHRASE_FOLLOW_cursorQuery_in_declareCursorStatement5477 );

					followingStackPointer_--;
					if (failed)
					{
						return ;
					}

				}
				catch (RecognitionException re)
				{
					// The exception is reported and recovered here instead of propagating, so
					// callers carry on after this rule returns.
					ReportError(re);
					Recover(input, re);

				}
				finally
				{
					try
					{
						// synpredHelper is cleared only at backtracking level 0 and only in
						// StatementCompletion mode; during backtracking (level above 0) its state
						// is left untouched.
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
						// If synpredHelper.Clear throws SourceChangedException, the catch below
						// swallows it and CloseNode is not reached.
						CloseNode(false);
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// Matches an optional 1773 followed by a required 2109. Example: input 2109 matches
			/// with alt137 left at 2; 1773 2109 matches both tokens; 1773 on its own fails at the
			/// 2109 match. This rule creates no node.
			/// </summary>
			public void scrollOption()
			{
				
				try
				{
					int alt137 = 2;
					int LA137_0 = input.LA(1);

					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_179, true, suppressEmanateTokens ? null : PHRASE_ARRAY_62 );
					if ( (LA137_0 == 1773) )
					{
						alt137 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
					{
            			ConfirmLookAheadTokens(-1, true);
					}
					switch (alt137) 
					{
						case 1 :
						{
							Match( input, 1773, FOLLOW_1773_in_scrollOption5493, PHRASE_FOLLOW_1773_in_scrollOption5493 );
							if (failed)
							{
								return ;
							}

							break;
						}

					}

					Match( input, 2109, FOLLOW_2109_in_scrollOption5496, PHRASE_FOLLOW_2109_in_scrollOption5496 );
					if (failed)
					{
						return ;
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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// Delegates entirely to selectStatementReadonly with its own follow set, so a cursor
			/// query accepts exactly what that rule accepts.
			/// </summary>
			public void cursorQuery()
			{
				
				try
				{
					PushFollow(FOLLOW_selectStatementReadonly_in_cursorQuery5507);
					selectStatementReadonly();
					EmanateFollowTokens( -1, FOLLOW_selectStatementReadonly_in_cursorQuery5507, PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery5507 );

					followingStackPointer_--;
					if (failed)
					{
						return ;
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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// Chooses one of three branches from the first token alone: 148 leads to
			/// alterStatements, 665 to createStatements and 840 to dropStatements. CreateDdlNode,
			/// BeforeDDLStatementFormat and Do(655363u) run before the try block, and their
			/// counterparts Do(655361u), AfterDDLStatementFormat and CloseNode run in finally, so
			/// they stay paired on every exit.
			/// </summary>
			public void ddlStatement()
			{
				CreateDdlNode(DdlAction.CreateAlterDrop);
				// The string returned before parsing starts is kept and passed back to
				// AfterDDLStatementFormat in the finally block.
				string statement = BeforeDDLStatementFormat();
				Do(655363u);
				
				try
				{
					int alt138 = 3;
					int LA138_0 = input.LA(1);

					// Unlike the optional decisions, this one has no "skip" alternative: a DDL
					// statement must start with one of the three tokens.
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					switch (LA138_0) 
					{
						case 148:
						{
							alt138 = 1;
							break;
						}
						case 665:
						{
							alt138 = 2;
							break;
						}
						case 840:
						{
							alt138 = 3;
							break;
						}
					default:
							{
								// Any other first token builds a NoViableAltException and hands it
								// to ProcessSyntaxError instead of throwing it.
								// ConfirmLookAheadTokens is passed false here, whereas the
								// optional decisions pass true. The return still runs the finally
								// block, so the DDL node is closed.
								NoViableAltException nvae = new NoViableAltException("", 133, 0, input);

							    ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return ;
							}
					}

					switch (alt138) 
					{
						case 1 :
						{
							Match( input, 148, FOLLOW_148_in_ddlStatement5524, PHRASE_FOLLOW_148_in_ddlStatement5524 );
							if (failed)
							{
								return ;
							}

							PushFollow(FOLLOW_alterStatements_in_ddlStatement5526);
							alterStatements();
							EmanateFollowTokens( -1, FOLLOW_alterStatements_in_ddlStatement5526, PHRASE_FOLLOW_alterStatements_in_ddlStatement5526 );

							followingStackPointer_--;
							if (failed)
							{
								return ;
							}

							break;
						}
						case 2 :
						{
							Match( input, 665, FOLLOW_665_in_ddlStatement5531, PHRASE_FOLLOW_665_in_ddlStatement5531 );
							if (failed)
							{
								return ;
							}

							PushFollow(FOLLOW_createStatements_in_ddlStatement5533);
							createStatements();
							EmanateFollowTokens( -1, FOLLOW_createStatements_in_ddlStatement5533, PHRASE_FOLLOW_createStatements_in_ddlStatement5533 );

							followingStackPointer_--;
							if (failed)
							{
								return ;
							}

							break;
						}
						case 3 :
						{
							Match( input, 840, FOLLOW_840_in_ddlStatement5538, PHRASE_FOLLOW_840_in_ddlStatement5538 );
							if (failed)
							{
								return ;
							}

							PushFollow(FOLLOW_dropStatements_in_ddlStatement5540);
							dropStatements();
							EmanateFollowTokens( -1, FOLLOW_dropStatements_in_ddlStatement5540, PHRASE_FOLLOW_dropStatements_in_ddlStatement5540 );

							followingStackPointer_--;
							if (failed)
							{
								return ;
							}

							break;
						}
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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
						Do(655361u);
						AfterDDLStatementFormat(statement);
						CloseNode(false);
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// Matches an Identifier followed by zero or more (78 Identifier) pairs. Example: a 78
			/// b 78 c goes round the loop twice and leaves it at the third check, when the next
			/// token is not 78. A trailing 78 with no Identifier after it makes the Identifier
			/// match fail and the rule returns.
			/// </summary>
			public void identifierList()
			{
				
				try
				{
					Match( input, Identifier, FOLLOW_Identifier_in_identifierList5556, PHRASE_FOLLOW_Identifier_in_identifierList5556 );
					if (failed)
					{
						return ;
					}

					do 
					{
						int alt139 = 2;
						int LA139_0 = input.LA(1);

						EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_181, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						if ( (LA139_0 == 78) )
						{
							alt139 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
						{
            				ConfirmLookAheadTokens(-1, true);
						}

						// The loop's only normal exit: it runs while the lookahead is 78 and stops
						// at the first token that is not.
						if (alt139 != 1)
						{
							break;
						}

						Match( input, 78, FOLLOW_78_in_identifierList5559, PHRASE_FOLLOW_78_in_identifierList5559 );
						if (failed)
						{
							return ;
						}

						Match( input, Identifier, FOLLOW_Identifier_in_identifierList5561, PHRASE_FOLLOW_Identifier_in_identifierList5561 );
						if (failed)
						{
							return ;
						}
					} while (true);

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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// Returns one to three Identifier tokens joined with "." through Join. The result
			/// stays null if a match fails, and also while backtracking is above 0, because the
			/// Join runs only at level 0. Example: a 82 b 82 c fills name, name2 and name3; a on
			/// its own fills only name and passes the other two to Join as null.
			/// </summary>
			public string schemaObjectName()
			{
				string sqlParserResult = null;

				IToken name = null;
				IToken name2 = null;
				IToken name3 = null;

				
				try
				{
					// LT(1) is read before Match so the token object is kept after Match has
					// consumed it.
					name = input.LT(1);
					Match( input, Identifier, FOLLOW_Identifier_in_schemaObjectName5588, PHRASE_FOLLOW_Identifier_in_schemaObjectName5588 );
					if (failed)
					{
						return sqlParserResult;
					}

					int alt140 = 2;
					int LA140_0 = input.LA(1);

					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					// A second part is taken only if LA(1) is 82 and LA(2) equals what
					// MetaIdentifier(2, CHECK_ARRAY_EMPTY) returns. An 82 that is not followed by
					// such a token is therefore left unconsumed for the caller instead of failing
					// here.
					if ( (LA140_0 == 82) )
					{
						int LA140_1 = input.LA(2);

						EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						if ( (LA140_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
						{
							alt140 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
						{
            				// The argument 1 matches the offset given to the EmanateFollowTokens
            				// call before the LA(2) check; the outer else uses -1 for the LA(1)
            				// check.
            				ConfirmLookAheadTokens(1, true);
						}
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
					{
            			ConfirmLookAheadTokens(-1, true);
					}
					switch (alt140) 
					{
						case 1 :
						{
							Match( input, 82, FOLLOW_82_in_schemaObjectName5591, PHRASE_FOLLOW_82_in_schemaObjectName5591 );
							if (failed)
							{
								return sqlParserResult;
							}

							name2 = input.LT(1);
							Match( input, Identifier, FOLLOW_Identifier_in_schemaObjectName5597, PHRASE_FOLLOW_Identifier_in_schemaObjectName5597 );
							if (failed)
							{
								return sqlParserResult;
							}

							int alt141 = 2;
							int LA141_0 = input.LA(1);

							EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
							// The third part uses the same two-token check and is nested inside
							// the second, so a third part is tried only after a second one has
							// matched.
							if ( (LA141_0 == 82) )
							{
								int LA141_1 = input.LA(2);

								EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
								if ( (LA141_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
								{
									alt141 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
								{
            						ConfirmLookAheadTokens(1, true);
								}
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
							{
            					ConfirmLookAheadTokens(-1, true);
							}
							switch (alt141) 
							{
								case 1 :
								{
									Match( input, 82, FOLLOW_82_in_schemaObjectName5600, PHRASE_FOLLOW_82_in_schemaObjectName5600 );
									if (failed)
									{
										return sqlParserResult;
									}

									name3 = input.LT(1);
									Match( input, Identifier, FOLLOW_Identifier_in_schemaObjectName5606, PHRASE_FOLLOW_Identifier_in_schemaObjectName5606 );
									if (failed)
									{
										return sqlParserResult;
									}


									break;
								}

							}


							break;
						}

					}


					// Join runs only when not backtracking, so a speculative pass returns null
					// even on success.
					if ( backtracking == 0 ) { sqlParserResult = Join(".", name, name2, name3); }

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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return sqlParserResult;
			}

			/// <summary>
			/// Parses one or more schemaObjectName calls separated by 78; the string each call
			/// returns is discarded.
			/// </summary>
			public void schemaObjects()
			{
				
				try
				{
					PushFollow(FOLLOW_schemaObjectName_in_schemaObjects5621);
					schemaObjectName();
					EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_schemaObjects5621, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects5621 );

					followingStackPointer_--;
					if (failed)
					{
						return ;
					}

					do 
					{
						int alt142 = 2;
						int LA142_0 = input.LA(1);

						EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_186, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						if ( (LA142_0 == 78) )
						{
							alt142 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
						{
            				ConfirmLookAheadTokens(-1, true);
						}

						if (alt142 != 1)
						{
							break;
						}

						Match( input, 78, FOLLOW_78_in_schemaObjects5624, PHRASE_FOLLOW_78_in_schemaObjects5624 );
						if (failed)
						{
							return ;
						}

						PushFollow(FOLLOW_schemaObjectName_in_schemaObjects5626);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_schemaObjects5626, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects5626 );

						followingStackPointer_--;
						if (failed)
						{
							return ;
						}
					} while (true);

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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// Matches Identifier 82 Identifier, optionally preceded by another Identifier 82. The
			/// optional prefix is taken only when LA(1) and LA(3) equal the MetaIdentifier values
			/// and LA(2) and LA(4) are 82. Example: a 82 b 82 c has 82 at position 4, so alt143 is
			/// 1, a 82 is consumed, and then b 82 c is matched. For b 82 c, LA(4) is not 82, so the
			/// prefix is skipped.
			/// </summary>
			public void subObjectName()
			{
				
				try
				{
					int alt143 = 2;
					int LA143_0 = input.LA(1);

					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_187, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( (LA143_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
					{
						int LA143_1 = input.LA(2);

						EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_188, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						if ( (LA143_1 == 82) )
						{
							int LA143_2 = input.LA(3);

							EmanateFollowTokens( 2, suppressEmanateTokens ? null : CHECK_ARRAY_189, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
							if ( (LA143_2 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) )
							{
								int LA143_3 = input.LA(4);

								EmanateFollowTokens( 3, suppressEmanateTokens ? null : CHECK_ARRAY_190, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
								if ( (LA143_3 == 82) )
								{
									alt143 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
								{
            						// Each ConfirmLookAheadTokens argument (3, 2, 1, -1) equals
            						// the offset passed to the EmanateFollowTokens call just
            						// before the lookahead check that failed.
            						ConfirmLookAheadTokens(3, true);
								}
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
							{
            					ConfirmLookAheadTokens(2, true);
							}
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
						{
            				ConfirmLookAheadTokens(1, true);
						}
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion)
					{
            			ConfirmLookAheadTokens(-1, true);
					}
					switch (alt143) 
					{
						case 1 :
						{
							Match( input, Identifier, FOLLOW_Identifier_in_subObjectName5640, PHRASE_FOLLOW_Identifier_in_subObjectName5640 );
							if (failed)
							{
								return ;
							}

							Match( input, 82, FOLLOW_82_in_subObjectName5642, PHRASE_FOLLOW_82_in_subObjectName5642 );
							if (failed)
							{
								return ;
							}


							break;
						}

					}


					// These three matches are required in both cases; the decision above only
					// controls whether the leading Identifier 82 is consumed first.
					Match( input, Identifier, FOLLOW_Identifier_in_subObjectName5646, PHRASE_FOLLOW_Identifier_in_subObjectName5646 );
					if (failed)
					{
						return ;
					}

					Match( input, 82, FOLLOW_82_in_subObjectName5648, PHRASE_FOLLOW_82_in_subObjectName5648 );
					if (failed)
					{
						return ;
					}

					Match( input, Identifier, FOLLOW_Identifier_in_subObjectName5650, PHRASE_FOLLOW_Identifier_in_subObjectName5650 );
					if (failed)
					{
						return ;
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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// Matches 1249 then 923, with no lookahead decision; a mismatch on either token sets
			/// failed and the rule returns.
			/// </summary>
			public void ifExists()
			{
				
				try
				{
					Match( input, 1249, FOLLOW_1249_in_ifExists5661, PHRASE_FOLLOW_1249_in_ifExists5661 );
					if (failed)
					{
						return ;
					}

					Match( input, 923, FOLLOW_923_in_ifExists5663, PHRASE_FOLLOW_923_in_ifExists5663 );
					if (failed)
					{
						return ;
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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// Matches 1249, 1791 and 923 in that order. It shares the leading 1249 with ifExists,
			/// so the two rules differ only from the second token onward.
			/// </summary>
			public void ifNotExists()
			{
				
				try
				{
					Match( input, 1249, FOLLOW_1249_in_ifNotExists5674, PHRASE_FOLLOW_1249_in_ifNotExists5674 );
					if (failed)
					{
						return ;
					}

					Match( input, 1791, FOLLOW_1791_in_ifNotExists5676, PHRASE_FOLLOW_1791_in_ifNotExists5676 );
					if (failed)
					{
						return ;
					}

					Match( input, 923, FOLLOW_923_in_ifNotExists5678, PHRASE_FOLLOW_923_in_ifNotExists5678 );
					if (failed)
					{
						return ;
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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// A single-token set match of 2222 or 2224, with no optional part.
			/// </summary>
			public void temporaryObject()
			{
				
				try
				{
					if ( input.LA(1) == 2222 || input.LA(1) == 2224 )
					{
						EmanateFollowTokens(1, FOLLOW_set_in_temporaryObject0, PHRASE_FOLLOW_set_in_temporaryObject0);
						NextToken(CHECK_ARRAY_191);
						errorRecovery=false;failed=false;

					}
					else
					{
						// Any other token builds a MismatchedSetException and hands it to
						// ProcessSyntaxError instead of throwing it, so the catch block below is
						// not used for this case.
						MismatchedSetException mse = new MismatchedSetException( null, input );
						ProcessSyntaxError(mse);
						return ;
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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return ;
			}

			/// <summary>
			/// Matches 1834 then 2067, both required, in that order.
			/// </summary>
			public void orReplace()
			{
				
				try
				{
					Match( input, 1834, FOLLOW_1834_in_orReplace5705, PHRASE_FOLLOW_1834_in_orReplace5705 );
					if (failed)
					{
						return ;
					}

					Match( input, 2067, FOLLOW_2067_in_orReplace5707, PHRASE_FOLLOW_2067_in_orReplace5707 );
					if (failed)
					{
						return ;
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
						if (backtracking == 0
                            && recoveryMode == SyntaxErrorRecoveryMode.StatementCompletion) 
                        {
						    synpredHelper.Clear(backtracking);
						}
					}
					catch (SourceChangedException){}
				}
				return ;
			}
		#endregion
	}
}
