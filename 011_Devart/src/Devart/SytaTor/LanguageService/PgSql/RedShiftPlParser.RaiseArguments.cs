/*
 * Parses the operand forms of a raise and a return, plus an unnamed block with an optional declare
 * section, one token of lookahead at a time, as methods of RedShiftPlParser. Each method reads the
 * next token through input.LA (returnArgument uses base.CheckIdentifier for its main choice),
 * picks an alternative with a switch or if chain, and calls sub-rule methods or Match. Every
 * sub-rule call is wrapped the same way: PushFollow, the call, EmanateFollowTokens, then a
 * decrement of followingStackPointer_. Failure passes between methods through the shared failed
 * flag, which every step checks before going on. Each method ends in a finally block that clears
 * synpredHelper at backtracking depth zero under conservative recovery.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Chooses one of three forms from a single lookahead token. The first is a string constant
    /// with an optional token-78 expression list and optional using options. The second is
    /// exception() with optional using options. The third is raiseUsingOptions alone. When the
    /// first token fits none of them, the method reports a syntax error and returns before any
    /// sub-rule runs.
    /// </summary>
    public void raiseArguments() // throws RecognitionException [1]
    {
    try // for error handling
    {
        // This starting value is never used by the second switch: every case of the first switch
        // that doesn't return assigns alt165 itself, and the default case returns.
        int alt165 = 3;

        // Hands this decision's check and phrase arrays to EmanateFollowTokens before the
        // lookahead is examined; when suppressEmanateTokens is set, null is passed in place of
        // both arrays while the other arguments stay the same.
        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1444, true, suppressEmanateTokens ? null : PHRASE_ARRAY_494 );
        // Dispatch is on the raw type of the next token: 17 and 19 select the string-constant
        // form, the long list selects the exception form, and 2346 selects the options-only form.
        switch ( input.LA( 1 ) )
        {
        case 17:
        case 19:
            {
            alt165 = 1;
            }
            break;
        // Each type in this list routes to exception(), so a type listed here must be one that
        // exception() can start with; otherwise input is sent into a rule that fails on its first
        // token.
        case 136:
        case 139:
        case 150:
        case 151:
        case 152:
        case 153:
        case 223:
        case 242:
        case 271:
        case 403:
        case 487:
        case 488:
        case 490:
        case 492:
        case 496:
        case 537:
        case 550:
        case 613:
        case 630:
        case 632:
        case 636:
        case 637:
        case 638:
        case 643:
        case 664:
        case 702:
        case 703:
        case 705:
        case 710:
        case 750:
        case 759:
        case 785:
        case 786:
        case 788:
        case 794:
        case 800:
        case 827:
        case 850:
        case 851:
        case 852:
        case 853:
        case 854:
        case 855:
        case 856:
        case 857:
        case 858:
        case 859:
        case 860:
        case 894:
        case 896:
        case 915:
        case 921:
        case 930:
        case 931:
        case 938:
        case 939:
        case 940:
        case 941:
        case 945:
        case 946:
        case 947:
        case 948:
        case 949:
        case 950:
        case 951:
        case 952:
        case 953:
        case 954:
        case 955:
        case 956:
        case 957:
        case 958:
        case 959:
        case 960:
        case 961:
        case 962:
        case 963:
        case 964:
        case 965:
        case 966:
        case 967:
        case 968:
        case 1057:
        case 1069:
        case 1080:
        case 1091:
        case 1151:
        case 1229:
        case 1248:
        case 1253:
        case 1255:
        case 1257:
        case 1258:
        case 1262:
        case 1263:
        case 1269:
        case 1271:
        case 1315:
        case 1316:
        case 1503:
        case 1509:
        case 1522:
        case 1531:
        case 1532:
        case 1533:
        case 1534:
        case 1535:
        case 1536:
        case 1537:
        case 1538:
        case 1539:
        case 1540:
        case 1541:
        case 1542:
        case 1543:
        case 1544:
        case 1545:
        case 1546:
        case 1547:
        case 1548:
        case 1549:
        case 1550:
        case 1551:
        case 1552:
        case 1553:
        case 1554:
        case 1555:
        case 1556:
        case 1557:
        case 1558:
        case 1559:
        case 1560:
        case 1561:
        case 1562:
        case 1563:
        case 1564:
        case 1565:
        case 1566:
        case 1567:
        case 1568:
        case 1569:
        case 1570:
        case 1571:
        case 1572:
        case 1573:
        case 1574:
        case 1575:
        case 1576:
        case 1577:
        case 1578:
        case 1579:
        case 1580:
        case 1581:
        case 1582:
        case 1583:
        case 1585:
        case 1680:
        case 1681:
        case 1682:
        case 1728:
        case 1733:
        case 1764:
        case 1774:
        case 1775:
        case 1776:
        case 1777:
        case 1778:
        case 1788:
        case 1792:
        case 1793:
        case 1804:
        case 1805:
        case 1806:
        case 1810:
        case 1815:
        case 1816:
        case 1831:
        case 1838:
        case 1840:
        case 1964:
        case 1992:
        case 1993:
        case 1999:
        case 2000:
        case 2001:
        case 2006:
        case 2017:
        case 2023:
        case 2024:
        case 2070:
        case 2074:
        case 2102:
        case 2104:
        case 2119:
        case 2124:
        case 2152:
        case 2160:
        case 2162:
        case 2163:
        case 2164:
        case 2165:
        case 2167:
        case 2171:
        case 2175:
        case 2177:
        case 2186:
        case 2187:
        case 2195:
        case 2199:
        case 2206:
        case 2207:
        case 2211:
        case 2259:
        case 2260:
        case 2261:
        case 2262:
        case 2265:
        case 2266:
        case 2267:
        case 2277:
        case 2278:
        case 2279:
        case 2281:
        case 2317:
        case 2318:
        case 2319:
        case 2320:
        case 2321:
        case 2322:
        case 2326:
        case 2333:
        case 2335:
        case 2368:
        case 2377:
        case 2380:
        case 2386:
        case 2411:
            {
            alt165 = 2;
            }
            break;
        // 2346 is the same token type that raiseUsingOptions matches first and that each optional
        // raiseUsingOptions call below is tested against.
        case 2346:
            {
            alt165 = 3;
            }
            break;
        default:
            {
                // The exception is tagged with decision number 989 and is not thrown.
                // ConfirmLookAheadTokens gets false here, unlike the true passed when an optional
                // part is merely absent. ProcessSyntaxError then handles the exception and the
                // method returns, so the catch block is never entered on this path, though the
                // finally block still runs.
                NoViableAltException nvae =
                    new NoViableAltException("", 989, 0, input);
                ConfirmLookAheadTokens( -1, false );

                ProcessSyntaxError( nvae );
                return ;
            }
        }

        // Runs the chosen alternative; each case ends with break, so only one alternative is
        // parsed per call.
        switch ( alt165 )
        {
            case 1:
                // PostgreParser.g:5233:9: stringConstant ( ',' expressionList )? ( raiseUsingOptions )?
                {
                    // PushFollow registers the follow set for this call site, and
                    // EmanateFollowTokens reports that call site's follow set and phrases after
                    // the sub-rule returns. followingStackPointer_ is then decremented to pop what
                    // PushFollow pushed. The decrement comes before the failed check, so an early
                    // return still leaves the follow stack balanced.
                    PushFollow(FOLLOW_stringConstant_in_raiseArguments32576);
                    stringConstant();
                    EmanateFollowTokens( -1, FOLLOW_stringConstant_in_raiseArguments32576, PHRASE_FOLLOW_stringConstant_in_raiseArguments32576 );
                    this.followingStackPointer_--;
                    // failed set by the callee ends this alternative here; the caller of
                    // raiseArguments sees the same flag still set and returns in turn.
                    if ( failed )
                    {
                      return;
                    }

                    // The value 2 matches no case in the switch below, so when the lookahead test
                    // doesn't change it the optional part is skipped without any error.
                    int alt161 = 2;
                    int la161_0 = input.LA(1);

                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1445, true, suppressEmanateTokens ? null : PHRASE_ARRAY_495 );
                    // Only token 78, the one Match consumes first in the branch below, opens the
                    // optional expression list; any other token leaves it out.
                    if ( la161_0 == 78 )
                    {
                        alt161 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Conservative )
                    {
                       // An absent optional part under conservative recovery confirms the
                       // lookahead with true, so the decision is recorded as accepted and not as
                       // an error.
                       ConfirmLookAheadTokens( -1, true );
                    }
                    switch ( alt161 )
                    {
                        case 1:
                            // PostgreParser.g:5234:23: ',' expressionList
                            {
                            	// Match consumes token 78 or records the mismatch, and failed is
                            	// checked at once so expressionList never runs after a bad
                            	// separator.
                            	Match( input, 78, FOLLOW_78_in_raiseArguments32579, PHRASE_FOLLOW_78_in_raiseArguments32579 );
                            	if ( failed ) return ;
                            	PushFollow(FOLLOW_expressionList_in_raiseArguments32581);
                            	// expressionList is bracketed by the same push, emanate and
                            	// decrement sequence as stringConstant above.
                            	expressionList();
                            	EmanateFollowTokens( -1, FOLLOW_expressionList_in_raiseArguments32581, PHRASE_FOLLOW_expressionList_in_raiseArguments32581 );
                            	this.followingStackPointer_--;
                            	if ( failed )
                            	{
                            	  return ;
                            	}

                            }
                            break;

                    }

                    // Second optional part of the first alternative, decided independently of
                    // whether the expression list was present.
                    int alt162 = 2;
                    int la162_0 = input.LA(1);

                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1446, true, suppressEmanateTokens ? null : PHRASE_ARRAY_496 );
                    // The using options are taken only when the next token is 2346; any other
                    // token ends raiseArguments here with no error and stays for the caller.
                    if ( la162_0 == 2346 )
                    {
                        alt162 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Conservative )
                    {
                       ConfirmLookAheadTokens( -1, true );
                    }
                    switch ( alt162 )
                    {
                        case 1:
                            // PostgreParser.g:5234:59: raiseUsingOptions
                            {
                            	PushFollow(FOLLOW_raiseUsingOptions_in_raiseArguments32585);
                            	raiseUsingOptions();
                            	EmanateFollowTokens( -1, FOLLOW_raiseUsingOptions_in_raiseArguments32585, PHRASE_FOLLOW_raiseUsingOptions_in_raiseArguments32585 );
                            	this.followingStackPointer_--;
                            	if ( failed )
                            	{
                            	  return ;
                            	}

                            }
                            break;

                    }
                }
                break;
            case 2:
                // PostgreParser.g:5235:9: exception ( raiseUsingOptions )?
                {
                    // The exception alternative has one optional tail, the same raiseUsingOptions
                    // check as in the first alternative but with its own check and phrase arrays.
                    PushFollow(FOLLOW_exception_in_raiseArguments32591);
                    exception();
                    EmanateFollowTokens( -1, FOLLOW_exception_in_raiseArguments32591, PHRASE_FOLLOW_exception_in_raiseArguments32591 );
                    this.followingStackPointer_--;
                    if ( failed )
                    {
                      return ;
                    }

                    int alt163 = 2;
                    int la163_0 = input.LA(1);

                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1447, true, suppressEmanateTokens ? null : PHRASE_ARRAY_497 );
                    // Same 2346 test as in the first alternative; without it the exception form
                    // ends right after exception().
                    if ( la163_0 == 2346 )
                    {
                        alt163 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Conservative )
                    {
                       ConfirmLookAheadTokens( -1, true );
                    }
                    switch ( alt163 )
                    {
                        case 1:
                            // PostgreParser.g:5235:45: raiseUsingOptions
                            {
                            	PushFollow(FOLLOW_raiseUsingOptions_in_raiseArguments32593);
                            	raiseUsingOptions();
                            	EmanateFollowTokens( -1, FOLLOW_raiseUsingOptions_in_raiseArguments32593, PHRASE_FOLLOW_raiseUsingOptions_in_raiseArguments32593 );
                            	this.followingStackPointer_--;
                            	if ( failed )
                            	{
                            	  return ;
                            	}

                            }
                            break;

                    }
                }
                break;
            case 3:
                // PostgreParser.g:5236:9: raiseUsingOptions
                {
                    // In the options-only form raiseUsingOptions consumes the 2346 token itself,
                    // since nothing was matched before it in this method.
                    PushFollow(FOLLOW_raiseUsingOptions_in_raiseArguments32599);
                    raiseUsingOptions();
                    EmanateFollowTokens( -1, FOLLOW_raiseUsingOptions_in_raiseArguments32599, PHRASE_FOLLOW_raiseUsingOptions_in_raiseArguments32599 );
                    this.followingStackPointer_--;
                    if ( failed )
                    {
                      return ;
                    }

                }
                break;
        }
    }
    catch ( RecognitionException re )
    {
        // Reached only when Match or a sub-rule throws a RecognitionException. ReportError records
        // it, then Recover repositions input, and the method returns normally to its caller.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
        // synpredHelper is cleared only at backtracking depth zero under conservative recovery, so
        // nested speculative parses keep their state. A SourceChangedException from Clear is
        // caught and dropped, so it does not escape from this finally block.
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Conservative)
        {
            try
            {
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
    }
    return ;
    }

    /// <summary>
    /// Parses token 2346, one required raiseOptionItem, then any number of further items each
    /// preceded by token 78. For example, with tokens 2346 A 78 B X, Match takes 2346 and item A is
    /// parsed. The loop then sees 78 and parses B, sees X, sets more166 to false and exits with X
    /// unread.
    /// </summary>
    public void raiseUsingOptions() // throws RecognitionException [1]
    {
    try // for error handling
    {
        // PostgreParser.g:5239:9: USING raiseOptionItem ( ',' raiseOptionItem )*
        {
            // Here the leading 2346 token is required and matched, not only tested; on a mismatch
            // failed is set and the method returns before any item is parsed.
            Match( input, 2346, FOLLOW_2346_in_raiseUsingOptions32610, PHRASE_FOLLOW_2346_in_raiseUsingOptions32610 );
            if ( failed )
                return ;
            PushFollow(FOLLOW_raiseOptionItem_in_raiseUsingOptions32612);
            raiseOptionItem();
            EmanateFollowTokens( -1, FOLLOW_raiseOptionItem_in_raiseUsingOptions32612, PHRASE_FOLLOW_raiseOptionItem_in_raiseUsingOptions32612 );
            this.followingStackPointer_--;
            if ( failed )
            {
              return ;
            }
            // PostgreParser.g:5239:31: ( ',' raiseOptionItem )*
            bool more166 = true;
            // Each pass looks one token ahead: 78 means another item follows, and anything else
            // ends the list. The loop body runs at least once, so the test always happens after
            // the first item.
            do 
            {
                int alt166 = 2;
                int la166_0 = input.LA(1);

                // This decision passes PHRASE_ARRAY_EMPTY where others pass a numbered phrase
                // array; null still replaces both arrays when suppressEmanateTokens is set.
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1448, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                if ( la166_0 == 78 )
                {
                    alt166 = 1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Conservative )
                {
                   // This confirmation runs on the exiting pass, so under conservative recovery it
                   // happens once each time the option list ends.
                   ConfirmLookAheadTokens( -1, true );
                }

                switch ( alt166 )
                {
            	case 1:
            	    // PostgreParser.g:5239:33: ',' raiseOptionItem
            	    {
            	    	Match( input, 78, FOLLOW_78_in_raiseUsingOptions32615, PHRASE_FOLLOW_78_in_raiseUsingOptions32615 );
            	    	// A failure on the separator or on the next item returns from the whole
            	    	// method from inside the loop, not only from the loop.
            	    	if ( failed ) return ;
            	    	PushFollow(FOLLOW_raiseOptionItem_in_raiseUsingOptions32617);
            	    	raiseOptionItem();
            	    	EmanateFollowTokens( -1, FOLLOW_raiseOptionItem_in_raiseUsingOptions32617, PHRASE_FOLLOW_raiseOptionItem_in_raiseUsingOptions32617 );
            	    	this.followingStackPointer_--;
            	    	if ( failed )
            	    	{
            	    	  return ;
            	    	}

            	    }
            	    break;

            	default:
            	    // Clearing more166 is the only way the loop stops without returning.
            	    more166 = false;
            	    break;
                }
            } while (more166);

        }

    }
    catch ( RecognitionException re )
    {
        // Same handling as in raiseArguments: ReportError records the exception, then Recover
        // repositions input.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
        // Same conditional synpredHelper cleanup; a SourceChangedException from Clear is dropped.
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Conservative)
        {
            try
            {
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
    }
    return ;
    }

    /// <summary>
    /// Parses raiseOption, token 97 and an expression strictly in that order. A failure at any step
    /// returns before the next step, so if 97 is missing the expression is never parsed.
    /// </summary>
    public void raiseOptionItem() // throws RecognitionException [1]
    {
    try // for error handling
    {
        // PostgreParser.g:5243:9: raiseOption '=' expression
        {
            PushFollow(FOLLOW_raiseOption_in_raiseOptionItem32630);
            raiseOption();
            EmanateFollowTokens( -1, FOLLOW_raiseOption_in_raiseOptionItem32630, PHRASE_FOLLOW_raiseOption_in_raiseOptionItem32630 );
            this.followingStackPointer_--;
            if ( failed )
            {
              return ;
            }
            // Match takes its own follow set and phrase array as arguments, so no PushFollow or
            // decrement surrounds it.
            Match( input, 97, FOLLOW_97_in_raiseOptionItem32632, PHRASE_FOLLOW_97_in_raiseOptionItem32632 );
            if ( failed )
                return ;
            PushFollow(FOLLOW_expression_in_raiseOptionItem32634);
            expression();
            EmanateFollowTokens( -1, FOLLOW_expression_in_raiseOptionItem32634, PHRASE_FOLLOW_expression_in_raiseOptionItem32634 );
            this.followingStackPointer_--;
            if ( failed )
            {
              return ;
            }

        }

    }
    catch ( RecognitionException re )
    {
        // Catch block shared in form with the other methods; a RecognitionException from
        // raiseOption, Match or expression ends up here.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Conservative)
        {
            try
            {
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
    }
    return ;
    }

    /// <summary>
    /// Accepts exactly one token from a fixed set of nine types, with no sub-rule call and no
    /// PushFollow.
    /// </summary>
    public void raiseOption() // throws RecognitionException [1]
    {
    try // for error handling
    {
        {
            // LA(1) is read again for each comparison. On a hit the set's follow tokens and
            // phrases are reported at offset 1, that is, before the token is consumed.
            if ( input.LA(1) == 614 || input.LA(1) == 640 || input.LA(1) == 709 || input.LA(1) == 791 || input.LA(1) == 892 || input.LA(1) == 1231 || input.LA(1) == 1708 || input.LA(1) == 2103 || input.LA(1) == 2212 ) 
            {
                EmanateFollowTokens( 1, FOLLOW_set_in_raiseOption0, PHRASE_FOLLOW_set_in_raiseOption0 );
                // NextToken advances past the option token using CHECK_ARRAY_1449. Then
                // errorRecovery and failed are both reset, so after a successful match the caller
                // sees failed as false even if it was set before this call.
                NextToken(CHECK_ARRAY_1449);
                errorRecovery = false;failed = false;
            }
            else 
            {
                // On a mismatch the set exception goes to ProcessSyntaxError instead of being
                // thrown, and the method returns without calling NextToken.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }


        }

    }
    catch ( RecognitionException re )
    {
        // Reached only if NextToken or another call in the try block throws a
        // RecognitionException.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
        // Same conditional synpredHelper cleanup as the other methods.
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Conservative)
        {
            try
            {
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
    }
    return ;
    }

    /// <summary>
    /// Three forms, chosen by one token. The first is token 1771 followed by an optional
    /// expression. The second is a bare expression. The third is token 2005 followed by either
    /// selectStatement or executeStatement. Any other first token is reported through a
    /// NoViableAltException tagged with decision 993.
    /// </summary>
    public void returnArgument() // throws RecognitionException [1]
    {
    try // for error handling
    {
        int alt176 = 3;

        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1450, true, suppressEmanateTokens ? null : PHRASE_ARRAY_498 );
        // Unlike raiseArguments, the decision is keyed on base.CheckIdentifier(1,
        // CHECK_ARRAY_1451, CHECK_ARRAY_1452) and not on input.LA(1). The case labels are
        // therefore compared with the value that check returns for the first lookahead token.
        switch ( base.CheckIdentifier(1, CHECK_ARRAY_1451, CHECK_ARRAY_1452) )
        {
        case 1771:
            {
            alt176 = 1;
            }
            break;
        // Every value in this list selects the bare expression form.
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
        case 189:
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
        case 1646:
        case 1651:
        case 1656:
        case 1659:
        case 1660:
        case 1675:
        case 1678:
        case 1679:
        case 1703:
        case 1707:
        case 1719:
        case 1727:
        case 1767:
        case 1791:
        case 1801:
        case 1802:
        case 1803:
        case 1807:
        case 1809:
        case 1813:
        case 1830:
        case 1845:
        case 1861:
        case 1862:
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
            alt176 = 2;
            }
            break;
        // 2005 selects the form whose first step is Match on 2005, after which a statement is
        // required.
        case 2005:
            {
            alt176 = 3;
            }
            break;
        default:
            {
                // Same no-alternative handling as in raiseArguments, under decision number 993,
                // and the method returns without parsing anything.
                NoViableAltException nvae =
                    new NoViableAltException("", 993, 0, input);
                ConfirmLookAheadTokens( -1, false );

                ProcessSyntaxError( nvae );
                return ;
            }
        }

        switch ( alt176 )
        {
            case 1:
                // PostgreParser.g:5265:9: INTO ( expression )?
                {
                    // Match consumes 1771; on failure the optional expression is never considered.
                    Match( input, 1771, FOLLOW_1771_in_returnArgument32696, PHRASE_FOLLOW_1771_in_returnArgument32696 );
                    if ( failed )
                        return ;
                    int alt174 = 2;
                    int la174_0 = input.LA(1);

                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1453, true, suppressEmanateTokens ? null : PHRASE_ARRAY_499 );
                    // The optional expression is taken only if the raw LA(1), not the
                    // CheckIdentifier result, is in this set. The set mixes ranges, named token
                    // constants and base.MetaIdentifier(1, CHECK_ARRAY_1454), which is evaluated
                    // at call time. For example, a next token of 8 falls in 6 to 9 and is parsed
                    // as an expression, while a token outside the set ends the argument right
                    // after 1771.
                    if ( (la174_0 >= 6 && la174_0 <= 9) || la174_0 == base.MetaIdentifier(1, CHECK_ARRAY_1454) || la174_0 == SingleQuotedString || la174_0 == CustomQuotedString || la174_0 == Parameter || la174_0 == PostgreCustomOperator || la174_0 == 58 || la174_0 == 62 || la174_0 == 74 || la174_0 == 77 || la174_0 == 79 || la174_0 == 85 || la174_0 == 106 || la174_0 == 108 || (la174_0 >= 110 && la174_0 <= 111) || la174_0 == 113 || la174_0 == 189 || (la174_0 >= 193 && la174_0 <= 194) || la174_0 == 267 || la174_0 == 281 || la174_0 == 297 || la174_0 == 300 || la174_0 == 324 || la174_0 == 326 || la174_0 == 328 || la174_0 == 495 || la174_0 == 524 || la174_0 == 533 || la174_0 == 535 || la174_0 == 608 || la174_0 == 612 || la174_0 == 653 || (la174_0 >= 661 && la174_0 <= 663) || la174_0 == 676 || la174_0 == 679 || la174_0 == 681 || (la174_0 >= 683 && la174_0 <= 684) || (la174_0 >= 687 && la174_0 <= 689) || la174_0 == 770 || la174_0 == 783 || la174_0 == 836 || la174_0 == 916 || la174_0 == 923 || la174_0 == 932 || la174_0 == 934 || (la174_0 >= 974 && la174_0 <= 975) || la174_0 == 1148 || la174_0 == 1317 || la174_0 == 1501 || la174_0 == 1514 || la174_0 == 1646 || la174_0 == 1651 || la174_0 == 1656 || (la174_0 >= 1659 && la174_0 <= 1660) || la174_0 == 1675 || (la174_0 >= 1678 && la174_0 <= 1679) || la174_0 == 1703 || la174_0 == 1707 || la174_0 == 1719 || la174_0 == 1727 || la174_0 == 1767 || la174_0 == 1791 || (la174_0 >= 1801 && la174_0 <= 1803) || la174_0 == 1807 || la174_0 == 1809 || la174_0 == 1813 || la174_0 == 1830 || la174_0 == 1845 || (la174_0 >= 1861 && la174_0 <= 1862) || la174_0 == 1981 || la174_0 == 2020 || la174_0 == 2025 || (la174_0 >= 2046 && la174_0 <= 2054) || la174_0 == 2083 || la174_0 == 2090 || la174_0 == 2092 || la174_0 == 2127 || la174_0 == 2149 || (la174_0 >= 2179 && la174_0 <= 2181) || la174_0 == 2185 || la174_0 == 2194 || la174_0 == 2200 || la174_0 == 2231 || la174_0 == 2233 || la174_0 == 2280 || la174_0 == 2282 || la174_0 == 2344 || (la174_0 >= 2353 && la174_0 <= 2354) || la174_0 == 2358 || la174_0 == 2361 || la174_0 == 2393 || (la174_0 >= 2396 && la174_0 <= 2403) || la174_0 == 2416 || (la174_0 >= 2419 && la174_0 <= 2420) ) 
                    {
                        alt174 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Conservative )
                    {
                       // Absent expression under conservative recovery: lookahead is confirmed
                       // with true, so a lone 1771 is accepted.
                       ConfirmLookAheadTokens( -1, true );
                    }
                    switch ( alt174 )
                    {
                        case 1:
                            {
                                PushFollow(FOLLOW_expression_in_returnArgument32698);
                                expression();
                                EmanateFollowTokens( -1, FOLLOW_expression_in_returnArgument32698, PHRASE_FOLLOW_expression_in_returnArgument32698 );
                                this.followingStackPointer_--;
                                if ( failed )
                                {
                                  return ;
                                }
                            }
                            break;

                    }
                }
                break;
            case 2:
                // PostgreParser.g:5271:9: expression
                {
                    // The bare expression form has no optional tail; returnArgument ends after the
                    // expression.
                    PushFollow(FOLLOW_expression_in_returnArgument32704);
                    expression();
                    EmanateFollowTokens( -1, FOLLOW_expression_in_returnArgument32704, PHRASE_FOLLOW_expression_in_returnArgument32704 );
                    this.followingStackPointer_--;
                    if ( failed )
                    {
                      return ;
                    }
                }
                break;
            case 3:
                // PostgreParser.g:5272:9: QUERY ( selectStatement | executeStatement )
                {
                    // Match consumes 2005 before the statement choice; on failure the method
                    // returns without looking at the statement.
                    Match( input, 2005, FOLLOW_2005_in_returnArgument32709, PHRASE_FOLLOW_2005_in_returnArgument32709 );
                    if ( failed )
                        return ;
                    int alt175 = 2;
                    int la175_0 = input.LA(1);

                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1455, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                    // Five token types lead to selectStatement and 922 leads to executeStatement.
                    // Unlike the optional parts, this choice has no skip path.
                    if ( la175_0 == 74 || la175_0 == 2116 || la175_0 == 2212 || la175_0 == 2352 || la175_0 == 2379 ) 
                    {
                        alt175 = 1;
                    }
                    else if ( la175_0 == 922 )
                    {
                        alt175 = 2;
                    }
                    else 
                    {
                        // Any other token after 2005 is a no-alternative error tagged 992.
                        // ConfirmLookAheadTokens gets false and the method returns, leaving the
                        // statement unparsed.
                        NoViableAltException nvae =
                            new NoViableAltException("", 992, 0, input);
                        ConfirmLookAheadTokens( -1, false );

                        ProcessSyntaxError( nvae );
                        return ;
                    }
                    switch ( alt175 )
                    {
                        case 1:
                            // PostgreParser.g:5272:16: selectStatement
                            {
                                PushFollow(FOLLOW_selectStatement_in_returnArgument32712);
                                selectStatement();
                                // selectStatement and executeStatement each use their own
                                // follow-set constants, so the two branches report different
                                // follow tokens.
                                EmanateFollowTokens( -1, FOLLOW_selectStatement_in_returnArgument32712, PHRASE_FOLLOW_selectStatement_in_returnArgument32712 );
                                this.followingStackPointer_--;
                                if ( failed )
                                {
                                  return ;
                                }
                            }
                            break;
                        case 2:
                            // PostgreParser.g:5272:34: executeStatement
                            {
                                PushFollow(FOLLOW_executeStatement_in_returnArgument32716);
                                executeStatement();
                                EmanateFollowTokens( -1, FOLLOW_executeStatement_in_returnArgument32716, PHRASE_FOLLOW_executeStatement_in_returnArgument32716 );
                                this.followingStackPointer_--;
                                if ( failed )
                                {
                                  return ;
                                }
                            }
                            break;

                    }
                }
                break;
        }
    }
    catch ( RecognitionException re )
    {
        // Catch and recover, as in the other methods.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
        // Same conditional synpredHelper cleanup.
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Conservative)
        {
            try
            {
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
    }
    return ;
    }

    /// <summary>
    /// Parses an optional declareSection and then a required compoundBlock.
    /// </summary>
    public void unnamedBlock() // throws RecognitionException [1]
    {
    try // for error handling
    {
        // PostgreParser.g:5278:9: ( declareSection )? compoundBlock
        {
            int alt177 = 2;
            int la177_0 = input.LA(1);

            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1456, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            // Only 771, the token declareSection matches first, triggers the declare section;
            // otherwise parsing goes straight to compoundBlock.
            if ( la177_0 == 771 )
            {
                alt177 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Conservative )
            {
               // Under conservative recovery, a block without a declare section confirms the
               // lookahead as accepted.
               ConfirmLookAheadTokens( -1, true );
            }
            switch ( alt177 )
            {
                case 1:
                    // PostgreParser.g:5278:10: declareSection
                    {
                    	PushFollow(FOLLOW_declareSection_in_unnamedBlock32728);
                    	declareSection();
                    	EmanateFollowTokens( -1, FOLLOW_declareSection_in_unnamedBlock32728, PHRASE_FOLLOW_declareSection_in_unnamedBlock32728 );
                    	this.followingStackPointer_--;
                    	if ( failed )
                    	{
                    	  // A failed declare section returns before compoundBlock, so the block
                    	  // body is not parsed.
                    	  return ;
                    	}

                    }
                    break;

            }

            // compoundBlock runs whenever failed is clear at this point, whether or not
            // declareSection ran.
            PushFollow(FOLLOW_compoundBlock_in_unnamedBlock32731);
            compoundBlock();
            EmanateFollowTokens( -1, FOLLOW_compoundBlock_in_unnamedBlock32731, PHRASE_FOLLOW_compoundBlock_in_unnamedBlock32731 );
            this.followingStackPointer_--;
            if ( failed )
            {
              return ;
            }
        }

    }
    catch ( RecognitionException re )
    {
        // Catch and recover, as in the other methods.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Conservative)
        {
            try
            {
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
    }
    return ;
    }

    /// <summary>
    /// Asks CreateNode to open a node before any token is read. It then matches 771 and
    /// declarations, and at the end calls CloseNode and PlaceOnSeparateLine.
    /// </summary>
    public void declareSection() // throws RecognitionException [1]
    {   
        
        // CreateNode and Do run before the try block, so an exception from either is outside this
        // method's catch and finally. Do(458775u) runs only when CreateNode returns true.
        if ( CreateNode(3, false, VisibilityState.Visible) )
        { 
          Do(458775u);    
        }
        try 
    	{
            // PostgreParser.g:5284:9: DECLARE declarations
            {
            	// Match consumes 771, the same token unnamedBlock tests before calling this
            	// method; failed is checked at once so declarations never runs after a mismatch.
            	Match( input, 771, FOLLOW_771_in_declareSection32754, PHRASE_FOLLOW_771_in_declareSection32754 );
            	if ( failed ) return ;
            	PushFollow(FOLLOW_declarations_in_declareSection32756);
            	declarations();
            	EmanateFollowTokens( -1, FOLLOW_declarations_in_declareSection32756, PHRASE_FOLLOW_declarations_in_declareSection32756 );
            	this.followingStackPointer_--;
            	if ( failed )
            	{
            	  return ;
            	}

            	// CloseNode(false) and then PlaceOnSeparateLine run only when backtracking is zero
            	// and both Match and declarations finished without setting failed. An early return
            	// above skips both, and they run whether or not CreateNode returned true.
            	if ( backtracking == 0 )
            	{
            	  CloseNode(false);     

            	  PlaceOnSeparateLine();
            	}

            }

    	}
    	catch (RecognitionException re) 
    	{
    		// Catch and recover, as in the other methods.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
            // Same conditional synpredHelper cleanup as in every other method of this class part.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Conservative)
            {
                try
                {
                    synpredHelper.Clear( backtracking );
                }
                catch ( Devart.Shell.SourceChangedException )
                {
                }
            }
        }
    	return ;
    }
}
