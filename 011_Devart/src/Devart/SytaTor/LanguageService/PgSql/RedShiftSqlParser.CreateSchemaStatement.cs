/*
 * Parses the createSchemaStatement grammar and the rules nested under it in a recursive-descent
 * parser. createSchemaStatement picks one of two forms by looking two tokens ahead and parses the
 * schema name and authorization inline. Only the second form then loops over schemaElement while
 * the next token is 665 or 1147. schemaElement sends 665 to schemaElementsCreate, which opens a
 * DDL node around schemaElementCreate, and that rule dispatches on one or two tokens to the index,
 * sequence, table, trigger or view rule. Sub-rule calls are wrapped in PushFollow,
 * EmanateFollowTokens, a follow-stack pop and a return when failed is set; schema and table names
 * reach Do only when backtracking is zero.
 */
using Antlr.Runtime;
using System.IO;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser
	{
		/// <summary>
		/// createSchemaStatement       :KW_LCREATE ifNotExists schemaDefinition
		/// 					| KW_LCREATE schemaDefinition
		/// 					(schemaElement)*
		/// ;
		/// </summary>
		public void createSchemaStatement()
		{
			
			// A RecognitionException thrown by any nested Match or sub-rule is reported and
			// recovered in the catch below rather than propagated to the caller.
			try
			{
				// alt2322 starts at 2 but is set on every path that reaches the switch; the error
				// paths return before it.
				int alt2322 = 2;
				int LA2322_0 = input.LA(1);
				// When suppressEmanateTokens is set, null is passed in place of both arrays, so
				// this position reports no expected-token sets.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_492, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Only token 2103 can start either alternative; any other first token is reported
				// as decision 326, state 0.
				if (((LA2322_0 == 2103)))
				{
					// Both alternatives begin with 2103, so the second token decides. 1249, the
					// same token createTableStatement uses to enter ifNotExists, selects the first
					// form, and a MetaIdentifier match or 252 selects the second. Example: 2103
					// 1249 gives alt 1, and 2103 252 gives alt 2.
					int LA2322_1 = input.LA(2);
					// The offset argument 1 goes with the LA(2) just read; the calls made at LA(1)
					// pass -1.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_493, true, suppressEmanateTokens ? null : PHRASE_ARRAY_200);
					if (((LA2322_1 == 1249)))
					{
						alt2322 = 1;
					}
					else if (((LA2322_1 == MetaIdentifier(2, CHECK_ARRAY_494)) || (LA2322_1 == 252)))
					{
						alt2322 = 2;
					}
					else
					{
						// The exception is not thrown. It is handed to ProcessSyntaxError and the
						// method returns, and state 1 marks the failure on the second token.
						NoViableAltException nvae = 
							new NoViableAltException("", 326, 1, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						
						return ;
					}
				}
					else
				{
					NoViableAltException nvae2342 = 
						new NoViableAltException("", 326, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae2342);
					
					return ;
				}
				switch (alt2322) 
				{
				case 1:
					// KW_LCREATE ifNotExists schemaDefinition
					{
					// 2103 was only seen in lookahead until now; Match consumes it and sets failed
					// on a mismatch, which the same line then tests.
					Match(input,2103,FOLLOW_2103_in_createSchemaStatement8624, PHRASE_FOLLOW_2103_in_createSchemaStatement8624); if (failed) return ;
					// PushFollow and the followingStackPointer_ decrement must stay paired around
					// every sub-rule call. The decrement comes before the failed check, so the
					// follow stack stays balanced even when ifNotExists fails.
					PushFollow(FOLLOW_ifNotExists_in_createSchemaStatement8626);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSchemaStatement8626, PHRASE_FOLLOW_ifNotExists_in_createSchemaStatement8626);
					this.followingStackPointer_--;
					if (failed) return ;
					// The schema definition is parsed inline here rather than by calling
					// schemaDefinition. Changes to that method do not reach this path, and no
					// schema declaration is recorded through Do from here.
					int alt2320 = 2;
					int LA2320_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_495, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// A Declaration name is chosen when the token equals what MetaIdentifier
					// returns for position 1; token 252 instead starts schemaAuthorization with no
					// name.
					if (((LA2320_0 == MetaIdentifier(1, CHECK_ARRAY_496))))
					{
						alt2320 = 1;
					}
					else if (((LA2320_0 == 252)))
					{
						alt2320 = 2;
					}
					else
					{
						NoViableAltException nvae = 
							new NoViableAltException("", 322, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						
						return ;
					}
					switch (alt2320) 
					{
					case 1:
						// schemaName= Declaration ( schemaAuthorization )?
						{
						Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement8629, PHRASE_FOLLOW_Declaration_in_createSchemaStatement8629); if (failed) return ;
						// The authorization after a name is optional: only token 252 enters it,
						// and any other token leaves alt2319 at 2 and skips the block.
						int alt2319 = 2;
						int LA2319_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_497, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (((LA2319_0 == 252)))
						{
							alt2319 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.SingleToken))
						{
							// In single-token recovery mode, skipping the optional part is
							// confirmed with true, whereas the error paths pass false.
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt2319) 
						{
						case 1:
							// schemaAuthorization
							{
							PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8631);
							schemaAuthorization();
							EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8631, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8631);
							this.followingStackPointer_--;
							if (failed) return ;
							}
							break;
						}
						}
						break;
					case 2:
						// schemaAuthorization
						{
						PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8636);
						schemaAuthorization();
						EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8636, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8636);
						this.followingStackPointer_--;
						if (failed) return ;
						}
						break;
					}
					}
					// The first form ends after the definition and accepts no trailing
					// schemaElement list.
					break;
				case 2:
					// KW_LCREATE schemaDefinition ( schemaElement )*
					{
					Match(input,2103,FOLLOW_2103_in_createSchemaStatement8642, PHRASE_FOLLOW_2103_in_createSchemaStatement8642); if (failed) return ;
					// The same name-or-authorization decision is repeated for the second form with
					// its own check arrays, and it is reported as decision 324 when neither
					// applies.
					int alt2321 = 2;
					int LA2321_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_498, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (((LA2321_0 == MetaIdentifier(1, CHECK_ARRAY_499))))
					{
						alt2321 = 1;
					}
					else if (((LA2321_0 == 252)))
					{
						alt2321 = 2;
					}
					else
					{
						NoViableAltException nvae = 
							new NoViableAltException("", 324, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						
						return ;
					}
					switch (alt2321) 
					{
					case 1:
						// schemaName= Declaration ( schemaAuthorization )?
						{
						Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement8645, PHRASE_FOLLOW_Declaration_in_createSchemaStatement8645); if (failed) return ;
						int alt2324 = 2;
						int LA2324_0 = input.LA(1);
						// Here the phrase array for the optional authorization is PHRASE_ARRAY_201
						// rather than empty, so the reported expected phrases differ from the
						// first form at this point.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_500, true, suppressEmanateTokens ? null : PHRASE_ARRAY_201);
						if (((LA2324_0 == 252)))
						{
							alt2324 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.SingleToken))
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt2324) 
						{
						case 1:
							// schemaAuthorization
							{
							PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8647);
							schemaAuthorization();
							EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8647, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8647);
							this.followingStackPointer_--;
							if (failed) return ;
							}
							break;
						}
						}
						break;
					case 2:
						// schemaAuthorization
						{
						PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8652);
						schemaAuthorization();
						EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8652, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8652);
						this.followingStackPointer_--;
						if (failed) return ;
						}
						break;
					}
					// ( schemaElement )*
					{
					// Zero or more schema elements follow. Each pass re-reads LA(1) and stops at
					// the first token that is neither 665 nor 1147, the two tokens schemaElement
					// dispatches on.
					do 
					{
						int alt2323 = 2;
						int LA2323_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_501, true, suppressEmanateTokens ? null : PHRASE_ARRAY_202);
						if (((LA2323_0 == 665) || (LA2323_0 == 1147)))
						{
							alt2323 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.SingleToken))
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt2323 != 1)
						{
							// Leaving the loop here is the normal end of the list, not an error.
							break;
						}
						PushFollow(FOLLOW_schemaElement_in_createSchemaStatement8655);
						schemaElement();
						EmanateFollowTokens(-1, FOLLOW_schemaElement_in_createSchemaStatement8655, PHRASE_FOLLOW_schemaElement_in_createSchemaStatement8655);
						this.followingStackPointer_--;
						// A failed element returns from the whole statement instead of just ending
						// the loop.
						if (failed) return ;
					} while (true);
					}
					
					}
					break;
				}
			}
			catch (RecognitionException re)
			{
				// ReportError runs before Recover, and the exception is not rethrown, so the
				// caller continues after this rule.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				// Only SourceChangedException is swallowed around the cleanup.
				try {
								// The synpredHelper entries are cleared only by a non-backtracking
								// invocation in single-token recovery mode, so the level passed is
								// always 0.
								if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SingleToken ) {
									synpredHelper.Clear(backtracking);
								}
							} catch(SourceChangedException) {}
				
			}
			return ;
		}
		
		/// <summary>
		/// schemaDefinition	: schemaName= Declaration
		/// 					( schemaAuthorization )?
		/// 					| schemaAuthorization
		/// ;
		/// </summary>
		public void schemaDefinition()
		{
			// schemaName stays null on the authorization-only path.
			IToken schemaName = null;
			
			try
			{
				// The two-way decision is the same one used inline in createSchemaStatement,
				// reported here as decision 328.
				int alt2324 = 2;
				int LA2324_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_502, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (((LA2324_0 == MetaIdentifier(1, CHECK_ARRAY_503))))
				{
					alt2324 = 1;
				}
				else if (((LA2324_0 == 252)))
				{
					alt2324 = 2;
				}
				else
				{
					NoViableAltException nvae = 
						new NoViableAltException("", 328, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					
					return ;
				}
				switch (alt2324) 
				{
				case 1:
					// schemaName= Declaration ( schemaAuthorization )?
					{
					// The token is captured with LT(1) before Match consumes it, so its Text is
					// still available for Do afterwards.
					schemaName = (IToken)input.LT(1);
					Match(input,Declaration,FOLLOW_Declaration_in_schemaDefinition8677, PHRASE_FOLLOW_Declaration_in_schemaDefinition8677); if (failed) return ;
					int alt2325 = 2;
					int LA2325_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_504, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (((LA2325_0 == 252)))
					{
						alt2325 = 1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.SingleToken))
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt2325) 
					{
					case 1:
						// schemaAuthorization
						{
						PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition8679);
						schemaAuthorization();
						EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition8679, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition8679);
						this.followingStackPointer_--;
						if (failed) return ;
						}
						break;
					}
					}
					break;
				case 2:
					// schemaAuthorization
					{
					PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition8685);
					schemaAuthorization();
					EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition8685, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition8685);
					this.followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}
				
				// Speculative parses record nothing. Example: input starting with 252 leaves
				// schemaName null, so Do receives string.Empty with DeclarationType.Schema. An
				// early failed return skips the call entirely.
				if (backtracking == 0)
				{
				Do(458761u, new object[] { (schemaName!=null?schemaName.Text:null) ?? string.Empty, DeclarationRepository.DeclarationType.Schema });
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
								if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SingleToken ) {
									synpredHelper.Clear(backtracking);
								}
							} catch(SourceChangedException) {}
				
			}
			return ;
		}
		
		/// <summary>
		/// schemaAuthorization	: KW_AUTHORIZATION ( (prefix)? userName= Identifier	-- Name of user
		/// 					| keyword
		/// 					| keyword)
		/// ;
		/// </summary>
		public void schemaAuthorization()
		{
			
			try
			{
				// Token 252 is required first; CheckIdentifier then classifies the next token
				// against two check arrays.
				Match(input,252,FOLLOW_252_in_schemaAuthorization8696, PHRASE_FOLLOW_252_in_schemaAuthorization8696); if (failed) return ;
				// alt2326 starts at 3 but each case sets it and the default returns.
				int alt2326 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_505, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// A classification of 15 or 1149 takes the user-name branch, while 689 and 2127
				// each match a single token.
				switch (CheckIdentifier(1, CHECK_ARRAY_506, CHECK_ARRAY_507)) 
				{
				case 15:
				case 1149:
					{
					alt2326 = 1;
					}
					break;
				case 689:
					{
					alt2326 = 2;
					}
					break;
				case 2127:
					{
					alt2326 = 3;
					}
					break;
				default:
					NoViableAltException nvae = 
						new NoViableAltException("", 330, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					
					return ;
				
				}
				
				switch (alt2326) 
				{
				case 1:
					{
					int alt2325 = 2;
					int LA2325_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_508, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// In the user-name branch, 1149 is an optional prefix. Example: 252 1149
					// Identifier consumes three tokens, while 252 followed by an Identifier
					// consumes two.
					if (((LA2325_0 == 1149)))
					{
						alt2325 = 1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.SingleToken))
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt2325) 
					{
					case 1:
						{
						Match(input,1149,FOLLOW_1149_in_schemaAuthorization8699, PHRASE_FOLLOW_1149_in_schemaAuthorization8699); if (failed) return ;
						}
						break;
					
					}
					
					Match(input,Identifier,FOLLOW_Identifier_in_schemaAuthorization8702, PHRASE_FOLLOW_Identifier_in_schemaAuthorization8702); if (failed) return ;
					}
					break;
				case 2:
					{
					Match(input,689,FOLLOW_689_in_schemaAuthorization8706, PHRASE_FOLLOW_689_in_schemaAuthorization8706); if (failed) return ;
					}
					break;
				case 3:
					{
					Match(input,2127,FOLLOW_2127_in_schemaAuthorization8710, PHRASE_FOLLOW_2127_in_schemaAuthorization8710); if (failed) return ;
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
								if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SingleToken ) {
									synpredHelper.Clear(backtracking);
								}
							} catch(SourceChangedException) {}
				
			}
			return ;
		}
		
		/// <summary>
		/// schemaElement	: schemaElementsCreate
		/// 				| grantStatement
		/// ;
		/// </summary>
		public void schemaElement()
		{
			
			try
			{
				int alt2327 = 2;
				int LA2327_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_509, true, suppressEmanateTokens ? null : PHRASE_ARRAY_203);
				// Token 665 leads to schemaElementsCreate, whose first Match is that same 665, and
				// 1147 leads to grantStatement. Any other token fails as decision 331.
				if (((LA2327_0 == 665)))
				{
					alt2327 = 1;
				}
				else if (((LA2327_0 == 1147)))
				{
					alt2327 = 2;
				}
				else
				{
					NoViableAltException nvae = 
						new NoViableAltException("", 331, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					
					return ;
				}
				switch (alt2327) 
				{
				case 1:
					// schemaElementsCreate
					{
					PushFollow(FOLLOW_schemaElementsCreate_in_schemaElement8722);
					schemaElementsCreate();
					EmanateFollowTokens(-1, FOLLOW_schemaElementsCreate_in_schemaElement8722, PHRASE_FOLLOW_schemaElementsCreate_in_schemaElement8722);
					this.followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2:
					// grantStatement
					{
					PushFollow(FOLLOW_grantStatement_in_schemaElement8727);
					grantStatement();
					EmanateFollowTokens(-1, FOLLOW_grantStatement_in_schemaElement8727, PHRASE_FOLLOW_grantStatement_in_schemaElement8727);
					this.followingStackPointer_--;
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
								if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SingleToken ) {
									synpredHelper.Clear(backtracking);
								}
							} catch(SourceChangedException) {}
				
			}
			return ;
		}
		
		/// <summary>
		/// schemaElementsCreate	: KW_LCREATE schemaElementCreate
		/// ;
		/// </summary>
		public void schemaElementsCreate()
		{
			// The DDL node is opened before the try so that the CloseNode(false) in finally closes
			// it on every exit, including early returns on failed and after error recovery.
			this.CreateDdlNode(DdlAction.Create);
			try
			{
				Match(input,665,FOLLOW_665_in_schemaElementsCreate8744, PHRASE_FOLLOW_665_in_schemaElementsCreate8744); if (failed) return ;
				PushFollow(FOLLOW_schemaElementCreate_in_schemaElementsCreate8746);
				schemaElementCreate();
				EmanateFollowTokens(-1, FOLLOW_schemaElementCreate_in_schemaElementsCreate8746, PHRASE_FOLLOW_schemaElementCreate_in_schemaElementsCreate8746);
				this.followingStackPointer_--;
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
								if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SingleToken ) {
									synpredHelper.Clear(backtracking);
								}
								this.CloseNode(false);
							} catch(SourceChangedException) {}
			}
			return ;
		}
		
		/// <summary>
		/// schemaElementCreate	:(createIndexStatement
		/// 					| createSequenceStatement
		/// 					| createTableStatement
		/// 					| createTriggerStatement
		/// 					| createViewStatement
		/// 					)
		/// ;
		/// </summary>
		public void schemaElementCreate()
		{
			
			try
			{
				// alt2328 starts at 5 but each case sets it or returns.
				int alt2328 = 5;
				this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_510, true, suppressEmanateTokens ? null : PHRASE_ARRAY_204);
				// Most starting tokens map directly to one rule: 1264 or 2325 to index, 2118 or
				// 2329 to sequence, 1677 or 2212 to table, 640 or 2276 to trigger, and 1834 or
				// 2365 to view.
				switch (input.LA(1)) 
				{
				case 1264:
				case 2325:
					{
					alt2328 = 1;
					}
					break;
				// 2222 and 2224 can start both a table and a sequence, since createTableStatement
				// also accepts them as its optional prefix, so the second token decides. Example:
				// 2222 2212 gives alt 3, and createTableStatement consumes 2222 via
				// creatingTableType before matching 2212.
				case 2222:
				case 2224:
					{
					int LA2328_4 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_511, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (((LA2328_4 == 2212)))
					{
						alt2328 = 3;
					}
					else if (((LA2328_4 == 2118)))
					{
						alt2328 = 2;
					}
					else
					{
						// State 2 marks a failure on the second token after a 2222 or 2224.
						NoViableAltException nvae645 = 
							new NoViableAltException("", 332, 2, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae645);
						
						return ;
					}
					}
					break;
				case 2118:
				case 2329:
				{
					alt2328 = 2;
				}
				break;
				// 1677 needs no second look because only the table rule accepts it, as the start
				// of its optional prefix.
				case 1677:
				case 2212:
				{
					alt2328 = 3;
				}
				break;
				case 640:
				case 2276:
				{
					alt2328 = 4;
				}
				break;
				case 1834:
				case 2365:
				{
					alt2328 = 5;
				}
				break;
				
				default:
					NoViableAltException nvae =  new NoViableAltException("", 332, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					
					return ;
				}
				
				switch (alt2328) 
				{
				case 1:
					// createIndexStatement
					{
					PushFollow(FOLLOW_createIndexStatement_in_schemaElementCreate8762);
					createIndexStatement();
					EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_schemaElementCreate8762, PHRASE_FOLLOW_createIndexStatement_in_schemaElementCreate8762);
					this.followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2:
					// createSequenceStatement
					{
					PushFollow(FOLLOW_createSequenceStatement_in_schemaElementCreate8767);
					createSequenceStatement();
					EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_schemaElementCreate8767, PHRASE_FOLLOW_createSequenceStatement_in_schemaElementCreate8767);
					this.followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 3:
					// createTableStatement
					{
					PushFollow(FOLLOW_createTableStatement_in_schemaElementCreate8772);
					createTableStatement();
					EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_schemaElementCreate8772, PHRASE_FOLLOW_createTableStatement_in_schemaElementCreate8772);
					this.followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 4:
					// createTriggerStatement
					{
					PushFollow(FOLLOW_createTriggerStatement_in_schemaElementCreate8777);
					createTriggerStatement();
					EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_schemaElementCreate8777, PHRASE_FOLLOW_createTriggerStatement_in_schemaElementCreate8777);
					this.followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 5:
					// createViewStatement
					{
					PushFollow(FOLLOW_createViewStatement_in_schemaElementCreate8782);
					createViewStatement();
					EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_schemaElementCreate8782, PHRASE_FOLLOW_createViewStatement_in_schemaElementCreate8782);
					this.followingStackPointer_--;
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
								if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SingleToken ) {
									synpredHelper.Clear(backtracking);
								}
							} catch(SourceChangedException) {}
				
			}
			return ;
		}
		
		/// <summary>
		/// createTableStatement options {k = 2; } : ( creatingTableType )? KW_TABLE ( ifNotExists )? tableName= schemaObjectName tableDefinitionOptions ;
		/// </summary>
		public void createTableStatement()
		{
			// tableName is filled from schemaObjectName's return value and stays null if parsing
			// fails before that call.
			string tableName = null;
			// The format point is started before the try and ended in finally, so every exit path
			// closes it.
			this.StartFormatPoint(OraRemark);
			try
			{
				int alt2329 = 2;
				int LA2329_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_512, true, suppressEmanateTokens ? null : PHRASE_ARRAY_205);
				// The optional prefix is entered on 1677, 2222 or 2224; otherwise parsing goes
				// straight to the required 2212.
				if (((LA2329_0 == 1677) || (LA2329_0 == 2222) || (LA2329_0 == 2224)))
				{
					alt2329 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.SingleToken))
				{
					ConfirmLookAheadTokens(-1, true);
				}
				
				switch (alt2329) 
				{
				case 1:
					// creatingTableType
					{
					PushFollow(FOLLOW_creatingTableType_in_createTableStatement8799);
					creatingTableType();
					EmanateFollowTokens(-1, FOLLOW_creatingTableType_in_createTableStatement8799, PHRASE_FOLLOW_creatingTableType_in_createTableStatement8799);
					this.followingStackPointer_--;
					if (failed) return ;
					}
					break;
				
				}
				
				Match(input,2212,FOLLOW_2212_in_createTableStatement8802, PHRASE_FOLLOW_2212_in_createTableStatement8802); if (failed) return ;
				// ( ifNotExists )?
				int alt2330 = 2;
				int LA2330_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_513, true, suppressEmanateTokens ? null : PHRASE_ARRAY_206);
				// 1249 enters the optional ifNotExists, the same token createSchemaStatement uses
				// to pick its first form.
				if (((LA2330_0 == 1249)))
				{
					alt2330 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.SingleToken))
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt2330) 
				{
				case 1:
					// ifNotExists
					{
					PushFollow(FOLLOW_ifNotExists_in_createTableStatement8804);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createTableStatement8804, PHRASE_FOLLOW_ifNotExists_in_createTableStatement8804);
					this.followingStackPointer_--;
					if (failed) return ;
					}
					break;
				
				}
				
				PushFollow(FOLLOW_schemaObjectName_in_createTableStatement8811);
				tableName = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTableStatement8811, PHRASE_FOLLOW_schemaObjectName_in_createTableStatement8811);
				this.followingStackPointer_--;
				if (failed) return ;
				// The table declaration is recorded right after the name and before
				// tableDefinitionOptions, so a later failure in the options does not stop it from
				// being recorded.
				if (backtracking == 0)
				{
				Do(458761u, new object[] { tableName, DeclarationRepository.DeclarationType.Table });
				}
				// tableDefinitionOptions
				PushFollow(FOLLOW_tableDefinitionOptions_in_createTableStatement8817);
				tableDefinitionOptions();
				EmanateFollowTokens(-1, FOLLOW_tableDefinitionOptions_in_createTableStatement8817, PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement8817);
				this.followingStackPointer_--;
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
								if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SingleToken ) {
									synpredHelper.Clear(backtracking);
								}
								// EndFormatPoint pairs with the StartFormatPoint at entry and runs
								// after the synpredHelper cleanup.
								this.EndFormatPoint();
							} catch(SourceChangedException) {}
			}
			return ;
		}
		
	}
}
