/*
 * Parses built-in function call forms as recursive-descent rule methods. builtinFunctionCall reads
 * up to three tokens ahead to choose one of nine alternatives. It then delegates to a sub-rule
 * such as dateTimeFunction or extractFunction, or it matches token 193 and a read-only select
 * between tokens 74 and 75 itself. Each sub-rule call pushes a follow set, emanates that set
 * afterwards, pops followingStackPointer_ and returns as soon as failed is set. The rules share
 * backtracking, failed, suppressEmanateTokens and SelectListScope_stack, guard most side effects
 * with backtracking == 0, catch RecognitionException to report and recover, and clear
 * synpredHelper in their finally blocks.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser
{
    #region Rule methods

	/// <summary>
	/// Prediction reads only LA(1) to LA(3) and consumes nothing; the chosen alternative then
	/// parses from the first token. When no alternative fits, the method builds a
	/// NoViableAltException for decision 886, calls ConfirmLookAheadTokens and ProcessSyntaxError,
	/// and returns without entering any sub-rule.
	/// </summary>
	public void builtinFunctionCall()
	{
		// Outside speculative parsing, the innermost select list scope is told not to expand
		// asterisks, and the first token is retyped as Function. With backtracking above 0 both
		// effects are skipped.
		if (backtracking == 0)
		{    if (SelectListScope_stack.Count > 0) {((RedShiftSqlParser.SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;}

		    ChangeTokenType(input.LT(1) as SqlToken, Function, 1);
		}

		try 
    	{
    	    // The initial 9 is never used as is: every successful branch of the switch below
    	    // overwrites alt9, and the default branch returns.
    	    int alt9 = 9;

		    // Emanates the candidates for the first position from CHECK_ARRAY_1303 and
		    // PHRASE_ARRAY_453. When suppressEmanateTokens is set, both arrays are passed as null.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1303, true, suppressEmanateTokens ? null : PHRASE_ARRAY_453);
		    int LA9_1 = input.LA(1);
		    switch ( LA9_1 )
		    {
		    // These five tokens are exactly the ones dateTimeFunction accepts: 681 on its own, or
		    // the set 687, 688, 1678, 1679.
		    case 681:
		    case 687:
		    case 688:
		    case 1678:
		    case 1679:
		    	{
		        alt9 = 1;
		        break;
		        }
		    case 679:
		    case 683:
		    case 684:
		    case 689:
		    case 2127:
		    case 2344:
		    	{
		        alt9 = 2;
		        break;
		        }
		    case 1660:
		    case 1845:
		    case 1981:
		    case 2083:
		    case 2194:
		    case 2280:
		    	{
		        alt9 = 3;
		        break;
		        }
		    // Token 932 is the token that extractFunction matches first.
		    case 932:
		    	{
		        alt9 = 4;
		        break;
		        }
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
		        break;
		        }
		    // These first tokens select aggregateFunction directly. The four tokens in the next
		    // case can start either an aggregate call or a window call, so they need more
		    // lookahead.
		    case 189:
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
		    case 1675:
		    case 1703:
		    case 1707:
		    case 1719:
		    case 1727:
		    case 1862:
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
		        break;
		        }
		    // Tokens 676, 783, 1861 and 2020 are shared by alternatives 6 and 7, so the second
		    // token is read, and the third one too when the second is 74. Example: 676 74 75 gives
		    // alt 7. 676 74 189 gives alt 6. 676 followed directly by 75 gives alt 7 through the
		    // follow check further down.
		    case 676:
		    case 783:
		    case 1861:
		    case 2020:
		    	{
		        int LA9_2 = input.LA(2);

		        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1304, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        if ( (LA9_2 == 74) )
		        {
		            int LA9_3 = input.LA(3);

		            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1305, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            // Token 75 directly after 74 selects windowFunction without looking further.
		            if ( (LA9_3 == 75) )
		            {
		                alt9 = 7;
		            }
		            else
		            {
		                // The third token counts as an aggregate argument if it is a token type
		                // from 6 to 9, equals the value MetaIdentifier returns for position 3, or
		                // is a single-quoted or custom-quoted string, a parameter or a custom
		                // operator. If none of these holds, the switch below checks a fixed list
		                // of further token types.
		                bool aggregateArgument = (LA9_3 >= 6 && LA9_3 <= 9) || LA9_3 == MetaIdentifier(3, CHECK_ARRAY_1306) || LA9_3 == SingleQuotedString || LA9_3 == CustomQuotedString || LA9_3 == Parameter || LA9_3 == PostgreCustomOperator;
		                if (!aggregateArgument)
		                {
		                    switch ( LA9_3 )
		                    {
		                    case 58: case 62: case 74: case 77: case 79: case 85: case 106: case 108:
		                    case 110: case 111: case 113: case 189: case 193: case 194:
		                    case 267: case 281: case 297: case 300: case 324: case 326: case 328:
		                    case 495: case 524: case 533: case 535: case 608: case 612: case 653:
		                    case 661: case 662: case 663: case 676: case 679: case 681:
		                    case 683: case 684: case 687: case 688: case 689:
		                    case 770: case 783: case 836: case 916: case 923: case 932: case 934:
		                    case 974: case 975:
		                    case 1148: case 1317: case 1501: case 1514: case 1646: case 1651: case 1656:
		                    case 1659: case 1660: case 1675: case 1678: case 1679:
		                    case 1703: case 1707: case 1719: case 1727: case 1767:
		                    case 1801: case 1802: case 1803:
		                    case 1807: case 1809: case 1813: case 1830: case 1845:
		                    case 1861: case 1862: case 1981: case 2020: case 2025:
		                    case 2046: case 2047: case 2048: case 2049: case 2050: case 2051: case 2052: case 2053: case 2054:
		                    case 2083: case 2090: case 2092: case 2127: case 2149:
		                    case 2179: case 2180: case 2181:
		                    case 2185: case 2194: case 2200: case 2231: case 2233: case 2280: case 2282: case 2344:
		                    case 2353: case 2354: case 2358: case 2361: case 2393:
		                    case 2396: case 2397: case 2398: case 2399: case 2400: case 2401: case 2402: case 2403:
		                    case 2416: case 2419: case 2420:
		                        aggregateArgument = true;
		                        break;
		                    }
		                }

		                if (aggregateArgument)
		                {
		                    alt9 = 6;
		                }
		                else
		                {
		                    // No alternative fits the third token. The error is raised for
		                    // decision 886, lookahead is confirmed up to index 2 with the flag
		                    // false, and the rule returns before any sub-rule runs.
		                    var nvae = new NoViableAltException("", 886, Comment, input);
		                    ConfirmLookAheadTokens(2, false);
		                    ProcessSyntaxError(nvae);
		                    return ;
		                }
		            }
		        }
		        else
		        {
		            // When the second token is not 74, the call is predicted as a window function
		            // only if that token belongs to this follow set. The set starts with -1, which
		            // is also compared directly, and its other values repeat as case labels in the
		            // switch below.
		            int[] metaIdentifierFollow = new int[] {-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2154, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422};
		            bool windowFollow = LA9_2 == -1 || LA9_2 == MetaIdentifier(2, metaIdentifierFollow) || LA9_2 == StatementDelimiter || LA9_2 == PostgreCustomOperator || LA9_2 == MetaIdentifier(2, metaIdentifierFollow);
		            if (!windowFollow)
		            {
		                // Token 74 does not appear among these labels because the branch above has
		                // already handled it.
		                switch ( LA9_2 )
		                {
		                case 57:
		                case 59: case 60: case 61: case 62: case 63: case 64: case 65: case 66:
		                case 68: case 69: case 70: case 71: case 72: case 73:
		                case 75: case 76: case 77: case 78: case 79: case 80: case 81:
		                case 84: case 85: case 86:
		                case 88: case 89: case 90: case 91: case 92: case 93: case 94: case 95: case 96: case 97: case 98:
		                case 99: case 100: case 101: case 102: case 103: case 104: case 105: case 106: case 107: case 108: case 109:
		                case 112: case 113: case 114: case 116: case 117: case 157: case 235: case 236:
		                case 244: case 277: case 462: case 548: case 611: case 640: case 665: case 669:
		                case 773: case 775: case 789: case 824: case 831: case 864: case 868: case 871: case 895: case 917: case 969:
		                case 1064: case 1065:
		                case 1075: case 1078: case 1090: case 1147: case 1149: case 1225: case 1247: case 1250: case 1254:
		                case 1308: case 1309:
		                case 1513: case 1530: case 1586: case 1592: case 1600: case 1660:
		                case 1663: case 1664:
		                case 1766: case 1791: case 1797: case 1803: case 1808: case 1820: case 1825: case 1830:
		                case 1834: case 1835:
		                case 1844: case 1857: case 1959: case 1985: case 1990: case 2019: case 2031: case 2079:
		                case 2083: case 2090: case 2094: case 2143: case 2154: case 2229:
		                case 2324: case 2325: case 2346: case 2371: case 2372: case 2376: case 2379:
		                case 2414: case 2415: case 2417: case 2418: case 2420: case 2421: case 2422:
		                    windowFollow = true;
		                    break;
		                }
		            }

		            if (windowFollow)
		            {
		                alt9 = 7;
		            }
		            else
		            {
		                // Prediction failed at the second token. The error uses state 7 of
		                // decision 886, and lookahead is confirmed up to index 1.
		                var nvae = new NoViableAltException("", 886, 7, input);
		                ConfirmLookAheadTokens(1, false);
		                ProcessSyntaxError(nvae);
		                return ;
		            }
		        }
		        break;
		        }
		    // These first tokens select windowFunction without further lookahead.
		    case 974:
		    case 1646:
		    case 1651:
		    case 1656:
		    case 1801:
		    case 1802:
		    case 2092:
		    	{
		        alt9 = 7;
		        break;
		        }
		    case 524:
		    case 608:
		    case 1148:
		    case 1659:
		    case 1807:
		    case 2090:
		    	{
		        alt9 = 8;
		        break;
		        }
		    // Token 193 is parsed inline as alternative 9 rather than through a sub-rule.
		    case 193:
		    	{
		        alt9 = 9;
		        break;
		        }
		    default:
		        {
		            // Any unlisted first token reaches this point. The error is raised for state
		            // 0, and the method returns before the second switch runs.
		            var nvae = new NoViableAltException("", 886, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae);
		            return ;
		        }
		    }

			// Each delegating alternative follows the same sequence: push its follow set, call the
			// sub-rule, emanate the same follow set with its phrase array, pop the follow stack,
			// then stop if failed is set. The pop comes after the emanation, so the follow set
			// stays on the stack for the whole sub-rule call.
			switch (alt9) 
		    {
		        case 1 :
		            {
		                PushFollow(FOLLOW_dateTimeFunction_in_builtinFunctionCall22838);
		                dateTimeFunction();
				        EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_builtinFunctionCall22838, PHRASE_FOLLOW_dateTimeFunction_in_builtinFunctionCall22838);

		                followingStackPointer_--;
		                if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		                PushFollow(FOLLOW_systemInfoFunction_in_builtinFunctionCall22843);
		                systemInfoFunction();
				        EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_builtinFunctionCall22843, PHRASE_FOLLOW_systemInfoFunction_in_builtinFunctionCall22843);

		                followingStackPointer_--;
		                if (failed) return ;

		            }
		            break;
		        case 3 :
		            {
		                PushFollow(FOLLOW_stringFunction_in_builtinFunctionCall22848);
		                stringFunction();
				        EmanateFollowTokens(-1, FOLLOW_stringFunction_in_builtinFunctionCall22848, PHRASE_FOLLOW_stringFunction_in_builtinFunctionCall22848);

		                followingStackPointer_--;
		                if (failed) return ;

		            }
		            break;
		        case 4 :
		            {
		                PushFollow(FOLLOW_extractFunction_in_builtinFunctionCall22853);
		                extractFunction();
				        EmanateFollowTokens(-1, FOLLOW_extractFunction_in_builtinFunctionCall22853, PHRASE_FOLLOW_extractFunction_in_builtinFunctionCall22853);

		                followingStackPointer_--;
		                if (failed) return ;

		            }
		            break;
		        case 5 :
		            {
		                PushFollow(FOLLOW_xmlFunction_in_builtinFunctionCall22858);
		                xmlFunction();
				        EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_builtinFunctionCall22858, PHRASE_FOLLOW_xmlFunction_in_builtinFunctionCall22858);

		                followingStackPointer_--;
		                if (failed) return ;

		            }
		            break;
		        case 6 :
		            {
		                PushFollow(FOLLOW_aggregateFunction_in_builtinFunctionCall22863);
		                aggregateFunction();
				        EmanateFollowTokens(-1, FOLLOW_aggregateFunction_in_builtinFunctionCall22863, PHRASE_FOLLOW_aggregateFunction_in_builtinFunctionCall22863);

		                followingStackPointer_--;
		                if (failed) return ;

		            }
		            break;
		        case 7 :
		            {
		                PushFollow(FOLLOW_windowFunction_in_builtinFunctionCall22868);
		                windowFunction();
				        EmanateFollowTokens(-1, FOLLOW_windowFunction_in_builtinFunctionCall22868, PHRASE_FOLLOW_windowFunction_in_builtinFunctionCall22868);

		                followingStackPointer_--;
		                if (failed) return ;

		            }
		            break;
		        case 8 :
		            {
		                PushFollow(FOLLOW_otherFunctions_in_builtinFunctionCall22873);
		                otherFunctions();
				        EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_builtinFunctionCall22873, PHRASE_FOLLOW_otherFunctions_in_builtinFunctionCall22873);

		                followingStackPointer_--;
		                if (failed) return ;

		            }
		            break;
		        case 9 :
		            {
		                // Alternative 9 matches 193 and then 74. A failed check follows each
		                // Match, so a mismatch ends the rule before any later token is matched.
		                Match(input, 193, FOLLOW_193_in_builtinFunctionCall22878, PHRASE_FOLLOW_193_in_builtinFunctionCall22878); if (failed) return ;

		                Match(input, 74, FOLLOW_74_in_builtinFunctionCall22880, PHRASE_FOLLOW_74_in_builtinFunctionCall22880); if (failed) return ;

		                // StartFormatSubqueryStatement and EndFormatSubqueryStatement both run
		                // only at backtracking level 0. In a successful non-speculative parse they
		                // bracket the nested select as a pair.
		                if (backtracking == 0)
		                {
		                    StartFormatSubqueryStatement();
		                }

		                PushFollow(FOLLOW_selectStatementReadonly_in_builtinFunctionCall22884);
		                selectStatementReadonly();
				        EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_builtinFunctionCall22884, PHRASE_FOLLOW_selectStatementReadonly_in_builtinFunctionCall22884);

		                followingStackPointer_--;
		                if (failed) return ;

		                if (backtracking == 0)
		                {
		                    EndFormatSubqueryStatement();
		                }

		                Match(input, 75, FOLLOW_75_in_builtinFunctionCall22888, PHRASE_FOLLOW_75_in_builtinFunctionCall22888); if (failed) return ;

		            }
		            break;

		    }

		}

		catch (RecognitionException reportedError) 
    	{
    	    // The exception is reported first, and the same exception is then handed to Recover.
    	    // The method falls through to the finally block and returns normally.
    	    ReportError(reportedError);
    	    Recover(input, reportedError);
		}
        finally 
    	{
         	// The synpredHelper cleanup is wrapped so that a SourceChangedException raised during
         	// it is swallowed and does not escape the rule.
         	try
         	{
            	// Cleanup runs only at backtracking level 0 and only in ContinueAllRules recovery
            	// mode.
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueAllRules )
            	{
             	    synpredHelper.Clear(backtracking);
        		}
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }

	/// <summary>
	/// Matches the fixed sequence 612, 1065, 74, an expression and then 75. Like
	/// builtinFunctionCall, it suppresses asterisk expansion in the enclosing select list when not
	/// backtracking, but it does not retype its first token.
	/// </summary>
	public void collationForFunction()
	{
		if (backtracking == 0 && SelectListScope_stack.Count > 0) {((RedShiftSqlParser.SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;}

		try 
    	{
		    {
		    	Match(input, 612, FOLLOW_612_in_collationForFunction22905, PHRASE_FOLLOW_612_in_collationForFunction22905); if (failed) return ;

		    	Match(input, 1065, FOLLOW_1065_in_collationForFunction22907, PHRASE_FOLLOW_1065_in_collationForFunction22907); if (failed) return ;

		    	Match(input, 74, FOLLOW_74_in_collationForFunction22909, PHRASE_FOLLOW_74_in_collationForFunction22909); if (failed) return ;

		    	PushFollow(FOLLOW_expression_in_collationForFunction22911);
		    	expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_collationForFunction22911, PHRASE_FOLLOW_expression_in_collationForFunction22911);

		    	followingStackPointer_--;
		    	if (failed) return ;
		    	Match(input, 75, FOLLOW_75_in_collationForFunction22913, PHRASE_FOLLOW_75_in_collationForFunction22913); if (failed) return ;
		    }
		}

		catch (RecognitionException reportedError) 
    	{
    	    ReportError(reportedError);
    	    Recover(input, reportedError);
		}
        finally 
    	{
         	try
         	{
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueAllRules )
            	{
             	    synpredHelper.Clear(backtracking);
        		}
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }

	/// <summary>
	/// Chooses by the first token alone. Token 681 is matched bare, with no argument list. Tokens
	/// 687, 688, 1678 and 1679 go through dateTimeFunctions and may be followed by oneArgument.
	/// </summary>
	public void dateTimeFunction()
	{
		try 
    	{
    	    int alt16 = 2;

		    int LA16_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1307, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    switch ( LA16_0 )
		    {
		    case 681:
		    	{
		        alt16 = 1;
		        break;
		        }
		    case 687:
		    case 688:
		    case 1678:
		    case 1679:
		    	{
		        alt16 = 2;
		        break;
		        }
		    default:
		        {
		            // Decision 888, state 0: an unlisted first token is reported, and the rule
		            // returns without matching anything.
		            var nvae = new NoViableAltException("", 888, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae);
		            return ;
		        }
		    }

			switch (alt16) 
		    {
		        case 1 :
		            {
		            	Match(input, 681, FOLLOW_681_in_dateTimeFunction22924, PHRASE_FOLLOW_681_in_dateTimeFunction22924); if (failed) return ;
		            }
		            break;
		        case 2 :
		            {
		                PushFollow(FOLLOW_dateTimeFunctions_in_dateTimeFunction22929);
		                dateTimeFunctions();
				        EmanateFollowTokens(-1, FOLLOW_dateTimeFunctions_in_dateTimeFunction22929, PHRASE_FOLLOW_dateTimeFunctions_in_dateTimeFunction22929);

		                followingStackPointer_--;
		                if (failed) return ;
		                // alt15 defaults to 2, which has no case in the switch below, so
		                // oneArgument runs only when the next token is 74.
		                int alt15 = 2;

		                int LA15_2 = input.LA(1);

		                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1308, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		                if ( (LA15_2 == 74) )
		                {
		                    alt15 = 1;
		                }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.ContinueAllRules)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
		                switch (alt15) 
		                {
		                    case 1 :
		                        {
		                            PushFollow(FOLLOW_oneArgument_in_dateTimeFunction22931);
		                            oneArgument();
							        EmanateFollowTokens(-1, FOLLOW_oneArgument_in_dateTimeFunction22931, PHRASE_FOLLOW_oneArgument_in_dateTimeFunction22931);

		                            followingStackPointer_--;
		                            if (failed) return ;

		                        }
		                        break;

		                }

		            }
		            break;

		    }

		}

		catch (RecognitionException reportedError) 
    	{
    	    ReportError(reportedError);
    	    Recover(input, reportedError);
		}
        finally 
    	{
         	try
         	{
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueAllRules )
            	{
             	    synpredHelper.Clear(backtracking);
        		}
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }

	/// <summary>
	/// Matches one token from a set using range tests instead of Match: 687 to 688 or 1678 to 1679.
	/// For example, 688 passes the first range, while 1680 fails both ranges and raises a
	/// MismatchedSetException.
	/// </summary>
	public void dateTimeFunctions()
	{
		try 
    	{
		    {
		        if ((input.LA(1) >= 687 && input.LA(1) <= 688) || (input.LA(1) >= 1678 && input.LA(1) <= 1679))
		        {
		            // Follow tokens are emanated before NextToken consumes the token. After a
		            // successful set match, errorRecovery and failed are both cleared.
		            EmanateFollowTokens(1, FOLLOW_set_in_dateTimeFunctions0, PHRASE_FOLLOW_set_in_dateTimeFunctions0);

		        	NextToken(CHECK_ARRAY_1309);
		        	errorRecovery = false;
		        	failed = false;
		        }
		        else 
		        {
		            // The mismatch goes through ProcessSyntaxError, and the rule then returns
		            // instead of throwing the exception itself.
		            MismatchedSetException mse = new MismatchedSetException(null, input);
		            ProcessSyntaxError(mse);
		            return ;
		        }
		    }
		}

		catch (RecognitionException reportedError) 
    	{
    	    ReportError(reportedError);
    	    Recover(input, reportedError);
		}
        finally 
    	{
         	try
         	{
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueAllRules )
            	{
             	    synpredHelper.Clear(backtracking);
        		}
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }

	/// <summary>
	/// Matches token 932 and then extractArgs. CustomizeTextCase runs before the try whatever the
	/// backtracking level. In a non-speculative parse, the customization is cancelled right after
	/// the 932 match, before extractArgs runs.
	/// </summary>
	public void extractFunction()
	{
        CustomizeTextCase("TextCase_Builtin");
		try 
    	{
		    {
		    	Match(input, 932, FOLLOW_932_in_extractFunction22975, PHRASE_FOLLOW_932_in_extractFunction22975); if (failed) return ;

		    	if (backtracking == 0)
		    	{

		    	CancelTextCaseCustomization();
		    	}
		    	PushFollow(FOLLOW_extractArgs_in_extractFunction22979);
		    	extractArgs();
				EmanateFollowTokens(-1, FOLLOW_extractArgs_in_extractFunction22979, PHRASE_FOLLOW_extractArgs_in_extractFunction22979);

		    	followingStackPointer_--;
		    	if (failed) return ;

		    }
		}

		catch (RecognitionException reportedError) 
    	{
    	    ReportError(reportedError);
    	    Recover(input, reportedError);
		}
        finally 
    	{
         	try
         	{
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueAllRules )
            	{
             	    synpredHelper.Clear(backtracking);
        		}
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }

	/// <summary>
	/// Matches 74, an extractField, token 1075, a scalar expression and then 75.
	/// InsertSpaceBeforeArgumentList runs before anything is matched, even while backtracking.
	/// InsertSpacesWithinArgumentsListBraces is called only at backtracking level 0, once right
	/// after 74 and once right before 75.
	/// </summary>
	public void extractArgs()
	{
	    InsertSpaceBeforeArgumentList();
		try 
    	{
		    {
		    	Match(input, 74, FOLLOW_74_in_extractArgs22996, PHRASE_FOLLOW_74_in_extractArgs22996); if (failed) return ;

		    	if (backtracking == 0)
		    	{

		    	InsertSpacesWithinArgumentsListBraces();
		    	}
		    	PushFollow(FOLLOW_extractField_in_extractArgs23000);
		    	extractField();
				EmanateFollowTokens(-1, FOLLOW_extractField_in_extractArgs23000, PHRASE_FOLLOW_extractField_in_extractArgs23000);

		    	followingStackPointer_--;
		    	if (failed) return ;
				// Token 1075 separates the field from the expression. If this Match leaves failed
				// set, the rule ends before expressionScalar is attempted.
				Match(input, 1075, FOLLOW_1075_in_extractArgs23002, PHRASE_FOLLOW_1075_in_extractArgs23002); if (failed) return ;

		    	PushFollow(FOLLOW_expressionScalar_in_extractArgs23006);
		    	expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_extractArgs23006, PHRASE_FOLLOW_expressionScalar_in_extractArgs23006);

		    	followingStackPointer_--;
		    	if (failed) return ;
		    	if (backtracking == 0)
		    	{
		    	InsertSpacesWithinArgumentsListBraces();
		    	}
		    	Match(input, 75, FOLLOW_75_in_extractArgs23010, PHRASE_FOLLOW_75_in_extractArgs23010); if (failed) return ;
		    }
		}

		catch (RecognitionException reportedError) 
    	{
    	    ReportError(reportedError);
    	    Recover(input, reportedError);
		}
        finally 
    	{
         	try
         	{
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueAllRules )
            	{
             	    synpredHelper.Clear(backtracking);
        		}
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }

	#endregion Rule methods
}
