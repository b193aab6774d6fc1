/*
 * Recognizes PostgreSQL built-in function calls and sends each one to the sub-rule for its family,
 * using the token types ahead in the input. builtinFunctionCall mostly decides on one lookahead
 * token. For four token types it reads up to three tokens to tell an aggregate from a window call.
 * Every rule shares the parser's backtracking depth, the failed flag and the follow stack:
 * PushFollow is called before each sub-rule and followingStackPointer_ is decremented after it.
 * Errors from a lookahead decision go through ProcessSyntaxError and return. Thrown
 * RecognitionExceptions are reported and recovered from in each rule's catch block.
 */
using System;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Token = Devart.SytaTor.LanguageService.SqlToken;
using System.Runtime.InteropServices;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Chooses one of nine alternatives in two passes: the first switch only computes alt9 from
		/// lookahead, and the second switch runs the chosen sub-rule. Alternative 9 is handled
		/// inline as a parenthesized read-only select.
		/// </summary>
		public void builtinFunctionCall() // throws RecognitionException [1]
		{   
			
			
				// These side effects run only outside speculative parsing (backtracking == 0), so
				// a trial parse leaves the select-list scope and token types as they were.
				if (backtracking == 0)
				{
				   // The innermost select-list scope is flagged only when one is open; a function
				   // call outside any select list skips the flag.
				   if(SelectListScope_stack.Count > 0)
				      ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
				   // The first token is retyped as Function before any alternative is chosen, so
				   // this happens even when no alternative matches and the method then returns
				   // with an error.
				   ChangeTokenType(input.LT(1) as Token, Function, 1);
				}
			try 
			{
				int alt9 = 9;
				// When suppressEmanateTokens is set, null is passed in place of both arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1279, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				NoViableAltException nvae;
				int LA9_0 = input.LA(1);
				
				// Most cases pick the alternative from the first token alone. For example, 932
				// gives alt9 = 4 (extractFunction), and 193 gives alt9 = 9 (the inline subquery
				// form).
				switch ( LA9_0 )
				{
				case 681:
				case 687:
				case 688:
				case 1678:
				case 1679:
					{
					alt9 = 1;
					}
					break;
				case 679:
				case 683:
				case 684:
				case 689:
				case 2127:
				case 2344:
					{
					alt9 = 2;
					}
					break;
				case 1660:
				case 1845:
				case 1981:
				case 2083:
				case 2194:
				case 2280:
					{
					alt9 = 3;
					}
					break;
				case 932:
					{
					alt9 = 4;
					}
					break;
				case 2396:
				case 2397:
				case 2398:
				case 2399:
				case 2400:
				case 2401:
				case 2402:
				case 2403:
					{
					alt9 = 5;
					}
					break;
				case 194:
				case 267:
				case 297:
				case 300:
				case 324:
				case 326:
				case 653:
				case 661:
				case 662:
				case 663:
				case 916:
				case 1602:
				case 1613:
				case 1621:
				case 1632:
				case 1703:
				case 1719:
				case 1727:
				case 1862:
				case 1863:
				case 2046:
				case 2047:
				case 2048:
				case 2049:
				case 2050:
				case 2051:
				case 2052:
				case 2053:
				case 2054:
				case 2179:
				case 2180:
				case 2181:
				case 2185:
				case 2200:
				case 2353:
				case 2354:
				case 2361:
				case 2393:
					{
					alt9 = 6;
					}
					break;
				// These four token types can start either an aggregate call (6) or a window call
				// (7), so the second and third tokens decide between them.
				case 676:
				case 783:
				case 1861:
				case 2020:
					{
					
						int LA9_7 = input.LA(2);
					
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1280, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
						// A second token of 74 means an argument list follows, and the third token
						// settles the choice.
						if ( (LA9_7 == 74) )
						{
							int LA9_65 = input.LA(3);
							
							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1281, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							
							// Traced: 676, 74, 75 gives alt9 = 7, meaning an empty argument list
							// is taken as a window call. 676, 74, 267 matches the long set below
							// and gives alt9 = 6.
							if ( (LA9_65 == 75) )
							{
								alt9 = 7;
							}
							else if ( ((LA9_65 >= 6 && LA9_65 <= 9) || LA9_65 == MetaIdentifier(3, CHECK_ARRAY_1282) || LA9_65 == SingleQuotedString || LA9_65 == CustomQuotedString || LA9_65 == Parameter || LA9_65 == PostgreCustomOperator || LA9_65 == 58 || LA9_65 == 62 || LA9_65 == 74 || LA9_65 == 77 || LA9_65 == 79 || LA9_65 == 85 || LA9_65 == 106 || LA9_65 == 108 || (LA9_65 >= 110 && LA9_65 <= 111) || LA9_65 == 113 || (LA9_65 >= 193 && LA9_65 <= 194) || LA9_65 == 267 || LA9_65 == 281 || LA9_65 == 297 || LA9_65 == 300 || LA9_65 == 324 || LA9_65 == 326 || LA9_65 == 328 || LA9_65 == 495 || LA9_65 == 524 || LA9_65 == 533 || LA9_65 == 535 || LA9_65 == 608 || LA9_65 == 612 || LA9_65 == 653 || (LA9_65 >= 661 && LA9_65 <= 663) || LA9_65 == 676 || LA9_65 == 679 || LA9_65 == 681 || (LA9_65 >= 683 && LA9_65 <= 684) || (LA9_65 >= 687 && LA9_65 <= 689) || LA9_65 == 770 || LA9_65 == 783 || LA9_65 == 836 || LA9_65 == 916 || LA9_65 == 923 || LA9_65 == 932 || LA9_65 == 934 || (LA9_65 >= 974 && LA9_65 <= 975) || LA9_65 == 1148 || LA9_65 == 1317 || LA9_65 == 1501 || LA9_65 == 1514 || LA9_65 == 1602 || LA9_65 == 1613 || LA9_65 == 1621 || LA9_65 == 1632 || LA9_65 == 1646 || LA9_65 == 1651 || LA9_65 == 1656 || (LA9_65 >= 1659 && LA9_65 <= 1660) || (LA9_65 >= 1678 && LA9_65 <= 1679) || LA9_65 == 1703 || LA9_65 == 1719 || LA9_65 == 1727 || LA9_65 == 1765 || LA9_65 == 1767 || (LA9_65 >= 1801 && LA9_65 <= 1803) || LA9_65 == 1807 || LA9_65 == 1809 || LA9_65 == 1830 || LA9_65 == 1845 || (LA9_65 >= 1861 && LA9_65 <= 1863) || LA9_65 == 1981 || LA9_65 == 2020 || LA9_65 == 2025 || (LA9_65 >= 2046 && LA9_65 <= 2054) || LA9_65 == 2083 || LA9_65 == 2090 || LA9_65 == 2092 || LA9_65 == 2127 || LA9_65 == 2149 || (LA9_65 >= 2179 && LA9_65 <= 2181) || LA9_65 == 2185 || LA9_65 == 2194 || LA9_65 == 2200 || LA9_65 == 2231 || LA9_65 == 2233 || LA9_65 == 2280 || LA9_65 == 2282 || LA9_65 == 2344 || (LA9_65 >= 2353 && LA9_65 <= 2354) || LA9_65 == 2358 || LA9_65 == 2361 || LA9_65 == 2393 || (LA9_65 >= 2396 && LA9_65 <= 2403) || LA9_65 == 2416 || (LA9_65 >= 2419 && LA9_65 <= 2420) ))
							{
								// Any third token in the listed set or ranges, including the value
								// MetaIdentifier returns for position 3, selects the aggregate
								// alternative.
								alt9 = 6;
							}
							else 
							{
								// The count passed to ConfirmLookAheadTokens follows how far
								// lookahead got: -1 when the first token failed (default case), 1
								// after the second, 2 after the third. The method returns directly
								// instead of throwing, so the catch block is not used for this
								// failure.
								NoViableAltException nvae_d10 =
								    new NoViableAltException("", 858, Comment, input);
								ConfirmLookAheadTokens(2, false);
								ProcessSyntaxError(nvae_d10);
								            return ;
							}
						}
						else if ( !(LA9_7 != -1 && LA9_7 != MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 116, 117, 157, 235, 236, 244, 275, 277, 462, 486, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2077, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422 }) && LA9_7 != StatementDelimiter && LA9_7 != PostgreCustomOperator && LA9_7 != MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 116, 117, 157, 235, 236, 244, 275, 277, 462, 486, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2077, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422 }) && LA9_7 != 57 && (LA9_7 < 59 || LA9_7 > 66) && (LA9_7 < 68 || LA9_7 > 73) && (LA9_7 < 75 || LA9_7 > 81) && (LA9_7 < 84 || LA9_7 > 86) && (LA9_7 < 88 || LA9_7 > 109) && (LA9_7 < 112 || LA9_7 > 114) && (LA9_7 < 116 || LA9_7 > 117) && LA9_7 != 157 && (LA9_7 < 235 || LA9_7 > 236) && LA9_7 != 244 && LA9_7 != 275 && LA9_7 != 277 && LA9_7 != 462 && LA9_7 != 486 && LA9_7 != 548 && LA9_7 != 611 && LA9_7 != 640 && LA9_7 != 657 && LA9_7 != 665 && LA9_7 != 669 && LA9_7 != 773 && LA9_7 != 775 && LA9_7 != 789 && LA9_7 != 831 && LA9_7 != 864 && LA9_7 != 871 && LA9_7 != 895 && LA9_7 != 917 && LA9_7 != 929 && LA9_7 != 969 && (LA9_7 < 1064 || LA9_7 > 1065) && LA9_7 != 1075 && LA9_7 != 1078 && LA9_7 != 1090 && LA9_7 != 1147 && LA9_7 != 1149 && LA9_7 != 1225 && LA9_7 != 1250 && LA9_7 != 1252 && LA9_7 != 1254 && (LA9_7 < 1308 || LA9_7 > 1309) && LA9_7 != 1513 && LA9_7 != 1530 && LA9_7 != 1586 && LA9_7 != 1592 && LA9_7 != 1600 && LA9_7 != 1647 && LA9_7 != 1658 && LA9_7 != 1660 && (LA9_7 < 1663 || LA9_7 > 1664) && LA9_7 != 1766 && LA9_7 != 1791 && LA9_7 != 1797 && LA9_7 != 1803 && LA9_7 != 1808 && LA9_7 != 1820 && LA9_7 != 1825 && LA9_7 != 1830 && (LA9_7 < 1834 || LA9_7 > 1835) && LA9_7 != 1844 && LA9_7 != 1851 && LA9_7 != 1857 && LA9_7 != 1959 && LA9_7 != 1985 && LA9_7 != 1990 && LA9_7 != 2019 && LA9_7 != 2031 && LA9_7 != 2077 && (LA9_7 < 2079 || LA9_7 > 2080) && LA9_7 != 2083 && LA9_7 != 2090 && LA9_7 != 2094 && LA9_7 != 2114 && LA9_7 != 2128 && LA9_7 != 2143 && LA9_7 != 2169 && LA9_7 != 2184 && LA9_7 != 2229 && LA9_7 != 2269 && (LA9_7 < 2324 || LA9_7 > 2325) && LA9_7 != 2346 && LA9_7 != 2367 && (LA9_7 < 2371 || LA9_7 > 2372) && LA9_7 != 2376 && LA9_7 != 2379 && (LA9_7 < 2414 || LA9_7 > 2415) && (LA9_7 < 2417 || LA9_7 > 2418) && (LA9_7 < 2420 || LA9_7 > 2422)))
						{
							// The negated condition holds when the second token is -1,
							// StatementDelimiter, PostgreCustomOperator, the value MetaIdentifier
							// returns for position 2, or any listed value or range. In that case
							// there is no argument list and the call is taken as a window call.
							// For example, 676 followed by 57 gives alt9 = 7.
							alt9 = 7;
						}
						else 
						{
							// Any other second token after one of the four ambiguous tokens cannot
							// start either call, so a no-viable-alternative error is processed.
							NoViableAltException nvae_d11 =
							    new NoViableAltException("", 858, 7, input);
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d11);
							            return ;
						}
					}
					break;
				// These token types start only a window call, so no further lookahead is needed.
				case 974:
				case 1646:
				case 1651:
				case 1656:
				case 1801:
				case 1802:
				case 2092:
					{
					alt9 = 7;
					}
					break;
				case 524:
				case 608:
				case 1148:
				case 1659:
				case 1807:
				case 2090:
					{
					alt9 = 8;
					}
					break;
				// Token 193 has its own inline alternative rather than a sub-rule.
				case 193:
					{
					alt9 = 9;
					}
					break;
				// An unlisted first token reports a no-viable-alternative error at decision 858
				// and leaves the rule without consuming anything.
				default:
				    nvae = new NoViableAltException("", 858, 0, input);
				
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return;
				}
				// Each sub-rule alternative follows the same pattern: push the follow set, call
				// the rule, emanate its follow tokens, pop the follow stack, then stop if the
				// sub-rule set failed.
				switch (alt9) 
				{
				    case 1 :
				        // PgSqlParser.g:2113:18: dateTimeFunction
				        {
				        	PushFollow(FOLLOW_dateTimeFunction_in_builtinFunctionCall22168);
				        	dateTimeFunction();
				        	EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_builtinFunctionCall22168, PHRASE_FOLLOW_dateTimeFunction_in_builtinFunctionCall22168);
				        	// The pop comes before the failed check, so the follow stack stays
				        	// balanced even when the sub-rule fails.
				        	followingStackPointer_--;
				        	// failed is set by a sub-rule during speculation; returning at once
				        	// passes the failure up to the caller's predicate.
				        	if (failed)
				        	    return ;
				        	
				        }
				        break;
				    case 2 :
				        // PgSqlParser.g:2115:18: systemInfoFunction
				        {
				        	PushFollow(FOLLOW_systemInfoFunction_in_builtinFunctionCall22173);
				        	systemInfoFunction();
				        	EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_builtinFunctionCall22173, PHRASE_FOLLOW_systemInfoFunction_in_builtinFunctionCall22173);
				        	followingStackPointer_--;
				        	if (failed)
				        	    return ;
				        	
				        }
				        break;
				    case 3 :
				        // PgSqlParser.g:2117:18: stringFunction
				        {
				        	PushFollow(FOLLOW_stringFunction_in_builtinFunctionCall22178);
				        	stringFunction();
				        	EmanateFollowTokens(-1, FOLLOW_stringFunction_in_builtinFunctionCall22178, PHRASE_FOLLOW_stringFunction_in_builtinFunctionCall22178);
				        	followingStackPointer_--;
				        	if (failed)
				        	    return ;
				        	
				        }
				        break;
				    case 4 :
				        // PgSqlParser.g:2119:18: extractFunction
				        {
				        	PushFollow(FOLLOW_extractFunction_in_builtinFunctionCall22183);
				        	extractFunction();
				        	EmanateFollowTokens(-1, FOLLOW_extractFunction_in_builtinFunctionCall22183, PHRASE_FOLLOW_extractFunction_in_builtinFunctionCall22183);
				        	followingStackPointer_--;
				        	if (failed)
				        	    return ;
				        	
				        }
				        break;
				    case 5 :
				        // PgSqlParser.g:2121:18: xmlFunction
				        {
				        	PushFollow(FOLLOW_xmlFunction_in_builtinFunctionCall22188);
				        	xmlFunction();
				        	EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_builtinFunctionCall22188, PHRASE_FOLLOW_xmlFunction_in_builtinFunctionCall22188);
				        	followingStackPointer_--;
				        	if (failed)
				        	    return ;
				        	
				        }
				        break;
				    case 6 :
				        // PgSqlParser.g:2123:18: aggregateFunction
				        {
				        	PushFollow(FOLLOW_aggregateFunction_in_builtinFunctionCall22193);
				        	aggregateFunction();
				        	EmanateFollowTokens(-1, FOLLOW_aggregateFunction_in_builtinFunctionCall22193, PHRASE_FOLLOW_aggregateFunction_in_builtinFunctionCall22193);
				        	followingStackPointer_--;
				        	if (failed)
				        	    return ;
				        	
				        }
				        break;
				    case 7 :
				        // PgSqlParser.g:2125:18: windowFunction
				        {
				        	PushFollow(FOLLOW_windowFunction_in_builtinFunctionCall22198);
				        	windowFunction();
				        	EmanateFollowTokens(-1, FOLLOW_windowFunction_in_builtinFunctionCall22198, PHRASE_FOLLOW_windowFunction_in_builtinFunctionCall22198);
				        	followingStackPointer_--;
				        	if (failed)
				        	    return ;
				        	
				        }
				        break;
				    case 8 :
				        // PgSqlParser.g:2127:18: otherFunctions
				        {
				        	PushFollow(FOLLOW_otherFunctions_in_builtinFunctionCall22203);
				        	otherFunctions();
				        	EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_builtinFunctionCall22203, PHRASE_FOLLOW_otherFunctions_in_builtinFunctionCall22203);
				        	followingStackPointer_--;
				        	if (failed)
				        	    return ;
				        	
				        }
				        break;
				    case 9 :
				        {
				        	// Matches 193, then 74, then a read-only select, then 75. Each Match
				        	// is followed by a failed check so a speculative mismatch stops the
				        	// rule.
				        	Match(input,193,FOLLOW_193_in_builtinFunctionCall22208, PHRASE_FOLLOW_193_in_builtinFunctionCall22208); if (failed)
				        	    return ;
				        	Match(input,74,FOLLOW_74_in_builtinFunctionCall22210, PHRASE_FOLLOW_74_in_builtinFunctionCall22210); if (failed)
				        	    return ;
				        	// The subquery formatting start and end calls bracket
				        	// selectStatementReadonly and are made only outside speculation.
				        	if (backtracking == 0) 
				        	{
				        	   StartFormatSubqueryStatement();
				        	}
				        	 PushFollow(FOLLOW_selectStatementReadonly_in_builtinFunctionCall22214);
				        	selectStatementReadonly();
				        	EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_builtinFunctionCall22214, PHRASE_FOLLOW_selectStatementReadonly_in_builtinFunctionCall22214);
				        	followingStackPointer_--;
				        	if (failed)
				        	    return ;
				        	if ( backtracking == 0 )
				        	{
				        	   EndFormatSubqueryStatement();
				        	}
				        	Match(input,75,FOLLOW_75_in_builtinFunctionCall22218, PHRASE_FOLLOW_75_in_builtinFunctionCall22218); if (failed)
				        	    return ;
				        	
				        }
				        break;
				
				}
			}
			catch (RecognitionException re) 
			{
				// ReportError records the exception and Recover resynchronizes the input, so the
				// rule returns normally instead of propagating the exception.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
			    try
			    {
			    // The predicate cache in synpredHelper is cleared only at the outermost level with
			    // linear recovery. Clearing inside a speculative pass would drop results the
			    // enclosing decision still uses.
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Linear)
			    {
			       // A SourceChangedException raised while clearing is swallowed, so the finally
			       // block never replaces the rule's normal return.
			       synpredHelper.Clear(backtracking);
			    }
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "builtinFunctionCall"
		// $ANTLR start "collationForFunction"
		public void collationForFunction() // throws RecognitionException [1]
		{   
			
				// Matches the fixed sequence 612, 1065, 74, an expression, 75. It flags the
				// select-list scope like builtinFunctionCall but does not retype the first token.
				if (backtracking == 0)
				{
				   if(SelectListScope_stack.Count > 0)
				      ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
				}
			try 
			{
				// PgSqlParser.g:2138:9: COLLATION FOR LPAREN expression RPAREN
				{
					// Each step is checked for failed immediately, so a speculative mismatch
					// leaves the rest of the sequence unmatched.
					Match(input,612,FOLLOW_612_in_collationForFunction22235, PHRASE_FOLLOW_612_in_collationForFunction22235); if (failed)
					    return ;
					Match(input,1065,FOLLOW_1065_in_collationForFunction22237, PHRASE_FOLLOW_1065_in_collationForFunction22237); if (failed)
					    return ;
					Match(input,74,FOLLOW_74_in_collationForFunction22239, PHRASE_FOLLOW_74_in_collationForFunction22239); if (failed)
					    return ;
					// The follow set is pushed before expression and popped after it, before the
					// failed check.
					PushFollow(FOLLOW_expression_in_collationForFunction22241);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_collationForFunction22241, PHRASE_FOLLOW_expression_in_collationForFunction22241);
					followingStackPointer_--;
					if (failed)
					    return ;
					Match(input,75,FOLLOW_75_in_collationForFunction22243, PHRASE_FOLLOW_75_in_collationForFunction22243); if (failed)
					    return ;
					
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
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Linear)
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
		// $ANTLR end "collationForFunction"
		// $ANTLR start "dateTimeFunction"
		public void dateTimeFunction() // throws RecognitionException [1]
		{   
			// Accepts token 681 alone, or one of 687, 688, 1678, 1679 optionally followed by an
			// argument list. These five tokens are the same ones that send builtinFunctionCall to
			// alternative 1.
			try 
			{
				int alt11 = 2;
				int LA11_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1283, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				// Token 681 takes no arguments and is matched by itself. For example, 687 followed
				// by 74 takes alternative 2 and then oneArgument.
				if ( (LA11_0 == 681) )
				{
				    alt11 = 1;
				}
				else if ( ((LA11_0 >= 687 && LA11_0 <= 688) || (LA11_0 >= 1678 && LA11_0 <= 1679)) )
				{
				    alt11 = 2;
				}
				else 
				{
				    // Unreachable from builtinFunctionCall's alternative 1, but this reports
				    // decision 860 when the rule is entered on any other token.
				    NoViableAltException nvae;
				    nvae = new NoViableAltException("", 860, 0, input);
				
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return;
				}
				switch (alt11) 
				{
				    case 1 :
				        {
				        	Match(input,681,FOLLOW_681_in_dateTimeFunction22254, PHRASE_FOLLOW_681_in_dateTimeFunction22254); if (failed)
				        	    return ;
				        	
				        }
				        break;
				    case 2 :
				        // PgSqlParser.g:2146:10: dateTimeFunctions ( oneArgument )?
				        {
				        	PushFollow(FOLLOW_dateTimeFunctions_in_dateTimeFunction22259);
				        	dateTimeFunctions();
				        	EmanateFollowTokens(-1, FOLLOW_dateTimeFunctions_in_dateTimeFunction22259, PHRASE_FOLLOW_dateTimeFunctions_in_dateTimeFunction22259);
				        	followingStackPointer_--;
				        	if (failed)
				        	    return ;
				        	
				        	// alt10 starts at 2 (no argument list) and becomes 1 only when the
				        	// next token is 74.
				        	int alt10 = 2;
				        	int LA10_0 = input.LA(1);
				        	
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1284, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        	
				        	if ( (LA10_0 == 74) )
				        	{
				        	    alt10 = 1;
				        	}
				        	else if (recoveryMode == SyntaxErrorRecoveryMode.Linear)
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	// With alt10 = 2 no case matches, so the rule finishes having consumed
				        	// only the keyword.
				        	switch (alt10) 
				        	{
				        	    case 1 :
				        	        // PgSqlParser.g:2146:27: oneArgument
				        	        {
				        	        	PushFollow(FOLLOW_oneArgument_in_dateTimeFunction22261);
				        	        	oneArgument();
				        	        	EmanateFollowTokens(-1, FOLLOW_oneArgument_in_dateTimeFunction22261, PHRASE_FOLLOW_oneArgument_in_dateTimeFunction22261);
				        	        	followingStackPointer_--;
				        	        	if (failed)
				        	        	    return ;
				        	        	
				        	        }
				        	        break;
				        	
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
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Linear)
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
		// $ANTLR end "dateTimeFunction"
		// $ANTLR start "dateTimeFunctions"
		public void dateTimeFunctions() // throws RecognitionException [1]
		{   
			// Consumes exactly one token from the set 687, 688, 1678, 1679. The same range test is
			// used by dateTimeFunction.
			try 
			{
				{
					if ( (input.LA(1) >= 687 && input.LA(1) <= 688) || (input.LA(1) >= 1678 && input.LA(1) <= 1679) )
					{
						// Follow tokens are emanated before the token is consumed, at lookahead
						// position 1.
						EmanateFollowTokens(1, FOLLOW_set_in_dateTimeFunctions0, PHRASE_FOLLOW_set_in_dateTimeFunctions0);
						NextToken(CHECK_ARRAY_1285);
						// Consuming a token from the expected set clears errorRecovery and failed,
						// ending any earlier recovery state.
						errorRecovery = false;failed = false;
					}
					else 
					{
						// A token outside the set is processed as a MismatchedSetException, and
						// the rule returns without consuming it.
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
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Linear)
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
		// $ANTLR end "dateTimeFunctions"
		// $ANTLR start "extractFunction"
		public void extractFunction() // throws RecognitionException [1]
		{   
			
				// The text-case customization is applied before keyword 932 is matched and
				// cancelled right after it, so it spans that keyword only and extractArgs is
				// parsed without it.
				CustomizeTextCase("TextCase_Builtin");
			try 
			{
				// PgSqlParser.g:2160:6: ( EXTRACT extractArgs )
				// PgSqlParser.g:2160:10: EXTRACT extractArgs
				{
					Match(input,932,FOLLOW_932_in_extractFunction22305, PHRASE_FOLLOW_932_in_extractFunction22305); if (failed)
					    return ;
					// The cancel call is made only outside speculation.
					if ( backtracking == 0 )
					{
					   CancelTextCaseCustomization();
					}
					// extractArgs uses the same follow-stack push and pop pattern, with the pop
					// before the failed check.
					PushFollow(FOLLOW_extractArgs_in_extractFunction22309);
					extractArgs();
					EmanateFollowTokens(-1, FOLLOW_extractArgs_in_extractFunction22309, PHRASE_FOLLOW_extractArgs_in_extractFunction22309);
					followingStackPointer_--;
					if (failed)
					    return ;
					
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
			    // The same conditional predicate-cache clearing as the other rules; a
			    // SourceChangedException while clearing is ignored.
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Linear)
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
