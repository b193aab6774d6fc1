/*
 * Parses argument lists and literal constants as recursive-descent rules that share the parser's
 * input stream, follow stack, failed flag and recovery mode. arguments wraps an optional
 * argumentList between tokens 74 and 75 and calls the InsertSpace hooks around it. argumentList
 * repeats argument with token 78 between items, and argument may put a name and token 87 before
 * its expression. constant picks a number, string, typed string, boolean, single-token or
 * dynamic-parameter form from one lookahead token, and constantTypes, intervalConstantInternal and
 * numberConstant parse the sub-forms. Each rule pops every PushFollow with a pointer decrement,
 * returns as soon as failed is set, and clears synpredHelper on exit when it is not backtracking
 * under silent recovery.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase 
{ 
    // $ANTLR start arguments
    public  void arguments()
    {   

        // InsertSpaceBeforeArgumentList runs before the try and has no backtracking check, so it
        // is called on every entry, including speculative passes. The two
        // InsertSpacesWithinArgumentsListBraces calls below run only when backtracking is 0.
        InsertSpaceBeforeArgumentList();
        try 
        {
            // The list must open with token 74. When Match signals a mismatch by setting failed,
            // the rule returns here before the list or the closing token is examined.
            Match(input, 74, FOLLOW_74_in_arguments19744, PHRASE_FOLLOW_74_in_arguments19744); if (failed) return ;
            if ( backtracking == 0 ) 
            {

                // true marks the opening side, and the matching false call comes after the list.
                // Both calls are made only on a non-speculative pass. A failure inside
                // argumentList returns before the closing call, so an opening call can be left
                // without its partner.
                InsertSpacesWithinArgumentsListBraces(true, 0, 0);
            }
            // alt1353 starts at 2, which means an empty list. It becomes 1 only when the next
            // token can begin an argument.
            int alt1353 = 2;
            int LA1353_0 = input.LA(1);
            // When suppressEmanateTokens is set, null is passed in place of both arrays. The same
            // pattern comes before every lookahead decision in this file.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1178, true, suppressEmanateTokens ? null : PHRASE_ARRAY_430);
            // The range test depends on the numeric order of the token-type constants: any type
            // whose value lies between DecimalNumber and IntegerDecimalNumber counts as a start
            // token. The result of MetaIdentifier(1, CHECK_ARRAY_1179) is compared as a token
            // type, so it decides whether an identifier-like token opens an argument.
            if ( (LA1353_0 >= DecimalNumber && LA1353_0 <= IntegerDecimalNumber)
                || LA1353_0 == MetaIdentifier(1, CHECK_ARRAY_1179)
                || LA1353_0 == SingleQuotedString
                || LA1353_0 == CustomQuotedString
                || LA1353_0 == Parameter
                || LA1353_0 == PostgreCustomOperator )
            {
                alt1353 = 1;
            }
            else
            {
                // A token type that is in neither the tests above nor this case list leaves
                // alt1353 at 2. The rule then takes the list as empty and goes straight to the
                // closing Match. A token that can start an argument but is missing from this list
                // would therefore be met by the closing Match rather than by argumentList.
                switch ( LA1353_0 ) 
                {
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
                        alt1353 = 1;
                        }
                        break;
                }
            }

            // Under silent recovery, the lookahead token is confirmed when the empty-list branch
            // is taken. Every optional decision in this file does this before it skips its
            // sub-rule.
            if (alt1353 != 1 && recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt1353) 
            {
                case 1 :
                    {
                        // PushFollow records the follow set for this call, and the pointer
                        // decrement after the call pops it. The pop comes before the failed check,
                        // so the follow stack stays balanced even when argumentList fails.
                        PushFollow(FOLLOW_argumentList_in_arguments19748);
                        argumentList();
                        // After each sub-rule returns, EmanateFollowTokens is called with the
                        // follow arrays of that call site, before the follow entry is popped.
                        EmanateFollowTokens(-1, FOLLOW_argumentList_in_arguments19748, PHRASE_FOLLOW_argumentList_in_arguments19748);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }

            if ( backtracking == 0 ) 
            {

                InsertSpacesWithinArgumentsListBraces(false, 0, 0);
            }
            // Token 75 closes the list. For 74 followed directly by 75, alt1353 stays 2 and this
            // Match comes right after the opening one.
            Match(input, 75, FOLLOW_75_in_arguments19755, PHRASE_FOLLOW_75_in_arguments19755); if (failed) return ;

        }
        catch (RecognitionException re) 
        {
            // A thrown RecognitionException is reported, and Recover moves the input on to
            // resynchronise. Errors passed to ProcessSyntaxError in the other rules return without
            // reaching this handler.
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
                // synpredHelper is cleared only at backtracking level 0, so speculative state
                // stays intact while an outer prediction is still running. A
                // SourceChangedException from the clear is swallowed so that it cannot escape the
                // finally block.
                if ( backtracking == 0 )
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }

        return ;
    }
    // $ANTLR end arguments

    // $ANTLR start argumentList
    public  void argumentList()
    {   
        try 
        {
            // argumentList needs at least one argument. The empty case is decided in arguments
            // before this rule is called.
            PushFollow(FOLLOW_argument_in_argumentList19766);
            argument();
            EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList19766, PHRASE_FOLLOW_argument_in_argumentList19766);
            followingStackPointer_--;
            if (failed) return ;
            // Each pass looks at one token: 78 means another argument follows, and any other token
            // ends the list. For a 78 b 78 c, the loop runs twice after the first argument and
            // stops at the token after c.
            while (true) 
            {
                int alt1355 = 2;
                int LA1355_0 = input.LA(1);
                // The empty phrase array is passed here, unlike the decision in arguments, which
                // passes a filled phrase array.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA1355_0 == 78)
                {
                    alt1355 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                {
                    // Under silent recovery, the token that ended the loop is confirmed before the
                    // break.
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt1355 != 1)
                {
                    break;
                }

                // The separator is consumed before the next argument is parsed. A trailing 78 with
                // no argument after it therefore leaves argument to fail or recover on the token
                // that follows.
                Match(input, 78, FOLLOW_78_in_argumentList19769, PHRASE_FOLLOW_78_in_argumentList19769); if (failed) return ;
                PushFollow(FOLLOW_argument_in_argumentList19771);
                argument();
                EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList19771, PHRASE_FOLLOW_argument_in_argumentList19771);
                followingStackPointer_--;
                if (failed) return ;
            }

        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
                if ( backtracking == 0 )
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }

        return ;
    }
    // $ANTLR end argumentList

    // $ANTLR start argument
    public  void argument()
    {   
        try 
        {
            // alt1356 = 2 is the plain form, an expression alone. Alternative 1 adds a leading
            // name and token 87 before the expression.
            int alt1356 = 2;
            int LA1356_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1181, true, suppressEmanateTokens ? null : PHRASE_ARRAY_431);
            // Two tokens of lookahead are needed because a name-like token can also start the
            // expression. The first token is treated as a name only when the second is 87. For
            // Identifier 87 x, alt1356 becomes 1. For Identifier 78, it stays 2 and expression
            // consumes the identifier.
            if ( LA1356_0 == MetaIdentifier(1, CHECK_ARRAY_1182) )
            {
                int LA1356_1 = input.LA(2);
                // The index 1 here and in ConfirmLookAheadTokens(1, true) refers to the second
                // lookahead token, whereas the other calls in this file pass -1.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA1356_1 == 87) )
                {
                    alt1356 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt1356) 
            {
                case 1 :
                    {
                        // After a positive prediction, the name and token 87 are consumed here,
                        // and expression then parses only the value.
                        Match(input, Identifier, FOLLOW_Identifier_in_argument19785, PHRASE_FOLLOW_Identifier_in_argument19785); if (failed) return ;
                        Match(input, 87, FOLLOW_87_in_argument19787, PHRASE_FOLLOW_87_in_argument19787); if (failed) return ;

                    }
                    break;

            }

            // Both alternatives end here, so every argument holds exactly one expression.
            PushFollow(FOLLOW_expression_in_argument19791);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_argument19791, PHRASE_FOLLOW_expression_in_argument19791);
            followingStackPointer_--;
            if (failed) return ;

        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
                if ( backtracking == 0 )
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }

        return ;
    }
    // $ANTLR end argument

    // $ANTLR start constant
    public  void constant()
    {   
        try 
        {
            // One of six alternatives is chosen from the single next token, with no further
            // lookahead. Each case overwrites the initial 6, and the default case returns.
            int alt1357 = 6;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_432);
            switch ( input.LA(1) ) 
            {
            // Alternative 1 takes the four numeric token types, and numberConstant tells them
            // apart again by the same token.
            case DecimalNumber:
            case HexadecimalNumber:
            case BinaryNumber:
            case IntegerDecimalNumber:
                {
                alt1357 = 1;
                }
                break;
            // Alternative 2: token types 17 and 19 start a string constant directly.
            case 17:
            case 19:
                {
                alt1357 = 2;
                }
                break;
            // These sixteen types are exactly the union of the three case groups in constantTypes.
            // A type added there but not here would never reach constantTypes from constant. A
            // type added here but not there would reach constantTypes' no-viable-alternative
            // branch. This alternative is a type prefix followed by a string constant.
            case 281:
            case 328:
            case 535:
            case 770:
            case 836:
            case 975:
            case 1317:
            case 1501:
            case 1767:
            case 1809:
            case 1813:
            case 2025:
            case 2149:
            case 2231:
            case 2233:
            case 2358:
                {
                alt1357 = 3;
                }
                break;
            // 934 and 2282 go to boolConstant, 1803 is consumed as a single token, and 85 starts a
            // dynamic parameter.
            case 934:
            case 2282:
                {
                alt1357 = 4;
                }
                break;
            case 1803:
                {
                alt1357 = 5;
                }
                break;
            case 85:
                {
                alt1357 = 6;
                }
                break;
            // When no alternative fits, the NoViableAltException (decision 811, state 0) is passed
            // to ProcessSyntaxError rather than thrown. The catch block below is therefore skipped
            // and the rule returns.
            default:
                NoViableAltException nvae_d1357s0 =
                    new NoViableAltException("", 811, 0, input);

                // The optional decisions pass true, while this error path confirms the lookahead
                // with false before the exception is processed.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d1357s0);
                return ;
            }

            // This switch acts on the choice made above, so deciding and parsing are separate
            // steps. Adding an alternative means adding a case to both switches.
            switch (alt1357) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_numberConstant_in_constant19802);
                        numberConstant();
                        EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant19802, PHRASE_FOLLOW_numberConstant_in_constant19802);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_stringConstant_in_constant19807);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant19807, PHRASE_FOLLOW_stringConstant_in_constant19807);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                        // Alternative 3 is a sequence in which both parts must succeed: a failure
                        // in constantTypes returns before stringConstant is tried.
                        PushFollow(FOLLOW_constantTypes_in_constant19812);
                        constantTypes();
                        EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant19812, PHRASE_FOLLOW_constantTypes_in_constant19812);
                        followingStackPointer_--;
                        if (failed) return ;
                        PushFollow(FOLLOW_stringConstant_in_constant19814);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant19814, PHRASE_FOLLOW_stringConstant_in_constant19814);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                        PushFollow(FOLLOW_boolConstant_in_constant19819);
                        boolConstant();
                        EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant19819, PHRASE_FOLLOW_boolConstant_in_constant19819);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                        Match(input, 1803, FOLLOW_1803_in_constant19824, PHRASE_FOLLOW_1803_in_constant19824); if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                        PushFollow(FOLLOW_dynamicParameter_in_constant19829);
                        dynamicParameter();
                        EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant19829, PHRASE_FOLLOW_dynamicParameter_in_constant19829);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
                if ( backtracking == 0 )
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }

        return ;
    }
    // $ANTLR end constant

    // $ANTLR start constantTypes
    public  void constantTypes()
    {   
        try 
        {
            // Three alternatives are chosen from one token: thirteen types go to
            // builtInTypesReservedLimited, 836 must be followed by 1986, and 1767 or 2358 may take
            // an optional length.
            int alt1359 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_433);
            switch ( input.LA(1) ) 
            {
            case 281:
            case 328:
            case 535:
            case 770:
            case 975:
            case 1317:
            case 1501:
            case 1809:
            case 1813:
            case 2025:
            case 2149:
            case 2231:
            case 2233:
                {
                alt1359 = 1;
                }
                break;
            case 836:
                {
                alt1359 = 2;
                }
                break;
            case 1767:
            case 2358:
                {
                alt1359 = 3;
                }
                break;
            // Same error path as in constant, with decision 813. It is reached when constantTypes
            // is entered on a token outside its three groups.
            default:
                NoViableAltException nvae_d1359s0 =
                    new NoViableAltException("", 813, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d1359s0);
                return ;
            }

            switch (alt1359) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_builtInTypesReservedLimited_in_constantTypes19840);
                        builtInTypesReservedLimited();
                        EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_constantTypes19840, PHRASE_FOLLOW_builtInTypesReservedLimited_in_constantTypes19840);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        // Alternative 2 is a fixed two-token prefix. If the token after 836 is not
                        // 1986, the second Match handles the mismatch and failed ends the rule.
                        Match(input, 836, FOLLOW_836_in_constantTypes19845, PHRASE_FOLLOW_836_in_constantTypes19845); if (failed) return ;
                        Match(input, 1986, FOLLOW_1986_in_constantTypes19847, PHRASE_FOLLOW_1986_in_constantTypes19847); if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                        // The set is tested again here in the single-token set-match form. On a
                        // hit, the token is consumed with NextToken, and errorRecovery and failed
                        // are reset as after a successful match. Otherwise a
                        // MismatchedSetException goes to ProcessSyntaxError and the rule returns.
                        if ( input.LA(1) == 1767 || input.LA(1) == 2358 ) 
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_constantTypes19852, PHRASE_FOLLOW_set_in_constantTypes19852);
                            NextToken(CHECK_ARRAY_1186);
                            errorRecovery = false;failed = false;
                        }
                        else 
                        {
                            MismatchedSetException mse = new MismatchedSetException(null,input);
                            ProcessSyntaxError(mse);
                            return ;
                        }

                        // The length is optional and is tried only when the next token is 74. For
                        // 1767 74 the rule calls typeLength, and for 1767 followed by a string it
                        // skips it.
                        int alt1358 = 2;
                        int LA1358_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1187, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA1358_0 == 74)
                        {
                            alt1358 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt1358) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_typeLength_in_constantTypes19860);
                                    typeLength();
                                    EmanateFollowTokens(-1, FOLLOW_typeLength_in_constantTypes19860, PHRASE_FOLLOW_typeLength_in_constantTypes19860);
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
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
                if ( backtracking == 0 )
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }

        return ;
    }
    // $ANTLR end constantTypes

    // $ANTLR start intervalConstant
    public  void intervalConstant()
    {   
        try 
        {
            // Token 1514 must come first, and the rest of the literal is passed to
            // intervalConstantInternal.
            Match(input, 1514, FOLLOW_1514_in_intervalConstant19872, PHRASE_FOLLOW_1514_in_intervalConstant19872); if (failed) return ;
            PushFollow(FOLLOW_intervalConstantInternal_in_intervalConstant19874);
            intervalConstantInternal();
            EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalConstant19874, PHRASE_FOLLOW_intervalConstantInternal_in_intervalConstant19874);
            followingStackPointer_--;
            if (failed) return ;

        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
                if ( backtracking == 0 )
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }

        return ;
    }
    // $ANTLR end intervalConstant

    // $ANTLR start intervalConstantInternal
    public  void intervalConstantInternal()
    {   
        try 
        {
            int alt1362 = 2;
            int LA1362_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1188, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The first token picks the form. A single-quoted or custom-quoted string means the
            // string comes first with optional parts after it. Token 74 means a precision comes
            // first and then the string. Any other token goes to ProcessSyntaxError under decision
            // 817.
            if (LA1362_0 == SingleQuotedString || LA1362_0 == CustomQuotedString)
            {
                alt1362 = 1;
            }
            else if (LA1362_0 == 74)
            {
                alt1362 = 2;
            }
            else
            {
                NoViableAltException nvae_d1362s0 =
                    new NoViableAltException("", 817, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d1362s0);
                return ;
            }

            // Case 1 is the string-first form and case 2 is the precision-first form, as chosen
            // above.
            switch (alt1362) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal19885);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal19885, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal19885);
                        followingStackPointer_--;
                        if (failed) return ;
                        // The unit is optional, and only these six token types select
                        // intervalType. The same list is repeated in the second alternative, so
                        // the two lists must change together.
                        int alt1360 = 2;
                        int LA1360_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1189, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch ( LA1360_0 ) 
                        {
                            case 753:
                            case 1236:
                            case 1722:
                            case 1731:
                            case 2112:
                            case 2407:
                                {
                                alt1360 = 1;
                                }
                                break;
                        }

                        if (alt1360 != 1 && recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt1360) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_intervalType_in_intervalConstantInternal19888);
                                    intervalType();
                                    EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal19888, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal19888);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                    // In this form a precision is looked for only after a unit has
                                    // matched, so for a string followed directly by 74 the 74 is
                                    // left for the caller. For example, a string, then 753, then
                                    // 74 runs stringConstant, intervalType and typePrecision in
                                    // turn.
                                    int alt1361 = 2;
                                    int LA1361_0 = input.LA(1);
                                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1190, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                    if (LA1361_0 == 74)
                                    {
                                        alt1361 = 1;
                                    }
                                    else if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                                    {
                                        ConfirmLookAheadTokens(-1, true);
                                    }

                                    switch (alt1361) 
                                    {
                                        case 1 :
                                            {
                                                PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal19890);
                                                typePrecision();
                                                EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal19890, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal19890);
                                                followingStackPointer_--;
                                                if (failed) return ;

                                            }
                                            break;

                                    }

                                }
                                break;

                        }

                    }
                    break;
                case 2 :
                    {
                        // In the precision-first form the order is typePrecision, stringConstant,
                        // then an optional unit. No second precision is tried after the unit.
                        PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal19898);
                        typePrecision();
                        EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal19898, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal19898);
                        followingStackPointer_--;
                        if (failed) return ;
                        PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal19900);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal19900, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal19900);
                        followingStackPointer_--;
                        if (failed) return ;
                        int alt1363 = 2;
                        int LA1363_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1191, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch ( LA1363_0 ) 
                        {
                            case 753:
                            case 1236:
                            case 1722:
                            case 1731:
                            case 2112:
                            case 2407:
                                {
                                alt1363 = 1;
                                }
                                break;
                        }

                        if (alt1363 != 1 && recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt1363) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_intervalType_in_intervalConstantInternal19902);
                                    intervalType();
                                    EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal19902, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal19902);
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
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
                if ( backtracking == 0 )
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }

        return ;
    }
    // $ANTLR end intervalConstantInternal

    // $ANTLR start numberConstant
    public  void numberConstant()
    {   
        try 
        {
            // Each of the four numeric token types maps to its own alternative. Binary and
            // hexadecimal tokens take continuation parts that integer and decimal tokens do not,
            // which is why they are kept apart.
            int alt1366 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1192, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch ( input.LA(1) ) 
            {
            case IntegerDecimalNumber:
                {
                alt1366 = 1;
                }
                break;
            case DecimalNumber:
                {
                alt1366 = 2;
                }
                break;
            case BinaryNumber:
                {
                alt1366 = 3;
                }
                break;
            case HexadecimalNumber:
                {
                alt1366 = 4;
                }
                break;
            // Any other token takes the same error path as in constant, under decision 820. Only
            // constant's alternative 1 calls this rule, and it already limits the token to these
            // four types.
            default:
                NoViableAltException nvae_d1366s0 =
                    new NoViableAltException("", 820, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d1366s0);
                return ;
            }

            switch (alt1366) 
            {
                case 1 :
                    {
                        Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_numberConstant19914, PHRASE_FOLLOW_IntegerDecimalNumber_in_numberConstant19914); if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        Match(input, DecimalNumber, FOLLOW_DecimalNumber_in_numberConstant19919, PHRASE_FOLLOW_DecimalNumber_in_numberConstant19919); if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                        // After a BinaryNumber, zero or more Sql92MultiLineTokenPart tokens are
                        // consumed as part of the same constant, and the loop stops at the first
                        // other token. For BinaryNumber, part, part, x, it matches both parts and
                        // leaves x.
                        Match(input, BinaryNumber, FOLLOW_BinaryNumber_in_numberConstant19924, PHRASE_FOLLOW_BinaryNumber_in_numberConstant19924); if (failed) return ;
                        while (true) 
                        {
                            int alt1364 = 2;
                            int LA1364_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1193, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (LA1364_0 == Sql92MultiLineTokenPart)
                            {
                                alt1364 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                            {
                                // Under silent recovery, the token that ends the continuation is
                                // confirmed before the loop breaks.
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt1364 != 1)
                            {
                                break;
                            }

                            Match(input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19926, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19926); if (failed) return ;
                        }

                    }
                    break;
                case 4 :
                    {
                        // The hexadecimal case repeats the binary continuation loop with its own
                        // check and follow arrays, so a change to one loop usually needs the same
                        // change in the other.
                        Match(input, HexadecimalNumber, FOLLOW_HexadecimalNumber_in_numberConstant19932, PHRASE_FOLLOW_HexadecimalNumber_in_numberConstant19932); if (failed) return ;
                        while (true) 
                        {
                            int alt1365 = 2;
                            int LA1365_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1194, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (LA1365_0 == Sql92MultiLineTokenPart)
                            {
                                alt1365 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt1365 != 1)
                            {
                                break;
                            }

                            Match(input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19934, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19934); if (failed) return ;
                        }

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
                if ( backtracking == 0 )
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.SilentRecover)
                        synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }

        return ;
    }
    // $ANTLR end numberConstant
} 
