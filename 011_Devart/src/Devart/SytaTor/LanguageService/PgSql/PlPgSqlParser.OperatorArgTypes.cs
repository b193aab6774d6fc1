/*
 * Parses several PL/pgSQL grammar rules as recursive-descent methods of PlPgSqlParser: operator
 * argument type pairs, operators inside comments, COMMIT, COPY and WITH queries. Each method peeks
 * one token with input.LA(1), picks an alternative, then matches tokens or calls sub-rules,
 * stopping early whenever the shared failed flag is set. Sub-rule calls are bracketed by
 * PushFollow and followingStackPointer_--, and EmanateFollowTokens runs before decisions and after
 * sub-rules. Every method catches RecognitionException, reports it and recovers. Its finally block
 * clears synpredHelper at the outermost level in Adaptive mode and closes any node it opened. The
 * WITH path runs cteQuery, ctePrefix, namedQueries, namedQuery, namedQueryColumns.
 */
using System;
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime;

using Label = System.String;

using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	using System;

	using Antlr.Runtime;

	using Label = System.String;




	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "operatorArgTypes"
        // PlPgSql.g3:2339:1: operatorArgTypes : ( 1785 ',' dataType | dataType ',' ( 1785 | dataType ) );
		public void operatorArgTypes()
		{   
			// Parses two operator argument types in one of two shapes: token 1785, a comma and a
			// data type; or a data type, a comma, and then token 1785 or a second data type. One
			// token of lookahead decides the shape. The long list below is the set of tokens
			// accepted as the start of the dataType alternative.
			try
			{
                int alt108 = 2;
				int LA108_0 = input.LA(1);
				// Runs before the lookahead test, so it happens whichever alternative is chosen.
				// When suppressEmanateTokens is true, both arrays are passed as null instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_153, true, suppressEmanateTokens ? null : PHRASE_ARRAY_53);

				// Token 1785 is not in the dataType set below, so the two tests never both match
				// and checking it first settles the choice.
				if ( (LA108_0 == 1785) )
				{
					alt108 = 1;
				}
				else if ( (LA108_0 == MetaIdentifier(1, CHECK_ARRAY_154) || LA108_0 == Parameter
				|| LA108_0 == 121
				|| LA108_0 == 127
				|| LA108_0 == 161
				|| LA108_0 == 176
				|| LA108_0 == 179
				|| LA108_0 == 182
				|| LA108_0 == 185
				|| (LA108_0 >= 281 && LA108_0 <= 282)
				|| LA108_0 == 296
				|| LA108_0 == 320
				|| LA108_0 == 328
				|| LA108_0 == 342
				|| LA108_0 == 374
				|| LA108_0 == 464
				|| LA108_0 == 533
				|| LA108_0 == 535
				|| LA108_0 == 555
				|| LA108_0 == 562
				|| LA108_0 == 670
				|| LA108_0 == 711
				|| LA108_0 == 747
				|| LA108_0 == 770
				|| LA108_0 == 836
				|| LA108_0 == 913
				|| LA108_0 == 942
				|| (LA108_0 >= 975 && LA108_0 <= 976)
				|| LA108_0 == 1007
				|| (LA108_0 >= 1092 && LA108_0 <= 1093)
				|| LA108_0 == 1158
				|| LA108_0 == 1265
				|| LA108_0 == 1272
				|| (LA108_0 >= 1317 && LA108_0 <= 1318)
				|| LA108_0 == 1371
				|| LA108_0 == 1377
				|| LA108_0 == 1424
				|| LA108_0 == 1435
				|| LA108_0 == 1490
				|| LA108_0 == 1501
				|| LA108_0 == 1514
				|| LA108_0 == 1601
				|| LA108_0 == 1620
				|| LA108_0 == 1648
				|| LA108_0 == 1665
				|| LA108_0 == 1694
				|| (LA108_0 >= 1697 && LA108_0 <= 1698)
				|| LA108_0 == 1730
				|| LA108_0 == 1763
				|| LA108_0 == 1765
				|| LA108_0 == 1767
				|| LA108_0 == 1809
				|| LA108_0 == 1812
				|| LA108_0 == 1821
				|| LA108_0 == 1823
				|| LA108_0 == 1827
				|| LA108_0 == 1859
				|| LA108_0 == 1914
				|| LA108_0 == 1967
				|| LA108_0 == 1972
				|| LA108_0 == 2025
				|| LA108_0 == 2027
				|| LA108_0 == 2030
				|| (LA108_0 >= 2034 && LA108_0 <= 2036)
				|| (LA108_0 >= 2041 && LA108_0 <= 2045)
				|| (LA108_0 >= 2056 && LA108_0 <= 2057)
				|| LA108_0 == 2060
				|| LA108_0 == 2121
				|| (LA108_0 >= 2149 && LA108_0 <= 2151)
				|| LA108_0 == 2226
				|| (LA108_0 >= 2230 && LA108_0 <= 2231)
				|| (LA108_0 >= 2233 && LA108_0 <= 2235)
				|| LA108_0 == 2244
				|| (LA108_0 >= 2295 && LA108_0 <= 2299)
				|| LA108_0 == 2304
				|| LA108_0 == 2347
				|| LA108_0 == 2356
				|| LA108_0 == 2358
				|| LA108_0 == 2366
				|| LA108_0 == 2387
				|| LA108_0 == 2391) )
				{
					// Reached when the token is Parameter, one of the fixed values, or equals
					// MetaIdentifier(1, CHECK_ARRAY_154). That last value is computed at run time
					// rather than being a constant.
					alt108 = 2;
				}

				else
				{
                    // No alternative fits. The exception is built but not thrown: it goes to
                    // ConfirmLookAheadTokens and ProcessSyntaxError, and the method returns
                    // without consuming the token. Returning from inside try still runs the
                    // finally block.
                    NoViableAltException nvae = new NoViableAltException("", 113, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt108)
				{
					case 1 :
						// PlPgSql.g3:2340:7: 1785 ',' dataType
						{

							// A shared failed flag is tested after each Match, so a mismatch ends
							// the rule at once instead of matching further tokens against the
							// wrong input.
							Match(input,1785,FOLLOW_1785_in_operatorArgTypes4791, PHRASE_FOLLOW_1785_in_operatorArgTypes4791); if (failed) return ;
							Match(input,78,FOLLOW_78_in_operatorArgTypes4793, PHRASE_FOLLOW_78_in_operatorArgTypes4793); if (failed) return ;
							// The follow set pushed here is popped by followingStackPointer_--
							// before failed is checked. This keeps the stack balanced even when
							// dataType fails.
							PushFollow(FOLLOW_dataType_in_operatorArgTypes4795);
							dataType();
							EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes4795, PHRASE_FOLLOW_dataType_in_operatorArgTypes4795);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
					case 2 :
						// PlPgSql.g3:2341:9: dataType ',' ( 1785 | dataType )
						{

							// Second shape: a data type and a comma, then a nested one-token
							// decision for the second slot.
							PushFollow(FOLLOW_dataType_in_operatorArgTypes4800);
							dataType();
							EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes4800, PHRASE_FOLLOW_dataType_in_operatorArgTypes4800);
							followingStackPointer_--;
							if (failed) return ;
							Match(input,78,FOLLOW_78_in_operatorArgTypes4802, PHRASE_FOLLOW_78_in_operatorArgTypes4802); if (failed) return ;
							int alt107 = 2;
							int LA107_0 = input.LA(1);
							// Same pattern as the outer decision, with its own check and phrase
							// arrays, again nulled when suppressEmanateTokens is set.
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_155, true, suppressEmanateTokens ? null : PHRASE_ARRAY_54);

							// Uses the same test as the outer decision. For example, input
							// "dataType , 1785" selects case 1 here and ends after three parts.
							if ( (LA107_0 == 1785) )
							{
								alt107 = 1;
							}
							else if ( (LA107_0 == MetaIdentifier(1, CHECK_ARRAY_156) || LA107_0 == Parameter
							|| LA107_0 == 121
							|| LA107_0 == 127
							|| LA107_0 == 161
							|| LA107_0 == 176
							|| LA107_0 == 179
							|| LA107_0 == 182
							|| LA107_0 == 185
							|| (LA107_0 >= 281 && LA107_0 <= 282)
							|| LA107_0 == 296
							|| LA107_0 == 320
							|| LA107_0 == 328
							|| LA107_0 == 342
							|| LA107_0 == 374
							|| LA107_0 == 464
							|| LA107_0 == 533
							|| LA107_0 == 535
							|| LA107_0 == 555
							|| LA107_0 == 562
							|| LA107_0 == 670
							|| LA107_0 == 711
							|| LA107_0 == 747
							|| LA107_0 == 770
							|| LA107_0 == 836
							|| LA107_0 == 913
							|| LA107_0 == 942
							|| (LA107_0 >= 975 && LA107_0 <= 976)
							|| LA107_0 == 1007
							|| (LA107_0 >= 1092 && LA107_0 <= 1093)
							|| LA107_0 == 1158
							|| LA107_0 == 1265
							|| LA107_0 == 1272
							|| (LA107_0 >= 1317 && LA107_0 <= 1318)
							|| LA107_0 == 1371
							|| LA107_0 == 1377
							|| LA107_0 == 1424
							|| LA107_0 == 1435
							|| LA107_0 == 1490
							|| LA107_0 == 1501
							|| LA107_0 == 1514
							|| LA107_0 == 1601
							|| LA107_0 == 1620
							|| LA107_0 == 1648
							|| LA107_0 == 1665
							|| LA107_0 == 1694
							|| (LA107_0 >= 1697 && LA107_0 <= 1698)
							|| LA107_0 == 1730
							|| LA107_0 == 1763
							|| LA107_0 == 1765
							|| LA107_0 == 1767
							|| LA107_0 == 1809
							|| LA107_0 == 1812
							|| LA107_0 == 1821
							|| LA107_0 == 1823
							|| LA107_0 == 1827
							|| LA107_0 == 1859
							|| LA107_0 == 1914
							|| LA107_0 == 1967
							|| LA107_0 == 1972
							|| LA107_0 == 2025
							|| LA107_0 == 2027
							|| LA107_0 == 2030
							|| (LA107_0 >= 2034 && LA107_0 <= 2036)
							|| (LA107_0 >= 2041 && LA107_0 <= 2045)
							|| (LA107_0 >= 2056 && LA107_0 <= 2057)
							|| LA107_0 == 2060
							|| LA107_0 == 2121
							|| (LA107_0 >= 2149 && LA107_0 <= 2151)
							|| LA107_0 == 2226
							|| (LA107_0 >= 2230 && LA107_0 <= 2231)
							|| (LA107_0 >= 2233 && LA107_0 <= 2235)
							|| LA107_0 == 2244
							|| (LA107_0 >= 2295 && LA107_0 <= 2299)
							|| LA107_0 == 2304
							|| LA107_0 == 2347
							|| LA107_0 == 2356
							|| LA107_0 == 2358
							|| LA107_0 == 2366
							|| LA107_0 == 2387
							|| LA107_0 == 2391) )
							{
								alt107 = 2;
							}

							else
							{
                                // This failure uses decision number 112; the outer one uses 113.
                                // Both report through ProcessSyntaxError and return.
                                NoViableAltException nvae = new NoViableAltException("", 112, 0, input);

								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return ;
							}
							switch (alt107)
							{
								case 1 :
									// PlPgSql.g3:2341:21: 1785
									{

										Match(input,1785,FOLLOW_1785_in_operatorArgTypes4805, PHRASE_FOLLOW_1785_in_operatorArgTypes4805); if (failed) return ;

									}
									break;
								case 2 :
									// PlPgSql.g3:2341:43: dataType
									{

										// Second slot is a full data type, so the input is two
										// data types separated by a comma.
										PushFollow(FOLLOW_dataType_in_operatorArgTypes4809);
										dataType();
										EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes4809, PHRASE_FOLLOW_dataType_in_operatorArgTypes4809);
										followingStackPointer_--;
										if (failed) return ;

									}
									break;

							}


						}
						break;

				}
			}
			catch (RecognitionException re)
			{
				// The error is reported before Recover is called on the same input. The exception
				// is not rethrown, so the caller continues as if the rule had returned.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				// synpredHelper is cleared only at the outermost level (backtracking 0) in
				// Adaptive recovery. A SourceChangedException raised here is swallowed so it
				// cannot escape from finally.
				try
				{
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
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
		// $ANTLR end "operatorArgTypes"

		// $ANTLR start "commentsOperator"
        // PlPgSql.g3:2344:1: commentsOperator : ( mathOperator | mathComparisonOperator | PostgreCustomOperator );
		public void commentsOperator()
		{
			// Parses one operator from three disjoint groups: one token set goes to mathOperator,
			// another to mathComparisonOperator, and PostgreCustomOperator is matched directly.
			try
			{
                int alt109 = 3;
				// Unlike operatorArgTypes, this runs before the lookahead is read and always
				// passes PHRASE_ARRAY_EMPTY as the phrase array.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_157, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				int LA109_0 = input.LA(1);

				// For example, 68 or 77 selects mathOperator, 88 or 98 selects
				// mathComparisonOperator, and any value outside all three groups falls to the
				// error branch.
				if ( (LA109_0 == 68
				|| (LA109_0 >= 76 && LA109_0 <= 77)
				|| LA109_0 == 79
				|| LA109_0 == 84
				|| LA109_0 == 117) )
				{
					alt109 = 1;
				}
				else if ( (LA109_0 == 59
				|| LA109_0 == 88
				|| (LA109_0 >= 93 && LA109_0 <= 94)
				|| (LA109_0 >= 97 && LA109_0 <= 99)) )
				{
					alt109 = 2;
				}
				else if ( (LA109_0 == PostgreCustomOperator) )
				{
					alt109 = 3;
				}

				else
				{
                    // Decision number 114. As above, the method returns without consuming the
                    // token and the finally block still runs.
                    NoViableAltException nvae = new NoViableAltException("", 114, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt109)
				{
					case 1 :
						// PlPgSql.g3:2345:9: mathOperator
						{

							PushFollow(FOLLOW_mathOperator_in_commentsOperator4821);
							mathOperator();
							EmanateFollowTokens(-1, FOLLOW_mathOperator_in_commentsOperator4821, PHRASE_FOLLOW_mathOperator_in_commentsOperator4821);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
					case 2 :
						// PlPgSql.g3:2346:9: mathComparisonOperator
						{

							PushFollow(FOLLOW_mathComparisonOperator_in_commentsOperator4826);
							mathComparisonOperator();
							EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_commentsOperator4826, PHRASE_FOLLOW_mathComparisonOperator_in_commentsOperator4826);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
					case 3 :
						// PlPgSql.g3:2347:9: PostgreCustomOperator
						{

							// A custom operator is a single token, so no follow set is pushed or
							// popped.
							Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_commentsOperator4831, PHRASE_FOLLOW_PostgreCustomOperator_in_commentsOperator4831); if (failed) return ;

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
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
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
		// $ANTLR end "commentsOperator"

		// $ANTLR start "commitStatement"
        // PlPgSql.g3:2349:1: commitStatement : KeyWord_COMMIT ( KeyWord_TRANSACTION | KeyWord_WORK )? ;
		public void commitStatement()
		{   

			// Opens a node before try. The CloseNode in finally closes it on every exit that
			// follows, including early returns on failure and recovered errors.
			CreateNode(2, false, Devart.SytaTor.VisibilityState.HiddenChildren);
			try
			{
				// Matches the COMMIT keyword (token 619), then looks at the next token for the
				// optional TRANSACTION or WORK.
				Match(input,619,FOLLOW_619_in_commitStatement4848, PHRASE_FOLLOW_619_in_commitStatement4848); if (failed) return ;
				int alt110 = 2;
				int LA110_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_158, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// If the next token is neither 2264 nor 2383, alt110 stays 2, the switch has no
				// case for it, and the rule ends after COMMIT alone. In Adaptive mode
				// ConfirmLookAheadTokens(-1, true) is called first.
				if ( (LA110_0 == 2264 || LA110_0 == 2383) )
				{
					alt110 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Adaptive) )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt110)
				{
					case 1 :
						// PlPgSql.g3:2350:18: ( KeyWord_TRANSACTION | KeyWord_WORK )
						{
							// The same two tokens are tested again. The else branch reports a
							// MismatchedSetException and returns through finally, so the node is
							// still closed.
							if ( input.LA(1) == 2264 || input.LA(1) == 2383 ) 
							{
								EmanateFollowTokens(1, FOLLOW_set_in_commitStatement4850, PHRASE_FOLLOW_set_in_commitStatement4850);
                                // NextToken(CHECK_ARRAY_159) consumes the keyword. Then
                                // errorRecovery and failed are both reset to false.
                                NextToken(CHECK_ARRAY_159);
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
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
					{
						synpredHelper.Clear(backtracking);
					}
					CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "commitStatement"

		// $ANTLR start "copyStatement"
        // PlPgSql.g3:2355:1: copyStatement : KeyWord_COPY ( options {greedy=false; } : . )* StatementDelimiter ;
		public void copyStatement()
		{   

			// Opens a node like commitStatement, matches the COPY keyword (token 652), and skips
			// the rest of the statement instead of parsing it.
			CreateNode(2, false, Devart.SytaTor.VisibilityState.HiddenChildren);
			try
			{
				// PlPgSql.g3:2355:20: ( KeyWord_COPY ( options {greedy=false; } : . )* StatementDelimiter )
				// PlPgSql.g3:2356:17: KeyWord_COPY ( options {greedy=false; } : . )* StatementDelimiter
				{

					Match(input,652,FOLLOW_652_in_copyStatement4879, PHRASE_FOLLOW_652_in_copyStatement4879); if (failed) return ;
					// ConsumeUntil gets a one-element set holding StatementDelimiter. While
					// backtracking is nonzero, nothing after the keyword is consumed.
					if ( backtracking == 0 ) ConsumeUntil(input, new int[]{StatementDelimiter});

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
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
					{
						synpredHelper.Clear(backtracking);
					}
					CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "copyStatement"

		// $ANTLR start "cteQuery"
        // PlPgSql.g3:2361:1: cteQuery : ctePrefix cteMainStatement ;
		public void cteQuery()
		{   

			// EditionLimits is set to false on entry. CreateSelectNode(false) is paired with
			// CloseSelectNode in finally, so the select node is closed on every exit after it
			// opens.
			EditionLimits = false;

			CreateSelectNode(false);
			try
			{
				// PlPgSql.g3:2362:17: ( ctePrefix cteMainStatement )
				// PlPgSql.g3:2363:25: ctePrefix cteMainStatement
				{

					PushFollow(FOLLOW_ctePrefix_in_cteQuery4903);
					ctePrefix();
					EmanateFollowTokens(-1, FOLLOW_ctePrefix_in_cteQuery4903, PHRASE_FOLLOW_ctePrefix_in_cteQuery4903);
					followingStackPointer_--;
					if (failed) return ;
					// NL runs only when backtracking is 0, like every formatting call in this file
					// except those at the top of namedQueries and namedQueryColumns. Its placement
					// falls between the WITH list and the main statement.
					if ( backtracking == 0 ) NL(null, FormatActionPriority.None);
					PushFollow(FOLLOW_cteMainStatement_in_cteQuery4907);
					cteMainStatement();
					EmanateFollowTokens(-1, FOLLOW_cteMainStatement_in_cteQuery4907, PHRASE_FOLLOW_cteMainStatement_in_cteQuery4907);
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
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
					{
						synpredHelper.Clear(backtracking);
					}
					CloseSelectNode();
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "cteQuery"

		// $ANTLR start "ctePrefix"
        // PlPgSql.g3:2366:1: ctePrefix : KeyWord_WITH ( KeyWord_RECURSIVE )? namedQueries ;
		public void ctePrefix()
		{   

			// Stays null unless RECURSIVE is seen. Its value later decides whether both Do calls
			// with ScriptScopeType.Recursive run.
			Antlr.Runtime.IToken recursiveTok = null;

			try
			{
				// PlPgSql.g3:2367:17: ( KeyWord_WITH ( KeyWord_RECURSIVE )? namedQueries )
				// PlPgSql.g3:2368:25: KeyWord_WITH ( KeyWord_RECURSIVE )? namedQueries
				{

					// Matches the WITH keyword (token 2379). RECURSIVE (token 2028) may follow.
					Match(input,2379,FOLLOW_2379_in_ctePrefix4923, PHRASE_FOLLOW_2379_in_ctePrefix4923); if (failed) return ;
					int alt111 = 2;
					int LA111_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_160, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA111_0 == 2028) )
					{
						alt111 = 1;
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.Adaptive) )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt111)
					{
						case 1 :
							// PlPgSql.g3:2369:29: KeyWord_RECURSIVE
							{
								// The token is captured before Match moves past it, so
								// recursiveTok holds the RECURSIVE token itself.
								recursiveTok = input.LT(1);

								Match(input,2028,FOLLOW_2028_in_ctePrefix4929, PHRASE_FOLLOW_2028_in_ctePrefix4929); if (failed) return ;

							}
							break;

					}

					// Opens the scope after RECURSIVE is matched and before namedQueries, so the
					// named queries are parsed inside it. "WITH RECURSIVE t AS (...)" triggers
					// both Do calls; "WITH t AS (...)" triggers neither.
					if ( backtracking == 0 && recursiveTok != null ) Do(262150u, ScriptScopeType.Recursive);
					PushFollow(FOLLOW_namedQueries_in_ctePrefix4938);
					namedQueries();
					EmanateFollowTokens(-1, FOLLOW_namedQueries_in_ctePrefix4938, PHRASE_FOLLOW_namedQueries_in_ctePrefix4938);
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
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
					{
						synpredHelper.Clear(backtracking);
					}
					// The closing Do runs in finally, so the scope opened above is closed even
					// when namedQueries fails or throws. The backtracking check matches the one
					// on the opening call, so both calls are guarded in the same way.
					if ( backtracking == 0 && recursiveTok != null ) Do(262151u, ScriptScopeType.Recursive);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "ctePrefix"

		// $ANTLR start "namedQueries"
        // PlPgSql.g3:2375:1: namedQueries : namedQuery ( ',' namedQuery )* ;
		public void namedQueries()
		{   
			// Called on entry with no backtracking check, so it runs during speculative parses
			// too. At least one namedQuery is required before the comma loop.
			FormatCommonTableExpressionList();
			try
			{
				// PlPgSql.g3:2376:17: ( namedQuery ( ',' namedQuery )* )
				// PlPgSql.g3:2377:25: namedQuery ( ',' namedQuery )*
				{
					PushFollow(FOLLOW_namedQuery_in_namedQueries4960);
					namedQuery();
					EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries4960, PHRASE_FOLLOW_namedQuery_in_namedQueries4960);
					followingStackPointer_--;
					if (failed) return ;
					// PlPgSql.g3:2377:36: ( ',' namedQuery )*
					bool more112 = true;
					// Each pass peeks one token. A comma (78) parses another namedQuery; anything
					// else clears more112. For "a AS (...), b AS (...)", a is parsed before the
					// loop, pass one parses b, and pass two exits.
					do 
					{
						int alt112 = 2;
						int LA112_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_161, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ( (LA112_0 == 78) )
						{
							alt112 = 1;
						}
						else if ( (recoveryMode == SyntaxErrorRecoveryMode.Adaptive) )
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt112)
						{
							case 1 :
								// PlPgSql.g3:2377:38: ',' namedQuery
								{
									if ( backtracking == 0 )
									{
										// NoNL is called before the comma is matched and NL after
										// it. Both run only when backtracking is 0.
										NoNL();
									}

									Match(input,78,FOLLOW_78_in_namedQueries4965, PHRASE_FOLLOW_78_in_namedQueries4965); if (failed) return ;
									if ( backtracking == 0 ) NL(null, FormatActionPriority.None);
									PushFollow(FOLLOW_namedQuery_in_namedQueries4969);
									namedQuery();
									EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries4969, PHRASE_FOLLOW_namedQuery_in_namedQueries4969);
									followingStackPointer_--;
									if (failed) return ;

								}
								break;

							default:
								more112 = false;
								break;
						}
					} while (more112);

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
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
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
		// $ANTLR end "namedQueries"

		// $ANTLR start "namedQuery"
        // PlPgSql.g3:2379:1: namedQuery : Declaration ( namedQueryColumns )? KeyWord_AS cteSubQueryFull ;
		public void namedQuery()
		{
			// Called before any token is matched, so TT(1) and GetTokenSpan(1) refer to the
			// Declaration token about to be matched. It is paired with the Do(262211u) call in
			// finally.
			if ( backtracking == 0 )
			{
				Do(262208u, TT(1), GetTokenSpan(1));
			}

			// Runs unconditionally on entry. EndFormatCommonTableExpression is reached only when
			// cteSubQueryFull succeeds and backtracking is 0; an early return skips it.
			StartFormatCommonTableExpression();
			try
			{
				// PlPgSql.g3:2380:17: ( Declaration ( namedQueryColumns )? KeyWord_AS cteSubQueryFull )
				// PlPgSql.g3:2381:25: Declaration ( namedQueryColumns )? KeyWord_AS cteSubQueryFull
				{

					Match(input,Declaration,FOLLOW_Declaration_in_namedQuery4994, PHRASE_FOLLOW_Declaration_in_namedQuery4994); if (failed) return ;
					int alt113 = 2;
					int LA113_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_162, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// An opening parenthesis (74) after the name selects the optional column list.
					// Otherwise the rule goes straight to AS.
					if ( (LA113_0 == 74) )
					{
						alt113 = 1;
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.Adaptive) )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt113)
					{
						case 1 :
							// PlPgSql.g3:2381:37: namedQueryColumns
							{

								PushFollow(FOLLOW_namedQueryColumns_in_namedQuery4996);
								namedQueryColumns();
								EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQuery4996, PHRASE_FOLLOW_namedQueryColumns_in_namedQuery4996);
								followingStackPointer_--;
								if (failed) return ;

							}
							break;

					}

					// FormatAsKeywordInCte is called with false before AS (token 235) is matched
					// and with true after it.
					if ( backtracking == 0 ) FormatAsKeywordInCte(false);
					Match(input,235,FOLLOW_235_in_namedQuery5003, PHRASE_FOLLOW_235_in_namedQuery5003); if (failed) return ;
					if ( backtracking == 0 )
					{
						FormatAsKeywordInCte(true);
					}

					PushFollow(FOLLOW_cteSubQueryFull_in_namedQuery5007);
					cteSubQueryFull();
					EmanateFollowTokens(-1, FOLLOW_cteSubQueryFull_in_namedQuery5007, PHRASE_FOLLOW_cteSubQueryFull_in_namedQuery5007);
					followingStackPointer_--;
					if (failed) return ;
					if ( backtracking == 0 ) EndFormatCommonTableExpression();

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
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
					{
						synpredHelper.Clear(backtracking);
					}
					// Closes what the entry Do opened, with an empty argument array. Both calls
					// are guarded by backtracking 0, and this one runs on every exit through
					// finally.
					if ( backtracking == 0 ) Do(262211u, System.Array.Empty<object>());
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "namedQuery"

		// $ANTLR start "namedQueryColumns"
        // PlPgSql.g3:2385:1: namedQueryColumns : '(' namedQueryColumnList ')' ;
		public void namedQueryColumns()
		{
			// Both calls run without a backtracking check, unlike the closing
			// EndFormatCteColumnListBraces. That call is reached only after ')' is matched with
			// backtracking 0. Do receives CodeContexts.CteColumnList and TE(1).
			StartFormatCteColumnListBraces();
			Do(131075u, CodeContexts.CteColumnList, TE(1));
			try
			{
				// PlPgSql.g3:2386:17: ( '(' namedQueryColumnList ')' )
				// PlPgSql.g3:2387:25: '(' namedQueryColumnList ')'
				{

					// Matches '(' (74), the column list, then ')' (75). A failure at any of the
					// three returns before the closing format call.
					Match(input,74,FOLLOW_74_in_namedQueryColumns5035, PHRASE_FOLLOW_74_in_namedQueryColumns5035); if (failed) return ;
					PushFollow(FOLLOW_namedQueryColumnList_in_namedQueryColumns5037);
					namedQueryColumnList();
					EmanateFollowTokens(-1, FOLLOW_namedQueryColumnList_in_namedQueryColumns5037, PHRASE_FOLLOW_namedQueryColumnList_in_namedQueryColumns5037);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,75,FOLLOW_75_in_namedQueryColumns5039, PHRASE_FOLLOW_75_in_namedQueryColumns5039); if (failed) return ;
					if ( backtracking == 0 )
					{
						EndFormatCteColumnListBraces();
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
					// do for sure before leaving
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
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
		// $ANTLR end "namedQueryColumns"

	} // End of class PlPgSqlParser
} // End of namespace
