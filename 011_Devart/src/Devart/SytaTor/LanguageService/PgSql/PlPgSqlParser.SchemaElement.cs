/*
 * Parses the schema-element part of a SQL grammar by recursive descent. schemaElement picks either
 * the create path or a grant statement. The create path opens a DDL node, matches token 665 and
 * lets schemaElementCreate choose an index, sequence, table, trigger or view statement. The table
 * branch continues through creatingTableType, tableDefinitionOptions, createTableAs and
 * enclosedTableAsMembers. Every method follows one scheme: peek tokens with LA, pass check and
 * phrase arrays to EmanateFollowTokens, choose an alternative, call sub-rules between PushFollow
 * and a followingStackPointer_ decrement, and return at once when the shared failed flag is set. A
 * thrown RecognitionException is reported and recovered from, and a finally block clears
 * synpredHelper only outside backtracking under Advanced recovery.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{

		/// <summary>
		/// Chooses between two alternatives from a single lookahead token: 665 leads to
		/// schemaElementsCreate and 1147 to grantStatement. Any other token reports a
		/// no-viable-alternative error without consuming input.
		/// </summary>
		public void schemaElement()
		{

			try 
			{
				// LA(1) only peeks at the next token type; nothing is consumed until a sub-rule or
				// Match runs.
				int LA379_0 = ((Antlr.Runtime.IIntStream)input).LA(1);

				// Start locations for phrase manager
		        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_585, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_218 );

		        int alt379 = 2;
				switch ( LA379_0 ) 
				{
					case 665 :
						{
							alt379 = 1;
						}
						break;
					case 1147 :
						{
							alt379 = 2;
						}
						break;
					default:
						{
							// The exception object is handed to ProcessSyntaxError after
							// ConfirmLookAheadTokens(-1, false) rather than being thrown here, so
							// this path does not reach the catch block below.
							NoViableAltException nvae_d379s0 =
								new NoViableAltException("", 379, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae_d379s0);
							return ;
						}
				}

	            switch (alt379) 
	            {
	                case 1 :
	                    {
	                    	// Sub-rule calls push the follow set before the call and decrement
	                    	// followingStackPointer_ after it. The decrement runs before the
	                    	// failed check, so the follow stack stays balanced even when the
	                    	// sub-rule fails.
	                    	PushFollow(FOLLOW_schemaElementsCreate_in_schemaElement11388);
	                    	schemaElementsCreate();
	                    	EmanateFollowTokens( -1, FOLLOW_schemaElementsCreate_in_schemaElement11388, PHRASE_FOLLOW_schemaElementsCreate_in_schemaElement11388 );
	                    	followingStackPointer_--;
	                    	// failed is shared parser state. Checking it straight after each call
	                    	// passes a failure up through every enclosing rule without parsing
	                    	// further.
	                    	if (failed)
	                    	{	
	                    	    return;
	                    	}

	                    }
	                    break;
	                case 2 :
	                    {
	                    	PushFollow(FOLLOW_grantStatement_in_schemaElement11393);
	                    	grantStatement();
	                    	EmanateFollowTokens( -1, FOLLOW_grantStatement_in_schemaElement11393, PHRASE_FOLLOW_grantStatement_in_schemaElement11393 );
	                    	followingStackPointer_--;
	                    	if (failed)
	                    	{	
	                    	    return;
	                    	}

	                    }
	                    break;
	            }

			}
			catch (RecognitionException re)
	        {
	        	// A RecognitionException thrown inside the rule is reported, and Recover moves the
	        	// input on so parsing can continue. The method then returns normally to its
	        	// caller.
	        	ReportError(re);
	            Recover(input,re);
	        }
			finally 
			{
				try
				{
	        		// Clearing synpredHelper is limited to the outermost level (backtracking == 0)
	        		// under Advanced recovery. A SourceChangedException raised during this cleanup
	        		// is caught and ignored so the finally block always completes.
	        		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)
	        		{
	        			synpredHelper.Clear(backtracking);
	        		}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>$ANTLR start "schemaElementsCreate"$</summary>
		public void schemaElementsCreate()
		{
			// The DDL node is opened with DdlAction.Create before the try, and CloseNode in the
			// finally block closes it. Every exit, including the early returns on failed,
			// therefore leaves opens and closes paired.
			CreateDdlNode(Devart.SytaTor.LanguageService.DdlAction.Create);


		    try 
		    {
				{
					// Token 665 is required first. If the match sets failed, the method returns,
					// and the finally block still closes the node.
					Match(input,665,FOLLOW_665_in_schemaElementsCreate11410,PHRASE_FOLLOW_665_in_schemaElementsCreate11410); if (failed) return ;
					PushFollow(FOLLOW_schemaElementCreate_in_schemaElementsCreate11412);
					schemaElementCreate();
					EmanateFollowTokens( -1, FOLLOW_schemaElementCreate_in_schemaElementsCreate11412, PHRASE_FOLLOW_schemaElementCreate_in_schemaElementsCreate11412 );
					followingStackPointer_--;
					if (failed)
					{	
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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)
					{
						synpredHelper.Clear(backtracking);
					}
					// CloseNode(false) sits inside the guarded try, after the synpredHelper
					// cleanup, so it runs on every path out of the method.
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>$ANTLR start "schemaElementCreate"$</summary>
		public void schemaElementCreate()
		{

		    try 
		    {
				// Start locations for phrase manager
		        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_586, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_219 );

		        int alt380 = 5;
				// One token decides most cases: 1264/2325 give index (1), 2118 sequence (2),
				// 1146/1677/2212 table (3), 640/2276 trigger (4), and 1834/2028/2365 view (5).
				// Tokens 2222, 2224 and 2329 need a second token.
				switch ( ((Antlr.Runtime.IIntStream)input).LA(1) ) 
				{
					case 1264 :
					case 2325 :
						{
							alt380 = 1;
						}
						break;
					case 2222 :
					case 2224 :
						{
							// 2222 and 2224 are also first tokens of creatingTableType, so the
							// second token decides: 2212 gives table, 2028 or 2365 view, and 2118
							// sequence. For example, 2224 followed by 2212 sets alt380 to 3.
							EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_587, true,
								suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
							int LA380_7 = ((Antlr.Runtime.IIntStream)input).LA(2);

							switch ( LA380_7 ) 
							{
							case 2212 :
								{
									alt380 = 3;
								}
								break;
							case 2028 :
							case 2365 :
								{
									alt380 = 5;
								}
								break;
							case 2118 :
								{
									alt380 = 2;
								}
								break;
							default:
								{
									NoViableAltException nvae_d380s2 =
										new NoViableAltException("", 380, 2, input);
									ConfirmLookAheadTokens(1, false);
									ProcessSyntaxError(nvae_d380s2);
									return ;
								}
							}

						}
						break;
					case 2329 :
						{
							// After 2329 only two continuations are accepted: 2212 selects table
							// and 2118 selects sequence. Any other second token is a syntax error.
							int LA380_8 = ((Antlr.Runtime.IIntStream)input).LA(2);

							EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_588, true,
								suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
							switch ( LA380_8 ) 
							{
							case 2212 :
								{
									alt380 = 3;
								}
								break;
							case 2118 :
								{
									alt380 = 2;
								}
								break;
							default:
								{
									NoViableAltException nvae_d380s3 =
										new NoViableAltException("", 380, 3, input);
									ConfirmLookAheadTokens(1, false);
									ProcessSyntaxError(nvae_d380s3);
									return ;
								}
							}

						}
						break;
					case 2118 :
						{
							alt380 = 2;
						}
						break;
					case 1146 :
					case 1677 :
					case 2212 :
						{
							alt380 = 3;
						}
						break;
					case 640 :
					case 2276 :
						{
							alt380 = 4;
						}
						break;
					case 1834 :
					case 2028 :
					case 2365 :
						{
							alt380 = 5;
						}
						break;
					default:
						{
							// No accepted first token was found, so nothing is consumed and the
							// method returns after the error is processed.
							NoViableAltException nvae_d380s0 =
								new NoViableAltException("", 380, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae_d380s0);
							return ;
						}
				}

	            // Each alternative runs exactly one statement rule with the same push, call,
	            // emanate, pop and failed-check sequence.
	            switch (alt380) 
	            {
	                case 1 :
	                    {
	                    	PushFollow(FOLLOW_createIndexStatement_in_schemaElementCreate11428);
	                    	createIndexStatement();
	                    	EmanateFollowTokens( -1, FOLLOW_createIndexStatement_in_schemaElementCreate11428, PHRASE_FOLLOW_createIndexStatement_in_schemaElementCreate11428 );
	                    	followingStackPointer_--;
	                    	if (failed)
	                    	{	
	                    	    return;
	                    	}

	                    }
	                    break;
	                case 2 :
	                    {
	                    	PushFollow(FOLLOW_createSequenceStatement_in_schemaElementCreate11433);
	                    	createSequenceStatement();
	                    	EmanateFollowTokens( -1, FOLLOW_createSequenceStatement_in_schemaElementCreate11433, PHRASE_FOLLOW_createSequenceStatement_in_schemaElementCreate11433 );
	                    	followingStackPointer_--;
	                    	if (failed)
	                    	{	
	                    	    return;
	                    	}

	                    }
	                    break;
	                case 3 :
	                    {
	                    	PushFollow(FOLLOW_createTableStatement_in_schemaElementCreate11438);
	                    	createTableStatement();
	                    	EmanateFollowTokens( -1, FOLLOW_createTableStatement_in_schemaElementCreate11438, PHRASE_FOLLOW_createTableStatement_in_schemaElementCreate11438 );
	                    	followingStackPointer_--;
	                    	if (failed)
	                    	{	
	                    	    return;
	                    	}

	                    }
	                    break;
	                case 4 :
	                    {
	                    	PushFollow(FOLLOW_createTriggerStatement_in_schemaElementCreate11443);
	                    	createTriggerStatement();
	                    	EmanateFollowTokens( -1, FOLLOW_createTriggerStatement_in_schemaElementCreate11443, PHRASE_FOLLOW_createTriggerStatement_in_schemaElementCreate11443 );
	                    	followingStackPointer_--;
	                    	if (failed)
	                    	{	
	                    	    return;
	                    	}

	                    }
	                    break;
	                case 5 :
	                    {
	                    	PushFollow(FOLLOW_createViewStatement_in_schemaElementCreate11448);
	                    	createViewStatement();
	                    	EmanateFollowTokens( -1, FOLLOW_createViewStatement_in_schemaElementCreate11448, PHRASE_FOLLOW_createViewStatement_in_schemaElementCreate11448 );
	                    	followingStackPointer_--;
	                    	if (failed)
	                    	{	
	                    	    return;
	                    	}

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
	        		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)
	        		{
	        			synpredHelper.Clear(backtracking);
	        		}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>$ANTLR start "createTableStatement"$</summary>
		public void createTableStatement()
		{
		    // The table name remains null unless schemaObjectName returns, and it is used only
		    // after that call succeeds.
		    string createTableStatement_tableName = null;
		    // StartFormatPoint here is paired with EndFormatPoint in the finally block, so the
		    // format point is closed on every exit.
		    StartFormatPoint( OraRemark );

				try 
				{
					{
						int alt382 = 2;
						int LA382_0 = ((Antlr.Runtime.IIntStream)input).LA(1);

						// Start locations for phrase manager
		        		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_589, true,
                    		suppressEmanateTokens ? null : PHRASE_ARRAY_220 );

						// The optional table-type prefix is entered only for 1146, 1677, 2222,
						// 2224 or 2329, which are exactly the first tokens creatingTableType
						// accepts. For any other token it is skipped, and under Advanced recovery
						// ConfirmLookAheadTokens is called with true instead of the false used on
						// error paths.
						switch ( LA382_0 ) 
						{
						    case 1146 :
						    case 1677 :
						    case 2222 :
						    case 2224 :
						    case 2329 :
						    	{
						    		alt382 = 1;
						    		break;
						    	}
						    default:
						    	{
						    		if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced )
						    		{
						    			ConfirmLookAheadTokens(-1, true);
						    		}
						    		break;
						    	}
						}

						if (alt382 == 1) 
						{
							PushFollow(FOLLOW_creatingTableType_in_createTableStatement11465);
							creatingTableType();
							EmanateFollowTokens( -1, FOLLOW_creatingTableType_in_createTableStatement11465, PHRASE_FOLLOW_creatingTableType_in_createTableStatement11465 );
							followingStackPointer_--;
							if (failed)
							{	
							    return;
							}

						}

						// Token 2212 is required whether or not a prefix was parsed. This matches
						// the second-token check that schemaElementCreate uses to choose the table
						// branch.
						Match(input,2212,FOLLOW_2212_in_createTableStatement11468,PHRASE_FOLLOW_2212_in_createTableStatement11468); if (failed) return ;
						int alt383 = 2;
						int LA383_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
						EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_590, true,
							suppressEmanateTokens ? null : PHRASE_ARRAY_221 );
						// ifNotExists is optional and is parsed only when the next token is 1249.
						if ( LA383_0 == 1249 ) 
						{
						    alt383 = 1;
						}
						else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced )
						{
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt383 == 1) 
						{
							PushFollow(FOLLOW_ifNotExists_in_createTableStatement11470);
							ifNotExists();
							EmanateFollowTokens( -1, FOLLOW_ifNotExists_in_createTableStatement11470, PHRASE_FOLLOW_ifNotExists_in_createTableStatement11470 );
							followingStackPointer_--;
							if (failed)
							{	
							    return;
							}

						}

						PushFollow(FOLLOW_schemaObjectName_in_createTableStatement11477);
						createTableStatement_tableName = schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_createTableStatement11477, PHRASE_FOLLOW_schemaObjectName_in_createTableStatement11477 );
						followingStackPointer_--;
						if (failed)
						{	
						    return;
						}
						// Do receives the parsed name and DeclarationType.Table only when not
						// backtracking, so a speculative parse makes no such call.
						if ( (backtracking == 0) ) 
						{
							Do(458761,createTableStatement_tableName, Devart.SytaTor.DeclarationRepository.DeclarationType.Table);
						}
						PushFollow(FOLLOW_tableDefinitionOptions_in_createTableStatement11483);
						tableDefinitionOptions();
						EmanateFollowTokens( -1, FOLLOW_tableDefinitionOptions_in_createTableStatement11483, PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement11483 );
						followingStackPointer_--;
						if (failed)
						{	
						    return;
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
	        			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)
	        			{
	        				synpredHelper.Clear(backtracking);
	        			}
						// EndFormatPoint runs after the synpredHelper cleanup inside the guarded
						// try, which balances the StartFormatPoint at the top of the method.
						EndFormatPoint();
					}
					catch (Devart.Shell.SourceChangedException) { }
				}
		}

		/// <summary>
		/// Has two alternatives. 1146, 1677, 2222 or 2224 lead to an optional leading token
		/// followed by temporaryObject, while 2329 is matched alone.
		/// </summary>
		public void creatingTableType()
		{

		    try 
		    {
				int LA384_0 = ((Antlr.Runtime.IIntStream)input).LA(1);

				// Start locations for phrase manager
		        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_591, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_222 );

		        int alt384 = 2;
				switch ( LA384_0 ) 
				{
					case 1146 :
					case 1677 :
					case 2222 :
					case 2224 :
						{
							alt384 = 1;
						}
						break;
					case 2329 :
						{
							alt384 = 2;
						}
						break;
					default:
						{
							NoViableAltException nvae_d384s0 =
								new NoViableAltException("", 384, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae_d384s0);
							return ;
						}
				}

	            switch (alt384) 
	            {
	                case 1 :
	                    {
	                    	int alt385 = 2;
	                    	int LA385_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
	                    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_592, true,
	                    		suppressEmanateTokens ? null : PHRASE_ARRAY_223 );
	                    	// The leading set token is taken only when it is 1146 or 1677. For
	                    	// example, 2222 sets alt384 to 1 but leaves alt385 at 2, so
	                    	// temporaryObject starts at 2222; 1677 is consumed first and
	                    	// temporaryObject starts at the next token.
	                    	if ( LA385_0 == 1146 || LA385_0 == 1677 ) 
	                    	{
	                    		alt385 = 1;
	                    	}
	                    	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced )
	                    	{
	                    		ConfirmLookAheadTokens(-1, true);
	                    	}

	                    	if (alt385 == 1) 
	                    	{
	                    		{
	                    			// The set is tested again before NextToken consumes the token.
	                    			// errorRecovery and failed are then reset to false to mark a
	                    			// successful match.
	                    			if ( ((Antlr.Runtime.IIntStream)input).LA(1) == 1146 || ((Antlr.Runtime.IIntStream)input).LA(1) == 1677 ) 
	                    			{
	                    			    EmanateFollowTokens( 1, FOLLOW_set_in_creatingTableType11499, PHRASE_FOLLOW_set_in_creatingTableType11499 );
	                    			    NextToken( CHECK_ARRAY_593 );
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
	                    	PushFollow(FOLLOW_temporaryObject_in_creatingTableType11508);
	                    	temporaryObject();
	                    	EmanateFollowTokens( -1, FOLLOW_temporaryObject_in_creatingTableType11508, PHRASE_FOLLOW_temporaryObject_in_creatingTableType11508 );
	                    	followingStackPointer_--;
	                    	if (failed)
	                    	{	
	                    	    return;
	                    	}

	                    }
	                    break;
	                case 2 :
	                    {
	                    	// Token 2329 makes up the whole alternative, with no further sub-rule.
	                    	Match(input,2329,FOLLOW_2329_in_creatingTableType11513,PHRASE_FOLLOW_2329_in_creatingTableType11513); if (failed) return ;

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
	        		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)
	        		{
	        			synpredHelper.Clear(backtracking);
	        		}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}
		/// <summary>$ANTLR start "tableDefinitionOptions"$</summary>
		public void tableDefinitionOptions()
		{

		    try 
		    {
				// Start locations for phrase manager
		       EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_594, true,
                   suppressEmanateTokens ? null : PHRASE_ARRAY_224 );

				// Four alternatives are possible: ordinaryTable (1), typeBasedTable (2),
				// partitionTable (3) and createTableAs (4). 1818 selects 2, 1855 selects 3, and
				// 235, 1825, 2220, 2346, 2379 or 2382 select 4. Token 74 can start both 1 and 4
				// (through enclosedTableAsMembers), so up to three tokens are examined.
				int alt386 = 4;
				switch ( ((Antlr.Runtime.IIntStream)input).LA(1) ) 
				{
					case 74 :
						{

							int LA386_1 = ((Antlr.Runtime.IIntStream)input).LA(2);

							EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_595, true,
								suppressEmanateTokens ? null : PHRASE_ARRAY_225 );
							// If the token after 74 is one of the listed types, the choice is
							// ordinaryTable without reading further.
							switch ( LA386_1 ) 
							{
							case 75 :
							case 548 :
							case 640 :
							case 919 :
							case 1068 :
							case 1663 :
							case 1990 :
							case 2325 :
								{
									alt386 = 1;
								}
								break;
							default:
								{
									// If the second token equals the value MetaIdentifier returns
									// for position 2, the third token decides.
									if ( LA386_1 == MetaIdentifier(2, CHECK_ARRAY_596) )
									{
								    	int LA386_24 = ((Antlr.Runtime.IIntStream)input).LA(3);

								    	EmanateFollowTokens( 2, suppressEmanateTokens ? null : CHECK_ARRAY_597, true,
								    		suppressEmanateTokens ? null : PHRASE_ARRAY_226 );
								    	// 75 or 78 as the third token selects createTableAs. For
								    	// example, 74, an identifier, then 75 fits
								    	// enclosedTableAsMembers, which matches 74,
								    	// tableMembersNames and then 75.
								    	if ( LA386_24 == 75 || LA386_24 == 78 )
								    	{
								    		alt386 = 4;
								    	}
								    	else if ( LA386_24 == MetaIdentifier(3, CHECK_ARRAY_598) || LA386_24 == Parameter )
								    	{
								    		alt386 = 1;
								    	}
								    	else
								    	{
								    	// Any of the listed third tokens also selects
								    	// ordinaryTable, and every other third token is a syntax
								    	// error.
								    	switch ( LA386_24 ) 
								    	{
								    	case 121 :
								    	case 127 :
								    	case 161 :
								    	case 176 :
								    	case 179 :
								    	case 182 :
								    	case 185 :
								    	case 281 :
								    	case 282 :
								    	case 296 :
								    	case 320 :
								    	case 328 :
								    	case 342 :
								    	case 374 :
								    	case 464 :
								    	case 533 :
								    	case 535 :
								    	case 555 :
								    	case 562 :
								    	case 670 :
								    	case 711 :
								    	case 747 :
								    	case 770 :
								    	case 836 :
								    	case 913 :
								    	case 942 :
								    	case 975 :
								    	case 976 :
								    	case 1007 :
								    	case 1092 :
								    	case 1093 :
								    	case 1158 :
								    	case 1265 :
								    	case 1272 :
								    	case 1317 :
								    	case 1318 :
								    	case 1371 :
								    	case 1377 :
								    	case 1424 :
								    	case 1435 :
								    	case 1490 :
								    	case 1501 :
								    	case 1514 :
								    	case 1601 :
								    	case 1620 :
								    	case 1648 :
								    	case 1665 :
								    	case 1694 :
								    	case 1697 :
								    	case 1698 :
								    	case 1730 :
								    	case 1763 :
								    	case 1765 :
								    	case 1767 :
								    	case 1809 :
								    	case 1812 :
								    	case 1821 :
								    	case 1823 :
								    	case 1827 :
								    	case 1859 :
								    	case 1914 :
								    	case 1967 :
								    	case 1972 :
								    	case 2025 :
								    	case 2027 :
								    	case 2030 :
								    	case 2034 :
								    	case 2035 :
								    	case 2036 :
								    	case 2041 :
								    	case 2042 :
								    	case 2043 :
								    	case 2044 :
								    	case 2045 :
								    	case 2056 :
								    	case 2057 :
								    	case 2060 :
								    	case 2121 :
								    	case 2149 :
								    	case 2150 :
								    	case 2151 :
								    	case 2226 :
								    	case 2230 :
								    	case 2231 :
								    	case 2233 :
								    	case 2234 :
								    	case 2235 :
								    	case 2244 :
								    	case 2295 :
								    	case 2296 :
								    	case 2297 :
								    	case 2298 :
								    	case 2299 :
								    	case 2304 :
								    	case 2347 :
								    	case 2356 :
								    	case 2358 :
								    	case 2366 :
								    	case 2387 :
								    	case 2391 :
								    		{
								    			alt386 = 1;
								    		}
								    		break;
								    	default:
								    		{
								    			NoViableAltException nvae_d386s24 =
								    				new NoViableAltException("", 385, 6, input);
								    			ConfirmLookAheadTokens(2, false);
								    			ProcessSyntaxError(nvae_d386s24);
								    			return ;
								    		}
								    	}
								    	}

									}
									else
									{
										// The second token after 74 matched neither the listed set
										// nor the MetaIdentifier value, so nothing is consumed.
										NoViableAltException nvae_d386s1 =
											new NoViableAltException("", 385, 1, input);
										ConfirmLookAheadTokens(1, false);
										ProcessSyntaxError(nvae_d386s1);
										return ;
									}
								}
								break;
							}

						}
						break;
					case 1818 :
						{
							alt386 = 2;
						}
						break;
					case 1855 :
						{
							alt386 = 3;
						}
						break;
					case 235 :
					case 1825 :
					case 2220 :
					case 2346 :
					case 2379 :
					case 2382 :
						{
							alt386 = 4;
						}
						break;
					default:
						{
							NoViableAltException nvae_d386s0 =
								new NoViableAltException("", 385, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae_d386s0);
							return ;
						}
				}

		            // Each alternative calls its table-definition rule with the same follow-stack
		            // handling used elsewhere in this class.
		            switch (alt386) 
		            {
		                case 1 :
		                    {
		                    	PushFollow(FOLLOW_ordinaryTable_in_tableDefinitionOptions11524);
		                    	ordinaryTable();
		                    	EmanateFollowTokens( -1, FOLLOW_ordinaryTable_in_tableDefinitionOptions11524, PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions11524 );
		                    	followingStackPointer_--;
		                    	if (failed)
		                    	{	
		                    	    return;
		                    	}

		                    }
		                    break;
		                case 2 :
		                    {
		                    	PushFollow(FOLLOW_typeBasedTable_in_tableDefinitionOptions11529);
		                    	typeBasedTable();
		                    	EmanateFollowTokens( -1, FOLLOW_typeBasedTable_in_tableDefinitionOptions11529, PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions11529 );
		                    	followingStackPointer_--;
		                    	if (failed)
		                    	{	
		                    	    return;
		                    	}

		                    }
		                    break;
		                case 3 :
		                    {
		                    	PushFollow(FOLLOW_partitionTable_in_tableDefinitionOptions11534);
		                    	partitionTable();
		                    	EmanateFollowTokens( -1, FOLLOW_partitionTable_in_tableDefinitionOptions11534, PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions11534 );
		                    	followingStackPointer_--;
		                    	if (failed)
		                    	{	
		                    	    return;
		                    	}

		                    }
		                    break;
		                case 4 :
		                    {
		                    	PushFollow(FOLLOW_createTableAs_in_tableDefinitionOptions11539);
		                    	createTableAs();
		                    	EmanateFollowTokens( -1, FOLLOW_createTableAs_in_tableDefinitionOptions11539, PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions11539 );
		                    	followingStackPointer_--;
		                    	if (failed)
		                    	{	
		                    	    return;
		                    	}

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
	        		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)
	        		{
	        			synpredHelper.Clear(backtracking);
	        		}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}

		/// <summary>
		/// Parses an optional enclosedTableAsMembers (starting with 74), then optional
		/// createTableAsAttributes, then a required createTableAsClause.
		/// </summary>
		public void createTableAs()
		{

		    try 
		    {
				{
					int alt387 = 2;
					int LA387_0 = ((Antlr.Runtime.IIntStream)input).LA(1);

					// Start locations for phrase manager
		       		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_599, true,
                   		suppressEmanateTokens ? null : PHRASE_ARRAY_227 );

					if ( LA387_0 == 74 ) 
					{
					    alt387 = 1;
					}
					else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced )
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt387 == 1) 
					{
						PushFollow(FOLLOW_enclosedTableAsMembers_in_createTableAs11550);
						enclosedTableAsMembers();
						EmanateFollowTokens( -1, FOLLOW_enclosedTableAsMembers_in_createTableAs11550, PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs11550 );
						followingStackPointer_--;
						if (failed)
						{	
						    return;
						}

					}

					int alt388 = 2;
					int LA388_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_600, true,
						suppressEmanateTokens ? null : PHRASE_ARRAY_228 );
					// Attributes are parsed only for 1825, 2220, 2346, 2379 or 2382. Token 235
					// also leads tableDefinitionOptions here but is absent from this set, so with
					// 235 next, parsing goes straight to createTableAsClause.
					switch ( LA388_0 ) 
					{
					    case 1825 :
					    case 2220 :
					    case 2346 :
					    case 2379 :
					    case 2382 :
					    	{
					    		alt388 = 1;
					    		break;
					    	}
					    default:
					    	{
					    		if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced )
					    		{
					    			ConfirmLookAheadTokens(-1, true);
					    		}
					    		break;
					    	}
					}

					if (alt388 == 1) 
					{
						PushFollow(FOLLOW_createTableAsAttributes_in_createTableAs11553);
						createTableAsAttributes();
						EmanateFollowTokens( -1, FOLLOW_createTableAsAttributes_in_createTableAs11553, PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs11553 );
						followingStackPointer_--;
						if (failed)
						{	
						    return;
						}

					}

					// createTableAsClause is required, and it runs whichever optional parts came
					// before it.
					PushFollow(FOLLOW_createTableAsClause_in_createTableAs11556);
					createTableAsClause();
					EmanateFollowTokens( -1, FOLLOW_createTableAsClause_in_createTableAs11556, PHRASE_FOLLOW_createTableAsClause_in_createTableAs11556 );
					followingStackPointer_--;
					if (failed)
					{	
					    return;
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
	        		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)
	        		{
	        			synpredHelper.Clear(backtracking);
	        		}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}

		/// <summary>
		/// Matches 74, then tableMembersNames, then 75, bracketed by the table-column-list
		/// formatting calls.
		/// </summary>
		public void enclosedTableAsMembers()
		{

		// The Start call is made before the try, while the matching End call comes only after 75
		// is matched and outside backtracking. A failure partway through therefore returns without
		// the End call.
		StartFormatTableColumnList( );
		

		    try 
		    {
				{
					Match(input,74,FOLLOW_74_in_enclosedTableAsMembers11579,PHRASE_FOLLOW_74_in_enclosedTableAsMembers11579); if (failed) return ;
					PushFollow(FOLLOW_tableMembersNames_in_enclosedTableAsMembers11581);
					tableMembersNames();
					EmanateFollowTokens( -1, FOLLOW_tableMembersNames_in_enclosedTableAsMembers11581, PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers11581 );
					followingStackPointer_--;
					if (failed)
					{	
					    return ;
					}
					// Token 75 closes the member list. This is the same third token that leads
					// tableDefinitionOptions to choose createTableAs.
					Match(input,75,FOLLOW_75_in_enclosedTableAsMembers11583,PHRASE_FOLLOW_75_in_enclosedTableAsMembers11583); if (failed) return ;
					if ( backtracking == 0 ) 
					{
						EndFormatTableColumnList( );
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
	        		// The cleanup here is the same as in the other rules: synpredHelper is cleared
	        		// only at backtracking level 0 under Advanced recovery.
	        		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Advanced)
	        		{
	        			synpredHelper.Clear(backtracking);
	        		}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}
	}
