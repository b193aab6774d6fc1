/*
 * Recursive-descent rule methods that parse partition-table clauses, partition bounds and
 * trigger-creation statements against the shared parser state. Each method matches tokens in a
 * fixed order and chooses optional or alternative branches by peeking one token (input.LA(1), or
 * CheckIdentifier in partitionBound). Sub-rules are called between PushFollow and a decrement of
 * followingStackPointer_. Failure travels through the shared failed flag: every step is followed
 * by an early return when it is set. All methods end alike: they report and recover from
 * RecognitionException, and a finally block clears synpredHelper at backtracking depth 0 in
 * RemoveAndInsert mode.
 */
#pragma warning disable 168, 219, 162

using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using System.Collections.Generic;
using System.Collections;


using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;
using System.Text.RegularExpressions;

namespace Devart.SytaTor.LanguageService.PgSql {
	public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
    	/// <summary>
    	/// Parses, in order, token 1855, token 1818, a schema object name, an optional member list,
    	/// the partition bounds and optional table attributes. The member list is tried only when
    	/// the next token is 74, and the attributes only when it is one of six listed kinds;
    	/// otherwise both are skipped without error. Any step that sets failed ends the method at
    	/// once, leaving the remaining steps unparsed.
    	/// </summary>
    	public void partitionTable() // throws RecognitionException [1]
		{   
			
			try 
			{
			    {
			    	// Each Match is followed by a check of failed, so a mismatch stops the rule
			    	// before the next token is tried.
			    	Match(input,1855,FOLLOW_1855_in_partitionTable10124,PHRASE_FOLLOW_1855_in_partitionTable10124); if (failed) return ;
							    	Match(input,1818,FOLLOW_1818_in_partitionTable10126,PHRASE_FOLLOW_1818_in_partitionTable10126); if (failed) return ;
					// The follow set is pushed before the sub-rule and popped by the
					// followingStackPointer_ decrement after it. The decrement comes before the
					// failed check, so the stack stays balanced on the early-return path too.
					PushFollow(FOLLOW_schemaObjectName_in_partitionTable10128);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionTable10128, PHRASE_FOLLOW_schemaObjectName_in_partitionTable10128);followingStackPointer_--;
					if (failed) return ;
					// alt573 defaults to 2, meaning the member list is absent, and only a
					// lookahead of 74 changes it to 1. The switch below has no case 2, so the
					// default path goes straight on to partitionBounds.
					int alt573 = 2;
					int LA573_0 = input.LA(1);
					
					
					// The candidate arrays for this decision are handed to EmanateFollowTokens
					// before the choice is made; when suppressEmanateTokens is true, both are
					// passed as null instead.
					EmanateFollowTokens(-1,
					                    suppressEmanateTokens ? null : CHECK_ARRAY_616,                     
					true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_244);
					if ( (LA573_0==74) )
					{
					    alt573 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					{
					    // In RemoveAndInsert mode a skipped optional part still confirms the
					    // lookahead, with true. A decision with no viable alternative confirms
					    // with false instead, just before the error is processed.
					    ConfirmLookAheadTokens(-1, true);
					}
					switch (alt573) 
					{
					    case 1 :
					        {
					            PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10130);
					            enclosedTypeBasedTableMembers();
					            EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10130, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10130);followingStackPointer_--;
					            if (failed) return ;
					
					        }
					        break;
					
					}

					PushFollow(FOLLOW_partitionBounds_in_partitionTable10133);
					partitionBounds();
					EmanateFollowTokens(-1, FOLLOW_partitionBounds_in_partitionTable10133, PHRASE_FOLLOW_partitionBounds_in_partitionTable10133);followingStackPointer_--;
					if (failed) return ;
					int alt574 = 2;
					int LA574_0 = input.LA(1);
					
					
					EmanateFollowTokens(-1,
					                    suppressEmanateTokens ? null : CHECK_ARRAY_617,                     
					true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_245);
					// Six token kinds can start the table attributes. For example, a lookahead of
					// 2379 sets alt574 to 1 and tableAttributes runs, while any other token leaves
					// alt574 at 2 and the rule ends after the bounds.
					switch ( LA574_0 ) 
					{
					        case 1825 :
					        case 1855 :
					        case 2220 :
					        case 2346 :
					        case 2379 :
					        case 2382 :
					        {
					            alt574 = 1;
					        }
					            break;
					    default:
					        if (recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					        {
					            ConfirmLookAheadTokens(-1, true);
					        }
					        break;
					}
					
					switch (alt574) 
					{
					    case 1 :
					        {
					            PushFollow(FOLLOW_tableAttributes_in_partitionTable10135);
					            tableAttributes();
					            EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_partitionTable10135, PHRASE_FOLLOW_tableAttributes_in_partitionTable10135);followingStackPointer_--;
					            if (failed) return ;
					
					        }
					        break;
					
					}


			    }

			}
			catch (RecognitionException re) 
			{
				// A RecognitionException escaping any Match or sub-rule is reported, then Recover
				// resynchronises the input. The method then returns normally rather than
				// rethrowing, so callers learn of the problem through the parser's error state,
				// not an exception.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
					// The finally block runs on every exit, including the early returns on failed.
					// It clears synpredHelper only at the outermost level (backtracking 0) in
					// RemoveAndInsert mode. A SourceChangedException raised during the clear is
					// swallowed rather than propagated out of the finally block.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					{
					    synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException e) 
				{ /* thrown when source snapshot is changed while parsing */ }
			}
			return ;
			
		}// $ANTLR end "partitionTable"
		
		// $ANTLR start "partitionBounds"
		public void partitionBounds() // throws RecognitionException [1]
		{   
			
			try 
			{
			    int alt575 = 2;
			    
			    int LA575_0 = input.LA(1);
			    
			    EmanateFollowTokens(-1,
			                        suppressEmanateTokens ? null : CHECK_ARRAY_618,                         
			    true,
			    suppressEmanateTokens ? null : PHRASE_ARRAY_246);
			    // Exactly two openings are accepted: lookahead 1065 selects 1065, 2352 and a
			    // bounds specification, and lookahead 773 selects token 773 alone. The initial
			    // alt575 value is always overwritten unless the method returns, so no skip path
			    // exists here.
			    if ( (LA575_0==1065) )
			    {
			        alt575 = 1;
			    }
			    else if ( (LA575_0==773) )
			    {
			        alt575 = 2;
			    }
			    else 
			    {
			        // With neither token present, this part is mandatory, so the method builds a
			        // NoViableAltException, confirms the lookahead with false and hands the error
			        // to ProcessSyntaxError. The exception is never thrown, so the catch below is
			        // bypassed and the method returns before matching any token of this rule.
			        NoViableAltException nvae_d575s0 =
			            new NoViableAltException("", 402, 0, input);
			    
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae_d575s0);
			        return ;
			    }
			    switch (alt575) 
			    {
			        case 1 :
			            {
			            	Match(input,1065,FOLLOW_1065_in_partitionBounds10147,PHRASE_FOLLOW_1065_in_partitionBounds10147); if (failed) return ;
									    	Match(input,2352,FOLLOW_2352_in_partitionBounds10149,PHRASE_FOLLOW_2352_in_partitionBounds10149); if (failed) return ;
							PushFollow(FOLLOW_partitionBoundsSpec_in_partitionBounds10151);
							partitionBoundsSpec();
							EmanateFollowTokens(-1, FOLLOW_partitionBoundsSpec_in_partitionBounds10151, PHRASE_FOLLOW_partitionBoundsSpec_in_partitionBounds10151);followingStackPointer_--;
							if (failed) return ;
			
			            }
			            break;
			        case 2 :
			            {
			            	// A lone 773 completes the bounds with no specification after it.
			            	Match(input,773,FOLLOW_773_in_partitionBounds10156,PHRASE_FOLLOW_773_in_partitionBounds10156); if (failed) return ;
			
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					{
					    synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException e) 
				{ /* thrown when source snapshot is changed while parsing */ }
			}
			return ;
			
		}// $ANTLR end "partitionBounds"
		
		// $ANTLR start "partitionBoundsSpec"
		public void partitionBoundsSpec() // throws RecognitionException [1]
		{   
			
			try 
			{
			    int alt576 = 3;
			    
			    // This decision passes PHRASE_ARRAY_EMPTY rather than a numbered phrase array, so
			    // only the check array carries candidates here.
			    EmanateFollowTokens(-1,
			                        suppressEmanateTokens ? null : CHECK_ARRAY_619,                         
			    true,
			    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    // The first token alone selects one of three bound forms. 1254 selects an
			    // expression list between 74 and 75, 1075 selects two bound lists, and 2379
			    // selects a pair of integer literals. Any other token is reported through
			    // ProcessSyntaxError without throwing, as in partitionBounds.
			    switch ( input.LA(1) ) 
			    {
			    case 1254:
			    	{
			        alt576 = 1;
			        }
			        break;
			    case 1075:
			    	{
			        alt576 = 2;
			        }
			        break;
			    case 2379:
			    	{
			        alt576 = 3;
			        }
			        break;
			    default:
			        NoViableAltException nvae_d576s0 =
			            new NoViableAltException("", 403, 0, input);
			    
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae_d576s0);
			        
			        return ;
			    }
			    
			    switch (alt576) 
			    {
			        case 1 :
			            {
			            	Match(input,1254,FOLLOW_1254_in_partitionBoundsSpec10167,PHRASE_FOLLOW_1254_in_partitionBoundsSpec10167); if (failed) return ;
									    	Match(input,74,FOLLOW_74_in_partitionBoundsSpec10169,PHRASE_FOLLOW_74_in_partitionBoundsSpec10169); if (failed) return ;
							PushFollow(FOLLOW_expressionList_in_partitionBoundsSpec10171);
							expressionList();
							EmanateFollowTokens(-1, FOLLOW_expressionList_in_partitionBoundsSpec10171, PHRASE_FOLLOW_expressionList_in_partitionBoundsSpec10171);followingStackPointer_--;
							if (failed) return ;
									    	Match(input,75,FOLLOW_75_in_partitionBoundsSpec10173,PHRASE_FOLLOW_75_in_partitionBoundsSpec10173); if (failed) return ;
			
			            }
			            break;
			        case 2 :
			            {
			            	// For input 1075 74 list 75 2247 74 list 75, the two
			            	// partitionBoundList calls each consume one bracketed list. If the
			            	// first call sets failed, the return skips the remaining six steps,
			            	// including token 2247.
			            	Match(input,1075,FOLLOW_1075_in_partitionBoundsSpec10178,PHRASE_FOLLOW_1075_in_partitionBoundsSpec10178); if (failed) return ;
									    	Match(input,74,FOLLOW_74_in_partitionBoundsSpec10180,PHRASE_FOLLOW_74_in_partitionBoundsSpec10180); if (failed) return ;
							PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec10182);
							partitionBoundList();
							EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec10182, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec10182);followingStackPointer_--;
							if (failed) return ;
									    	Match(input,75,FOLLOW_75_in_partitionBoundsSpec10184,PHRASE_FOLLOW_75_in_partitionBoundsSpec10184); if (failed) return ;
									    	Match(input,2247,FOLLOW_2247_in_partitionBoundsSpec10186,PHRASE_FOLLOW_2247_in_partitionBoundsSpec10186); if (failed) return ;
									    	Match(input,74,FOLLOW_74_in_partitionBoundsSpec10188,PHRASE_FOLLOW_74_in_partitionBoundsSpec10188); if (failed) return ;
							PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec10190);
							partitionBoundList();
							EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec10190, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec10190);followingStackPointer_--;
							if (failed) return ;
									    	Match(input,75,FOLLOW_75_in_partitionBoundsSpec10192,PHRASE_FOLLOW_75_in_partitionBoundsSpec10192); if (failed) return ;
			
			            }
			            break;
			        case 3 :
			            {
			            	// This form accepts exactly two integer literals (token 9). Fixed
			            	// token 1729 precedes the first literal, and 78 followed by 2061
			            	// precedes the second; the whole sequence sits between 74 and 75.
			            	Match(input,2379,FOLLOW_2379_in_partitionBoundsSpec10197,PHRASE_FOLLOW_2379_in_partitionBoundsSpec10197); if (failed) return ;
									    	Match(input,74,FOLLOW_74_in_partitionBoundsSpec10199,PHRASE_FOLLOW_74_in_partitionBoundsSpec10199); if (failed) return ;
									    	Match(input,1729,FOLLOW_1729_in_partitionBoundsSpec10201,PHRASE_FOLLOW_1729_in_partitionBoundsSpec10201); if (failed) return ;
									    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10203,PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10203); if (failed) return ;
									    	Match(input,78,FOLLOW_78_in_partitionBoundsSpec10205,PHRASE_FOLLOW_78_in_partitionBoundsSpec10205); if (failed) return ;
									    	Match(input,2061,FOLLOW_2061_in_partitionBoundsSpec10207,PHRASE_FOLLOW_2061_in_partitionBoundsSpec10207); if (failed) return ;
									    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10209,PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10209); if (failed) return ;
									    	Match(input,75,FOLLOW_75_in_partitionBoundsSpec10211,PHRASE_FOLLOW_75_in_partitionBoundsSpec10211); if (failed) return ;
			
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					{
					    synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException e) 
				{ /* thrown when source snapshot is changed while parsing */ }
			}
			return ;
			
		}// $ANTLR end "partitionBoundsSpec"
		
		// $ANTLR start "partitionBoundList"
		public void partitionBoundList() // throws RecognitionException [1]
		{   
			
			try 
			{
			    {
			    	// At least one bound is required; the loop below then adds one more bound for
			    	// every 78 that follows.
			    	PushFollow(FOLLOW_partitionBound_in_partitionBoundList10222);
					partitionBound();
					EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList10222, PHRASE_FOLLOW_partitionBound_in_partitionBoundList10222);followingStackPointer_--;
					if (failed) return ;
					do 
					{
					    // alt577 is reset to 2 on every pass, so the loop exits the first time the
					    // lookahead is not 78. For bound 78 bound 78 bound, partitionBound runs
					    // three times and the loop ends on the token after the third bound.
					    int alt577 = 2;
					    
					    int LA577_0 = input.LA(1);
					    
					    EmanateFollowTokens(-1,
					                        suppressEmanateTokens ? null : CHECK_ARRAY_620,                         
					    true,
					    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					    if ( (LA577_0==78) )
					    {
					        alt577 = 1;
					    }
					    else if (recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					    {
					        ConfirmLookAheadTokens(-1, true);
					    }
					    
					    switch (alt577) 
					    {
					    	case 1 :
					    	    {
					    	    	// The 78 is consumed before the next bound is parsed. If a 78
					    	    	// is followed by a token that starts none of the three bound
					    	    	// forms, partitionBound reports a syntax error.
					    	    	Match(input,78,FOLLOW_78_in_partitionBoundList10225,PHRASE_FOLLOW_78_in_partitionBoundList10225); if (failed) return ;
					    	    	PushFollow(FOLLOW_partitionBound_in_partitionBoundList10227);
					    	    	partitionBound();
					    	    	EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList10227, PHRASE_FOLLOW_partitionBound_in_partitionBoundList10227);followingStackPointer_--;
					    	    	if (failed) return ;
					
					    	    }
					    	    break;
					    
					    	default:
					    	    // goto leaves the do-while; a break here would only leave the
					    	    // switch, and the while(true) loop would keep running.
					    	    goto loop;
					    }
					} while (true);
					
					loop:
						;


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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					{
					    synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException e) 
				{ /* thrown when source snapshot is changed while parsing */ }
			}
			return ;
			
		}// $ANTLR end "partitionBoundList"
		
		// $ANTLR start "partitionBound"
		public void partitionBound() // throws RecognitionException [1]
		{   
			
			try 
			{
			    int alt578 = 3;
			    
			    EmanateFollowTokens(-1,
			                        suppressEmanateTokens ? null : CHECK_ARRAY_621,                         
			    true,
			    suppressEmanateTokens ? null : PHRASE_ARRAY_247);
			    // This decision calls CheckIdentifier on the first lookahead position with two
			    // check arrays instead of reading input.LA(1) directly, and it switches on the
			    // kind that call returns.
			    switch ( CheckIdentifier (1,CHECK_ARRAY_622,CHECK_ARRAY_623) )
			    {
			    // Every kind in this long list starts an expression, so all of them choose
			    // alternative 1 and hand parsing to expression. The list includes 74, which is
			    // also the token that opens the bracketed lists in partitionBoundsSpec.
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
			    case 74:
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
			    case 1148:
			    case 1317:
			    case 1501:
			    case 1514:
			    case 1602:
			    case 1613:
			    case 1621:
			    case 1632:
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
			    case 1791:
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
			        alt578 = 1;
			        }
			        break;
			    // Kinds 1724 and 1704 are not parsed as expressions but matched as single tokens,
			    // giving the two non-expression alternatives.
			    case 1724:
			    	{
			        alt578 = 2;
			        }
			        break;
			    case 1704:
			    	{
			        alt578 = 3;
			        }
			        break;
			    default:
			        NoViableAltException nvae_d578s0 =
			            new NoViableAltException("", 405, 0, input);
			    
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae_d578s0);
			        
			        return ;
			    }
			    
			    switch (alt578) 
			    {
			        case 1 :
			            {
			            	PushFollow(FOLLOW_expression_in_partitionBound10240);
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_partitionBound10240, PHRASE_FOLLOW_expression_in_partitionBound10240);followingStackPointer_--;
							if (failed) return ;
			
			            }
			            break;
			        case 2 :
			            {
			            	Match(input,1724,FOLLOW_1724_in_partitionBound10245,PHRASE_FOLLOW_1724_in_partitionBound10245); if (failed) return ;
			
			            }
			            break;
			        case 3 :
			            {
			            	Match(input,1704,FOLLOW_1704_in_partitionBound10250,PHRASE_FOLLOW_1704_in_partitionBound10250); if (failed) return ;
			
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					{
					    synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException e) 
				{ /* thrown when source snapshot is changed while parsing */ }
			}
			return ;
			
		}// $ANTLR end "partitionBound"
		
		// $ANTLR start "createTriggerStatement"
		public void createTriggerStatement() // throws RecognitionException [1]
		{
			// Holds the token at the declaration position so its text can be recorded after Match
			// has consumed it. It stays null if parsing stops before that point.
			Antlr.Runtime.IToken declarationToken = null;
			
			try 
			{
			    {
			    	int alt579 = 2;
			    	int LA579_0 = input.LA(1);
			    	
			    	
			    	EmanateFollowTokens(-1,
			    	                    suppressEmanateTokens ? null : CHECK_ARRAY_624,                     
			    	true,
			    	suppressEmanateTokens ? null : PHRASE_ARRAY_248);
			    	// The leading 640 is optional and is matched only when it comes first;
			    	// otherwise parsing starts directly at 2276.
			    	if ( (LA579_0==640) )
			    	{
			    	    alt579 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt579) 
			    	{
			    	    case 1 :
			    	        {
			    	            Match(input,640,FOLLOW_640_in_createTriggerStatement10261,PHRASE_FOLLOW_640_in_createTriggerStatement10261); if (failed) return ;
			    
			    	        }
			    	        break;
			    	
			    	}

			    	Match(input,2276,FOLLOW_2276_in_createTriggerStatement10264,PHRASE_FOLLOW_2276_in_createTriggerStatement10264); if (failed) return ;
			    	// LT(1) is read before Match consumes the Declaration token, because
			    	// afterwards LT(1) would return the token after it.
			    	declarationToken = input.LT(1);
			    	Match(input,Declaration,FOLLOW_Declaration_in_createTriggerStatement10270,PHRASE_FOLLOW_Declaration_in_createTriggerStatement10270); if (failed) return ;
			    	// The declaration is recorded only outside backtracking, so speculative passes
			    	// don't register the trigger. It happens before the events and target are
			    	// parsed, so a later failure in this statement still leaves the declaration
			    	// recorded.
			    	if ( backtracking == 0 )
			    	{
			    	  // Do receives three values: the DeclareObject task, the declaration token's
			    	  // text (null if no token was captured) and DeclarationType.Trigger. Each is
			    	  // cast to the parameter types Do takes.
			    	  Do( (uint)(CompilationTask.DeclareObject), (object)(declarationToken == null ? null : declarationToken.Text), (object)(DeclarationType.Trigger) );
			    	}
			    	// Trigger events and the target are mandatory and parsed in this order. The
			    	// five clauses after them are optional and each is checked exactly once, so
			    	// they are accepted only in the order written here.
			    	PushFollow(FOLLOW_triggerEvents_in_createTriggerStatement10278);
			    	triggerEvents();
			    	EmanateFollowTokens(-1, FOLLOW_triggerEvents_in_createTriggerStatement10278, PHRASE_FOLLOW_triggerEvents_in_createTriggerStatement10278);followingStackPointer_--;
			    	if (failed) return ;
			    	PushFollow(FOLLOW_triggerTarget_in_createTriggerStatement10280);
			    	triggerTarget();
			    	EmanateFollowTokens(-1, FOLLOW_triggerTarget_in_createTriggerStatement10280, PHRASE_FOLLOW_triggerTarget_in_createTriggerStatement10280);followingStackPointer_--;
			    	if (failed) return ;
			    	int alt580 = 2;
			    	int LA580_0 = input.LA(1);
			    	
			    	
			    	EmanateFollowTokens(-1,
			    	                    suppressEmanateTokens ? null : CHECK_ARRAY_625,                     
			    	true,
			    	suppressEmanateTokens ? null : PHRASE_ARRAY_249);
			    	// A lookahead of 1075 enters the referenced-table clause; anything else moves
			    	// on to the constraint check.
			    	if ( (LA580_0==1075) )
			    	{
			    	    alt580 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt580) 
			    	{
			    	    case 1 :
			    	        {
			    	            PushFollow(FOLLOW_triggerRefTable_in_createTriggerStatement10282);
			    	            triggerRefTable();
			    	            EmanateFollowTokens(-1, FOLLOW_triggerRefTable_in_createTriggerStatement10282, PHRASE_FOLLOW_triggerRefTable_in_createTriggerStatement10282);followingStackPointer_--;
			    	            if (failed) return ;
			    
			    	        }
			    	        break;
			    	
			    	}

			    	int alt581 = 2;
			    	int LA581_0 = input.LA(1);
			    	
			    	
			    	EmanateFollowTokens(-1,
			    	                    suppressEmanateTokens ? null : CHECK_ARRAY_626,                     
			    	true,
			    	suppressEmanateTokens ? null : PHRASE_ARRAY_250);
			    	// Three token kinds can start constraintProperties. For example, 1308 selects
			    	// it, while any other token skips to the 2032 check.
			    	switch ( LA581_0 ) 
			    	{
			    	        case 775:
			    	        case 1308:
			    	        case 1791:
			    	        {
			    	            alt581 = 1;
			    	        }
			    	            break;
			    	    default:
			    	        if (recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
			    	        {
			    	            ConfirmLookAheadTokens(-1, true);
			    	        }
			    	        break;
			    	}
			    	
			    	switch (alt581) 
			    	{
			    	    case 1 :
			    	        {
			    	            PushFollow(FOLLOW_constraintProperties_in_createTriggerStatement10285);
			    	            constraintProperties();
			    	            EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_createTriggerStatement10285, PHRASE_FOLLOW_constraintProperties_in_createTriggerStatement10285);followingStackPointer_--;
			    	            if (failed) return ;
			    
			    	        }
			    	        break;
			    	
			    	}

			    	int alt582 = 2;
			    	int LA582_0 = input.LA(1);
			    	
			    	
			    	EmanateFollowTokens(-1,
			    	                    suppressEmanateTokens ? null : CHECK_ARRAY_627,                     
			    	true,
			    	suppressEmanateTokens ? null : PHRASE_ARRAY_251);
			    	// The sub-rule is called under its own name, triggerRefererencing, and is
			    	// entered only when the next token is 2032.
			    	if ( (LA582_0==2032) )
			    	{
			    	    alt582 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt582) 
			    	{
			    	    case 1 :
			    	        {
			    	            PushFollow(FOLLOW_triggerRefererencing_in_createTriggerStatement10290);
			    	            triggerRefererencing();
			    	            EmanateFollowTokens(-1, FOLLOW_triggerRefererencing_in_createTriggerStatement10290, PHRASE_FOLLOW_triggerRefererencing_in_createTriggerStatement10290);followingStackPointer_--;
			    	            if (failed) return ;
			    
			    	        }
			    	        break;
			    	
			    	}

			    	int alt583 = 2;
			    	int LA583_0 = input.LA(1);
			    	
			    	
			    	EmanateFollowTokens(-1,
			    	                    suppressEmanateTokens ? null : CHECK_ARRAY_628,                     
			    	true,
			    	suppressEmanateTokens ? null : PHRASE_ARRAY_252);
			    	// A lookahead of 1065 enters forEachClause; the when condition is then checked
			    	// against 2371.
			    	if ( (LA583_0==1065) )
			    	{
			    	    alt583 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt583) 
			    	{
			    	    case 1 :
			    	        {
			    	            PushFollow(FOLLOW_forEachClause_in_createTriggerStatement10293);
			    	            forEachClause();
			    	            EmanateFollowTokens(-1, FOLLOW_forEachClause_in_createTriggerStatement10293, PHRASE_FOLLOW_forEachClause_in_createTriggerStatement10293);followingStackPointer_--;
			    	            if (failed) return ;
			    
			    	        }
			    	        break;
			    	
			    	}

			    	int alt584 = 2;
			    	int LA584_0 = input.LA(1);
			    	
			    	
			    	EmanateFollowTokens(-1,
			    	                    suppressEmanateTokens ? null : CHECK_ARRAY_629,                     
			    	true,
			    	suppressEmanateTokens ? null : PHRASE_ARRAY_253);
			    	if ( (LA584_0==2371) )
			    	{
			    	    alt584 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt584) 
			    	{
			    	    case 1 :
			    	        {
			    	            PushFollow(FOLLOW_whenCondition_in_createTriggerStatement10296);
			    	            whenCondition();
			    	            EmanateFollowTokens(-1, FOLLOW_whenCondition_in_createTriggerStatement10296, PHRASE_FOLLOW_whenCondition_in_createTriggerStatement10296);followingStackPointer_--;
			    	            if (failed) return ;
			    
			    	        }
			    	        break;
			    	
			    	}

			    	// triggerProcedure has no lookahead guard. It is always called once the
			    	// optional clauses have been passed, and a failure inside it ends the
			    	// statement.
			    	PushFollow(FOLLOW_triggerProcedure_in_createTriggerStatement10299);
			    	triggerProcedure();
			    	EmanateFollowTokens(-1, FOLLOW_triggerProcedure_in_createTriggerStatement10299, PHRASE_FOLLOW_triggerProcedure_in_createTriggerStatement10299);followingStackPointer_--;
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					{
					    synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException e) 
				{ /* thrown when source snapshot is changed while parsing */ }
			}
			return ;
			
		}// $ANTLR end "createTriggerStatement"
		
		// $ANTLR start "triggerEvents"
		public void triggerEvents() // throws RecognitionException [1]
		{   
			
			// StartFormatTriggerEvents runs before the try and regardless of backtracking, so it
			// happens on every entry, even one that fails at the first sub-rule.
			StartFormatTriggerEvents();
			
			try 
			{
			    {
			    	PushFollow(FOLLOW_triggerEventType_in_triggerEvents10322);
					triggerEventType();
					EmanateFollowTokens(-1, FOLLOW_triggerEventType_in_triggerEvents10322, PHRASE_FOLLOW_triggerEventType_in_triggerEvents10322);followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_triggerEventList_in_triggerEvents10324);
			    	triggerEventList();
			    	EmanateFollowTokens(-1, FOLLOW_triggerEventList_in_triggerEvents10324, PHRASE_FOLLOW_triggerEventList_in_triggerEvents10324);followingStackPointer_--;
			    	if (failed) return ;
			    	// EndFormatTriggerEvents is reached only after both sub-rules succeed outside
			    	// backtracking. An early return on failed, a caught exception or a speculative
			    	// pass leaves after the start call alone.
			    	if ( backtracking == 0 )
			    	{
			    	   EndFormatTriggerEvents(); 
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RemoveAndInsert)
					{
					    synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException e) 
				{ /* thrown when source snapshot is changed while parsing */ }
			}
			return ;
			
		}// $ANTLR end "triggerEvents"
	}
}
