/*
 * Parses several PostgreSQL grammar rules: operator argument type pairs, operators after a comment
 * keyword, COMMIT, COPY and WITH (common table expression) queries. Each rule peeks at the next
 * token with input.LA(1), offers completion tokens through EmanateFollowTokens, picks an
 * alternative, and then matches tokens or calls sub-rules, wrapping every sub-rule call in
 * PushFollow and a decrement of followingStackPointer_. A failed match sets the failed flag and
 * the rule returns at once, while a thrown RecognitionException is reported and recovered from.
 * Formatting and scope calls are mostly guarded by backtracking == 0, so speculative parses leave
 * no trace. The WITH path runs cteQuery, then ctePrefix, namedQueries, namedQuery and
 * namedQueryColumns.
 */
using Antlr.Runtime;
using System.Text.RegularExpressions;

using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
	#region Parser

	public partial class PgSqlParser : PgSqlParserBase
	{
 
		// $ANTLR start "operatorArgTypes"
		// PgSqlAntlrParser.g:7275:1: operatorArgTypes : ( KeywordNone ',' dataType | dataType ',' ( KeywordNone | dataType ) );
		public void operatorArgTypes() // throws RecognitionException 
		{
			try 
			{
				// The default of 2 never decides anything on its own, because the if-chain below
				// either sets alt167 or returns before the switch.
				int alt167 = 2;
				// One token of lookahead is enough, because the leading token of alternative 1 is
				// not in the start set tested for dataType.
				int LA167_0 = input.LA(1);


				// Completion tokens are offered before the decision is made; when
				// suppressEmanateTokens is set, null arrays are passed instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_51, true, suppressEmanateTokens ? null : PHRASE_ARRAY_20);

				// Token 1785 starts alternative 1, which the grammar comment calls KeywordNone, so
				// input such as "NONE, integer" takes this branch.
				if ( (LA167_0 == 1785) )
				{
					alt167 = 1;
				}
				else if ( (LA167_0 == MetaIdentifier(1, CHECK_ARRAY_52) || LA167_0 == 121 || LA167_0 == 127 || LA167_0 == 161 || LA167_0 == 176 || LA167_0 == 179 || LA167_0 == 182 || LA167_0 == 185 || (LA167_0 >= 281 && LA167_0 <= 282) || LA167_0 == 296 || LA167_0 == 320 || LA167_0 == 328 || LA167_0 == 342 || LA167_0 == 374 || LA167_0 == 464 || LA167_0 == 533 || LA167_0 == 535 || LA167_0 == 555 || LA167_0 == 562 || LA167_0 == 670 || LA167_0 == 711 || LA167_0 == 747 || LA167_0 == 770 || LA167_0 == 836 || LA167_0 == 913 || LA167_0 == 942 || (LA167_0 >= 975 && LA167_0 <= 976) || LA167_0 == 1007 || (LA167_0 >= 1092 && LA167_0 <= 1093) || LA167_0 == 1158 || LA167_0 == 1265 || LA167_0 == 1272 || (LA167_0 >= 1317 && LA167_0 <= 1318) || LA167_0 == 1371 || LA167_0 == 1377 || LA167_0 == 1424 || LA167_0 == 1435 || LA167_0 == 1490 || LA167_0 == 1501 || LA167_0 == 1514 || LA167_0 == 1601 || LA167_0 == 1620 || LA167_0 == 1648 || LA167_0 == 1665 || LA167_0 == 1694 || (LA167_0 >= 1697 && LA167_0 <= 1698) || LA167_0 == 1730 || LA167_0 == 1763 || LA167_0 == 1765 || LA167_0 == 1767 || LA167_0 == 1809 || LA167_0 == 1812 || LA167_0 == 1821 || LA167_0 == 1823 || LA167_0 == 1827 || LA167_0 == 1859 || LA167_0 == 1914 || LA167_0 == 1967 || LA167_0 == 1972 || LA167_0 == 2025 || LA167_0 == 2027 || LA167_0 == 2030 || (LA167_0 >= 2034 && LA167_0 <= 2036) || (LA167_0 >= 2041 && LA167_0 <= 2045) || (LA167_0 >= 2056 && LA167_0 <= 2057) || LA167_0 == 2060 || LA167_0 == 2121 || (LA167_0 >= 2149 && LA167_0 <= 2151) || LA167_0 == 2226 || (LA167_0 >= 2230 && LA167_0 <= 2231) || (LA167_0 >= 2233 && LA167_0 <= 2235) || LA167_0 == 2244 || (LA167_0 >= 2295 && LA167_0 <= 2299) || LA167_0 == 2304 || LA167_0 == 2347 || LA167_0 == 2356 || LA167_0 == 2358 || LA167_0 == 2366 || LA167_0 == 2387 || LA167_0 == 2391) )
				{
					// Any token in the dataType start set, including the value MetaIdentifier
					// returns for CHECK_ARRAY_52, selects alternative 2, for example "integer,
					// integer".
					alt167 = 2;
				}
				else 
				{
					// When no alternative fits, nothing is thrown: the exception is built, passed
					// to ProcessSyntaxError, and the rule returns without consuming input.
					NoViableAltException nvae = 
						new NoViableAltException("", MySqlHintCommentBegin, 0, input);

					
					// In this no-alternative path ConfirmLookAheadTokens gets false, whereas the
					// optional branches elsewhere in this class pass true when the optional token
					// is absent.
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError( nvae );
					return ;
				}

				switch (alt167) 
				{
					case 1 :
						// PgSqlAntlrParser.g:7275:3: KeywordNone ',' dataType
						{
							// After each Match the failed flag is checked, so once a match fails
							// none of the later steps in the rule run.
							Match( input, 1785, FOLLOW_1785_in_operatorArgTypes1455, PHRASE_FOLLOW_1785_in_operatorArgTypes1455 ); if (failed) return ;

						  
							Match( input, 78, FOLLOW_78_in_operatorArgTypes1457, PHRASE_FOLLOW_78_in_operatorArgTypes1457 ); if (failed) return ;

							// PushFollow records the follow set for dataType, and the decrement
							// after the call pops it before failed is tested, so the follow stack
							// stays balanced even when dataType fails.
							PushFollow( FOLLOW_dataType_in_operatorArgTypes1459);
							this.dataType();
							EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes1459, PHRASE_FOLLOW_dataType_in_operatorArgTypes1459);
							this.followingStackPointer_--;if (failed) return ;

						}
						break;
					case 2 :
						// PgSqlAntlrParser.g:7277:3: dataType ',' ( KeywordNone | dataType )
						{
							PushFollow( FOLLOW_dataType_in_operatorArgTypes1464);
							this.dataType();
							EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes1464, PHRASE_FOLLOW_dataType_in_operatorArgTypes1464);
							this.followingStackPointer_--;if (failed) return ;

						  
							// Token 78 separates the two argument types; namedQueries uses the
							// same token as its list separator.
							Match( input, 78, FOLLOW_78_in_operatorArgTypes1466, PHRASE_FOLLOW_78_in_operatorArgTypes1466 ); if (failed) return ;

							// The second decision uses the same start set as the first. "integer,
							// NONE" and "integer, integer" are both accepted, but "NONE, NONE" is
							// rejected because alternative 1 requires a dataType after the comma.
							int alt168 = 2;
							int LA168_0 = input.LA(1);


							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_53, true, suppressEmanateTokens ? null : PHRASE_ARRAY_21);

							if ( (LA168_0 == 1785) )
							{
								alt168 = 1;
							}
							else if ( (LA168_0 == MetaIdentifier(1, CHECK_ARRAY_54) || LA168_0 == 121 || LA168_0 == 127 || LA168_0 == 161 || LA168_0 == 176 || LA168_0 == 179 || LA168_0 == 182 || LA168_0 == 185 || (LA168_0 >= 281 && LA168_0 <= 282) || LA168_0 == 296 || LA168_0 == 320 || LA168_0 == 328 || LA168_0 == 342 || LA168_0 == 374 || LA168_0 == 464 || LA168_0 == 533 || LA168_0 == 535 || LA168_0 == 555 || LA168_0 == 562 || LA168_0 == 670 || LA168_0 == 711 || LA168_0 == 747 || LA168_0 == 770 || LA168_0 == 836 || LA168_0 == 913 || LA168_0 == 942 || (LA168_0 >= 975 && LA168_0 <= 976) || LA168_0 == 1007 || (LA168_0 >= 1092 && LA168_0 <= 1093) || LA168_0 == 1158 || LA168_0 == 1265 || LA168_0 == 1272 || (LA168_0 >= 1317 && LA168_0 <= 1318) || LA168_0 == 1371 || LA168_0 == 1377 || LA168_0 == 1424 || LA168_0 == 1435 || LA168_0 == 1490 || LA168_0 == 1501 || LA168_0 == 1514 || LA168_0 == 1601 || LA168_0 == 1620 || LA168_0 == 1648 || LA168_0 == 1665 || LA168_0 == 1694 || (LA168_0 >= 1697 && LA168_0 <= 1698) || LA168_0 == 1730 || LA168_0 == 1763 || LA168_0 == 1765 || LA168_0 == 1767 || LA168_0 == 1809 || LA168_0 == 1812 || LA168_0 == 1821 || LA168_0 == 1823 || LA168_0 == 1827 || LA168_0 == 1859 || LA168_0 == 1914 || LA168_0 == 1967 || LA168_0 == 1972 || LA168_0 == 2025 || LA168_0 == 2027 || LA168_0 == 2030 || (LA168_0 >= 2034 && LA168_0 <= 2036) || (LA168_0 >= 2041 && LA168_0 <= 2045) || (LA168_0 >= 2056 && LA168_0 <= 2057) || LA168_0 == 2060 || LA168_0 == 2121 || (LA168_0 >= 2149 && LA168_0 <= 2151) || LA168_0 == 2226 || (LA168_0 >= 2230 && LA168_0 <= 2231) || (LA168_0 >= 2233 && LA168_0 <= 2235) || LA168_0 == 2244 || (LA168_0 >= 2295 && LA168_0 <= 2299) || LA168_0 == 2304 || LA168_0 == 2347 || LA168_0 == 2356 || LA168_0 == 2358 || LA168_0 == 2366 || LA168_0 == 2387 || LA168_0 == 2391) )
							{
								alt168 = 2;
							}
							else 
							{
								// This mirrors the first no-viable-alternative path, with a
								// different second argument passed to NoViableAltException.
								NoViableAltException nvae = 
									new NoViableAltException("", MySqlControlCommentEnd, 0, input);

								
								ConfirmLookAheadTokens(-1, false);

								ProcessSyntaxError( nvae );
								return ;
							}

							
							switch (alt168) 
							{
								case 1 :
									// PgSqlAntlrParser.g:7277:16: KeywordNone
									{
										Match( input, 1785, FOLLOW_1785_in_operatorArgTypes1469, PHRASE_FOLLOW_1785_in_operatorArgTypes1469 ); if (failed) return ;

									}
									break;
								case 2 :
									// PgSqlAntlrParser.g:7277:30: dataType
									{
										PushFollow( FOLLOW_dataType_in_operatorArgTypes1473);
										this.dataType();
										EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes1473, PHRASE_FOLLOW_dataType_in_operatorArgTypes1473);
										this.followingStackPointer_--;if (failed) return ;

									}
									break;

							}

						}
						break;

				}
			}

			catch (RecognitionException ex)

			{
				// Exceptions thrown from nested rules end up here; ReportError records them, and
				// Recover resynchronizes the input so the caller can go on.
				ReportError(ex); 
				
				Recover(input, ex); 
			}
			finally
			{ 
			  	// synpredHelper is cleared only at backtracking depth zero under checksum
			  	// recovery, and a SourceChangedException raised here is swallowed so the finally
			  	// block does not throw.
			  	try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}

			}

			return ;
		}
		// $ANTLR end "operatorArgTypes"
		 
		// $ANTLR start "commentsOperator"
		// PgSqlAntlrParser.g:8990:1: commentsOperator : ( mathOperator | mathComparisonOperator | PostgreCustomOperator );
		public void commentsOperator() // throws RecognitionException 
		{
			try 
			{
				// All three alternatives begin with distinct tokens, so a single switch on LA(1)
				// picks one without any if-chains.
				int alt253 = 3;

				// PHRASE_ARRAY_EMPTY is passed, so only the check array supplies completion tokens
				// here.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_55, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				switch ( input.LA(1) ) 
				{
				// These six tokens start mathOperator.
				case 68:
				case 76:
				case 77:
				case 79:
				case 84:
				case 117:
					{
						alt253 = 1;
					}
					break;
				// These seven tokens start mathComparisonOperator.
				case 59:
				case 88:
				case 93:
				case 94:
				case 97:
				case 98:
				case 99:
					{
						alt253 = 2;
					}
					break;
				// Token 44 is the one matched directly as PostgreCustomOperator in alternative 3.
				case 44:
					{
						alt253 = 3;
					}
					break;
				
				// Any other token gets a syntax error and an immediate return, so none of the
				// three alternatives is attempted.
				default:
					{
						NoViableAltException nvae = 
							new NoViableAltException("", MySqlHintCommentEnd, 0, input);

						
						ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError( nvae );
						return ;
					}

				}

				switch (alt253) 
				{
					case 1 :
						// PgSqlAntlrParser.g:8990:3: mathOperator
						{
							PushFollow( FOLLOW_mathOperator_in_commentsOperator1485);
							this.mathOperator();
							EmanateFollowTokens(-1, FOLLOW_mathOperator_in_commentsOperator1485, PHRASE_FOLLOW_mathOperator_in_commentsOperator1485);
							this.followingStackPointer_--;if (failed) return ;

						}
						break;
					case 2 :
						// PgSqlAntlrParser.g:8991:7: mathComparisonOperator
						{
							PushFollow( FOLLOW_mathComparisonOperator_in_commentsOperator1490);
							this.mathComparisonOperator();
							EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_commentsOperator1490, PHRASE_FOLLOW_mathComparisonOperator_in_commentsOperator1490);
							this.followingStackPointer_--;if (failed) return ;

						}
						break;
					case 3 :
						// PgSqlAntlrParser.g:8992:7: PostgreCustomOperator
						{
							// A custom operator is a single token, so it is matched directly and
							// no follow set is pushed.
							Match( input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_commentsOperator1495, PHRASE_FOLLOW_PostgreCustomOperator_in_commentsOperator1495 ); if (failed) return ;

						}
						break;

				}
			}

			catch (RecognitionException ex)

			{
				ReportError(ex); 
				
				Recover(input, ex); 
			}
			finally
			{ 
			  	try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}

			}

			return ;
		}
		// $ANTLR end "commentsOperator"
		 
		// $ANTLR start "commitStatement"
		// PgSqlAntlrParser.g:9238:1: commitStatement : KeywordCommit ( KeywordTran | KeywordWork )? ;
		public void commitStatement() // throws RecognitionException 
		{
			
			  	// The node is created before the try block, so the CloseNode(false) in finally
			  	// pairs with it on every exit path, including the early returns after a failed
			  	// match.
			  	CreateNode( 2, false, Devart.SytaTor.VisibilityState.VsHidden); 
		  	
			try 
			{
				// PgSqlAntlrParser.g:9240:3: KeywordCommit ( KeywordTran | KeywordWork )?
				{
					// Token 619 must come first; the grammar comment names it KeywordCommit.
					Match( input, 619, FOLLOW_619_in_commitStatement1512, PHRASE_FOLLOW_619_in_commitStatement1512 ); if (failed) return ;

					int alt258 = 2;
					int LA258_0 = input.LA(1);


					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_56, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// The optional suffix is taken only when the next token is 2264 or 2383;
					// otherwise the keyword stands alone, as in a bare COMMIT.
					if ( (LA258_0 == 2264 || LA258_0 == 2383) )
					{
						alt258 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly ) 
					{
						ConfirmLookAheadTokens(-1, true);
					}


					if (alt258 == 1) 
					{
						{
							// This is a set match, so instead of calling Match it consumes the
							// token with NextToken and clears errorRecovery and failed itself.
							if (input.LA(1) == 2264 || input.LA(1) == 2383) 
							{
								EmanateFollowTokens(1, FOLLOW_set_in_commitStatement1514, PHRASE_FOLLOW_set_in_commitStatement1514);

								NextToken(CHECK_ARRAY_57);errorRecovery = false;failed = false;

							}
							else 
							{
								// If the recheck of LA(1) fails, a MismatchedSetException is
								// passed to ProcessSyntaxError and the rule returns.
								MismatchedSetException mse = 
									new MismatchedSetException(null,input);
								

								ProcessSyntaxError( mse );
								return ;
							}
						}

					}
				}
			}

			catch (RecognitionException ex)

			{
				ReportError(ex); 
				
				Recover(input, ex); 
			}
			finally
			{ 
			  	try 
			  	{ 
			  		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly) synpredHelper.Clear(backtracking); 
				
			  		// CloseNode runs whatever the backtracking depth, just as the CreateNode call
			  		// at entry does, so opens and closes stay paired.
			  		CloseNode(false); 
			  	} 
			  	catch (SourceChangedException) {}

			}

			return ;
		}
		// $ANTLR end "commitStatement"
		 
		// $ANTLR start "copyStatement"
		// PgSqlAntlrParser.g:9251:1: copyStatement : KeywordCopy ( Any )* ;
		public void copyStatement() // throws RecognitionException 
		{
			
			  	// This works the same as commitStatement: the hidden node is opened here and
			  	// closed in finally.
			  	CreateNode( 2, false, Devart.SytaTor.VisibilityState.VsHidden); 
		  	
			try 
			{
				// PgSqlAntlrParser.g:9253:3: KeywordCopy ( Any )*
				{
					Match( input, 652, FOLLOW_652_in_copyStatement1543, PHRASE_FOLLOW_652_in_copyStatement1543 ); if (failed) return ;

					// Arguments after token 652 are not parsed. Outside backtracking, tokens are
					// consumed until StatementDelimiter, so "COPY t FROM stdin" yields one hidden
					// node; while backtracking, only the keyword is consumed.
					if ( backtracking == 0 )
					{
						ConsumeUntil(input, new int[] { StatementDelimiter });
					}

				}
			}

			catch (RecognitionException ex)

			{
				ReportError(ex); 
				
				Recover(input, ex); 
			}
			finally
			{ 
			  	try 
			  	{ 
			  		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly) synpredHelper.Clear(backtracking); 
				
			  		CloseNode(false); 
			  	} 
			  	catch (SourceChangedException) {}

			}

			return ;
		}
		// $ANTLR end "copyStatement"
		 
		// $ANTLR start "cteQuery"
		// PgSqlAntlrParser.g:9261:1: cteQuery : ctePrefix {...} cteMainStatement ;
		public void cteQuery() // throws RecognitionException 
		{
			
			  // EditionLimits is set to false on entry and is not restored anywhere in this
			  // method.
			  EditionLimits = false;
			  // The select node opened here is closed by CloseSelectNode in finally, even when
			  // ctePrefix or cteMainStatement fails.
			  CreateSelectNode(false);
		  	
			try 
			{
				{
					// PgSqlAntlrParser.g:9262:4: ctePrefix {...} cteMainStatement
					{
						PushFollow( FOLLOW_ctePrefix_in_cteQuery1567);
						this.ctePrefix();
						EmanateFollowTokens(-1, FOLLOW_ctePrefix_in_cteQuery1567, PHRASE_FOLLOW_ctePrefix_in_cteQuery1567);
						this.followingStackPointer_--;if (failed) return ;

						if ( backtracking == 0 )
						{
							// A newline is requested between the WITH prefix and the main
							// statement, but only outside backtracking.
							NL(null, FormatActionPriority.Indifferent);
						}
						PushFollow( FOLLOW_cteMainStatement_in_cteQuery1571);
						this.cteMainStatement();
						EmanateFollowTokens(-1, FOLLOW_cteMainStatement_in_cteQuery1571, PHRASE_FOLLOW_cteMainStatement_in_cteQuery1571);
						this.followingStackPointer_--;if (failed) return ;

					}

				}
			}

			catch (RecognitionException ex)

			{
				ReportError(ex); 
				
				Recover(input, ex); 
			}
			finally
			{ 
			  	try 
			  	{ 
			  		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly) synpredHelper.Clear(backtracking); 
				
			  		CloseSelectNode(); 
			  	} 
			  	catch (SourceChangedException) {}

			}

			return ;
		}
		// $ANTLR end "cteQuery"
		 
		// $ANTLR start "ctePrefix"
		// PgSqlAntlrParser.g:9272:1: ctePrefix : KeywordWith ( KeywordRecursive )? namedQueries ;
		public void ctePrefix() // throws RecognitionException 
		{
			// t stays null unless the optional token 2028 is seen, and it decides whether the
			// Recursive scope is opened and closed.
			Antlr.Runtime.IToken t = null;

			try 
			{
				{
					// PgSqlAntlrParser.g:9273:4: KeywordWith ( KeywordRecursive )? namedQueries
					{
						// Token 2379 opens the prefix; the grammar comment calls it KeywordWith.
						Match( input, 2379, FOLLOW_2379_in_ctePrefix1587, PHRASE_FOLLOW_2379_in_ctePrefix1587 ); if (failed) return ;

						int alt262 = 2;
						int LA262_0 = input.LA(1);


						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_58, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Token 2028 is the optional keyword that the grammar comment calls
						// KeywordRecursive.
						if ( (LA262_0 == 2028) )
						{
							alt262 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly ) 
						{
							ConfirmLookAheadTokens(-1, true);
						}


						if (alt262 == 1) 
						{
							// PgSqlAntlrParser.g:9273:17: KeywordRecursive
							{
								// LT(1) captures that token before Match consumes it.
								t = (Antlr.Runtime.IToken)input.LT(1);

								Match( input, 2028, FOLLOW_2028_in_ctePrefix1593, PHRASE_FOLLOW_2028_in_ctePrefix1593 ); if (failed) return ;

							}

						}

						if ( backtracking == 0 && t != null )
						{
							// For "WITH RECURSIVE a AS (...)" this opens a Recursive scope around
							// namedQueries, and the finally block closes it with 262151u; for a
							// plain "WITH a AS (...)" neither call runs.
							Do(262150u, ScriptScopeType.Recursive);
						}
						PushFollow( FOLLOW_namedQueries_in_ctePrefix1602);
						this.namedQueries();
						EmanateFollowTokens(-1, FOLLOW_namedQueries_in_ctePrefix1602, PHRASE_FOLLOW_namedQueries_in_ctePrefix1602);
						this.followingStackPointer_--;if (failed) return ;

					}

				}
			}

			catch (RecognitionException ex)

			{
				ReportError(ex); 
				
				Recover(input, ex); 
			}
			finally
			{ 
			  	try 
			  	{ 
			  		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly) synpredHelper.Clear(backtracking); 
				
			  		// Like the open, this close runs only when not backtracking, so under
			  		// speculation no close is issued without a
			  		// matching open.
			  		if (backtracking == 0 && t != null) { Do(262151u, ScriptScopeType.Recursive); } 
			  	} 
			  	catch (SourceChangedException) {}

			}

			return ;
		}
		// $ANTLR end "ctePrefix"
		 
		// $ANTLR start "namedQueries"
		// PgSqlAntlrParser.g:9279:1: namedQueries : namedQuery ( ',' {...} namedQuery )* ;
		public void namedQueries() // throws RecognitionException 
		{
			
				// List formatting is started on entry whatever the backtracking depth.
				FormatCommonTableExpressionList();
		  	
			try 
			{
				// PgSqlAntlrParser.g:9281:4: namedQuery ( ',' {...} namedQuery )*
				{
					// At least one named query is required before the loop.
					PushFollow( FOLLOW_namedQuery_in_namedQueries1624);
					this.namedQuery();
					EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries1624, PHRASE_FOLLOW_namedQuery_in_namedQueries1624);
					this.followingStackPointer_--;if (failed) return ;

					// Each comma (token 78) leads to another named query, and any other token ends
					// the loop. For example, "WITH a AS (...), b AS (...)" goes round once.
					do 
					{
						int alt264 = 2;
						int LA264_0 = input.LA(1);


						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_59, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ( (LA264_0 == 78) )
						{
							alt264 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly ) 
						{
							ConfirmLookAheadTokens(-1, true);
						}


						if (alt264 != 1) 
						{
							break;
						}

						// PgSqlAntlrParser.g:9281:15: ',' {...} namedQuery
						if ( backtracking == 0 )
						{
							// NoNL before the comma and NL after it keep the comma on the previous
							// query's line and start each following query on a new line.
							NoNL();
						}
						Match( input, 78, FOLLOW_78_in_namedQueries1629, PHRASE_FOLLOW_78_in_namedQueries1629 ); if (failed) return ;

						if ( backtracking == 0 )
						{
							NL(null, FormatActionPriority.Indifferent);
						}
						PushFollow( FOLLOW_namedQuery_in_namedQueries1633);
						this.namedQuery();
						EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries1633, PHRASE_FOLLOW_namedQuery_in_namedQueries1633);
						this.followingStackPointer_--;if (failed) return ;

					}
					while (true);

				}

			}

			catch (RecognitionException ex)

			{
				ReportError(ex); 
				
				Recover(input, ex); 
			}
			finally
			{ 
			  	try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}

			}

			return ;
		}
		// $ANTLR end "namedQueries"
		 
		// $ANTLR start "namedQuery"
		// PgSqlAntlrParser.g:9285:1: namedQuery : Declaration ( namedQueryColumns )? {...} KeywordAs {...} cteSubQueryFull {...} ;
		public void namedQuery() // throws RecognitionException 
		{
			if ( backtracking == 0 )
			{
				// Outside backtracking, Do receives the next token and its span before the
				// Declaration is matched, and the finally block pairs it with Do(262211u).
				Do(262208u, TT(1), GetTokenSpan(1));
			}
			  	// Formatting of the expression starts on every entry, but
			  	// EndFormatCommonTableExpression runs only after cteSubQueryFull succeeds outside
			  	// backtracking.
			  	StartFormatCommonTableExpression();
		  	
			try 
			{
				{
					// PgSqlAntlrParser.g:9288:4: Declaration ( namedQueryColumns )? {...} KeywordAs {...} cteSubQueryFull {...}
					{
						Match( input, Declaration, FOLLOW_Declaration_in_namedQuery1658, PHRASE_FOLLOW_Declaration_in_namedQuery1658 ); if (failed) return ;

						int alt265 = 2;
						int LA265_0 = input.LA(1);


						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_60, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Token 74 opens the optional column list and is the same token
						// namedQueryColumns matches first, as in "a(x, y) AS (...)".
						if ( (LA265_0 == 74) )
						{
							alt265 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly ) 
						{
							ConfirmLookAheadTokens(-1, true);
						}


						if (alt265 == 1) 
						{
							// PgSqlAntlrParser.g:9288:16: namedQueryColumns
							{
								PushFollow( FOLLOW_namedQueryColumns_in_namedQuery1660);
								this.namedQueryColumns();
								EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQuery1660, PHRASE_FOLLOW_namedQueryColumns_in_namedQuery1660);
								this.followingStackPointer_--;if (failed) return ;

							}

						}

						if ( backtracking == 0 )
						{
							// FormatAsKeywordInCte is called with false just before token 235 (AS)
							// and with true right after it.
							FormatAsKeywordInCte(false);
						}
						Match( input, 235, FOLLOW_235_in_namedQuery1667, PHRASE_FOLLOW_235_in_namedQuery1667 ); if (failed) return ;

						if ( backtracking == 0 )
						{
							FormatAsKeywordInCte(true);
						}
						PushFollow( FOLLOW_cteSubQueryFull_in_namedQuery1671);
						this.cteSubQueryFull();
						EmanateFollowTokens(-1, FOLLOW_cteSubQueryFull_in_namedQuery1671, PHRASE_FOLLOW_cteSubQueryFull_in_namedQuery1671);
						this.followingStackPointer_--;if (failed) return ;

						if ( backtracking == 0 )
						{
							EndFormatCommonTableExpression();
						}

					}

				}
			}

			catch (RecognitionException ex)

			{
				ReportError(ex); 
				
				Recover(input, ex); 
			}
			finally
			{ 
			  	try 
			  	{ 
			  		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly) synpredHelper.Clear(backtracking); 
				
			  		// This closes what the Do call at entry opened; both calls need backtracking
			  		// == 0, so speculative parses issue neither one.
			  		if (backtracking == 0) { Do(262211u); } 
			  	} 
			  	catch (SourceChangedException) {}

			}

			return ;
		}
		// $ANTLR end "namedQuery"
		 
		// $ANTLR start "namedQueryColumns"
		// PgSqlAntlrParser.g:9295:1: namedQueryColumns : '(' namedQueryColumnList ')' {...} ;
		public void namedQueryColumns() // throws RecognitionException 
		{
			  // Brace formatting starts and the CteColumns context is set with TE(1) on every
			  // entry; unlike the other Do calls in this class, these are not guarded by
			  // backtracking.
			  StartFormatCteColumnListBraces();
		  			
		    Do(131075u, CodeContexts.CteColumns, TE(1));
	    
			try 
			{
				// PgSqlAntlrParser.g:9301:4: '(' namedQueryColumnList ')' {...}
				{
					// The list is bracketed by token 74 and token 75, and namedQueryColumnList
					// parses whatever lies between them.
					Match( input, 74, FOLLOW_74_in_namedQueryColumns1699, PHRASE_FOLLOW_74_in_namedQueryColumns1699 ); if (failed) return ;

					PushFollow( FOLLOW_namedQueryColumnList_in_namedQueryColumns1701);
					this.namedQueryColumnList();
					EmanateFollowTokens(-1, FOLLOW_namedQueryColumnList_in_namedQueryColumns1701, PHRASE_FOLLOW_namedQueryColumnList_in_namedQueryColumns1701);
					this.followingStackPointer_--;if (failed) return ;

					Match( input, 75, FOLLOW_75_in_namedQueryColumns1703, PHRASE_FOLLOW_75_in_namedQueryColumns1703 ); if (failed) return ;

					if ( backtracking == 0 )
					{
						// Brace formatting ends only after the closing token matches outside
						// backtracking, so a failed list leaves the end call unmade.
						EndFormatCteColumnListBraces();
					}

				}

			}

			catch (RecognitionException ex)

			{
				ReportError(ex); 
				
				Recover(input, ex); 
			}
			finally
			{ 
			  	try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HandledByChecksumsOnly) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}

			}

			return ;
		}
		// $ANTLR end "namedQueryColumns"

	}

	#endregion Parser
}
