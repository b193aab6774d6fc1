/*
 * Recognises the sequence, schema and table alteration clauses of a SQL dialect as a set of
 * recursive-descent rule methods on a partial parser class. Each rule reads token types from input
 * with LA, chooses an alternative, consumes tokens with Match and calls sub-rules, keeping the
 * follow stack balanced around every call. The rules share the input stream, the failed flag, the
 * backtracking depth, recoveryMode and synpredHelper. Outside backtracking, the schema and table
 * rules report the altered object's name to Do. Layout hooks such as NL, BeginIndent and the
 * format-point pair bracket parts of the parse.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System.Runtime.CompilerServices;
	using BitSet = Antlr.Runtime.BitSet;
	using System.CodeDom.Compiler;
	using Hashtable = System.Collections.Hashtable;
	using ArrayList = System.Collections.ArrayList;
	using Stack = System.Collections.Stack;
	using Devart.SytaTor.LanguageService;
	using Devart.SytaTor.DeclarationRepository;

	using Antlr.Runtime;
	
	public partial class RedShiftSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
		/// <summary>
		/// Consumes token type 2128 and then delegates the rest to loggedAndUnloggedAction. The new
		/// modifier hides an inherited member with the same signature, so calls made through this
		/// class reach this version.
		/// </summary>
		new public void loggedAndUnloggedSequenceAction()
		{
			
			try
			{
				// If the token does not match, the failed check below ends the rule before the
				// sub-rule is tried, so nothing more is consumed.
				Match(input, 2128, FOLLOW_2128_in_loggedAndUnloggedSequenceAction4359, PHRASE_FOLLOW_2128_in_loggedAndUnloggedSequenceAction4359);
				if (failed)
				return ;
				// Pushing the follow set before the sub-rule call and decrementing
				// followingStackPointer_ right after it keeps the stack balanced. Every sub-rule
				// call in this file repeats this pattern, so a change must keep the push and the
				// decrement paired.
				PushFollow(FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction4361);
				loggedAndUnloggedAction();
				EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction4361, PHRASE_FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction4361);
				// The pointer is decremented before failed is tested, so the stack stays balanced
				// on the early-return path too.
				followingStackPointer_--;
				if (failed)
				return ;
			}
			catch (RecognitionException ex)
			{
				// Errors raised as RecognitionException are reported and the input is
				// resynchronised here, and the method then returns normally, so callers never see
				// the exception.
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					// The finally block runs on every exit, including the early returns after a
					// failed match. The helper is cleared only at the outermost level
					// (backtracking 0) in Short recovery mode, so the argument passed is always 0.
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Short))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		
		}

		/// <summary>
		/// Picks one of two alternatives from a single token of lookahead and reports a syntax
		/// error when neither applies.
		/// </summary>
		new public void sequenceRedefinition()
		{
			
			try
			{
				int alt152=2;
				int LA152_0 = input.LA(1);

				// Position -1 here goes with LA(1). When suppressEmanateTokens is set, both arrays
				// are passed as null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_213, true, suppressEmanateTokens ? null : PHRASE_ARRAY_96);
				// Nine token types lead to sequenceDefinition. Token 2072 leads to
				// sequenceRestart, whose first step is to match 2072 itself, so the token is left
				// in the stream for that rule to consume.
				if ( (LA152_0 == 1724 || LA152_0 == 484 || LA152_0 == 1847 || LA152_0 == 1773 || LA152_0 == 1261 || LA152_0 == 1704 || LA152_0 == 2173 || LA152_0 == 700 || LA152_0 == 235) )
				{
					alt152 = 1;
				}
				else if ( (LA152_0 == 2072) )
				{
					alt152 = 2;
				}
				else
				{
					// Unmatched lookahead is handled without throwing: ProcessSyntaxError receives
					// the exception object and the rule returns, so the catch block below is not
					// reached on this path.
					NoViableAltException nvae =
						new NoViableAltException("", 151, 0, input);
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt152) 
				{
				    case 1 :
				        PushFollow(FOLLOW_sequenceDefinition_in_sequenceRedefinition4372);
				        sequenceDefinition();
				        EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_sequenceRedefinition4372, PHRASE_FOLLOW_sequenceDefinition_in_sequenceRedefinition4372);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				    case 2 :
				        PushFollow(FOLLOW_sequenceRestart_in_sequenceRedefinition4377);
				        sequenceRestart();
				        EmanateFollowTokens(-1, FOLLOW_sequenceRestart_in_sequenceRedefinition4377, PHRASE_FOLLOW_sequenceRestart_in_sequenceRedefinition4377);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				}

			}
			catch (RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Short))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		
		}

		/// <summary>
		/// Opens a line break and an indent before the try block, so the layout calls happen even
		/// if the first match fails. It then matches 2072 and an optional integer part.
		/// </summary>
		public void sequenceRestart()
		{
			
			NL("Sequence_Start_LineBreak", FormatActionPriority.Low);
			BeginIndent("Sequence_Start_Indent", null);
			try
			{
				Match(input, 2072, FOLLOW_2072_in_sequenceRestart4400, PHRASE_FOLLOW_2072_in_sequenceRestart4400);
				if (failed)
				return ;
				int alt153=2;
				int LA153_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_214, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The optional part starts only on tokens 9, 79 or 2379. On any other token it is
				// skipped, and in Short recovery mode the lookahead is confirmed as acceptable.
				if ( (LA153_0 == 9 || LA153_0 == 79 || LA153_0 == 2379) )
				{
					alt153 = 1;
				}
				else
				{
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Short)
						ConfirmLookAheadTokens(-1, true);
				}
				// Inside the optional part, 2379 may come first and integerValue is always
				// required. For example, with 2379 and then an integer, both are consumed. With 9
				// next, the inner test fails, so integerValue starts at token 9.
				if (alt153 == 1)
				{
					int alt154=2;
					int LA154_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_215, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA154_0 == 2379) )
					{
						alt154 = 1;
					}
					else
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Short)
							ConfirmLookAheadTokens(-1, true);
					}
					// Only case 1 exists, so when alt154 stays 2 the switch consumes nothing.
					switch (alt154) 
					{
					    case 1 :
					        Match(input, 2379, FOLLOW_2379_in_sequenceRestart4403, PHRASE_FOLLOW_2379_in_sequenceRestart4403);
					        if (failed)
					        	return ;
					    break;
					}

					PushFollow(FOLLOW_integerValue_in_sequenceRestart4406);
					integerValue();
					EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceRestart4406, PHRASE_FOLLOW_integerValue_in_sequenceRestart4406);
					followingStackPointer_--;
					if (failed)
					return ;
				}
				// The indent opened at entry is closed only when the rule gets this far and no
				// backtracking is in progress.
				if (backtracking == 0)
				{
					EndIndent("Sequence_Start_Indent");
				}
			}
			catch (RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Short))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		
		}

		/// <summary>
		/// Matches token 2103 and an Identifier, records the schema with Do, and then parses the
		/// action that follows.
		/// </summary>
		public void alterSchemaStatement()
		{
			
			IToken schemaName=null;

			try
			{
				Match(input, 2103, FOLLOW_2103_in_alterSchemaStatement4419, PHRASE_FOLLOW_2103_in_alterSchemaStatement4419);
				if (failed)
				return ;
				// The token is captured with LT(1) before Match consumes it, so its Text is still
				// available for the Do call.
				schemaName=input.LT(1);
				Match(input, Identifier, FOLLOW_Identifier_in_alterSchemaStatement4425, PHRASE_FOLLOW_Identifier_in_alterSchemaStatement4425);
				if (failed)
				return ;
				// Do receives the schema name text, DeclarationType.Schema and DdlAction.Alter.
				// The call is skipped while backtracking, so speculative parses record nothing. It
				// runs before alterSchemaAction, so it happens even if the action later fails.
				if ( (backtracking==0) ) {
				   Do(458761u, new object[]{schemaName.Text,DeclarationRepository.DeclarationType.Schema,DdlAction.Alter});
				}
				PushFollow(FOLLOW_alterSchemaAction_in_alterSchemaStatement4433);
				alterSchemaAction();
				EmanateFollowTokens(-1, FOLLOW_alterSchemaAction_in_alterSchemaStatement4433, PHRASE_FOLLOW_alterSchemaAction_in_alterSchemaStatement4433);
				followingStackPointer_--;
				if (failed)
				return ;
			}
			catch (RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Short))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		
		}

		/// <summary>
		/// Chooses the action from one token: 2064 leads to renameAction, 1848 leads to
		/// changeOwnerAction, and anything else is a syntax error.
		/// </summary>
		public void alterSchemaAction()
		{
			
			try
			{
				int alt155=2;
				int LA155_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_216, true, suppressEmanateTokens ? null : PHRASE_ARRAY_97);
				if ( (LA155_0 == 2064) )
				{
					alt155 = 1;
				}
				else if ( (LA155_0 == 1848) )
				{
					alt155 = 2;
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 154, 0, input);
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt155) 
				{
				    case 1 :
				        PushFollow(FOLLOW_renameAction_in_alterSchemaAction4444);
				        renameAction();
				        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterSchemaAction4444, PHRASE_FOLLOW_renameAction_in_alterSchemaAction4444);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				    case 2 :
				        PushFollow(FOLLOW_changeOwnerAction_in_alterSchemaAction4449);
				        changeOwnerAction();
				        EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterSchemaAction4449, PHRASE_FOLLOW_changeOwnerAction_in_alterSchemaAction4449);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				}

			}
			catch (RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Short))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		
		}

		/// <summary>
		/// StartFormatPoint runs before the try block, and EndFormatPoint runs in the finally
		/// block. The two therefore pair up on every exit, including early returns and caught
		/// errors.
		/// </summary>
		new public void alterTableStatement()
		{
			
			StartFormatPoint(OraRemark);
			try
			{
				int alt156=2;
				int LA156_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_217, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Both alternatives begin with 2212, so the choice needs the second token as well.
				// Any other first token is an immediate syntax error.
				if ( (LA156_0 == 2212) )
				{
					int LA156_1 = input.LA(2);

					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_218, true, suppressEmanateTokens ? null : PHRASE_ARRAY_98);
					// At position 2, token 145 selects the alterAllTablespace form. The
					// MetaIdentifier value for position 2, 1826 or 1249 selects the single-table
					// form.
					if ( (LA156_1 == 145) )
					{
						alt156 = 2;
					}
					else if ( (LA156_1 == MetaIdentifier(2, CHECK_ARRAY_219) || LA156_1 == 1826 || LA156_1 == 1249) )
					{
						alt156 = 1;
					}
					else
					{
						NoViableAltException nvae =
							new NoViableAltException("", 156, 1, input);
						// Across this file the first argument is -1 when LA(1) fails and k-1 when
						// LA(k) fails for k of 2 or more. Here LA(2) failed, so 1 is passed.
						ConfirmLookAheadTokens(1, false);

						ProcessSyntaxError(nvae);
						return ;
					}
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 156, 0, input);
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt156) 
				{
				    case 1 :
				        Match(input, 2212, FOLLOW_2212_in_alterTableStatement4466, PHRASE_FOLLOW_2212_in_alterTableStatement4466);
				        if (failed)
				        	return ;
				        int alt157=2;
				        int LA157_0 = input.LA(1);

				        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_220, true, suppressEmanateTokens ? null : PHRASE_ARRAY_99);
				        // Token 1249 is one of the second tokens that led here, and it enters the
				        // optional ifExists. Otherwise the rule goes straight to alterSingleTable.
				        if ( (LA157_0 == 1249) )
				        {
				            alt157 = 1;
				        }
				        else
				        {
				            if (this.recoveryMode == SyntaxErrorRecoveryMode.Short)
				            	ConfirmLookAheadTokens(-1, true);
				        }
				        if (alt157 == 1)
				        {
				            PushFollow(FOLLOW_ifExists_in_alterTableStatement4468);
				            ifExists();
				            EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableStatement4468, PHRASE_FOLLOW_ifExists_in_alterTableStatement4468);
				            followingStackPointer_--;
				            if (failed)
				            	return ;
				        }
				        PushFollow(FOLLOW_alterSingleTable_in_alterTableStatement4471);
				        alterSingleTable();
				        EmanateFollowTokens(-1, FOLLOW_alterSingleTable_in_alterTableStatement4471, PHRASE_FOLLOW_alterSingleTable_in_alterTableStatement4471);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				    case 2 :
				        Match(input, 2212, FOLLOW_2212_in_alterTableStatement4476, PHRASE_FOLLOW_2212_in_alterTableStatement4476);
				        if (failed)
				        	return ;
				        PushFollow(FOLLOW_alterAllTablespace_in_alterTableStatement4478);
				        alterAllTablespace();
				        EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterTableStatement4478, PHRASE_FOLLOW_alterAllTablespace_in_alterTableStatement4478);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				}

			}
			catch (RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Short))
					{
						synpredHelper.Clear(backtracking);
					}
					EndFormatPoint();
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		
		}

		/// <summary>
		/// Decides between two forms by scanning up to six tokens. Token 1826 selects form 1 at
		/// once. Otherwise a name is read, followed by up to two repeats of token 82 plus a name.
		/// The token after that selects the form: 76 gives form 1, and one of seventeen listed
		/// types gives form 2.
		/// </summary>
		public void alterSingleTable()
		{
			
			// Every branch that reaches the Do call below assigns this from schemaObjectName,
			// because each decision either sets alt161 to 1 or 2 or returns.
			string schemaName=null;

			try
			{
				int alt161=2;
				int LA161_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_221, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA161_0 == 1826) )
				{
					alt161 = 1;
				}
				else if ( (LA161_0 == MetaIdentifier(1, CHECK_ARRAY_222)) )
				{
					int LA161_2 = input.LA(2);

					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_223, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Trace: name, 82, name, 76 gives LA(2)=82, LA(3)=name, LA(4)=76, so alt161
					// becomes 1. A name followed directly by 2064 gives alt161 = 2.
					switch (LA161_2) 
					{
						case 82:
							int LA161_3 = input.LA(3);

							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_224, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ( (LA161_3 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) )
							{
								int LA161_5 = input.LA(4);

								EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_225, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								switch (LA161_5) 
								{
									case 82:
										int LA161_6 = input.LA(5);

										EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_226, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
										if ( (LA161_6 == MetaIdentifier(5, CHECK_ARRAY_EMPTY)) )
										{
											int LA161_7 = input.LA(6);

											EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_227, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
											// After the third name part only the final token is
											// tested. Any further 82 at position 6 falls to
											// default and is reported at state 7.
											switch (LA161_7) 
											{
												case 2068:
												case 1302:
												case 1818:
												case 1848:
												case 1791:
												case 2071:
												case 840:
												case 2128:
												case 2350:
												case 1773:
												case 798:
												case 148:
												case 867:
												case 607:
												case 137:
												case 2064:
												case 1066:
													// These seventeen token types match the first tokens
													// that alterTableWithDescedants accepts: sixteen in
													// its first test plus 2064.
													alt161 = 2;
												break;
												case 76:
													alt161 = 1;
												break;
												default:
													NoViableAltException nvae_s7 =
														new NoViableAltException("", 158, 7, input);
													ConfirmLookAheadTokens(5, false);

													ProcessSyntaxError(nvae_s7);
													return ;
											}

										}
										else
										{
											NoViableAltException nvae_s6 =
												new NoViableAltException("", 158, 6, input);
											ConfirmLookAheadTokens(4, false);

											ProcessSyntaxError(nvae_s6);
											return ;
										}
									break;
									case 2068:
									case 1302:
									case 1818:
									case 1848:
									case 1791:
									case 2071:
									case 840:
									case 2128:
									case 2350:
									case 1773:
									case 798:
									case 148:
									case 867:
									case 607:
									case 137:
									case 2064:
									case 1066:
										alt161 = 2;
									break;
									case 76:
										alt161 = 1;
									break;
									default:
										NoViableAltException nvae_s5 =
											new NoViableAltException("", 158, 5, input);
										ConfirmLookAheadTokens(3, false);

										ProcessSyntaxError(nvae_s5);
										return ;
								}
							}
							else
							{
								NoViableAltException nvae_s3 =
									new NoViableAltException("", 158, 3, input);
								ConfirmLookAheadTokens(2, false);

								ProcessSyntaxError(nvae_s3);
								return ;
							}
						break;
						case 2068:
						case 1302:
						case 1818:
						case 1848:
						case 1791:
						case 2071:
						case 840:
						case 2128:
						case 2350:
						case 1773:
						case 798:
						case 148:
						case 867:
						case 607:
						case 137:
						case 2064:
						case 1066:
							alt161 = 2;
						break;
						case 76:
							alt161 = 1;
						break;
						default:
							NoViableAltException nvae_s2 =
								new NoViableAltException("", 158, 2, input);
							ConfirmLookAheadTokens(1, false);

							ProcessSyntaxError(nvae_s2);
							return ;
					}

				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 158, 0, input);
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt161) 
				{
				    case 1 :
				        // Form 1 repeats the first-token test. Token 1826 is matched before the
				        // name. A bare name is followed by includeDescedants. Both paths then
				        // continue with alterTableWithDescedants.
				        int alt160=2;
				        int LA160_0 = input.LA(1);

				        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        if ( (LA160_0 == 1826) )
				        {
				            alt160 = 1;
				        }
				        else if ( (LA160_0 == MetaIdentifier(1, CHECK_ARRAY_229)) )
				        {
				            alt160 = 2;
				        }
				        else
				        {
				            NoViableAltException nvae =
				                new NoViableAltException("", 157, 0, input);
				            ConfirmLookAheadTokens(-1, false);

				            ProcessSyntaxError(nvae);
				            return ;
				        }
				        switch (alt160) 
				        {
				            case 1 :
				                Match(input, 1826, FOLLOW_1826_in_alterSingleTable4501, PHRASE_FOLLOW_1826_in_alterSingleTable4501);
				                if (failed)
				                	return ;
				                PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable4507);
				                schemaName=schemaObjectName();
				                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable4507, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable4507);
				                followingStackPointer_--;
				                if (failed)
				                	return ;
				            break;
				            case 2 :
				                PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable4515);
				                schemaName=schemaObjectName();
				                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable4515, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable4515);
				                followingStackPointer_--;
				                if (failed)
				                	return ;
				                PushFollow(FOLLOW_includeDescedants_in_alterSingleTable4517);
				                includeDescedants();
				                EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_alterSingleTable4517, PHRASE_FOLLOW_includeDescedants_in_alterSingleTable4517);
				                followingStackPointer_--;
				                if (failed)
				                	return ;
				            break;
				        }

				        PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable4520);
				        alterTableWithDescedants();
				        EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable4520, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable4520);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				    // Form 2 parses the name and hands the rest to alterTableAnyForm.
				    case 2 :
				        PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable4529);
				        schemaName=schemaObjectName();
				        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable4529, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable4529);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				        PushFollow(FOLLOW_alterTableAnyForm_in_alterSingleTable4531);
				        alterTableAnyForm();
				        EmanateFollowTokens(-1, FOLLOW_alterTableAnyForm_in_alterSingleTable4531, PHRASE_FOLLOW_alterTableAnyForm_in_alterSingleTable4531);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				}

				// The table name is reported only after the whole clause has parsed, unlike the
				// schema rule, which reports before its action.
				if ( (backtracking==0) ) {
				   Do(458761u, new object[]{schemaName,DeclarationRepository.DeclarationType.Table,DdlAction.Alter});
				}
			}
			catch (RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Short))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		
		}

		/// <summary>
		/// Selects among three alternatives. Sixteen token types go to alterTableActions. Token
		/// 2064 is ambiguous, so LA(2) settles it: 640 selects the fixed five-token sequence, while
		/// the MetaIdentifier value or 614 selects renameColumnAction.
		/// </summary>
		public void alterTableWithDescedants()
		{
			
			try
			{
				// The initial value is never used as it stands, because every path below either
				// assigns alt162 or returns.
				int alt162=3;
				int LA162_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_230, true, suppressEmanateTokens ? null : PHRASE_ARRAY_100);
				// 2064 is absent from this list, so this decision never sends it to
				// alterTableActions.
				if ( (LA162_0 == 2068 || LA162_0 == 1302 || LA162_0 == 1818 || LA162_0 == 1848 || LA162_0 == 1791 || LA162_0 == 2071 || LA162_0 == 840 || LA162_0 == 2128 || LA162_0 == 2350 || LA162_0 == 1773 || LA162_0 == 798 || LA162_0 == 148 || LA162_0 == 867 || LA162_0 == 607 || LA162_0 == 137 || LA162_0 == 1066) )
				{
					alt162 = 1;
				}
				else if ( (LA162_0 == 2064) )
				{
					int LA162_13 = input.LA(2);

					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_231, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA162_13 == 640) )
					{
						alt162 = 3;
					}
					else if ( (LA162_13 == MetaIdentifier(2, CHECK_ARRAY_232) || LA162_13 == 614) )
					{
						alt162 = 2;
					}
					else
					{
						NoViableAltException nvae =
							new NoViableAltException("", 159, 2, input);
						ConfirmLookAheadTokens(1, false);

						ProcessSyntaxError(nvae);
						return ;
					}
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 159, 0, input);
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt162) 
				{
				    case 1 :
				        PushFollow(FOLLOW_alterTableActions_in_alterTableWithDescedants4542);
				        alterTableActions();
				        EmanateFollowTokens(-1, FOLLOW_alterTableActions_in_alterTableWithDescedants4542, PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants4542);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				    case 2 :
				        PushFollow(FOLLOW_renameColumnAction_in_alterTableWithDescedants4547);
				        renameColumnAction();
				        EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterTableWithDescedants4547, PHRASE_FOLLOW_renameColumnAction_in_alterTableWithDescedants4547);
				        followingStackPointer_--;
				        if (failed)
				        	return ;
				    break;
				    case 3 :
				        // Matches exactly five tokens in order: 2064, 640, an Identifier, 2247 and
				        // a Declaration token. It stops at the first one that fails.
				        Match(input, 2064, FOLLOW_2064_in_alterTableWithDescedants4552, PHRASE_FOLLOW_2064_in_alterTableWithDescedants4552);
				        if (failed)
				        	return ;
				        Match(input, 640, FOLLOW_640_in_alterTableWithDescedants4554, PHRASE_FOLLOW_640_in_alterTableWithDescedants4554);
				        if (failed)
				        	return ;
				        Match(input, Identifier, FOLLOW_Identifier_in_alterTableWithDescedants4556, PHRASE_FOLLOW_Identifier_in_alterTableWithDescedants4556);
				        if (failed)
				        	return ;
				        Match(input, 2247, FOLLOW_2247_in_alterTableWithDescedants4558, PHRASE_FOLLOW_2247_in_alterTableWithDescedants4558);
				        if (failed)
				        	return ;
				        Match(input, Declaration, FOLLOW_Declaration_in_alterTableWithDescedants4560, PHRASE_FOLLOW_Declaration_in_alterTableWithDescedants4560);
				        if (failed)
				        	return ;
				    break;
				}

			}
			catch (RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(input, ex);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Short))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		
		}
	
	}
}
