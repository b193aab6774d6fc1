/*
 * Parses one item of a PostgreSQL FROM list while also opening and closing code contexts and
 * recording declared table and alias names. fromListItemOption looks at up to six tokens ahead to
 * choose one of five alternatives and then calls the matching rule; fromItemTable parses a table
 * reference and records its declarations; fromItemName, includeDescedants and tableSample are the
 * sub-rules it calls. After each PushFollow comes a decrement of followingStackPointer_ once the
 * called rule returns. Each rule catches RecognitionException with ReportError followed by
 * Recover, and in its finally block clears synpredHelper only at backtracking depth zero under
 * strong recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class PgSqlParser : PgSqlParserBase
{

    /// <summary>
    /// Opens a code context, picks an alternative number n1 (1 table, 2 function, 3 built-in
    /// function, 4 rows, 5 enclosed), runs that rule, then closes the context with Do(131077u).
    /// When no alternative fits, it reports the error and returns without calling any sub-rule, so
    /// the closing Do is not reached.
    /// </summary>
    public void fromListItemOption()
    {
        // The first lookahead token selects the context kind passed with code 131075u. Token types
        // 1826 and 1653 each get their own kind, and any other token gets Identifier.
        switch (((IIntStream)input).LA(1))
        {
        case 1826:
            {
            Do(131075u, (CodeContexts)NationalString, TE(-1));
            }
            break;
        case 1653:
            {
            Do(131075u, (CodeContexts)102, TE(-1));
            }
            break;
        default:
            {
            Do(131075u, (CodeContexts)Identifier, TE(-1));
            }
            break;
        }
        // The initial value of 5 is only a fallback: every path through the switch below either
        // assigns n1 or returns after reporting an error.
        int n1 = 5;
        try
        {
            // When suppressEmanateTokens is set, null is passed in place of both arrays. The same
            // pattern repeats before each lookahead decision in this file.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_890, true, suppressEmanateTokens ? null : PHRASE_ARRAY_336);
            // The result of CheckIdentifier for lookahead position 1 is switched on as a token
            // type. The cases below handle 1826, 15, 1653, a fixed set of built-in types, 2094 and
            // 74, and anything else fails.
            int lookaheadConstraint1 = CheckIdentifier(1, CHECK_ARRAY_891, CHECK_ARRAY_892);
            switch (lookaheadConstraint1)
            {
            // Token 1826 at position 1 goes straight to the table alternative; fromItemTable's
            // first branch then matches that same token.
            case 1826:
                {
                n1 = 1;
                }
                break;
            // Token 15 at position 1 needs deeper lookahead. Position 2 selects the table
            // alternative (a token from the follow list), the function alternative (74), or token
            // 82, which leads to checks of positions 3 and beyond.
            case 15:
                {
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_893, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The inline array lists the token types accepted at position 2. The same list is
                // reused at position 4, and without 82 at position 6.
                int lookaheadConstraint2 = CheckIdentifier(2, new int[]{-1, StatementDelimiter, 74, 75, 76, 78, 82, 235, 665, 669, 917, 969, 1065, 1078, 1147, 1149, 1225, 1309, 1513, 1600, 1660, 1664, 1766, 1820, 1825, 1835, 2079, 2083, 2219, 2324, 2346, 2372, 2376, 2379}, CHECK_ARRAY_894);
                switch (lookaheadConstraint2)
                {
                // Token 82 at position 2 is followed only if position 3 is an identifier as
                // MetaIdentifier judges it; otherwise the decision fails after confirming two
                // lookahead tokens.
                case 82:
                    {
                    // Raw token type at position 3, compared with what MetaIdentifier reports for
                    // that same position.
                    int LA6_2 = ((IIntStream)input).LA(3);
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_895, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA6_2 == MetaIdentifier(3, CHECK_ARRAY_EMPTY))
                    {
                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_896, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Position 4 repeats the position-2 test: 82 continues to positions 5 and
                        // 6, 74 selects the function alternative, and a follow-list token selects
                        // the table alternative.
                        int lookaheadConstraint3 = CheckIdentifier(4, new int[]{-1, StatementDelimiter, 74, 75, 76, 78, 82, 235, 665, 669, 917, 969, 1065, 1078, 1147, 1149, 1225, 1309, 1513, 1600, 1660, 1664, 1766, 1820, 1825, 1835, 2079, 2083, 2219, 2324, 2346, 2372, 2376, 2379}, CHECK_ARRAY_897);
                        switch (lookaheadConstraint3)
                        {
                        case 82:
                            {
                            // Raw token type at position 5; it must again match MetaIdentifier, or
                            // the error branch below confirms four lookahead tokens and stops.
                            int LA6_6 = ((IIntStream)input).LA(5);
                            EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_898, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (LA6_6 == MetaIdentifier(5, CHECK_ARRAY_EMPTY))
                            {
                                // Position 6 makes the last choice. Example: tokens 15, 82, id,
                                // 82, id, 74 give n1 = 2, while 15, 82, id, 82, id followed by
                                // StatementDelimiter give n1 = 1.
                                int LA6_9 = ((IIntStream)input).LA(6);
                                EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_899, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                if (LA6_9 == 74)
                                {
                                    n1 = 2;
                                }
                                else if (LA6_9 == -1 || LA6_9 == StatementDelimiter || LA6_9 == MetaIdentifier(6, new int[]{-1, StatementDelimiter, 74, 75, 76, 78, 235, 665, 669, 917, 969, 1065, 1078, 1147, 1149, 1225, 1309, 1513, 1600, 1660, 1664, 1766, 1820, 1825, 1835, 2079, 2083, 2219, 2324, 2346, 2372, 2376, 2379}))
                                {
                                    n1 = 1;
                                }
                                else
                                {
                                // Follow tokens not already accepted by the MetaIdentifier test
                                // above still select the table alternative; any other token at
                                // position 6 is a syntax error.
                                switch (LA6_9)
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
                                case 1600:
                                case 1660:
                                case 1664:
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
                                    n1 = 1;
                                    }
                                    break;
                                default:
                                    {
                                    // Each failure builds a NoViableAltException for decision 607,
                                    // confirms as many lookahead tokens as were examined, and
                                    // passes the exception to ProcessSyntaxError. It then returns;
                                    // the finally block still runs but no sub-rule is called.
                                    NoViableAltException __e = new NoViableAltException("", 607, Comment, @input);
                                    ConfirmLookAheadTokens(5, false);
                                    ProcessSyntaxError(__e);
                                    return;
                                }
                                }
                                }
                            }
                            else
                            {
                                NoViableAltException __e = new NoViableAltException("", 607, MonetaryValue, @input);
                                ConfirmLookAheadTokens(4, false);
                                ProcessSyntaxError(__e);
                                return;
                            }
                            }
                            break;
                        // Token 74 at position 4 selects the function alternative.
                        case 74:
                            {
                            n1 = 2;
                            }
                            break;
                        // Any of these tokens at position 4 means the name has ended here, so the
                        // table alternative is chosen.
                        case -1:
                        case StatementDelimiter:
                        case Declaration:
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
                        case 1600:
                        case 1660:
                        case 1664:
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
                            n1 = 1;
                            }
                            break;
                        default:
                            {
                            // Position 4 held none of the accepted tokens; three lookahead tokens
                            // are confirmed before reporting.
                            NoViableAltException __e = new NoViableAltException("", 607, 9, @input);
                            ConfirmLookAheadTokens(3, false);
                            ProcessSyntaxError(__e);
                            return;
                            }
                        }
                    }
                    else
                    {
                        NoViableAltException __e = new NoViableAltException("", 607, 7, @input);
                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(__e);
                        return;
                    }
                    }
                    break;
                // Token 74 directly after the first token selects the function alternative; for
                // example, tokens 15, 74 give n1 = 2.
                case 74:
                    {
                    n1 = 2;
                    }
                    break;
                // A follow-list token at position 2 selects the table alternative; for example,
                // token 15 followed by StatementDelimiter gives n1 = 1.
                case -1:
                case StatementDelimiter:
                case Declaration:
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
                case 1600:
                case 1660:
                case 1664:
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
                    n1 = 1;
                    }
                    break;
                default:
                    {
                    // Position 2 after token 15 matched nothing accepted, so the error confirms
                    // one lookahead token.
                    NoViableAltException __e = new NoViableAltException("", 607, 2, @input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(__e);
                    return;
                    }
                }
            }
            break;
            // After token 1653 at position 1, position 2 chooses among function (15), rows (2094)
            // and enclosed (74); any other token fails.
            case 1653:
            {
            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_900, true, suppressEmanateTokens ? null : PHRASE_ARRAY_337);
            int lookaheadConstraint4 = CheckIdentifier(2, CHECK_ARRAY_901, CHECK_ARRAY_902);
            switch (lookaheadConstraint4)
            {
            case 15:
                {
                n1 = 2;
                }
                break;
            case 2094:
                {
                n1 = 4;
                }
                break;
            case 74:
                {
                n1 = 5;
                }
                break;
            default:
                {
                NoViableAltException __e = new NoViableAltException("", 607, 3, @input);
                ConfirmLookAheadTokens(1, false);
                ProcessSyntaxError(__e);
                return;
                }
            }
            }
            break;
            // These token types at position 1 select the built-in function alternative without any
            // further lookahead.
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
            n1 = 3;
            }
            break;
            // Token 2094 at position 1 selects the rows alternative, and token 74 selects the
            // enclosed alternative; both are the same choices reachable after 1653.
            case 2094:
            {
            n1 = 4;
            }
            break;
            case 74:
            {
            n1 = 5;
            }
            break;
            // Any other first token fails at once, confirming lookahead with -1 as the other
            // top-level calls in this method do.
            default:
                {
                NoViableAltException __e = new NoViableAltException("", 607, 0, @input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(__e);
                return;
                }
        }
        // Runs the chosen rule with its follow set pushed. If the rule sets failed, the method
        // returns before the context is closed.
        switch (n1)
        {
        case 1:
            {
            PushFollow(FOLLOW_fromItemTable_in_fromListItemOption14969);
            fromItemTable();
            EmanateFollowTokens(-1, FOLLOW_fromItemTable_in_fromListItemOption14969, PHRASE_FOLLOW_fromItemTable_in_fromListItemOption14969);
            followingStackPointer_--;
            if (failed) return ;
            }
            break;
        case 2:
            {
            PushFollow(FOLLOW_fromItemFunction_in_fromListItemOption14974);
            fromItemFunction();
            EmanateFollowTokens(-1, FOLLOW_fromItemFunction_in_fromListItemOption14974, PHRASE_FOLLOW_fromItemFunction_in_fromListItemOption14974);
            followingStackPointer_--;
            if (failed) return ;
            }
            break;
        case 3:
            {
            PushFollow(FOLLOW_fromItemBuiltInFunction_in_fromListItemOption14979);
            fromItemBuiltInFunction();
            EmanateFollowTokens(-1, FOLLOW_fromItemBuiltInFunction_in_fromListItemOption14979, PHRASE_FOLLOW_fromItemBuiltInFunction_in_fromListItemOption14979);
            followingStackPointer_--;
            if (failed) return ;
            }
            break;
        case 4:
            {
            PushFollow(FOLLOW_fromItemRows_in_fromListItemOption14984);
            fromItemRows();
            EmanateFollowTokens(-1, FOLLOW_fromItemRows_in_fromListItemOption14984, PHRASE_FOLLOW_fromItemRows_in_fromListItemOption14984);
            followingStackPointer_--;
            if (failed) return ;
            }
            break;
        case 5:
            {
            PushFollow(FOLLOW_fromItemEnclosed_in_fromListItemOption14989);
            fromItemEnclosed();
            EmanateFollowTokens(-1, FOLLOW_fromItemEnclosed_in_fromListItemOption14989, PHRASE_FOLLOW_fromItemEnclosed_in_fromListItemOption14989);
            followingStackPointer_--;
            if (failed) return ;
            }
            break;
        }
        // Closes the context opened by Do(131075u, ...) at the top; this is reached only when the
        // chosen sub-rule did not fail.
        Do(131077u);
    }
    catch(RecognitionException re)
    {
        // A RecognitionException thrown inside a sub-rule is reported, and then Recover
        // resynchronises the input; the closing Do is skipped on this path.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
      try
      {
              // Any SourceChangedException from Clear is swallowed here, so it never escapes the
              // finally block.
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strong) synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "fromListItemOption"

// $ANTLR start "fromItemTable"
public void fromItemTable()
{
    // Stays null until fromItemName returns on either branch; it is read when the declarations are
    // recorded below.
    PgSqlParser.fromItemName_return name = null;

    // Stays null when no alias is parsed, and the alias declaration below is then skipped.
    PgSqlParser.tableAlias_return alias = null;

    try
    {
        // Token 1826 first selects branch 1 (1826, name, optional alias, optional sample). An
        // identifier as judged by MetaIdentifier selects branch 2 (name, optional token 76,
        // optional alias, optional sample).
        int alt10 = 2;
        int LA10_14 = ((IIntStream)input).LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_903, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if (LA10_14 == 1826)
        {
            alt10 = 1;
        }
        else if (LA10_14 == MetaIdentifier(1, CHECK_ARRAY_904))
        {
            alt10 = 2;
        }
        else
        {
            NoViableAltException __e = new NoViableAltException("", 613, 0, @input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(__e);
            return ;
        }
        switch (alt10)
        {
        case 1:
            {
            // Consumes token 1826 already seen in lookahead; if the match fails, the method
            // returns before any declaration is recorded.
            Match(input,1826,FOLLOW_1826_in_fromItemTable15006, PHRASE_FOLLOW_1826_in_fromItemTable15006); if (failed) return ;
            PushFollow(FOLLOW_fromItemName_in_fromItemTable15012);
            name = fromItemName();
            EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable15012, PHRASE_FOLLOW_fromItemName_in_fromItemTable15012);
            followingStackPointer_--;
            if (failed) return ;
            // Registers 2219, the token tableSample starts with, as an expected keyword at
            // position 1 before the optional alias is tested.
            AddExpectedKeywords(1, new int[]{2219});
            int alt7 = 2;
            int LA7_18 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_905, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The alias is taken when the next token is an identifier per MetaIdentifier or token
            // 235. Otherwise alt7 stays 2 and the alias is skipped, confirming lookahead only in
            // strong recovery mode.
            if ((LA7_18 == MetaIdentifier(1, CHECK_ARRAY_906) || LA7_18 == 235))
            {
                alt7 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt7)
            {
                case 1:
                    {
                    PushFollow(FOLLOW_tableAlias_in_fromItemTable15020);
                    alias = tableAlias();
                    EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable15020, PHRASE_FOLLOW_tableAlias_in_fromItemTable15020);
                    followingStackPointer_--;
                    if (failed) return ;
                    }
                    break;
            }
            int alt8 = 2;
            int LA8_21 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_907, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // A sample clause is parsed only when the next token is 2219, which tableSample
            // matches first.
            if ((LA8_21 == 2219))
            {
                alt8 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt8)
            {
                case 1:
                    {
                    PushFollow(FOLLOW_tableSample_in_fromItemTable15023);
                    tableSample();
                    EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable15023, PHRASE_FOLLOW_tableSample_in_fromItemTable15023);
                    followingStackPointer_--;
                    if (failed) return ;
                    }
                    break;
            }
            }
            break;
        case 2:
            {
            PushFollow(FOLLOW_fromItemName_in_fromItemTable15033);
            name = fromItemName();
            EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable15033, PHRASE_FOLLOW_fromItemName_in_fromItemTable15033);
            followingStackPointer_--;
            if (failed) return ;
            int alt9 = 2;
            int LA9_19 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_908, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only branch 2 checks for token 76 between the name and the alias; includeDescedants
            // consumes it.
            if ((LA9_19 == 76))
            {
                alt9 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt9)
            {
                case 1:
                    {
                    PushFollow(FOLLOW_includeDescedants_in_fromItemTable15035);
                    includeDescedants();
                    EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_fromItemTable15035, PHRASE_FOLLOW_includeDescedants_in_fromItemTable15035);
                    followingStackPointer_--;
                    if (failed) return ;
                    }
                    break;
            }
            // Branch 2 repeats the alias and sample steps of branch 1, after the optional token
            // 76.
            AddExpectedKeywords(1, new int[]{2219});
            int alt11 = 2;
            int LA11_22 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_909, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ((LA11_22 == MetaIdentifier(1, CHECK_ARRAY_910) || LA11_22 == 235))
            {
                alt11 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt11)
            {
                case 1:
                    {
                    PushFollow(FOLLOW_tableAlias_in_fromItemTable15044);
                    alias = tableAlias();
                    EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable15044, PHRASE_FOLLOW_tableAlias_in_fromItemTable15044);
                    followingStackPointer_--;
                    if (failed) return ;
                    }
                    break;
            }
            int alt12 = 2;
            int LA12_23 = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_911, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ((LA12_23 == 2219))
            {
                alt12 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt12)
            {
                case 1:
                    {
                    PushFollow(FOLLOW_tableSample_in_fromItemTable15047);
                    tableSample();
                    EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable15047, PHRASE_FOLLOW_tableSample_in_fromItemTable15047);
                    followingStackPointer_--;
                    if (failed) return ;
                    }
                    break;
            }
            }
            break;
    }

    // Declarations are recorded only when not backtracking. name has been assigned on both
    // branches by this point, because every earlier failure returns.
    if (backtracking == 0)
    {

      		// Records the table name as a TableSource with its span. The alias, if present, is
      		// recorded as an Alias tied to that table name, using the alias span.
      		Do(262192u, name.name, Devart.SytaTor.DeclarationRepository.DeclarationType.TableSource, name.span);
      		if (alias != null)
      			Do(262153u, alias.name, Devart.SytaTor.DeclarationRepository.DeclarationType.Alias, name.name, Devart.SytaTor.DeclarationRepository.DeclarationType.TableSource, alias.span);
      	
    }
    }

    catch (RecognitionException re)
    {
        // On a recognition error no declaration is recorded, because the Do calls sit at the end
        // of the try block.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
      try
      {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strong) synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "fromItemTable"

public void includeDescedants()
{
    try
    {
    		// WS() runs before and after token 76 only when not backtracking.
    		if (backtracking == 0) WS();
    	
        // Consumes token 76; on failure it returns before the second WS() call.
        Match(input,76, FOLLOW_76_in_includeDescedants15061, PHRASE_FOLLOW_76_in_includeDescedants15061); if (failed) return ;
    	if (backtracking == 0) WS();
    	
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strong) synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "includeDescedants"

public PgSqlParser.fromItemName_return fromItemName()
{
    	// retval is created before the try block, so a non-null object with start set is returned
    	// even when schemaObjectName fails. In that case, or while backtracking, name and span
    	// stay unset.
    	PgSqlParser.fromItemName_return retval = new PgSqlParser.fromItemName_return();
    	retval.start = input.LT(1);
    	// Token tracking starts here and ends with EndTrackTokens only on success at backtracking
    	// depth zero.
    	StartTrackTokens();

    try
    {
        PushFollow(FOLLOW_schemaObjectName_in_fromItemName15090);
        schemaObjectName();
        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemName15090, PHRASE_FOLLOW_schemaObjectName_in_fromItemName15090);
        followingStackPointer_--;
        if (failed) return retval;
        // stop is the last token consumed by schemaObjectName.
        retval.stop = input.LT(-1);

        if (backtracking == 0)
        {
          EndTrackTokens();
          // The tracked text and span become the name and span that fromItemTable records as
          // declarations.
          retval.name = GetTrackedText(false, false);
          retval.span = GetTrackedSpan(true);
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strong) synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException)
      {
      }
    }
    return retval;
}
// $ANTLR end "fromItemName"

public void tableSample()
{
    		// Opens a context with the default CodeContexts value before the try block;
    		// Do(131077u) closes it only when the whole clause parses.
    		Do(131075u, default(CodeContexts), TE(-1));
    	
    try
    {
        // The clause is token 2219, an Identifier, arguments, then an optional part made of token
        // 2066, token 74, a scalar expression and token 75.
        Match(input,2219,FOLLOW_2219_in_tableSample15113, PHRASE_FOLLOW_2219_in_tableSample15113); if (failed) return ;
        Match(input,Identifier,FOLLOW_Identifier_in_tableSample15115, PHRASE_FOLLOW_Identifier_in_tableSample15115); if (failed) return ;
        PushFollow(FOLLOW_arguments_in_tableSample15117);
        arguments();
        EmanateFollowTokens(-1, FOLLOW_arguments_in_tableSample15117, PHRASE_FOLLOW_arguments_in_tableSample15117);
        followingStackPointer_--;
        if (failed) return ;
        int alt13 = 2;
        int LA13_20 = ((IIntStream)input).LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_912, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // The optional part starts only when the next token is 2066; otherwise alt13 stays 2 and
        // it is skipped.
        if ((LA13_20 == 2066))
        {
            alt13 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
        {
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt13)
        {
            case 1:
                {
                Match(input,2066,FOLLOW_2066_in_tableSample15120, PHRASE_FOLLOW_2066_in_tableSample15120); if (failed) return ;
                Match(input,74,FOLLOW_74_in_tableSample15122, PHRASE_FOLLOW_74_in_tableSample15122); if (failed) return ;
                PushFollow(FOLLOW_expressionScalar_in_tableSample15124);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_tableSample15124, PHRASE_FOLLOW_expressionScalar_in_tableSample15124);
                followingStackPointer_--;
                if (failed) return ;
                Match(input,75,FOLLOW_75_in_tableSample15126, PHRASE_FOLLOW_75_in_tableSample15126); if (failed) return ;
                }
                break;
        }

        // Reached only when no match failed, so the context opened at the top stays open on any
        // early return.
        Do(131077u);
    }

    catch (RecognitionException re)
    {
        // A RecognitionException skips the closing Do and is reported before Recover
        // resynchronises the input.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
      try
      {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strong) synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "tableSample"
}
}
