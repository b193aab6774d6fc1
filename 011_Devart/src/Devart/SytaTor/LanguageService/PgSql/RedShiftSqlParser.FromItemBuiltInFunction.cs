/*
 * Recursive-descent rules in the ANTLR runtime style that recognize function calls used as table
 * sources, a keyword-introduced list of such calls, and parenthesized sources that are either a
 * subquery or table references with a join. Each rule matches tokens by numeric type with Match
 * and enters sub-rules between PushFollow and a decrement of followingStackPointer_. Each rule
 * returns at once when the shared failed flag is set, so speculative parses unwind without running
 * later steps. Alias and function registrations through Do and the token retyping are guarded by
 * backtracking == 0, but the code-context calls in fromItemRowsFunctions and fromItemFunctionArgs
 * are not. Every rule ends in a finally block that clears synpredHelper state when parsing at top
 * level in Resync recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
    #region Rules

    /// <summary>
    /// Chooses one of seven built-in function families from a single token of lookahead and
    /// delegates to that family's rule; it consumes no tokens itself except through the chosen
    /// sub-rule.
    /// </summary>
    public void fromItemBuiltInFunction()
    {
        // The upcoming token is retyped as Function only on a real parse, so speculative predicate
        // runs leave the token stream's types unchanged.
        if (backtracking == 0)
        {
            ChangeTokenType(input.LT(1) as SqlToken, Function, 1);
        }

        try
        {
            // The initial 7 is always overwritten: every case of the following switch assigns
            // alt200, and the default case returns before the second switch is reached.
            int alt200 = 7;
            // Publishes the expected-token set for this decision point; when suppressEmanateTokens
            // is set, null is passed for both arrays instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_937, true, suppressEmanateTokens ? null : PHRASE_ARRAY_356);
            // Each case groups the token types that begin one function family; for example, LA(1)
            // = 932 selects alternative 4 (extractFunction), and LA(1) = 612 selects alternative 7
            // (collationForFunction).
            switch (input.LA(1))
            {
            case 681:
            case 687:
            case 688:
            case 1678:
            case 1679:
                {
                    alt200 = 1;
                    break;
                }
            case 679:
            case 683:
            case 684:
            case 689:
            case 2127:
            case 2344:
                {
                    alt200 = 2;
                    break;
                }
            case 1660:
            case 1845:
            case 1981:
            case 2083:
            case 2194:
            case 2280:
                {
                    alt200 = 3;
                    break;
                }
            case 932:
                {
                    alt200 = 4;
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
                    alt200 = 5;
                    break;
                }
            case 524:
            case 608:
            case 1148:
            case 1659:
            case 1807:
            case 2090:
                {
                    alt200 = 6;
                    break;
                }
            case 612:
                {
                    alt200 = 7;
                    break;
                }
            // No listed token type starts a built-in function here, so a no-viable-alternative
            // error for decision 643, state 0, is raised without consuming anything.
            default:
                NoViableAltException nvae28 =
                    new NoViableAltException("", 643, 0, input);

                // Passing false, unlike the true used at optional branches elsewhere in this
                // document, marks the lookahead as not confirmed before the error is processed.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae28);
                return;
            }

            // Every branch follows the same pattern: push the follow set, call the sub-rule,
            // publish what may follow it, pop the follow set, and stop if the sub-rule set failed.
            switch (alt200)
            {
            case 1:
                {
                    PushFollow(FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction15815);
                    dateTimeFunction();
                    EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction15815, PHRASE_FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction15815);
                    // The pop runs before the failed check so the follow stack stays balanced even
                    // when the sub-rule failed; skipping it would leave a stale entry for later
                    // error recovery.
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;
            case 2:
                {
                    PushFollow(FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction15820);
                    systemInfoFunction();
                    EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction15820, PHRASE_FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction15820);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;
            case 3:
                {
                    PushFollow(FOLLOW_stringFunction_in_fromItemBuiltInFunction15825);
                    stringFunction();
                    EmanateFollowTokens(-1, FOLLOW_stringFunction_in_fromItemBuiltInFunction15825, PHRASE_FOLLOW_stringFunction_in_fromItemBuiltInFunction15825);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;
            case 4:
                {
                    PushFollow(FOLLOW_extractFunction_in_fromItemBuiltInFunction15830);
                    extractFunction();
                    EmanateFollowTokens(-1, FOLLOW_extractFunction_in_fromItemBuiltInFunction15830, PHRASE_FOLLOW_extractFunction_in_fromItemBuiltInFunction15830);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;
            case 5:
                {
                    PushFollow(FOLLOW_xmlFunction_in_fromItemBuiltInFunction15835);
                    xmlFunction();
                    EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_fromItemBuiltInFunction15835, PHRASE_FOLLOW_xmlFunction_in_fromItemBuiltInFunction15835);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;
            case 6:
                {
                    PushFollow(FOLLOW_otherFunctions_in_fromItemBuiltInFunction15840);
                    otherFunctions();
                    EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_fromItemBuiltInFunction15840, PHRASE_FOLLOW_otherFunctions_in_fromItemBuiltInFunction15840);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;
            case 7:
                {
                    PushFollow(FOLLOW_collationForFunction_in_fromItemBuiltInFunction15845);
                    collationForFunction();
                    EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_fromItemBuiltInFunction15845, PHRASE_FOLLOW_collationForFunction_in_fromItemBuiltInFunction15845);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;

            }
        }
        catch (RecognitionException re1)
        {
            // A recognition error is first reported and then Recover resynchronizes the input, so
            // the enclosing rule can continue after a malformed function call.
            ReportError(re1);
            Recover(input, re1);
        }
        finally
        {
            try
            {
                // Predicate bookkeeping is cleared only at backtracking level 0 in Resync mode;
                // nested speculative levels keep their state for the outer decision.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException)
            {
            }
        }
        
    }

    /// <summary>
    /// Parses a named function used as a table source: an optional leading token 1653, the function
    /// name and arguments, an optional 2379 1836 pair, and an optional alias with or without column
    /// aliases. It then records the function and its alias through Do.
    /// </summary>
    public void fromItemFunction()
    {
        IToken refToken = null;
        // Holds the parsed function name and span; its name and span fields are read by every
        // registration below, so fromItemName must have succeeded before any Do call runs.
        RedShiftSqlParser.fromItemName_return otn = null;
 
        // Stays null unless an alias registration ran and returned a value; the finally block uses
        // it to decide whether the matching closing Do call is needed.
        object prs148_fromItemFunction = null;

        try
        {
            int alt178 = 2;
            int LA178_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_938, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 1653 is optional: it is matched only when it is the next token, and otherwise
            // parsing goes straight to the function name.
            if (LA178_1 == 1653)
            {
                alt178 = 1;
                }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
            {
                // In Resync mode, skipping the optional token is confirmed against the current
                // lookahead so recovery knows that branch was passed over.
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt178 == 1)
            {
                {
                    Match(input, 1653, FOLLOW_1653_in_fromItemFunction15868, PHRASE_FOLLOW_1653_in_fromItemFunction15868);
                    if (failed)
                        return;
                }
            }

            // The result is kept in otn because the later alias and function registrations need
            // the function's name and source span.
            PushFollow(FOLLOW_fromItemName_in_fromItemFunction15875);
            otn = fromItemName();
            EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemFunction15875, PHRASE_FOLLOW_fromItemName_in_fromItemFunction15875);
            followingStackPointer_--;
            if (failed)
                return;

            // Arguments are parsed through fromItemFunctionArgs, which wraps them in a
            // FunctionArguments code context.
            PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunction15877);
            fromItemFunctionArgs();
            EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunction15877, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunction15877);
            followingStackPointer_--;
            if (failed)
                return;

            int alt179 = 2;
            int LA179_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_939, true, suppressEmanateTokens ? null : PHRASE_ARRAY_357);
            // The optional pair needs two tokens of lookahead: token 2379 alone is not enough, and
            // the pair is taken only when LA(2) is 1836, so 2379 followed by anything else is left
            // for the caller.
            if (LA179_1 == 2379)
            {
                int LA179_2 = input.LA(2);

                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_940, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA179_2 == 1836)
                {
                    alt179 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt179 == 1)
            {
                {
                    Match(input, 2379, FOLLOW_2379_in_fromItemFunction15880, PHRASE_FOLLOW_2379_in_fromItemFunction15880);
                    if (failed)
                        return;
                    Match(input, 1836, FOLLOW_1836_in_fromItemFunction15882, PHRASE_FOLLOW_1836_in_fromItemFunction15882);
                    if (failed)
                        return;
                }
            }

             
            // Three-way alias decision, defaulting to 3 (no alias). LA(1) = 235 with LA(2) equal
            // to the MetaIdentifier type gives 1; 235 followed by 74 gives 2; an identifier-type
            // token with no 235 also gives 1; anything else leaves 3.
            int alt182 = 3;
            int LA182_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_941, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA182_1 == 235)
            {
                int LA182_8 = input.LA(2);

                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_942, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // MetaIdentifier returns the token type to compare against at lookahead position
                // 2, using that position's check array, rather than a fixed constant.
                if (LA182_8 == MetaIdentifier(2, CHECK_ARRAY_943))
                {
                    alt182 = 1;
                    }
                else if (LA182_8 == 74)
                {
                    alt182 = 2;
                    }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (LA182_1 == MetaIdentifier(1, CHECK_ARRAY_944))
            {
                alt182 = 1;
                }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            // Alternative 3 has no case, so a function with no alias falls through to the function
            // registration with no alias recorded.
            switch (alt182)
            {
            case 1:
                {
                    int alt180 = 2;
                    int LA180_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_945, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Inside alternative 1 token 235 is optional, covering both the form with
                    // token 235 before the alias name and the bare alias name.
                    if (LA180_1 == 235)
                    {
                        alt180 = 1;
                        }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt180 == 1)
                    {
                        {
                            Match(input, 235, FOLLOW_235_in_fromItemFunction15890, PHRASE_FOLLOW_235_in_fromItemFunction15890);
                            if (failed)
                                return;
                        }
                    }
                    // The alias token is captured before Match consumes it, because after the
                    // match LT(1) already points past the alias.
                    refToken = input.LT(1);
                    Match(input, Declaration, FOLLOW_Declaration_in_fromItemFunction15897, PHRASE_FOLLOW_Declaration_in_fromItemFunction15897);
                    if (failed)
                        return;
                    if (backtracking == 0)
                    {
                        // Registers the alias text as an Alias declaration tied to the function
                        // name under DeclarationType.Functions, using the alias token's own span;
                        // a non-null result triggers the closing Do(262155u) in finally.
                        prs148_fromItemFunction = Do<object>(262154u, new object[]{refToken.Text, DeclarationType.Alias, otn.name, DeclarationType.Functions, GetTokenSpan(refToken)});
                    }

                    // Column aliases after a named alias are optional and are parsed only when the
                    // next token is 74.
                    int alt181 = 2;
                    int LA181_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_946, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA181_1 == 74)
                    {
                        alt181 = 1;
                        }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt181 == 1)
                    {
                        {
                            PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction15907);
                            columnAliasesFunction();
                            EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction15907, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction15907);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                    }
                }
                break;
            case 2:
                {
                    // This branch has column aliases but no alias name, so token 235 is required
                    // and columnAliasesFunction follows unconditionally.
                    Match(input, 235, FOLLOW_235_in_fromItemFunction15914, PHRASE_FOLLOW_235_in_fromItemFunction15914);
                    if (failed)
                        return;
                    if (backtracking == 0)
                    {
                        // With no alias token, the function's own name and span stand in as the
                        // alias text and location for the registration.
                        prs148_fromItemFunction = Do<object>(262154u, new object[]{otn.name, DeclarationType.Alias, otn.name, DeclarationType.Functions, otn.span});
                    }

                    PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction15918);
                    columnAliasesFunction();
                    EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction15918, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction15918);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;

            }

            // Registers the function itself after any alias handling; it runs only when every step
            // above succeeded, since each failure returns earlier.
            if (backtracking == 0)
            {
                Do(262192u, new object[]{otn.name, DeclarationType.Functions, otn.span});
            }


        }
        catch (RecognitionException re2)
        {
            ReportError(re2);
            Recover(input, re2);
        }
        finally
        {
            // Exceptions of type SourceChangedException raised during this cleanup are swallowed
            // so they cannot escape from the finally block.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    synpredHelper.Clear(backtracking);
                }

            // Because this sits in finally, the closing call also runs after an early return or a
            // recognition error, as long as an alias registration produced a result.
            if (prs148_fromItemFunction != null)
            {
                Do(262155u);
            }

            }
            catch(SourceChangedException)
            {
            }
        }
        
    }

    /// <summary>
    /// Parses the keyword form that wraps a list of function calls: an optional 1653, the required
    /// tokens 2094 and 1075, the parenthesized function list, an optional 2379 1836 pair, and an
    /// optional table alias.
    /// </summary>
    public void fromItemRows()
    {
        try
        {
            int alt188 = 2;
            int LA188_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_947, true, suppressEmanateTokens ? null : PHRASE_ARRAY_358);
            // As in fromItemFunction, token 1653 is matched only when it is the next token.
            if (LA188_1 == 1653)
            {
                alt188 = 1;
                }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt188 == 1)
            {
                {
                    Match(input, 1653, FOLLOW_1653_in_fromItemRows15939, PHRASE_FOLLOW_1653_in_fromItemRows15939);
                    if (failed)
                        return;
                }
            }

            // Both tokens are required in this order; if either is missing, Match sets failed or
            // raises, and the rule stops before the function list.
            Match(input, 2094, FOLLOW_2094_in_fromItemRows15942, PHRASE_FOLLOW_2094_in_fromItemRows15942);
            if (failed)
                return;
            Match(input, 1075, FOLLOW_1075_in_fromItemRows15944, PHRASE_FOLLOW_1075_in_fromItemRows15944);
            if (failed)
                return;
            PushFollow(FOLLOW_fromItemRowsFunctions_in_fromItemRows15946);
            fromItemRowsFunctions();
            EmanateFollowTokens(-1, FOLLOW_fromItemRowsFunctions_in_fromItemRows15946, PHRASE_FOLLOW_fromItemRowsFunctions_in_fromItemRows15946);
            followingStackPointer_--;
            if (failed)
                return;

            int alt189 = 2;
            int LA189_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_948, true, suppressEmanateTokens ? null : PHRASE_ARRAY_359);
            // The same two-token check as in fromItemFunction: 2379 is taken only when 1836
            // follows it.
            if (LA189_1 == 2379)
            {
                int LA189_2 = input.LA(2);

                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_949, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA189_2 == 1836)
                {
                    alt189 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt189 == 1)
            {
                {
                    Match(input, 2379, FOLLOW_2379_in_fromItemRows15949, PHRASE_FOLLOW_2379_in_fromItemRows15949);
                    if (failed)
                        return;
                    Match(input, 1836, FOLLOW_1836_in_fromItemRows15951, PHRASE_FOLLOW_1836_in_fromItemRows15951);
                    if (failed)
                        return;
                }
            }

            int alt190 = 2;
            int LA190_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_950, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // An alias starts either with token 235 or with a token of the type MetaIdentifier
            // returns for position 1; otherwise the rule ends with no alias.
            if (LA190_1 == MetaIdentifier(1, CHECK_ARRAY_951) || LA190_1 == 235)
            {
                alt190 = 1;
                }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt190 == 1)
            {
                {
                    // The alias is parsed by tableAlias, unlike fromItemFunction, which handles
                    // its alias inline and registers it with Do.
                    PushFollow(FOLLOW_tableAlias_in_fromItemRows15955);
                    tableAlias();
                    EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemRows15955, PHRASE_FOLLOW_tableAlias_in_fromItemRows15955);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
            }


        }
        catch (RecognitionException re3)
        {
            ReportError(re3);
            Recover(input, re3);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException)
            {
            }
        }
        
    }

    /// <summary>
    /// Parses a list of function items between token 74 and token 75, separated by token 78, inside
    /// an UnnestFunction code context opened at entry.
    /// </summary>
    public void fromItemRowsFunctions()
    {
        // The context is opened before the try and without a backtracking check, so it is entered
        // during speculative parses as well; TE(1) supplies the upcoming token to the call.
        Do(131075u, new object[]{CodeContexts.UnnestFunction, TE(1)});

        try
        {
            // At least one item is required: the first fromItemFunctionBase is parsed before the
            // loop, so an empty list fails.
            Match(input, 74, FOLLOW_74_in_fromItemRowsFunctions15979, PHRASE_FOLLOW_74_in_fromItemRowsFunctions15979);
            if (failed)
                return;
            PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15981);
            fromItemFunctionBase();
            EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15981, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15981);
            followingStackPointer_--;
            if (failed)
                return;

            // Each pass consumes one separator and one item. For a token sequence of 74, item, 78,
            // item, 75, the first pass sees 78 and parses the second item, and the second pass
            // sees 75 and breaks.
            do
            {
                int alt191 = 2;
                int LA191_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_952, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA191_1 == 78)
                {
                    alt191 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                // Any token other than 78 ends the list; the loop condition itself only stops on
                // failure.
                if (alt191 != 1)
                {
                    break;
                }

                Match(input, 78, FOLLOW_78_in_fromItemRowsFunctions15984, PHRASE_FOLLOW_78_in_fromItemRowsFunctions15984);
                if (failed)
                    return;
                PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15986);
                fromItemFunctionBase();
                EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15986, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15986);
                followingStackPointer_--;
                if (failed)
                    return;
            }
            while (!failed) ;

            // The list must be closed by token 75; a missing closer fails here after all items
            // have been parsed.
            Match(input, 75, FOLLOW_75_in_fromItemRowsFunctions15990, PHRASE_FOLLOW_75_in_fromItemRowsFunctions15990);
            if (failed)
                return;
            // The code context is closed only after the closing token matched; an early return on
            // failure leaves this step unreached.
            Do(131077u);

        }
        catch (RecognitionException re4)
        {
            ReportError(re4);
            Recover(input, re4);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException)
            {
            }
        }
        
    }

    /// <summary>
    /// Parses one item of the list: a schema-qualified function name, its arguments, and, when
    /// token 235 follows, a column alias list.
    /// </summary>
    public void fromItemFunctionBase()
    {
        try
        {
            {
                PushFollow(FOLLOW_schemaObjectName_in_fromItemFunctionBase16001);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemFunctionBase16001, PHRASE_FOLLOW_schemaObjectName_in_fromItemFunctionBase16001);
                followingStackPointer_--;
                if (failed)
                    return;

                PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase16003);
                fromItemFunctionArgs();
                EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase16003, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase16003);
                followingStackPointer_--;
                if (failed)
                    return;

                int alt192 = 2;
                int LA192_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_953, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // One token of lookahead decides here: token 235 always commits to the column
                // alias list, so no bare alias name is accepted in this position.
                if (LA192_1 == 235)
                {
                    alt192 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt192 == 1)
                {
                    {
                        Match(input, 235, FOLLOW_235_in_fromItemFunctionBase16006, PHRASE_FOLLOW_235_in_fromItemFunctionBase16006);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunctionBase16008);
                        columnAliasesFunction();
                        EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunctionBase16008, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunctionBase16008);
                        followingStackPointer_--;
                        if (failed)
                            return;
                    }
                }
            }

        }
        catch (RecognitionException re5)
        {
            ReportError(re5);
            Recover(input, re5);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException)
            {
            }
        }
        
    }

    /// <summary>
    /// Parses a function's argument list inside a FunctionArguments code context opened at entry
    /// and closed after arguments succeeds.
    /// </summary>
    public void fromItemFunctionArgs()
    {
        // As in fromItemRowsFunctions, this context call is not guarded by backtracking, so it
        // also runs during speculative parses.
        Do(131075u, new object[]{CodeContexts.FunctionArguments, TE(1)});

        try
        {
            PushFollow(FOLLOW_arguments_in_fromItemFunctionArgs16033);
            arguments();
            EmanateFollowTokens(-1, FOLLOW_arguments_in_fromItemFunctionArgs16033, PHRASE_FOLLOW_arguments_in_fromItemFunctionArgs16033);
            followingStackPointer_--;
            if (failed)
                return;
            // Reached only when arguments succeeded; a failed or erroneous argument list skips
            // this closing call.
            Do(131077u);

        }
        catch (RecognitionException re6)
        {
            ReportError(re6);
            Recover(input, re6);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException)
            {
            }
        }
        
    }

    /// <summary>
    /// Parses a parenthesized or 1653-prefixed table source. Token 1653 always leads to a subquery;
    /// token 74 is resolved by syntactic predicates into either enclosed table references or a
    /// subquery.
    /// </summary>
    public void fromItemEnclosed()
    {
        try
        {
            int alt205 = 3;
            int LA205_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_954, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Alternative 1 needs only one token of lookahead, because token 1653 can only
            // introduce a subquery here.
            if (LA205_1 == 1653)
            {
                alt205 = 1;
                }
            else if (LA205_1 == 74)
            {
                int LA205_2 = input.LA(2);

                // The predicates run in order, so when input starting with 74 could parse both
                // ways, synpred1484 wins and enclosed table references are chosen over a subquery.
                if ((synpred1484()))
                {
                    alt205 = 2;
                    }
                else if ((synpred1485()))
                {
                    alt205 = 3;
                    }
                else
                {
                    // Both predicates failed after token 74, giving decision 654 in state 2; the
                    // rule returns without consuming input.
                    NoViableAltException nvae151 =
                        new NoViableAltException("", 654, 2, input);

                    if (recoveryMode == SyntaxErrorRecoveryMode.Resync)
                    {
                        // In Resync mode, the actions of the predicates that got furthest, one
                        // backtracking level deeper, are run before the error is processed.
                        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                    }
                    ProcessSyntaxError(nvae151);
                    
                    return;
                    }
                }
            else
            {
                // Neither 1653 nor 74 is next, so no alternative can start; this reports decision
                // 654 in state 0 and returns.
                NoViableAltException nvae52 =
                    new NoViableAltException("", 654, 0, input);
                 
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae52);
                 
                return;
                }
            // Alternatives 1 and 3 both end in fromItemSubquery; they differ only in whether token
            // 1653 is matched first.
            switch (alt205)
            {
            case 1:
                {
                    Match(input, 1653, FOLLOW_1653_in_fromItemEnclosed16044, PHRASE_FOLLOW_1653_in_fromItemEnclosed16044);
                    if (failed)
                        return;
                    PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed16046);
                    fromItemSubquery();
                    EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed16046, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed16046);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;
            case 2:
                {
                    PushFollow(FOLLOW_enclosedTableReferences_in_fromItemEnclosed16057);
                    enclosedTableReferences();
                    EmanateFollowTokens(-1, FOLLOW_enclosedTableReferences_in_fromItemEnclosed16057, PHRASE_FOLLOW_enclosedTableReferences_in_fromItemEnclosed16057);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;
            case 3:
                {
                    PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed16068);
                    fromItemSubquery();
                    EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed16068, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed16068);
                    followingStackPointer_--;
                    if (failed)
                        return;
                }
                break;

            }
        }
        catch (RecognitionException re7)
        {
            ReportError(re7);
            Recover(input, re7);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException)
            {
            }
        }
        
    }

    /// <summary>
    /// Parses token 74, one from-list item, a join, and token 75, in that fixed order; any missing
    /// piece stops the rule through failed or a recognition error.
    /// </summary>
    public void enclosedTableReferences()
    {
        try
        {
            Match(input, 74, FOLLOW_74_in_enclosedTableReferences16079, PHRASE_FOLLOW_74_in_enclosedTableReferences16079);
            if (failed)
                return;
            PushFollow(FOLLOW_fromListItemOption_in_enclosedTableReferences16081);
            fromListItemOption();
            EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_enclosedTableReferences16081, PHRASE_FOLLOW_fromListItemOption_in_enclosedTableReferences16081);
            followingStackPointer_--;
            if (failed)
                return;
            // The join rule parses what follows the first from-list item, before the closing token
            // 75 is required.
            PushFollow(FOLLOW_join_in_enclosedTableReferences16083);
            join();
            EmanateFollowTokens(-1, FOLLOW_join_in_enclosedTableReferences16083, PHRASE_FOLLOW_join_in_enclosedTableReferences16083);
            followingStackPointer_--;
            if (failed)
                return;
            Match(input, 75, FOLLOW_75_in_enclosedTableReferences16085, PHRASE_FOLLOW_75_in_enclosedTableReferences16085);
            if (failed)
                return;

        }
        catch (RecognitionException re8)
        {
            ReportError(re8);
            Recover(input, re8);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException)
            {
            }
        }
        
    }

    /// <summary>
    /// Runs EnclosedTableSourcePredicate with fromItemSubquery, a callback that parses a join
    /// followed by token 75, and true; no tokens are matched directly in this method body.
    /// </summary>
    public void checkFromItemSubquery()
    {
        // The callback is passed as a lambda, so join and the closing match run only when
        // EnclosedTableSourcePredicate invokes it, not at this point.
        EnclosedTableSourcePredicate(fromItemSubquery, ()=>
			{
			    join();
			    Match(input, 75, FOLLOW_75_in_checkFromItemSubquery16133, PHRASE_FOLLOW_75_in_checkFromItemSubquery16133);
			},
			true
		);

        try
        {
        }
        finally
        {
            // The same top-level Resync cleanup as the other rules; it runs after the predicate
            // call has returned normally.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resync)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException)
            {
            }
        }
        
    }


    #endregion // rules
}
