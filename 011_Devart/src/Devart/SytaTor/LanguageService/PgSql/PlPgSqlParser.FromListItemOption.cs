/*
 * Recursive-descent parser rules built on the ANTLR runtime. The first rule chooses one of five
 * alternatives for a list item by reading up to six lookahead tokens, then parses that
 * alternative; the table alternative is expanded here into a name, optional modifiers, an optional
 * alias and an optional sampling clause. Every rule follows the same protocol: push a follow set
 * before calling a sub-rule, pop it right after the call, and return at once when the shared
 * failed flag is set. Each lookahead decision reports the acceptable tokens through
 * EmanateFollowTokens, and a dead end is turned into a NoViableAltException that is handed to
 * ProcessSyntaxError. Table and alias names are recorded only when backtracking is zero, and every
 * rule clears synpredHelper in its finally block when recovery mode is Support.
 */
using Antlr.Runtime;

using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser
    {
        // $ANTLR start fromListItemOption
        /*internal*/ public void fromListItemOption()
        {
            // The first token only chooses the code context passed to the opening Do call. Token
            // 1826 gives NationalString, 1653 gives 102, and any other token gives Identifier. The
            // actual choice of alternative is made in the try block below.
            int first = ((IIntStream)input).LA(1);
            if (first == 1826)
            {
                Do(131075u, (CodeContexts)NationalString, TE(-1));
            }
            else if (first == 1653)
            {
                Do(131075u, (CodeContexts)102, TE(-1));
            }
            else
            {
                Do(131075u, (CodeContexts)Identifier, TE(-1));
            }
            try
            {
                // alt starts at 5, but every path through the switch below either assigns it or
                // returns. The default value is therefore never used without being set.
                int alt = 5;
                // When suppressEmanateTokens is set, null is passed in place of both the check
                // array and the phrase array. This pattern is repeated before every decision in
                // this file.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_992, true, suppressEmanateTokens ? null : PHRASE_ARRAY_369);
                // CheckIdentifier yields the token type the switch decides on. Only case 15 needs
                // more than two tokens of lookahead. Case 1653 looks at one more token, and every
                // other case decides from this token alone.
                int test = CheckIdentifier(1, CHECK_ARRAY_993, CHECK_ARRAY_994);
                switch (test)
                {
                    // Token 1826 is also the token that fromItemTable matches first in its own
                    // first form. So it leads straight to alternative 1 with no further lookahead.
                    case 1826:
                        {
                            alt = 1;
                        }
                        break;
                    // Token 15 can start either a table name or a function call, so the scan walks
                    // past up to two more pairs made of token 82 and a MetaIdentifier match. Token
                    // 74 selects fromItemFunction, and the end of input, the statement delimiter
                    // or a follow token selects fromItemTable. Example: 15 74 gives alternative 2.
                    // 15 82 x 82 y 74 also gives 2. 15 82 x followed by end of input gives 1.
                    case 15:
                        {
                            // Inside this scan, the offset given to EmanateFollowTokens is always
                            // one less than the lookahead position read next. Here offset 1 is
                            // paired with position 2, and the last pairing is offset 5 with LA(6).
                            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_995, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            int la2 = CheckIdentifier(2, new int[] { -1, StatementDelimiter, 74, 75, 76, 78, 82, 235, 665, 669, 917, 969, 1065, 1078, 1147, 1149, 1225, 1309, 1513, 1530, 1600, 1660, 1664, 1689, 1766, 1820, 1825, 1835, 2079, 2083, 2219, 2324, 2346, 2372, 2376, 2379 }, CHECK_ARRAY_996);
                            // -1 is the runtime's end-of-input type. Ending, or reaching the
                            // statement delimiter, right after the first token means a one-token
                            // name, which is parsed as a table.
                            if (la2 == -1 || la2 == StatementDelimiter)
                            {
                                alt = 1;
                            }
                            else
                            {
                                switch (la2)
                                {
                                    // Token 74 directly after the first token selects
                                    // fromItemFunction.
                                    case 74:
                                        {
                                            alt = 2;
                                        }
                                        break;
                                    // Token 82 means the name goes on. The third token must then
                                    // match MetaIdentifier; otherwise the decision fails in state
                                    // 7.
                                    case 82:
                                        {
                                            int la3 = ((IIntStream)input).LA(3);
                                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_997, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                            if (la3 == MetaIdentifier(3, CHECK_ARRAY_EMPTY))
                                            {
                                                EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_998, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                                // Position 4 repeats the position-2 test one segment
                                                // later. End or delimiter gives a table, 74 gives a
                                                // function, and 82 goes on to a third segment.
                                                int la4 = CheckIdentifier(4, new int[] { -1, StatementDelimiter, 74, 75, 76, 78, 82, 235, 665, 669, 917, 969, 1065, 1078, 1147, 1149, 1225, 1309, 1513, 1530, 1600, 1660, 1664, 1689, 1766, 1820, 1825, 1835, 2079, 2083, 2219, 2324, 2346, 2372, 2376, 2379 }, CHECK_ARRAY_999);
                                                if (la4 == -1 || la4 == StatementDelimiter)
                                                {
                                                    alt = 1;
                                                }
                                                else
                                                {
                                                    switch (la4)
                                                    {
                                                        case 74:
                                                            {
                                                                alt = 2;
                                                            }
                                                            break;
                                                        case 82:
                                                            {
                                                                // Third segment: LA(5) must match MetaIdentifier, or
                                                                // the decision fails with ConfirmLookAheadTokens(4,
                                                                // false). The scan ends at position 6, whose switch
                                                                // has no case for 82.
                                                                int la5 = ((IIntStream)input).LA(5);
                                                                EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_1000, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                                                if (la5 == MetaIdentifier(5, CHECK_ARRAY_EMPTY))
                                                                {
                                                                    int la6 = ((IIntStream)input).LA(6);
                                                                    EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_1001, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                                                    // At position 6 only token 74 selects the function.
                                                                    // End of input, the delimiter, a MetaIdentifier
                                                                    // match or one of the listed follow tokens selects
                                                                    // the table, and any other token is a syntax error.
                                                                    if (la6 == 74)
                                                                    {
                                                                        alt = 2;
                                                                    }
                                                                    else if (la6 == -1 || la6 == StatementDelimiter || la6 == MetaIdentifier(6, new int[] { -1, StatementDelimiter, 74, 75, 76, 78, 235, 665, 669, 917, 969, 1065, 1078, 1147, 1149, 1225, 1309, 1513, 1530, 1600, 1660, 1664, 1689, 1766, 1820, 1825, 1835, 2079, 2083, 2219, 2324, 2346, 2372, 2376, 2379 }))
                                                                    {
                                                                        alt = 1;
                                                                    }
                                                                    else
                                                                    {
                                                                        switch (la6)
                                                                        {
                                                                            case 75:
                                                                            case 76:
                                                                            case 78:
                                                                            case 235:
                                                                            case 665:
                                                                            case 669:
                                                                            case 917:
                                                                            case 969:
                                                                            case 1065:
                                                                            case 1078:
                                                                            case 1147:
                                                                            case 1149:
                                                                            case 1225:
                                                                            case 1309:
                                                                            case 1513:
                                                                            case 1530:
                                                                            case 1600:
                                                                            case 1660:
                                                                            case 1664:
                                                                            case 1689:
                                                                            case 1766:
                                                                            case 1820:
                                                                            case 1825:
                                                                            case 1835:
                                                                            case 2079:
                                                                            case 2083:
                                                                            case 2219:
                                                                            case 2324:
                                                                            case 2346:
                                                                            case 2372:
                                                                            case 2376:
                                                                            case 2379:
                                                                                {
                                                                                    alt = 1;
                                                                                }
                                                                                break;
                                                                            default:
                                                                                {
                                                                                    // Every dead end builds a NoViableAltException for
                                                                                    // decision 683 and passes it to ProcessSyntaxError
                                                                                    // instead of throwing it. The method then returns
                                                                                    // without parsing any alternative. The count given
                                                                                    // to ConfirmLookAheadTokens is one less than the
                                                                                    // failing lookahead position, or -1 when the first
                                                                                    // token fails: here the failure is at LA(6), so 5 is
                                                                                    // passed.
                                                                                    NoViableAltException nvae_d28s3 =
                                                                                        new NoViableAltException("", 683, Comment, input);
                                                                                    ConfirmLookAheadTokens(5, false);
                                                                                    ProcessSyntaxError(nvae_d28s3);
                                                                                    return;
                                                                                }
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    NoViableAltException nvae_d28s2 =
                                                                        new NoViableAltException("", 683, MonetaryValue, input);
                                                                    ConfirmLookAheadTokens(4, false);
                                                                    ProcessSyntaxError(nvae_d28s2);
                                                                    return;
                                                                }
                                                            }
                                                            break;
                                                        // After a two-segment name, any of these types ends
                                                        // the name, so the item is parsed as a table. Type
                                                        // 52 is accepted here and at position 2, but the
                                                        // position-6 switch has no case for it.
                                                        case 52:
                                                        case 75:
                                                        case 76:
                                                        case 78:
                                                        case 235:
                                                        case 665:
                                                        case 669:
                                                        case 917:
                                                        case 969:
                                                        case 1065:
                                                        case 1078:
                                                        case 1147:
                                                        case 1149:
                                                        case 1225:
                                                        case 1309:
                                                        case 1513:
                                                        case 1530:
                                                        case 1600:
                                                        case 1660:
                                                        case 1664:
                                                        case 1689:
                                                        case 1766:
                                                        case 1820:
                                                        case 1825:
                                                        case 1835:
                                                        case 2079:
                                                        case 2083:
                                                        case 2219:
                                                        case 2324:
                                                        case 2346:
                                                        case 2372:
                                                        case 2376:
                                                        case 2379:
                                                            {
                                                                alt = 1;
                                                            }
                                                            break;
                                                        default:
                                                            {
                                                                NoViableAltException nvae_d28s1 =
                                                                    new NoViableAltException("", 683, 9, input);
                                                                ConfirmLookAheadTokens(3, false);
                                                                ProcessSyntaxError(nvae_d28s1);
                                                                return;
                                                            }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                NoViableAltException nvae_d28s0 =
                                                    new NoViableAltException("", 683, 7, input);
                                                ConfirmLookAheadTokens(2, false);
                                                ProcessSyntaxError(nvae_d28s0);
                                                return;
                                            }
                                        }
                                        break;
                                    // This is the same follow set as at position 4. A one-segment
                                    // name followed by any of these types is parsed as a table.
                                    case 52:
                                    case 75:
                                    case 76:
                                    case 78:
                                    case 235:
                                    case 665:
                                    case 669:
                                    case 917:
                                    case 969:
                                    case 1065:
                                    case 1078:
                                    case 1147:
                                    case 1149:
                                    case 1225:
                                    case 1309:
                                    case 1513:
                                    case 1530:
                                    case 1600:
                                    case 1660:
                                    case 1664:
                                    case 1689:
                                    case 1766:
                                    case 1820:
                                    case 1825:
                                    case 1835:
                                    case 2079:
                                    case 2083:
                                    case 2219:
                                    case 2324:
                                    case 2346:
                                    case 2372:
                                    case 2376:
                                    case 2379:
                                        {
                                            alt = 1;
                                        }
                                        break;
                                    default:
                                        {
                                            NoViableAltException nvae_d28s2 =
                                                new NoViableAltException("", 683, 2, input);
                                            ConfirmLookAheadTokens(1, false);
                                            ProcessSyntaxError(nvae_d28s2);
                                            return;
                                        }
                                }
                            }
                        }
                        break;
                    // After token 1653, the next token decides. 74 gives fromItemEnclosed, 2094
                    // gives fromItemRows, 15 gives fromItemFunction, and anything else fails in
                    // state 3 with one token confirmed.
                    case 1653:
                        {
                            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1002, true, suppressEmanateTokens ? null : PHRASE_ARRAY_370);
                            int la2 = CheckIdentifier(2, CHECK_ARRAY_1003, CHECK_ARRAY_1004);
                            switch (la2)
                            {
                                case 74:
                                    {
                                        alt = 5;
                                    }
                                    break;
                                case 2094:
                                    {
                                        alt = 4;
                                    }
                                    break;
                                case 15:
                                    {
                                        alt = 2;
                                    }
                                    break;
                                default:
                                    {
                                        NoViableAltException nvae_d28s5 =
                                            new NoViableAltException("", 683, 3, input);
                                        ConfirmLookAheadTokens(1, false);
                                        ProcessSyntaxError(nvae_d28s5);
                                        return;
                                    }
                            }
                        }
                        break;
                    // These first tokens lead straight to fromItemBuiltInFunction without looking
                    // any further.
                    case 524:
                    case 608:
                    case 612:
                    case 679:
                    case 681:
                    case 683:
                    case 684:
                    case 687:
                    case 688:
                    case 689:
                    case 932:
                    case 1148:
                    case 1659:
                    case 1660:
                    case 1678:
                    case 1679:
                    case 1807:
                    case 1845:
                    case 1981:
                    case 2083:
                    case 2090:
                    case 2127:
                    case 2194:
                    case 2280:
                    case 2344:
                    case 2396:
                    case 2397:
                    case 2398:
                    case 2399:
                    case 2400:
                    case 2401:
                    case 2402:
                    case 2403:
                        {
                            alt = 3;
                        }
                        break;
                    // Token 2094 selects fromItemRows, whether it comes first or directly after
                    // 1653.
                    case 2094:
                        {
                            alt = 4;
                        }
                        break;
                    // Token 74 selects fromItemEnclosed, whether it comes first or directly after
                    // 1653.
                    case 74:
                        {
                            alt = 5;
                        }
                        break;
                    default:
                        {
                            // The first token fits no alternative. ConfirmLookAheadTokens gets -1
                            // because nothing beyond the current position was examined.
                            NoViableAltException nvae_d28s0 =
                                new NoViableAltException("", 683, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae_d28s0);
                            return;
                        }
                }
                // Each alternative calls its rule between PushFollow and a decrement of
                // followingStackPointer_. The follow stack is popped before failed is checked, so
                // it stays balanced even when the sub-rule fails. The EmanateFollowTokens call in
                // between reuses the follow set that was just pushed.
                switch (alt)
                {
                    case 1:
                        {
                            // src/grammar/v15/Select.g:962:5: fromItemTable
                            PushFollow(FOLLOW_fromItemTable_in_fromListItemOption18305);
                            fromItemTable();
                            EmanateFollowTokens(-1, FOLLOW_fromItemTable_in_fromListItemOption18305, PHRASE_FOLLOW_fromItemTable_in_fromListItemOption18305);
                            followingStackPointer_--;
                            // When failed is set, the method returns at once, and the closing
                            // Do(131077u) below is not reached.
                            if (failed) return;
                        }
                        break;
                    case 2:
                        {
                            // src/grammar/v15/Select.g:964:5: fromItemFunction
                            PushFollow(FOLLOW_fromItemFunction_in_fromListItemOption18310);
                            fromItemFunction();
                            EmanateFollowTokens(-1, FOLLOW_fromItemFunction_in_fromListItemOption18310, PHRASE_FOLLOW_fromItemFunction_in_fromListItemOption18310);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    case 3:
                        {
                            // src/grammar/v15/Select.g:966:5: fromItemBuiltInFunction
                            PushFollow(FOLLOW_fromItemBuiltInFunction_in_fromListItemOption18315);
                            fromItemBuiltInFunction();
                            EmanateFollowTokens(-1, FOLLOW_fromItemBuiltInFunction_in_fromListItemOption18315, PHRASE_FOLLOW_fromItemBuiltInFunction_in_fromListItemOption18315);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    case 4:
                        {
                            // src/grammar/v15/Select.g:968:5: fromItemRows
                            PushFollow(FOLLOW_fromItemRows_in_fromListItemOption18320);
                            fromItemRows();
                            EmanateFollowTokens(-1, FOLLOW_fromItemRows_in_fromListItemOption18320, PHRASE_FOLLOW_fromItemRows_in_fromListItemOption18320);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    case 5:
                        {
                            // src/grammar/v15/Select.g:969:5: fromItemEnclosed
                            PushFollow(FOLLOW_fromItemEnclosed_in_fromListItemOption18325);
                            fromItemEnclosed();
                            EmanateFollowTokens(-1, FOLLOW_fromItemEnclosed_in_fromListItemOption18325, PHRASE_FOLLOW_fromItemEnclosed_in_fromListItemOption18325);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;

                }

                // This call is paired with the Do(131075u, ...) at the top of the method. It runs
                // only after the chosen sub-rule has finished without setting failed.
                Do(131077u);
            }
            catch (RecognitionException ex)
            {
                // A RecognitionException thrown out of a sub-rule is reported first, then Recover
                // is run on the input so the caller can continue. Nothing is rethrown.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    // As in every rule here, synpredHelper is cleared only at backtracking level 0
                    // in Support recovery mode. A SourceChangedException raised by the clear is
                    // caught and dropped, so it does not escape the finally block.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Support)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }
        // $ANTLR end fromListItemOption

        // $ANTLR start fromItemTable
        /*internal*/ public void fromItemTable()
        {
            // Parses a table reference in one of two forms. The first form is token 1826 followed
            // by a name. The second form is a name followed by an optional token 76. Both forms
            // then accept an optional alias and an optional clause that starts with token 2219.
            // The two locals keep the name and alias results for the declaration calls at the end;
            // tableAlias83 stays null when no alias is parsed.
            PlPgSqlParser.fromItemName_return fromItemName82 = default(PlPgSqlParser.fromItemName_return);
            PlPgSqlParser.tableAlias_return tableAlias83 = default(PlPgSqlParser.tableAlias_return);

            try
            {
                int alt = 2;
                // Only the first token decides between the two forms: token 1826, or a token that
                // MetaIdentifier accepts as the start of a name.
                int LA74_0 = ((IIntStream)input).LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1005, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA74_0 == 1826)
                {
                    alt = 1;
                }
                else if (LA74_0 == MetaIdentifier(1, CHECK_ARRAY_1006))
                {
                    alt = 2;
                }
                else
                {
                    // Neither form fits, so the error is reported as decision 689, state 0, and
                    // the method returns before any declaration is made.
                    NoViableAltException nvae_d74s0 =
                        new NoViableAltException("", 689, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d74s0);
                    return;
                }
                switch (alt)
                {
                    case 1:
                        // src/grammar/v15/Select.g:977:5: ONLY fromItemName ( tableAlias )? ( tableSample )?
                        {
                            // The leading 1826 token is consumed explicitly. This form has no
                            // includeDescedants step.
                            Match(input, 1826, FOLLOW_1826_in_fromItemTable18342, PHRASE_FOLLOW_1826_in_fromItemTable18342);
                            if (failed) return;
                            // src/grammar/v15/Select.g:980:7: fromItemName
                            PushFollow(FOLLOW_fromItemName_in_fromItemTable18348);
                            fromItemName82 = fromItemName();
                            EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable18348, PHRASE_FOLLOW_fromItemName_in_fromItemTable18348);
                            followingStackPointer_--;
                            if (failed) return;
                            // src/grammar/v15/Select.g:981:7: ( tableAlias )?
                            AddExpectedKeywords(1, new int[] { 2219 });

                            // The AddExpectedKeywords call just above offers token 2219 as
                            // expected here. The alias is optional, so a sampling clause may
                            // follow the name directly.
                            int alt75 = 2;
                            int LA75_0 = ((IIntStream)input).LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1007, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // An alias starts with a MetaIdentifier match or with token 235.
                            // Otherwise, in Support recovery mode, the lookahead is confirmed with
                            // ConfirmLookAheadTokens(-1, true) and the alias is skipped.
                            if ((LA75_0 == MetaIdentifier(1, CHECK_ARRAY_1008) || LA75_0 == 235))
                            {
                                alt75 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Support) ConfirmLookAheadTokens(-1, true);
                            switch (alt75)
                            {
                                case 1:
                                    // src/grammar/v15/Select.g:982:9: tableAlias
                                    {
                                        PushFollow(FOLLOW_tableAlias_in_fromItemTable18356);
                                        tableAlias83 = tableAlias();
                                        EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable18356, PHRASE_FOLLOW_tableAlias_in_fromItemTable18356);
                                        followingStackPointer_--;
                                        if (failed) return;
                                    }
                                    break;
                            }

                            // src/grammar/v15/Select.g:984:7: ( tableSample )?
                            int alt76 = 2;
                            int LA76_0 = ((IIntStream)input).LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1009, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // The sampling clause is parsed only when the next token is 2219,
                            // which is the token tableSample matches first.
                            if ((LA76_0 == 2219))
                            {
                                alt76 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Support) ConfirmLookAheadTokens(-1, true);
                            switch (alt76)
                            {
                                case 1:
                                    // src/grammar/v15/Select.g:985:9: tableSample
                                    {
                                        PushFollow(FOLLOW_tableSample_in_fromItemTable18359);
                                        tableSample();
                                        EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable18359, PHRASE_FOLLOW_tableSample_in_fromItemTable18359);
                                        followingStackPointer_--;
                                        if (failed) return;
                                    }
                                    break;
                            }
                        }
                        break;
                    case 2:
                        // src/grammar/v15/Select.g:987:5: fromItemName ( includeDescedants )? ( tableAlias )? ( tableSample )?
                        {
                            // Second form: the name comes first, with no leading 1826 token.
                            PushFollow(FOLLOW_fromItemName_in_fromItemTable18369);
                            fromItemName82 = fromItemName();
                            EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable18369, PHRASE_FOLLOW_fromItemName_in_fromItemTable18369);
                            followingStackPointer_--;
                            if (failed) return;
                            // src/grammar/v15/Select.g:988:7: ( includeDescedants )?
                            int alt77 = 2;
                            int LA77_0 = ((IIntStream)input).LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1010, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Token 76 right after the name triggers includeDescedants, which
                            // consumes exactly that token.
                            if ((LA77_0 == 76))
                            {
                                alt77 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Support) ConfirmLookAheadTokens(-1, true);
                            switch (alt77)
                            {
                                case 1:
                                    // src/grammar/v15/Select.g:989:9: includeDescedants
                                    {
                                        PushFollow(FOLLOW_includeDescedants_in_fromItemTable18371);
                                        includeDescedants();
                                        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_fromItemTable18371, PHRASE_FOLLOW_includeDescedants_in_fromItemTable18371);
                                        followingStackPointer_--;
                                        if (failed) return;
                                    }
                                    break;
                            }

                            // src/grammar/v15/Select.g:991:7: ( tableAlias )?
                            AddExpectedKeywords(1, new int[] { 2219 });

                            int alt78 = 2;
                            int LA78_0 = ((IIntStream)input).LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1011, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // This is the same alias test as in the first form, with its own check
                            // arrays. It runs after includeDescedants, so a 76 token has already
                            // been consumed by the time the alias is tested.
                            if ((LA78_0 == MetaIdentifier(1, CHECK_ARRAY_1012) || LA78_0 == 235))
                            {
                                alt78 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Support) ConfirmLookAheadTokens(-1, true);
                            switch (alt78)
                            {
                                case 1:
                                    // src/grammar/v15/Select.g:992:9: tableAlias
                                    {
                                        PushFollow(FOLLOW_tableAlias_in_fromItemTable18380);
                                        tableAlias83 = tableAlias();
                                        EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable18380, PHRASE_FOLLOW_tableAlias_in_fromItemTable18380);
                                        followingStackPointer_--;
                                        if (failed) return;
                                    }
                                    break;
                            }

                            // src/grammar/v15/Select.g:994:7: ( tableSample )?
                            int alt79 = 2;
                            int LA79_0 = ((IIntStream)input).LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1013, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // The sampling clause is again optional. It can follow the alias, the
                            // 76 token or the name directly.
                            if ((LA79_0 == 2219))
                            {
                                alt79 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Support) ConfirmLookAheadTokens(-1, true);
                            switch (alt79)
                            {
                                case 1:
                                    // src/grammar/v15/Select.g:995:9: tableSample
                                    {
                                        PushFollow(FOLLOW_tableSample_in_fromItemTable18383);
                                        tableSample();
                                        EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable18383, PHRASE_FOLLOW_tableSample_in_fromItemTable18383);
                                        followingStackPointer_--;
                                        if (failed) return;
                                    }
                                    break;
                            }
                        }
                        break;

                }

                // Declarations are made only at backtracking level 0, so speculative parses leave
                // no records. fromItemName always returns a new result object, so either form
                // leaves fromItemName82 set when this point is reached. Its name and span were
                // filled in because fromItemName also ran at level 0.
                if (backtracking == 0)
                {
                    // The table name and its span are passed to Do with
                    // DeclarationType.TableSource.
                    Do(262192u, fromItemName82.name, DeclarationType.TableSource, fromItemName82.span);
                    if (tableAlias83 != null)
                    {
                        // When an alias was parsed, its name is passed as DeclarationType.Alias
                        // together with the table name as TableSource, so the alias entry carries
                        // the table it belongs to. The span passed is the alias's own span, not
                        // the table's.
                        Do(
                                262153u,
                                tableAlias83.name,
                                DeclarationType.Alias,
                                fromItemName82.name,
                                DeclarationType.TableSource,
                                tableAlias83.span);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Support)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }
        // $ANTLR end fromItemTable

        // $ANTLR start includeDescedants
        /*internal*/ public void includeDescedants()
        {
            // Consumes a single token 76. Outside backtracking, WS(null) is called both before and
            // after the match. Nothing is returned and nothing is declared.
            try
            {
                if (backtracking == 0)
                {
                    WS(null);
                }
                // If the next token is not 76, Match sets failed or raises a RecognitionException,
                // which is caught below.
                Match(input, 76, FOLLOW_76_in_includeDescedants18397, PHRASE_FOLLOW_76_in_includeDescedants18397);
                if (failed) return;
                if (backtracking == 0)
                {
                    WS(null);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Support)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }
        // $ANTLR end includeDescedants

        // $ANTLR start fromItemName
        /*internal*/ public PlPgSqlParser.fromItemName_return fromItemName()
        {
            // Wraps schemaObjectName and captures the text and span of the tokens it consumes.
            // start is the first lookahead token before parsing, and tracking starts before the
            // sub-rule runs, so GetTrackedText and GetTrackedSpan cover exactly the tokens of the
            // name.
            PlPgSqlParser.fromItemName_return retval = new PlPgSqlParser.fromItemName_return();
            retval.start = input.LT(1);
            StartTrackTokens();

            try
            {
                // src/grammar/v15/Select.g:1002:5: schemaObjectName
                {
                    PushFollow(FOLLOW_schemaObjectName_in_fromItemName18426);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemName18426, PHRASE_FOLLOW_schemaObjectName_in_fromItemName18426);
                    followingStackPointer_--;
                    // On failure, retval is returned with only start set. fromItemTable checks
                    // failed and returns before reading name or span.
                    if (failed) return retval;
                }
                // LT(-1) is the last token consumed, which is the final token of the name.
                retval.stop = input.LT(-1);
                if (backtracking == 0)
                {
                    // Tracking is ended, and the text and span are read, only at backtracking
                    // level 0. During speculative parses, name and span stay unset.
                    EndTrackTokens();
                    retval.name = GetTrackedText(false, false, string.Empty);
                    retval.span = GetTrackedSpan(true);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Support)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return retval;
        }
        // $ANTLR end fromItemName

        // $ANTLR start tableSample
        /*internal*/ public void tableSample()
        {
            // Parses token 2219, an Identifier, an argument list through arguments, and then
            // optionally token 2066 followed by expressionScalar between tokens 74 and 75. The
            // opening Do uses CodeContexts.Null and is matched by Do(131077u) only after the whole
            // clause, including the optional part, has been parsed.
            Do(131075u, CodeContexts.Null, TE(-1));
            try
            {
                // src/grammar/v15/Select.g:1009:5: TABLESAMPLE identifier arguments ( REPEATABLE '(' expressionScalar ')' )?
                {
                    Match(input, 2219, FOLLOW_2219_in_tableSample18449, PHRASE_FOLLOW_2219_in_tableSample18449);
                    if (failed) return;
                    // The token after 2219 must be an Identifier, and arguments must follow it
                    // directly. Each step returns at once if failed is set.
                    Match(input, Identifier, FOLLOW_Identifier_in_tableSample18451, PHRASE_FOLLOW_Identifier_in_tableSample18451);
                    if (failed) return;
                    PushFollow(FOLLOW_arguments_in_tableSample18453);
                    arguments();
                    EmanateFollowTokens(-1, FOLLOW_arguments_in_tableSample18453, PHRASE_FOLLOW_arguments_in_tableSample18453);
                    followingStackPointer_--;
                    if (failed) return;
                    // src/grammar/v15/Select.g:1011:7: ( REPEATABLE '(' expressionScalar ')' )?
                    int alt89 = 2;
                    int LA89_0 = ((IIntStream)input).LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1014, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The optional part is entered only when 2066 is next. Otherwise, in Support
                    // recovery mode, the lookahead is confirmed and the clause ends after the
                    // arguments.
                    if ((LA89_0 == 2066))
                    {
                        alt89 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Support) ConfirmLookAheadTokens(-1, true);
                    switch (alt89)
                    {
                        case 1:
                            // src/grammar/v15/Select.g:1012:9: REPEATABLE '(' expressionScalar ')'
                            {
                                // Once 2066 has been matched, token 74, the expression and token
                                // 75 are all required. A failure at any of these steps returns
                                // before the closing Do.
                                Match(input, 2066, FOLLOW_2066_in_tableSample18456, PHRASE_FOLLOW_2066_in_tableSample18456);
                                if (failed) return;
                                Match(input, 74, FOLLOW_74_in_tableSample18458, PHRASE_FOLLOW_74_in_tableSample18458);
                                if (failed) return;
                                PushFollow(FOLLOW_expressionScalar_in_tableSample18460);
                                expressionScalar();
                                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_tableSample18460, PHRASE_FOLLOW_expressionScalar_in_tableSample18460);
                                followingStackPointer_--;
                                if (failed) return;
                                Match(input, 75, FOLLOW_75_in_tableSample18462, PHRASE_FOLLOW_75_in_tableSample18462);
                                if (failed) return;
                            }
                            break;
                    }

                    // Reached only after the whole clause has parsed. It pairs with the Do call at
                    // the top of tableSample.
                    Do(131077u);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Support)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
            return;
        }
        // $ANTLR end tableSample
    }
}
