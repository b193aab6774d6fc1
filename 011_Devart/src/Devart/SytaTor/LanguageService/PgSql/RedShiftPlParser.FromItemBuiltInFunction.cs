/*
 * Parses the FROM-clause items of a Redshift PL parser that are function calls, ROWS FROM lists
 * and parenthesised sources, using the recursive-descent style of the ANTLR runtime. Each rule
 * picks an alternative from one or two lookahead tokens (or from syntactic predicates in
 * fromItemEnclosed), matches tokens and calls sub-rules, and returns at once when the shared
 * `failed` flag is set. Every sub-rule call is wrapped by PushFollow before it and a
 * `followingStackPointer_` decrement after it, so the follow stack stays balanced on each path.
 * Side effects through ChangeTokenType and `Do` run only when `backtracking` is 0, so speculative
 * parses leave no marks. Each rule's finally clears `synpredHelper` at top level in Advanced
 * recovery mode and swallows SourceChangedException.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Chooses one of seven built-in function families from the token type of LA(1) alone and
    /// delegates to that sub-rule; for example LA(1) = 932 sets alternative 4 and calls
    /// extractFunction, while LA(1) = 612 calls collationForFunction. No second token is examined,
    /// so each token type must belong to exactly one case group.
    /// </summary>
    public void fromItemBuiltInFunction()
    {
        // Retyping the current token is a real side effect, so it is skipped while backtracking; a
        // predicate that later fails would otherwise leave LT(1) retyped. It happens before the
        // try, so a token that then fails to match stays retyped.
        if (backtracking == 0)
        {
            ChangeTokenType(input.LT(1) as SqlToken, Function, 1);
        }
        try
        {
            // The initial 7 is never used as a default: every case below assigns a value, and the
            // default branch returns.
            int alt640 = 7;
            // Passes this decision's CHECK and PHRASE arrays, or nulls in their place when
            // `suppressEmanateTokens` is set; -1 pairs with a decision read from LA(1), while the
            // LA(2) checks elsewhere in this file pass 1.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_934, true, suppressEmanateTokens ? null : PHRASE_ARRAY_355);
            // The case groups are disjoint token types; the numbers are compared as they stand and
            // are not given names here.
            switch (input.LA(1))
            {
                case 681:
                case 687:
                case 688:
                case 1678:
                case 1679:
                    {
                        alt640 = 1;
                    }
                    break;
                case 679:
                case 683:
                case 684:
                case 689:
                case 2127:
                case 2344:
                    {
                        alt640 = 2;
                    }
                    break;
                case 1660:
                case 1845:
                case 1981:
                case 2083:
                case 2194:
                case 2280:
                    {
                        alt640 = 3;
                    }
                    break;
                case 932:
                    {
                        alt640 = 4;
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
                        alt640 = 5;
                    }
                    break;
                case 524:
                case 608:
                case 1148:
                case 1659:
                case 1807:
                case 2090:
                    {
                        alt640 = 6;
                    }
                    break;
                case 612:
                    {
                        alt640 = 7;
                    }
                    break;
                // Any other token type has no alternative in this rule; decision 640, state 0 are
                // recorded in the exception.
                default:
                    NoViableAltException nvae_d640s0 = new NoViableAltException("", 640, 0, input);
                    // The `false` argument here differs from the `true` used where an optional
                    // element is simply absent, since this is a hard failure rather than a skipped
                    // branch.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d640s0);
                    // The error is handed to ProcessSyntaxError rather than thrown, so the catch
                    // block below does not run for this case, though the finally still does.
                    return;
            }
            switch (alt640)
            {
                case 1:
                    {
                        // PushFollow records the FOLLOW set for the sub-rule; the matching
                        // `followingStackPointer_--` after the call pops it, and the same push,
                        // call, pop order repeats for every alternative.
                        PushFollow(FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction15769);
                        dateTimeFunction();
                        EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction15769, PHRASE_FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction15769);
                        followingStackPointer_--;
                        // `failed` is set by a sub-rule that could not match during backtracking;
                        // returning at once leaves the input position for the caller's predicate
                        // to rewind. The finally block still runs.
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction15774);
                        systemInfoFunction();
                        EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction15774, PHRASE_FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction15774);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 3:
                    {
                        PushFollow(FOLLOW_stringFunction_in_fromItemBuiltInFunction15779);
                        stringFunction();
                        EmanateFollowTokens(-1, FOLLOW_stringFunction_in_fromItemBuiltInFunction15779, PHRASE_FOLLOW_stringFunction_in_fromItemBuiltInFunction15779);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        PushFollow(FOLLOW_extractFunction_in_fromItemBuiltInFunction15784);
                        extractFunction();
                        EmanateFollowTokens(-1, FOLLOW_extractFunction_in_fromItemBuiltInFunction15784, PHRASE_FOLLOW_extractFunction_in_fromItemBuiltInFunction15784);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        PushFollow(FOLLOW_xmlFunction_in_fromItemBuiltInFunction15789);
                        xmlFunction();
                        EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_fromItemBuiltInFunction15789, PHRASE_FOLLOW_xmlFunction_in_fromItemBuiltInFunction15789);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        PushFollow(FOLLOW_otherFunctions_in_fromItemBuiltInFunction15794);
                        otherFunctions();
                        EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_fromItemBuiltInFunction15794, PHRASE_FOLLOW_otherFunctions_in_fromItemBuiltInFunction15794);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        PushFollow(FOLLOW_collationForFunction_in_fromItemBuiltInFunction15799);
                        collationForFunction();
                        EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_fromItemBuiltInFunction15799, PHRASE_FOLLOW_collationForFunction_in_fromItemBuiltInFunction15799);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }
        }
        catch (RecognitionException ex)
        {
            // Exceptions that reach this point are reported and then passed to Recover, after
            // which the rule returns normally to its caller.
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try
            {
                // Only the outermost, non-speculative invocation clears the predicate helper, and
                // only in Advanced mode; nested speculative calls must keep the entries that later
                // GetMostSuccessfulPredicates calls read.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    /// <summary>
    /// Parses a function used as a table source: an optional token 1653, the function name, its
    /// arguments, an optional token pair 2379 1836, and an optional alias part with three shapes.
    /// When not backtracking it issues `Do` calls carrying the function name, its span and
    /// DeclarationType values, and in the finally it issues `Do(262155u)` when an alias-part call
    /// returned a non-null result.
    /// </summary>
    public void fromItemFunction()
    {
        // `tblName` stays null unless the first alias alternative reads the Declaration token.
        IToken tblName = default(IToken);
        RedShiftPlParser.fromItemName_return fItemName = default(RedShiftPlParser.fromItemName_return);
        // `sink` records the result of whichever alias `Do` call ran; a non-null value is what
        // triggers `Do(262155u)` in the finally, so that call is made even when a later step fails
        // or returns early.
        object sink = default(object);
        try
        {
            int alt651 = 2;
            int LA651_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_935, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 1653 is optional here; when it is absent the rule proceeds straight to the
            // name.
            if ((LA651_0 == 1653))
            {
                alt651 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
            {
                // Reached when the optional token is absent and Advanced mode is on; `true` marks
                // the absence as acceptable rather than an error.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt651)
            {
                case 1:
                    {
                        Match(input, 1653, FOLLOW_1653_in_fromItemFunction15822, PHRASE_FOLLOW_1653_in_fromItemFunction15822);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }
            PushFollow(FOLLOW_fromItemName_in_fromItemFunction15829);
            // The returned structure supplies `name` and `span`, which every later `Do` call in
            // this rule reads, so this call must succeed before any alias handling runs.
            fItemName = fromItemName();
            EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemFunction15829, PHRASE_FOLLOW_fromItemName_in_fromItemFunction15829);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunction15831);
            // Arguments are parsed through fromItemFunctionArgs, the same rule that
            // fromItemFunctionBase uses.
            fromItemFunctionArgs();
            EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunction15831, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunction15831);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // The pair 2379 1836 is taken only when both tokens are present: LA(1) = 2379 with
            // LA(2) = 1836 sets alternative 1; 2379 followed by anything else leaves 2, so neither
            // token is consumed.
            int alt652 = 2;
            int LA652_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_936, true, suppressEmanateTokens ? null : PHRASE_ARRAY_356);
            if ((LA652_0 == 2379))
            {
                int LA652_1 = input.LA(2);
                // First argument 1 marks a check made on the second lookahead token, in contrast
                // to -1 for the first.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_937, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA652_1 == 1836))
                {
                    alt652 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt652)
            {
                case 1:
                    {
                        // Both tokens are matched in order; a failure on the second returns after
                        // the first has been consumed.
                        Match(input, 2379, FOLLOW_2379_in_fromItemFunction15834, PHRASE_FOLLOW_2379_in_fromItemFunction15834);
                        if (failed)
                        {
                            return;
                        }
                        Match(input, 1836, FOLLOW_1836_in_fromItemFunction15836, PHRASE_FOLLOW_1836_in_fromItemFunction15836);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }
            // Alias part decision with three outcomes: 235 followed by the token MetaIdentifier
            // yields sets 1, 235 followed by 74 sets 2, and a bare MetaIdentifier token sets 1;
            // anything else, including 235 followed by another token, leaves 3 and no alias is
            // parsed.
            int alt656 = 3;
            int LA656_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_938, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ((LA656_0 == 235))
            {
                int LA656_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_939, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // MetaIdentifier is called with the lookahead position (2 here, 1 below) and a
                // check array, and its result is compared as a token type with the token at that
                // position.
                if ((LA656_1 == MetaIdentifier(2, CHECK_ARRAY_940)))
                {
                    alt656 = 1;
                }
                else if ((LA656_1 == 74))
                {
                    alt656 = 2;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if ((LA656_0 == MetaIdentifier(1, CHECK_ARRAY_941)))
            {
                alt656 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt656)
            {
                case 1:
                    {
                        // Alternative 1 allows an optional leading 235 before the alias name,
                        // covering both branches that selected alternative 1 above.
                        int alt654 = 2;
                        int LA654_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_942, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA654_0 == 235))
                        {
                            alt654 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt654)
                        {
                            case 1:
                                {
                                    Match(input, 235, FOLLOW_235_in_fromItemFunction15844, PHRASE_FOLLOW_235_in_fromItemFunction15844);
                                    if (failed)
                                    {
                                        return;
                                    }
                                }
                                break;
                        }
                        // The token is read with LT(1) before Match consumes it, so its text and
                        // span are still available for the `Do` call below.
                        tblName = input.LT(1);
                        Match(input, Declaration, FOLLOW_Declaration_in_fromItemFunction15851, PHRASE_FOLLOW_Declaration_in_fromItemFunction15851);
                        if (failed)
                        {
                            return;
                        }
                        // The alias name comes from the matched token's text and span, while the
                        // function name from fromItemName is passed as the target, paired with
                        // DeclarationType.Alias and DeclarationType.Functions.
                        if (backtracking == 0)
                        {
                            sink = Do<object>(262154u, (object)tblName.Text, (object)(DeclarationType.Alias), (object)(fItemName.name), (object)(DeclarationType.Functions), (object)(GetTokenSpan(tblName)));
                        }
                        // Column aliases after a named alias are optional and are taken only when
                        // the next token is 74.
                        int alt655 = 2;
                        int LA655_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_943, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA655_0 == 74))
                        {
                            alt655 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt655)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction15861);
                                    columnAliasesFunction();
                                    EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction15861, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction15861);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
                                }
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        // Alternative 2 (235 directly followed by 74) has no alias name token, so
                        // the `Do` call below passes the function's own name and span in the alias
                        // slots, and the column alias list is then required.
                        Match(input, 235, FOLLOW_235_in_fromItemFunction15868, PHRASE_FOLLOW_235_in_fromItemFunction15868);
                        if (failed)
                        {
                            return;
                        }
                        if (backtracking == 0)
                        {
                            sink = Do<object>(262154u, (object)(fItemName.name), (object)(DeclarationType.Alias), (object)(fItemName.name), (object)(DeclarationType.Functions), (object)(fItemName.span));
                        }
                        PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction15872);
                        columnAliasesFunction();
                        EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction15872, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction15872);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }
            // Runs after the whole item has been parsed, outside speculation, passing the function
            // name, DeclarationType.Functions and the name's span; a return on `failed` earlier
            // skips it.
            if (backtracking == 0)
            {
                Do(262192u, (object)(fItemName.name), (object)(DeclarationType.Functions), (object)(fItemName.span));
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    synpredHelper.Clear(backtracking);
                }
                // Pairs with the `sink` assignment: `Do(262155u)` follows only when an alias call
                // ran and returned non-null, including when the rule exits early or recovers from
                // an exception.
                if (!(sink == null))
                {
                    Do(262155u);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    /// <summary>
    /// Parses a ROWS FROM style source: optional 1653, the required tokens 2094 and 1075, a
    /// parenthesised function list, an optional 2379 1836 pair, and an optional table alias. It
    /// issues no `Do` calls itself; those come from fromItemRowsFunctions.
    /// </summary>
    public void fromItemRows()
    {
        try
        {
            int alt657 = 2;
            int LA657_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_944, true, suppressEmanateTokens ? null : PHRASE_ARRAY_357);
            if ((LA657_0 == 1653))
            {
                alt657 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt657)
            {
                case 1:
                    {
                        Match(input, 1653, FOLLOW_1653_in_fromItemRows15893, PHRASE_FOLLOW_1653_in_fromItemRows15893);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }
            // Tokens 2094 and 1075 are both mandatory and matched in that order; a mismatch on
            // either ends the rule.
            Match(input, 2094, FOLLOW_2094_in_fromItemRows15896, PHRASE_FOLLOW_2094_in_fromItemRows15896);
            if (failed)
            {
                return;
            }
            Match(input, 1075, FOLLOW_1075_in_fromItemRows15898, PHRASE_FOLLOW_1075_in_fromItemRows15898);
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_fromItemRowsFunctions_in_fromItemRows15900);
            fromItemRowsFunctions();
            EmanateFollowTokens(-1, FOLLOW_fromItemRowsFunctions_in_fromItemRows15900, PHRASE_FOLLOW_fromItemRowsFunctions_in_fromItemRows15900);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // Same two-token check as in fromItemFunction: both 2379 and 1836 must be present,
            // otherwise neither is consumed.
            int alt658 = 2;
            int LA658_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_945, true, suppressEmanateTokens ? null : PHRASE_ARRAY_358);
            if ((LA658_0 == 2379))
            {
                int LA658_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_946, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA658_1 == 1836))
                {
                    alt658 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt658)
            {
                case 1:
                    {
                        Match(input, 2379, FOLLOW_2379_in_fromItemRows15903, PHRASE_FOLLOW_2379_in_fromItemRows15903);
                        if (failed)
                        {
                            return;
                        }
                        Match(input, 1836, FOLLOW_1836_in_fromItemRows15905, PHRASE_FOLLOW_1836_in_fromItemRows15905);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }
            int alt659 = 2;
            int LA659_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_947, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The alias is attempted when LA(1) is 235 or matches the MetaIdentifier result, so
            // tableAlias is entered with or without the leading 235.
            if ((LA659_0 == MetaIdentifier(1, CHECK_ARRAY_948) || LA659_0 == 235))
            {
                alt659 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt659)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_tableAlias_in_fromItemRows15909);
                        tableAlias();
                        EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemRows15909, PHRASE_FOLLOW_tableAlias_in_fromItemRows15909);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    /// <summary>
    /// Parses a parenthesised, comma-separated list of function calls: 74, one
    /// fromItemFunctionBase, then zero or more 78-separated repeats, then 75. For example the token
    /// run 74 f() 78 g() 75 parses f() before the loop, one loop iteration parses g(), and the loop
    /// ends when LA(1) is 75.
    /// </summary>
    public void fromItemRowsFunctions()
    {
        // Called before the try and without a `backtracking` guard, so it runs during speculative
        // parses too, passing CodeContexts.RowsFromFunctionList and TE(1).
        Do(131075u, (object)CodeContexts.RowsFromFunctionList, (object)(TE(1)));
        try
        {
            Match(input, 74, FOLLOW_74_in_fromItemRowsFunctions15933, PHRASE_FOLLOW_74_in_fromItemRowsFunctions15933);
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15935);
            fromItemFunctionBase();
            EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15935, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15935);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // Each pass checks LA(1) for 78; any other token ends the loop and leaves the closing
            // 75 to be matched below.
            while (true)
            {
                int alt660 = 2;
                int LA660_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_949, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA660_0 == 78))
                {
                    alt660 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                // Breaking here rather than failing means a list with a single function is valid.
                if (alt660 != 1)
                {
                    break;
                }
                Match(input, 78, FOLLOW_78_in_fromItemRowsFunctions15938, PHRASE_FOLLOW_78_in_fromItemRowsFunctions15938);
                if (failed)
                {
                    return;
                }
                PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15940);
                fromItemFunctionBase();
                EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15940, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15940);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
            }
            Match(input, 75, FOLLOW_75_in_fromItemRowsFunctions15944, PHRASE_FOLLOW_75_in_fromItemRowsFunctions15944);
            if (failed)
            {
                return;
            }
            // Paired with the call at the top of the rule; it is reached only when the closing 75
            // matched, so an early return on `failed` or an exception skips it.
            Do(131077u);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    /// <summary>
    /// Parses one entry of a ROWS FROM list: a schema-qualified name, its arguments, and an
    /// optional 235 followed by a required column alias list.
    /// </summary>
    public void fromItemFunctionBase()
    {
        try
        {
            PushFollow(FOLLOW_schemaObjectName_in_fromItemFunctionBase15955);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemFunctionBase15955, PHRASE_FOLLOW_schemaObjectName_in_fromItemFunctionBase15955);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase15957);
            fromItemFunctionArgs();
            EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase15957, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase15957);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            int alt661 = 2;
            int LA661_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_950, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Once 235 is seen the rule commits: columnAliasesFunction must follow, so 235 alone
            // ends in a failure or error rather than being skipped.
            if ((LA661_0 == 235))
            {
                alt661 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt661)
            {
                case 1:
                    {
                        Match(input, 235, FOLLOW_235_in_fromItemFunctionBase15960, PHRASE_FOLLOW_235_in_fromItemFunctionBase15960);
                        if (failed)
                        {
                            return;
                        }
                        PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunctionBase15962);
                        columnAliasesFunction();
                        EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunctionBase15962, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunctionBase15962);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    /// <summary>
    /// Wraps the `arguments` rule between two `Do` calls, the first passing
    /// CodeContexts.FunctionArguments and TE(1). As in fromItemRowsFunctions, the opening call runs
    /// even while backtracking, and the closing `Do(131077u)` runs only after `arguments` succeeds.
    /// </summary>
    public void fromItemFunctionArgs()
    {
        Do(131075u, (object)CodeContexts.FunctionArguments, (object)(TE(1)));
        try
        {
            PushFollow(FOLLOW_arguments_in_fromItemFunctionArgs15987);
            arguments();
            EmanateFollowTokens(-1, FOLLOW_arguments_in_fromItemFunctionArgs15987, PHRASE_FOLLOW_arguments_in_fromItemFunctionArgs15987);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            Do(131077u);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    /// <summary>
    /// Parses a source that starts with 1653 or 74. After 1653 it always expects a subquery; after
    /// 74 it runs syntactic predicates to tell a parenthesised table reference list from a
    /// parenthesised subquery.
    /// </summary>
    public void fromItemEnclosed()
    {
        try
        {
            int alt665 = 3;
            int LA665_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_951, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // A leading 1653 selects the subquery alternative outright, with no predicate
            // evaluation.
            if ((LA665_0 == 1653))
            {
                alt665 = 1;
            }
            else if ((LA665_0 == 74))
            {
                // The value read from LA(2) is not stored; the decision is made entirely by the
                // predicates below.
                input.LA(2);
                // Predicates are tried in order and the first success wins, so when text could
                // parse both ways, synpred1481 and enclosedTableReferences take priority over the
                // subquery.
                if (synpred1481())
                {
                    alt665 = 2;
                }
                else if (synpred1482())
                {
                    alt665 = 3;
                }
                else
                {
                    // Neither predicate matched after 74; the exception records decision 651,
                    // state 2.
                    NoViableAltException nvae_d665s2 = new NoViableAltException("", 651, 2, input);
                    if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    {
                        // In Advanced mode the actions of the predicates that progressed furthest
                        // at the next backtracking level are replayed before reporting, using the
                        // helper state that the finally clears only at top level.
                        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                    }
                    ProcessSyntaxError(nvae_d665s2);
                    return;
                }
            }
            else
            {
                // Any token other than 1653 or 74 has no alternative here and is handed to
                // ProcessSyntaxError without throwing.
                NoViableAltException nvae_d665s0 = new NoViableAltException("", 651, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d665s0);
                return;
            }
            switch (alt665)
            {
                case 1:
                    {
                        // In alternative 1 the 1653 token is consumed here, so fromItemSubquery
                        // begins at the following token, while alternative 3 calls it with 74
                        // still at LA(1).
                        Match(input, 1653, FOLLOW_1653_in_fromItemEnclosed15998, PHRASE_FOLLOW_1653_in_fromItemEnclosed15998);
                        if (failed)
                        {
                            return;
                        }
                        PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed16000);
                        fromItemSubquery();
                        EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed16000, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed16000);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_enclosedTableReferences_in_fromItemEnclosed16011);
                        enclosedTableReferences();
                        EmanateFollowTokens(-1, FOLLOW_enclosedTableReferences_in_fromItemEnclosed16011, PHRASE_FOLLOW_enclosedTableReferences_in_fromItemEnclosed16011);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 3:
                    {
                        PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed16022);
                        fromItemSubquery();
                        EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed16022, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed16022);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    /// <summary>
    /// Parses 74, one from-list item, a join, and the closing 75 in strict sequence; each element
    /// is required and a failure at any point returns immediately.
    /// </summary>
    public void enclosedTableReferences()
    {
        try
        {
            Match(input, 74, FOLLOW_74_in_enclosedTableReferences16033, PHRASE_FOLLOW_74_in_enclosedTableReferences16033);
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_fromListItemOption_in_enclosedTableReferences16035);
            fromListItemOption();
            EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_enclosedTableReferences16035, PHRASE_FOLLOW_fromListItemOption_in_enclosedTableReferences16035);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_join_in_enclosedTableReferences16037);
            join();
            EmanateFollowTokens(-1, FOLLOW_join_in_enclosedTableReferences16037, PHRASE_FOLLOW_join_in_enclosedTableReferences16037);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            Match(input, 75, FOLLOW_75_in_enclosedTableReferences16039, PHRASE_FOLLOW_75_in_enclosedTableReferences16039);
            if (failed)
            {
                return;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }
    /// <summary>
    /// Delegates entirely to EnclosedTableSourcePredicate, passing the fromItemSubquery and
    /// enclosedFromItemTableReferences delegates and `true`. The empty try exists only so the same
    /// finally cleanup as the other rules runs after the call.
    /// </summary>
    public void checkFromItemSubquery()
    {
        EnclosedTableSourcePredicate(fromItemSubquery, enclosedFromItemTableReferences, true);
        // Nothing is parsed inside the try, so only the finally below takes effect; an exception
        // from the call above is not caught here.
        try
        {
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
}
}
