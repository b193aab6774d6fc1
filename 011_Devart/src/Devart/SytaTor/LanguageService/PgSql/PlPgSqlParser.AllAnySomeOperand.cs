/*
 * Parsing methods of the PL/pgSQL parser for the operand of ALL/ANY/SOME, for comparison operators
 * and for logical operators, each driven by lookahead on the shared token stream `input`.
 * allAnySomeOperand chooses between an enclosed subquery and a token-74, expressionScalar,
 * token-75 sequence, using CheckIdentifier and syntactic predicates when one token of lookahead is
 * not enough. comparisonOperator looks at one token and hands off to one of six operator-family
 * methods, each of which checks that token against a set and consumes it. Sub-rule calls are
 * wrapped as PushFollow, call, EmanateFollowTokens, then a decrement of followingStackPointer_,
 * after which the shared `failed` flag is checked. Every method ends by clearing synpredHelper
 * when it runs at backtracking level 0 in PredictionError recovery mode.
 */
using System;
using Devart.Shell;
using Devart.SytaTor;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;


namespace  Devart.SytaTor.LanguageService.PgSql 
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token-type arrays handed to EmanateFollowTokens, CheckIdentifier or NextToken by the
		/// methods below; each of these twelve fields is referenced at exactly one call site in
		/// this file.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1305;
		public static readonly int[] CHECK_ARRAY_1306;
		public static readonly int[] CHECK_ARRAY_1307;
		public static readonly int[] CHECK_ARRAY_1308;
		public static readonly int[] CHECK_ARRAY_1309;
		public static readonly int[] CHECK_ARRAY_1310;
		public static readonly int[] CHECK_ARRAY_1311;
		public static readonly int[] CHECK_ARRAY_1312;
		public static readonly int[] CHECK_ARRAY_1313;
		public static readonly int[] CHECK_ARRAY_1314;
		public static readonly int[] CHECK_ARRAY_1315;
		public static readonly int[] CHECK_ARRAY_1316;
		/// <summary>
		/// Phrase table passed with CHECK_ARRAY_1306 when the first token of allAnySomeOperand is
		/// 74.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_455;
		/// <summary>
		/// Follow sets for sub-rule calls are pushed with PushFollow before the call and reported
		/// afterwards together with the PHRASE_ table of the same suffix; the FOLLOW_set_ sets
		/// further down belong to single-token rules and are only passed to EmanateFollowTokens,
		/// never pushed.
		/// </summary>
		public static readonly BitSet FOLLOW_enclosedSubQuery_in_allAnySomeOperand23285;
		public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand23285;
		public static readonly BitSet FOLLOW_74_in_allAnySomeOperand23291;
		public static readonly int[][] PHRASE_FOLLOW_74_in_allAnySomeOperand23291;
		public static readonly BitSet FOLLOW_expressionScalar_in_allAnySomeOperand23293;
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand23293;
		public static readonly BitSet FOLLOW_75_in_allAnySomeOperand23295;
		public static readonly int[][] PHRASE_FOLLOW_75_in_allAnySomeOperand23295;
		public static readonly BitSet FOLLOW_mathComparisonOperator_in_comparisonOperator23306;
		public static readonly int[][] PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator23306;
		public static readonly BitSet FOLLOW_regexMatchOperator_in_comparisonOperator23311;
		public static readonly int[][] PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator23311;
		public static readonly BitSet FOLLOW_geometryComparisonOperator_in_comparisonOperator23316;
		public static readonly int[][] PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator23316;
		public static readonly BitSet FOLLOW_inetComparisonOperator_in_comparisonOperator23321;
		public static readonly int[][] PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator23321;
		public static readonly BitSet FOLLOW_jsonComparisonOperator_in_comparisonOperator23326;
		public static readonly int[][] PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator23326;
		public static readonly BitSet FOLLOW_textSearchComparisonOperator_in_comparisonOperator23331;
		public static readonly int[][] PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator23331;
		public static readonly BitSet FOLLOW_set_in_mathComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_mathComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_regexMatchOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_regexMatchOperator0;
		public static readonly BitSet FOLLOW_set_in_geometryComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_geometryComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_inetComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_inetComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_jsonComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_jsonComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_textSearchComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_textSearchComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_logicalOperator23549;
		public static readonly int[][] PHRASE_FOLLOW_set_in_logicalOperator23549;
		/// <summary>
		/// Parses the operand after ALL, ANY or SOME: alternative 1 is enclosedSubQuery,
		/// alternative 2 is token 74, expressionScalar, token 75. Because both alternatives start
		/// with token 74, the choice is made from the second token. On a syntax error it reports
		/// through ProcessSyntaxError and returns without consuming input.
		/// </summary>
		public void allAnySomeOperand()
		{ 
			try
			{
				int alt889 = 2;
				int LA889_0 = input.LA(1);
		
				// Announces the tokens acceptable at this position before any decision is made;
				// with suppressEmanateTokens set, null arrays are passed instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1305, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				// Only token 74 can begin either alternative, so any other first token is an error
				// in state 0 of decision 887.
				if ( (LA889_0 == 74) )
				{
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1306, true, suppressEmanateTokens ? null : PHRASE_ARRAY_455);
		
					// Classifies the second lookahead token against the two check arrays; the
					// returned value is what the switch below selects on, not necessarily the raw
					// token type.
					int PredInt = CheckIdentifier(2, CHECK_ARRAY_1307, CHECK_ARRAY_1308);
		
					// Predicate verifies semantic information
					switch (PredInt)
					{
					// These four results lead straight to the subquery alternative without a
					// predicate.
					case 2116:
					case 2212:
					case 2352:
					case 2379:
						{
							alt889 = 1;
						}
						break;
		
					// A second token of 74 leaves both alternatives possible, so syntactic
					// predicates decide: synpred2221 is tried first and wins if both would match.
					// When suppressEmanateTokens is set, alternative 2 is taken without running
					// synpred2222.
					case 74:
						{
							int LA889_8 = input.LA(3);
		
							if (synpred2221())
							{                                    											    
								alt889 = 1;
							}
							else if (suppressEmanateTokens || synpred2222())
							{
								alt889 = 2;
							}
							else 
							{
								// Neither predicate matched. In PredictionError mode the actions
								// of the predicates that got furthest one backtracking level down
								// are replayed before the error is processed, and the method
								// returns.
								NoViableAltException nvae =
									new NoViableAltException("", 887, 3, input); 
								if (recoveryMode == SyntaxErrorRecoveryMode.PredictionError) 
								{
									ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
								}
								ProcessSyntaxError(nvae); 
								return ;
							}
						}
						break;
					// Any of these results at the second position commits to the
					// parenthesised-expression alternative.
					case 6:
					case 7:
					case 8:
					case 9:
					case 15:
					case 17:
					case 19:
					case 27:
					case 44:
					case 58:
					case 62:
					case 77:
					case 79:
					case 85:
					case 106:
					case 108:
					case 110:
					case 111:
					case 113:
					case 193:
					case 194:
					case 267:
					case 281:
					case 297:
					case 300:
					case 324:
					case 326:
					case 328:
					case 495:
					case 524:
					case 533:
					case 535:
					case 608:
					case 612:
					case 653:
					case 661:
					case 662:
					case 663:
					case 676:
					case 679:
					case 681:
					case 683:
					case 684:
					case 687:
					case 688:
					case 689:
					case 770:
					case 783:
					case 836:
					case 916:
					case 923:
					case 932:
					case 934:
					case 974:
					case 975:
					case 1073:
					case 1148:
					case 1317:
					case 1501:
					case 1514:
					case 1646:
					case 1651:
					case 1656:
					case 1659:
					case 1660:
					case 1678:
					case 1679:
					case 1703:
					case 1719:
					case 1727:
					case 1765:
					case 1767:
					case 1801:
					case 1802:
					case 1803:
					case 1807:
					case 1809:
					case 1830:
					case 1845:
					case 1861:
					case 1862:
					case 1863:
					case 1981:
					case 2020:
					case 2025:
					case 2046:
					case 2047:
					case 2048:
					case 2049:
					case 2050:
					case 2051:
					case 2052:
					case 2053:
					case 2054:
					case 2083:
					case 2090:
					case 2092:
					case 2127:
					case 2149:
					case 2179:
					case 2180:
					case 2181:
					case 2185:
					case 2194:
					case 2200:
					case 2231:
					case 2233:
					case 2280:
					case 2282:
					case 2344:
					case 2353:
					case 2354:
					case 2358:
					case 2361:
					case 2393:
					case 2396:
					case 2397:
					case 2398:
					case 2399:
					case 2400:
					case 2401:
					case 2402:
					case 2403:
					case 2416:
					case 2419:
					case 2420:
						{
							alt889 = 2;
						}
						break;
					default:
						{
							// An unlisted second token is reported as state 1 of decision 887;
							// note that lookahead is confirmed here with 1, while the first-token
							// error path passes -1.
							NoViableAltException nvae =
								new NoViableAltException("", 887, 1, input);
		
							ConfirmLookAheadTokens(1, false);
							
							ProcessSyntaxError(nvae);
		
							return ;
						}
					}
				}
				else 
				{
					NoViableAltException nvae =
						new NoViableAltException("", 887, 0, input);
		
					ConfirmLookAheadTokens(-1, false);
					
					ProcessSyntaxError(nvae);
		
					return ;
				}
				// Executes the chosen alternative; by this point alt889 has been set to 1 or 2 on
				// every path that did not return.
				switch (alt889) 
				{
				case 1:
					{
						// The decrement after the call pops the follow set pushed here, and it
						// runs before the `failed` check so the follow stack stays balanced even
						// when the sub-rule fails.
						PushFollow(FOLLOW_enclosedSubQuery_in_allAnySomeOperand23285);
						// StatementDelimiter is passed through so the subquery parser knows the
						// current statement terminator.
						enclosedSubQuery(StatementDelimiter);
						EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_allAnySomeOperand23285, PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand23285);
		
						followingStackPointer_--;
						if (failed) return ;
		
					}
					break;
				case 2:
					{
						// Tokens 74 and 75 bracket the scalar expression; each Match and the
						// sub-rule are followed by a `failed` check, so a failure at any step
						// returns immediately with the rest left unconsumed.
						Match(input,74,FOLLOW_74_in_allAnySomeOperand23291, PHRASE_FOLLOW_74_in_allAnySomeOperand23291); if (failed) return ;
						PushFollow(FOLLOW_expressionScalar_in_allAnySomeOperand23293);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_allAnySomeOperand23293, PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand23293);
		
						followingStackPointer_--;
						if (failed) return ;
		
						Match(input,75,FOLLOW_75_in_allAnySomeOperand23295, PHRASE_FOLLOW_75_in_allAnySomeOperand23295); if (failed) return ;
		
					}
					break;
		
				}
			}
			catch (RecognitionException e)
			{
				// A RecognitionException thrown during parsing is reported and recovered from
				// here, and the method then returns normally to its caller.
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				// Predicate bookkeeping is cleared only at the outermost level (backtracking 0)
				// and only in PredictionError mode; a SourceChangedException raised while clearing
				// is swallowed so that cleanup never propagates it.
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PredictionError)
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
		/// <summary>
		/// Picks an operator family from the first token alone. For example, token 60 selects
		/// alternative 2 and calls regexMatchOperator, and token 113 selects alternative 6,
		/// textSearchComparisonOperator. The token sets in the switch below match exactly the sets
		/// each family method tests, so changing one requires changing the other.
		/// </summary>
		public void comparisonOperator()
		{ 
			try
			{
				int alt890 = 6;
		
				// Emits the expected-token set for the whole operator position before dispatching.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1309, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
		
				int LA890_0 = input.LA(1);
		
				// No predicates are needed here because the six token sets are disjoint.
				switch (LA890_0)
				{
				case 59:
				case 88:
				case 93:
				case 94:
				case 97:
				case 98:
				case 99:
					{
						alt890 = 1;
					}
					break;
				case 60:
				case 61:
				case 2420:
				case 2421:
					{
						alt890 = 2;
					}
					break;
				case 71:
				case 72:
				case 73:
				case 92:
				case 95:
				case 96:
				case 102:
				case 104:
				case 106:
				case 107:
				case 108:
				case 109:
				case 112:
				case 2415:
				case 2417:
				case 2422:
					{
						alt890 = 3;
					}
					break;
				case 91:
				case 101:
					{
						alt890 = 4;
					}
					break;
				case 103:
				case 105:
					{
						alt890 = 5;
					}
					break;
				case 113:
				case 114:
					{
						alt890 = 6;
					}
					break;
				// A token outside all six sets is reported as state 0 of decision 888, and nothing
				// is consumed.
				default:
					{
						NoViableAltException nvae =
							new NoViableAltException("", 888, 0, input);
		
						ConfirmLookAheadTokens(-1, false);
						
						ProcessSyntaxError(nvae);
		
						return ;
					}
				}
		
				// Each branch follows the same PushFollow, call, emanate, pop, failed-check
				// sequence used in allAnySomeOperand.
				switch (alt890) 
				{
				case 1:
					{
						PushFollow(FOLLOW_mathComparisonOperator_in_comparisonOperator23306);
						mathComparisonOperator();
						EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_comparisonOperator23306, PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator23306);
		
						followingStackPointer_--;
						if (failed) return ;
		
					}
					break;
				case 2:
					{
						PushFollow(FOLLOW_regexMatchOperator_in_comparisonOperator23311);
						regexMatchOperator();
						EmanateFollowTokens(-1, FOLLOW_regexMatchOperator_in_comparisonOperator23311, PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator23311);
		
						followingStackPointer_--;
						if (failed) return ;
		
					}
					break;
				case 3:
					{
						PushFollow(FOLLOW_geometryComparisonOperator_in_comparisonOperator23316);
						geometryComparisonOperator();
						EmanateFollowTokens(-1, FOLLOW_geometryComparisonOperator_in_comparisonOperator23316, PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator23316);
		
						followingStackPointer_--;
						if (failed) return ;
		
					}
					break;
				case 4:
					{
						PushFollow(FOLLOW_inetComparisonOperator_in_comparisonOperator23321);
						inetComparisonOperator();
						EmanateFollowTokens(-1, FOLLOW_inetComparisonOperator_in_comparisonOperator23321, PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator23321);
		
						followingStackPointer_--;
						if (failed) return ;
		
					}
					break;
				case 5:
					{
						PushFollow(FOLLOW_jsonComparisonOperator_in_comparisonOperator23326);
						jsonComparisonOperator();
						EmanateFollowTokens(-1, FOLLOW_jsonComparisonOperator_in_comparisonOperator23326, PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator23326);
		
						followingStackPointer_--;
						if (failed) return ;
		
					}
					break;
				case 6:
					{
						PushFollow(FOLLOW_textSearchComparisonOperator_in_comparisonOperator23331);
						textSearchComparisonOperator();
						EmanateFollowTokens(-1, FOLLOW_textSearchComparisonOperator_in_comparisonOperator23331, PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator23331);
		
						followingStackPointer_--;
						if (failed) return ;
		
					}
					break;
		
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PredictionError)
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
		/// <summary>
		/// Consumes one token of the math comparison set: 59, 88, 93 to 94 or 97 to 99. On a match,
		/// the follow set is emitted and the token is taken with NextToken; otherwise a
		/// MismatchedSetException is processed and the method returns without consuming anything.
		/// </summary>
		public void mathComparisonOperator()
		{ 
			try
			{
				int LA891_0 = input.LA(1);
		
				if ( (LA891_0 == 59 || LA891_0 == 88 || (LA891_0 >= 93 && LA891_0 <= 94) || (LA891_0 >= 97 && LA891_0 <= 99)) ) 
		
				{
					EmanateFollowTokens(1, FOLLOW_set_in_mathComparisonOperator0, PHRASE_FOLLOW_set_in_mathComparisonOperator0);
		
					NextToken(CHECK_ARRAY_1310);
					// A successful set match ends any error-recovery state and clears the failure
					// flag left by earlier attempts.
					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
		
					ProcessSyntaxError(mse);
		
					return ;
				}
		
		
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PredictionError)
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
		/// <summary>
		/// Same single-token pattern for the regex match set: 60 to 61 and 2420 to 2421.
		/// </summary>
		public void regexMatchOperator()
		{ 
			try
			{
				int LA892_0 = input.LA(1);
		
				if ( ((LA892_0 >= 60 && LA892_0 <= 61) || (LA892_0 >= 2420 && LA892_0 <= 2421)) ) 
		
				{
					EmanateFollowTokens(1, FOLLOW_set_in_regexMatchOperator0, PHRASE_FOLLOW_set_in_regexMatchOperator0);
		
					NextToken(CHECK_ARRAY_1311);
					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
		
					ProcessSyntaxError(mse);
		
					return ;
				}
		
		
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PredictionError)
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
		/// <summary>
		/// Same single-token pattern for the geometry set, which is the largest of the six: 71 to
		/// 73, 92, 95 to 96, 102, 104, 106 to 109, 112, 2415, 2417 and 2422.
		/// </summary>
		public void geometryComparisonOperator()
		{ 
			try
			{
				int LA893_0 = input.LA(1);
		
				if ( ((LA893_0 >= 71 && LA893_0 <= 73) || LA893_0 == 92 || (LA893_0 >= 95 && LA893_0 <= 96) || LA893_0 == 102 || LA893_0 == 104 || (LA893_0 >= 106 && LA893_0 <= 109) || LA893_0 == 112 || LA893_0 == 2415 || LA893_0 == 2417 || LA893_0 == 2422) ) 
		
				{
					EmanateFollowTokens(1, FOLLOW_set_in_geometryComparisonOperator0, PHRASE_FOLLOW_set_in_geometryComparisonOperator0);
		
					NextToken(CHECK_ARRAY_1312);
					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
		
					ProcessSyntaxError(mse);
		
					return ;
				}
		
		
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PredictionError)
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
		/// <summary>
		/// Same single-token pattern for tokens 91 and 101.
		/// </summary>
		public void inetComparisonOperator()
		{ 
			try
			{
				int LA894_0 = input.LA(1);
		
				if ( (LA894_0 == 91 || LA894_0 == 101) ) 
		
				{
					EmanateFollowTokens(1, FOLLOW_set_in_inetComparisonOperator0, PHRASE_FOLLOW_set_in_inetComparisonOperator0);
		
					NextToken(CHECK_ARRAY_1313);
					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
		
					ProcessSyntaxError(mse);
		
					return ;
				}
		
		
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PredictionError)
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
		/// <summary>
		/// Same single-token pattern for tokens 103 and 105.
		/// </summary>
		public void jsonComparisonOperator()
		{ 
			try
			{
				int LA895_0 = input.LA(1);
		
				if ( (LA895_0 == 103 || LA895_0 == 105) ) 
		
				{
					EmanateFollowTokens(1, FOLLOW_set_in_jsonComparisonOperator0, PHRASE_FOLLOW_set_in_jsonComparisonOperator0);
		
					NextToken(CHECK_ARRAY_1314);
					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
		
					ProcessSyntaxError(mse);
		
					return ;
				}
		
		
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PredictionError)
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
		/// <summary>
		/// Same single-token pattern for the range 113 to 114.
		/// </summary>
		public void textSearchComparisonOperator()
		{ 
			try
			{
				int LA896_0 = input.LA(1);
		
				if ( ((LA896_0 >= 113 && LA896_0 <= 114)) ) 
		
				{
					EmanateFollowTokens(1, FOLLOW_set_in_textSearchComparisonOperator0, PHRASE_FOLLOW_set_in_textSearchComparisonOperator0);
		
					NextToken(CHECK_ARRAY_1315);
					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
		
					ProcessSyntaxError(mse);
		
					return ;
				}
		
		
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PredictionError)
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
		/// <summary>
		/// Consumes one of tokens 157 or 1834. AddWrapToken is called before the try block, so it
		/// runs even when the token does not match.
		/// </summary>
		public void logicalOperator()
		{ AddWrapToken(); 
			try
			{
				int LA897_0 = input.LA(1);
		
				if ( (LA897_0 == 157 || LA897_0 == 1834) ) 
		
				{
					EmanateFollowTokens(1, FOLLOW_set_in_logicalOperator23549, PHRASE_FOLLOW_set_in_logicalOperator23549);
		
					NextToken(CHECK_ARRAY_1316);
					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
		
					ProcessSyntaxError(mse);
		
					return ;
				}
		
				// The Do action runs only outside speculative parsing, so predicate evaluation
				// that passes through this rule has no side effect here.
				if (backtracking == 0)
				{
		 
				  	Do(131078u, new object[]{true});
				}
		
		
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PredictionError)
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
	}
}
