/*
 * Four rule methods recognize parts of a statement by token type, each in two phases: it peeks up
 * to five tokens ahead to pick one alternative, then matches that alternative's tokens and calls
 * other rule methods for nested parts. alterTableActionBase calls tableStorageParameterName for
 * each item of a separated list, and alterTableAddAction hands one of its alternatives to
 * tableConstraintUsingIndex. All four share the parser's state: the input stream, the failed flag
 * tested after every match, the follow stack driven by PushFollow and followingStackPointer_,
 * suppressEmanateTokens, recoveryMode, backtracking and synpredHelper. Each subrule call keeps the
 * same order: push the follow set, call, EmanateFollowTokens, pop, then test failed. Each method
 * ends in a finally block that may clear synpredHelper.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;

/// <summary>
/// Represnts a parser for PL/pgSQL language.
/// </summary>
namespace Devart.SytaTor.LanguageService.PgSql;
[System.Runtime.InteropServices.Guid("7A9915DD-F095-4355-930F-3AC5C1AE34A8")]
public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses a basic ALTER TABLE action, including changing the owner
    /// and setting or resetting table storage parameters.
    /// </summary>
    public void alterTableActionBase()
    {
        try
        {
            // alt214 records which of the five alternatives the lookahead selects; the first
            // switch only peeks, and the second switch consumes the tokens of the chosen
            // alternative.
            int alt214 = 5;

            // Before a lookahead decision, EmanateFollowTokens gets that decision's check and
            // phrase arrays, or null for both when suppressEmanateTokens is set. Its first
            // argument is -1 for the first token and 1, 2, 3, 4 for the second through fifth, the
            // same numbering ConfirmLookAheadTokens gets when a decision fails at that position.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_321, true, suppressEmanateTokens ? null : PHRASE_ARRAY_125);
            int LA214_0 = input.LA(1);

            // Tokens 607, 1848 and 2071 each pick an alternative alone; 2128 begins two
            // alternatives and needs the second token to choose between them.
            switch (LA214_0)
            {
                case 607:
                    {
                        alt214 = 1;
                        break;
                    }

                case 2128:
                    {
                        // Example: 2128 then 2382 selects alternative 2, and 2128 then 74 selects
                        // alternative 4; any other second token is a syntax error at the second
                        // position.
                        int LA214_2 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_322, true, suppressEmanateTokens ? null : PHRASE_ARRAY_126);
                        if ((LA214_2 == 2382))
                        {
                            alt214 = 2;
                        }
                        else if ((LA214_2 == 74))
                        {
                            alt214 = 4;
                        }
                        else
                        {
                            // Prediction errors are not thrown: the exception goes to
                            // ProcessSyntaxError and the method returns at once, before anything
                            // has been matched, so the catch block below is not involved.
                            NoViableAltException ee = new NoViableAltException("", 214, 2, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(ee);
                            return;
                        }
                        break;
                    }

                case 1848:
                    {
                        alt214 = 3;
                        break;
                    }

                case 2071:
                    {
                        alt214 = 5;
                        break;
                    }

                // Any first token other than 607, 2128, 1848 and 2071 ends the rule with a syntax
                // error at the first position.
                default:
                    NoViableAltException nvae_d214s0 = new NoViableAltException("", 214, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d214s0);
                    return;
            }

            // Each alternative re-matches the tokens the prediction only peeked at, including the
            // first one. After every Match, failed is tested so the rule stops as soon as one
            // token does not match.
            switch (alt214)
            {
                case 1:
                    {
                        // Alternative 1 is the fixed sequence 607, 1825, then any Identifier
                        // token.
                        Match(input, 607, FOLLOW_607_in_alterTableActionBase7394, PHRASE_FOLLOW_607_in_alterTableActionBase7394); if (failed) return;
                        Match(input, 1825, FOLLOW_1825_in_alterTableActionBase7396, PHRASE_FOLLOW_1825_in_alterTableActionBase7396); if (failed) return;
                        Match(input, Identifier, FOLLOW_Identifier_in_alterTableActionBase7398, PHRASE_FOLLOW_Identifier_in_alterTableActionBase7398); if (failed) return;

                    }
                    break;
                case 2:
                    {
                        // Alternative 2 is the fixed sequence 2128, 2382, 607; unlike alternative
                        // 1 it ends with token 607 instead of starting with it.
                        Match(input, 2128, FOLLOW_2128_in_alterTableActionBase7403, PHRASE_FOLLOW_2128_in_alterTableActionBase7403); if (failed) return;
                        Match(input, 2382, FOLLOW_2382_in_alterTableActionBase7405, PHRASE_FOLLOW_2382_in_alterTableActionBase7405); if (failed) return;
                        Match(input, 607, FOLLOW_607_in_alterTableActionBase7407, PHRASE_FOLLOW_607_in_alterTableActionBase7407); if (failed) return;

                    }
                    break;
                case 3:
                    {
                        // Token 1848 is not matched here; changeOwnerAction is called with it
                        // still unread. The follow set is pushed before the call so error recovery
                        // inside the subrule knows what may come after it, and
                        // followingStackPointer_ is decremented afterwards to pop it.
                        PushFollow(FOLLOW_changeOwnerAction_in_alterTableActionBase7412);
                        changeOwnerAction();
                        EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterTableActionBase7412, PHRASE_FOLLOW_changeOwnerAction_in_alterTableActionBase7412); followingStackPointer_--;
                        // failed is tested only after the pop, so the follow stack stays balanced
                        // even when the subrule failed.
                        if (failed) return;

                    }
                    break;
                case 4:
                    {
                        // Alternative 4 wraps tableStorageParameters between token 74 and token
                        // 75.
                        Match(input, 2128, FOLLOW_2128_in_alterTableActionBase7417, PHRASE_FOLLOW_2128_in_alterTableActionBase7417); if (failed) return;
                        Match(input, 74, FOLLOW_74_in_alterTableActionBase7419, PHRASE_FOLLOW_74_in_alterTableActionBase7419); if (failed) return;
                        PushFollow(FOLLOW_tableStorageParameters_in_alterTableActionBase7421);
                        tableStorageParameters();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_alterTableActionBase7421, PHRASE_FOLLOW_tableStorageParameters_in_alterTableActionBase7421); followingStackPointer_--;
                        if (failed) return;
                        Match(input, 75, FOLLOW_75_in_alterTableActionBase7423, PHRASE_FOLLOW_75_in_alterTableActionBase7423); if (failed) return;

                    }
                    break;
                case 5:
                    {
                        // Alternative 5 reads one or more names between 74 and 75, separated by
                        // token 78. For 2071 74 a 78 b 75, name a is parsed here, the loop runs
                        // once for b, and it stops at 75.
                        Match(input, 2071, FOLLOW_2071_in_alterTableActionBase7428, PHRASE_FOLLOW_2071_in_alterTableActionBase7428); if (failed) return;
                        Match(input, 74, FOLLOW_74_in_alterTableActionBase7430, PHRASE_FOLLOW_74_in_alterTableActionBase7430); if (failed) return;
                        PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase7432);
                        tableStorageParameterName();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase7432, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase7432); followingStackPointer_--;
                        if (failed) return;
                        // The loop continues only while the next token is 78. Any other token
                        // breaks out before anything is consumed, and a failed name ends the loop
                        // through the while condition.
                        do
                        {
                            int alt437 = 2;

                            int LA437_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            // When the separator is absent the list is over. Under
                            // LimitedMultipleTokenDeletion recovery the lookahead is also
                            // confirmed with true; in other modes nothing further is called.
                            if ((LA437_0 == 78))
                            {
                                alt437 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                                ConfirmLookAheadTokens(-1, true);

                            if (alt437 != 1)
                                break;

                            Match(input, 78, FOLLOW_78_in_alterTableActionBase7435, PHRASE_FOLLOW_78_in_alterTableActionBase7435); if (failed) return;
                            PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase7437);
                            tableStorageParameterName();
                            EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase7437, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase7437); followingStackPointer_--;
                        }
                        while (!failed);
                        // This line is reached after a break or after a failed name; only the
                        // latter returns, otherwise the closing 75 must follow.
                        if (failed) return;
                        Match(input, 75, FOLLOW_75_in_alterTableActionBase7441, PHRASE_FOLLOW_75_in_alterTableActionBase7441); if (failed) return;

                    }
                    break;

            }
        }
        catch (RecognitionException reportable)
        {
            // Exceptions thrown while matching or inside subrules are reported, and then Recover
            // is asked to resynchronize the input; the exception does not propagate to the caller.
            ReportError(reportable);
            Recover(input, reportable);
        }
        finally
        {
            // do for sure before leaving
            try
            {
                // The finally block runs on every exit, including the early returns after
                // prediction errors. synpredHelper is cleared only at the outermost level
                // (backtracking == 0) and only under LimitedMultipleTokenDeletion recovery, so
                // this method leaves it untouched while a speculative parse is in progress.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // We need to prevent propagation of this exception to any handler and return control to a caller
                // without exception throwing
            }
        }
        // No value is returned; callers learn of a mismatch only by testing failed after popping
        // the follow stack.
        return;
    }

    /// <summary>
    /// tableStorageParameterName : tableStorageIntParameters
    /// 	| tableStorageBoolParameters
    /// 	| tableStorageFloatParameters
    /// 	;
    /// </summary>
    public void tableStorageParameterName()
    {
        try
        {
            // alt438 selects tableStorageIntParameters (1), tableStorageBoolParameters (2) or
            // tableStorageFloatParameters (3). This rule consumes nothing itself and leaves every
            // token to the chosen subrule.
            int alt438 = 3;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            int LA438_0 = input.LA(1);

            // Thirteen first tokens lead to alternative 1, three to alternative 2 and two to
            // alternative 3; only 2258 needs more lookahead.
            switch (LA438_0)
            {
                case 255:
                case 257:
                case 258:
                case 259:
                case 260:
                case 261:
                case 262:
                case 263:
                case 264:
                case 266:
                case 970:
                case 1685:
                case 1852:
                    {
                        alt438 = 1;
                        break;
                    }

                case 2258:
                    {
                        // After 2258 the second token must be 82, and the third token decides: 256
                        // gives alternative 2, 265 gives alternative 3, and ten other tokens give
                        // alternative 1. Example: 2258 82 265 selects tableStorageFloatParameters.
                        int LA438_3 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_325, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA438_3 == 82))
                        {
                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_326, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            switch (input.LA(3))
                            {
                                case 256:
                                    {
                                        alt438 = 2;
                                    }
                                    break;
                                case 265:
                                    {
                                        alt438 = 3;
                                    }
                                    break;
                                // This third-token set is narrower than the first-token set for
                                // alternative 1: 255, 970 and 1852 are not accepted after 2258 82,
                                // and neither are 1822, 2345 or 254 for the other alternatives.
                                case 257:
                                case 258:
                                case 259:
                                case 260:
                                case 261:
                                case 262:
                                case 263:
                                case 264:
                                case 266:
                                case 1685:
                                    {
                                        alt438 = 1;
                                    }
                                    break;
                                default:
                                    // A third token outside those twelve ends the rule with a
                                    // syntax error at depth 2, which is the third position.
                                    NoViableAltException nvae_d438s5 = new NoViableAltException("", 215, 5, input);
                                    ConfirmLookAheadTokens(2, false);
                                    ProcessSyntaxError(nvae_d438s5);
                                    return;
                            }

                        }
                        else
                        {
                            // 2258 followed by anything but 82 fails at the second position.
                            NoViableAltException ee = new NoViableAltException("", 215, 2, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(ee);
                            return;
                        }
                    }
                    break;

                case 256:
                case 1822:
                case 2345:
                    {
                        alt438 = 2;
                        break;
                    }

                case 254:
                case 265:
                    {
                        alt438 = 3;
                        break;
                    }

                default:
                    NoViableAltException nvae_d438s0 = new NoViableAltException("", 215, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d438s0);
                    return;
            }

            // Whichever alternative wins, the whole sequence, including a leading 2258 82, is left
            // for the subrule to match.
            switch (alt438)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameterName7452);
                        tableStorageIntParameters();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameterName7452, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameterName7452); followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName7457);
                        tableStorageBoolParameters();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName7457, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName7457); followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                case 3:
                    {
                        PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName7462);
                        tableStorageFloatParameters();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName7462, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName7462); followingStackPointer_--;
                        if (failed) return;

                    }
                    break;

            }
        }
        catch (RecognitionException reportable)
        {
            ReportError(reportable);
            Recover(input, reportable);
        }
        finally
        {
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // We need to prevent propagation of this exception to any handler and return control to a caller
                // without exception throwing
            }
        }
        return;
    }

    /// <summary>
    /// alterTableAddAction: (IF NOT EXISTS )? columnDefinition
    /// 	| tableConstraint (NOT VALID)?
    /// 	| tableConstraintUsingIndex
    /// 	;
    /// </summary>
    public void alterTableAddAction()
    {
        try
        {
            // alt435 chooses among columnDefinition with optional prefixes (1), tableConstraint
            // with an optional trailing pair (2), and tableConstraintUsingIndex (3).
            int alt435 = 3;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_327, true, suppressEmanateTokens ? null : PHRASE_ARRAY_127);
            // The first token type comes from CheckIdentifier with two check arrays, not from
            // input.LA(1) as elsewhere in this file. Its result is compared like any other token
            // type.
            int LA435_0 = CheckIdentifier(1, CHECK_ARRAY_328, CHECK_ARRAY_329);

            // Tokens 52, 614 and 1249 select the column path at once, and 548, 919 and 1068 select
            // tableConstraint at once. Tokens 2325 and 1990 begin both constraint forms and need
            // the tokens after them. Token 640 adds a two-token prefix in front of that same
            // choice.
            switch (LA435_0)
            {
                case 52:
                case 614:
                case 1249:
                    {
                        alt435 = 1;
                        break;
                    }

                case 640:
                    {
                        int LA435_6 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_330, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // The second token is compared with the value MetaIdentifier returns for
                        // position 2. The token after 640 passes only if it equals that value;
                        // otherwise the rule fails at the second position.
                        if ((LA435_6 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)))
                        {
                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // From here the decision repeats the one made for a first token of
                            // 548, 919, 1068, 2325 or 1990, shifted two positions right. Failures
                            // are reported at depths 2, 3 and 4 instead of -1, 1 and 2.
                            switch (input.LA(3))
                            {
                                case 548:
                                case 919:
                                case 1068:
                                    {
                                        alt435 = 2;
                                    }
                                    break;
                                case 2325:
                                    {
                                        // Example: 640, x, 2325, 2346 selects alternative 3, while
                                        // 640, x, 2325, 74 selects alternative 2, where x is the
                                        // accepted second token.
                                        int LA435_10 = input.LA(4);

                                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                        if ((LA435_10 == 74))
                                        {
                                            alt435 = 2;
                                        }
                                        else if ((LA435_10 == 2346))
                                        {
                                            alt435 = 3;
                                        }
                                        else
                                        {
                                            NoViableAltException nvae_d435s10 = new NoViableAltException("", 219, 4, input);
                                            ConfirmLookAheadTokens(3, false);
                                            ProcessSyntaxError(nvae_d435s10);
                                            return;
                                        }
                                    }
                                    break;
                                case 1990:
                                    {
                                        int LA435_11 = input.LA(4);

                                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_333, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                        if ((LA435_11 == 1645))
                                        {
                                            // Five tokens of lookahead is the deepest this file
                                            // uses: 640, x, 1990, 1645, and then 74 or 2346.
                                            int LA435_16 = input.LA(5);

                                            EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_334, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                            if ((LA435_16 == 74))
                                            {
                                                alt435 = 2;
                                            }
                                            else if ((LA435_16 == 2346))
                                            {
                                                alt435 = 3;
                                            }
                                            else
                                            {
                                                NoViableAltException nvae_d435s16 = new NoViableAltException("", 219, 8, input);
                                                ConfirmLookAheadTokens(4, false);
                                                ProcessSyntaxError(nvae_d435s16);
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            NoViableAltException nvae_d435s12 = new NoViableAltException("", 219, 5, input);
                                            ConfirmLookAheadTokens(3, false);
                                            ProcessSyntaxError(nvae_d435s12);
                                            return;
                                        }
                                    }
                                    break;
                                default:
                                    NoViableAltException nvae_d435s7 = new NoViableAltException("", 219, 6, input);
                                    ConfirmLookAheadTokens(2, false);
                                    ProcessSyntaxError(nvae_d435s7);
                                    return;
                            }
                        }
                        else
                        {
                            NoViableAltException ee = new NoViableAltException("", 219, 2, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(ee);
                            return;
                        }
                    }
                    break;

                case 548:
                case 919:
                case 1068:
                    {
                        alt435 = 2;
                        break;
                    }

                case 2325:
                    {
                        // After 2325 the second token decides: 74 leads to tableConstraint and
                        // 2346 to tableConstraintUsingIndex.
                        int LA435_4 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_335, true, suppressEmanateTokens ? null : PHRASE_ARRAY_128);
                        if ((LA435_4 == 74))
                        {
                            alt435 = 2;
                        }
                        else if ((LA435_4 == 2346))
                        {
                            alt435 = 3;
                        }
                        else
                        {
                            NoViableAltException ee = new NoViableAltException("", 219, 4, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(ee);
                            return;
                        }
                    }
                    break;

                case 1990:
                    {
                        int LA435_5 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_336, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // 1990 must be followed by 1645, and the third token then decides the same
                        // way the second token does after 2325. Example: 1990 1645 2346 selects
                        // alternative 3, and 1990 1645 74 selects alternative 2.
                        if ((LA435_5 == 1645))
                        {
                            int LA435_8 = input.LA(3);

                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_337, true, suppressEmanateTokens ? null : PHRASE_ARRAY_129);
                            if ((LA435_8 == 74))
                            {
                                alt435 = 2;
                            }
                            else if ((LA435_8 == 2346))
                            {
                                alt435 = 3;
                            }
                            else
                            {
                                NoViableAltException nvae_d435s8 = new NoViableAltException("", 219, 8, input);
                                ConfirmLookAheadTokens(2, false);
                                ProcessSyntaxError(nvae_d435s8);
                                return;
                            }
                        }
                        else
                        {
                            NoViableAltException ee = new NoViableAltException("", 219, 5, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(ee);
                            return;
                        }
                    }
                    break;

                // Any other first token is a syntax error at the first position.
                default:
                    NoViableAltException nvae_d435s0 = new NoViableAltException("", 219, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d435s0);
                    return;
            }

            switch (alt435)
            {
                case 1:
                    {
                        // Alternative 1 takes up to two optional prefixes in a fixed order, 614
                        // and then ifNotExists, before columnDefinition. A first token of 52 skips
                        // both and goes straight to columnDefinition.
                        int alt433 = 2;

                        int LA433_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_338, true, suppressEmanateTokens ? null : PHRASE_ARRAY_130);

                        if ((LA433_0 == 614))
                        {
                            alt433 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                            ConfirmLookAheadTokens(-1, true);

                        if (alt433 == 1)
                        {
                            {
                                Match(input, 614, FOLLOW_614_in_alterTableAddAction7473, PHRASE_FOLLOW_614_in_alterTableAddAction7473); if (failed) return;

                            }

                        }

                        int alt434 = 2;

                        int LA434_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_339, true, suppressEmanateTokens ? null : PHRASE_ARRAY_131);

                        // The 1249 check runs after an optional 614 has been consumed, so the
                        // sequence 614 1249 takes both prefixes in that order.
                        if ((LA434_0 == 1249))
                        {
                            alt434 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                            ConfirmLookAheadTokens(-1, true);

                        if (alt434 == 1)
                        {
                            {
                                PushFollow(FOLLOW_ifNotExists_in_alterTableAddAction7476);
                                // ifNotExists is called with token 1249 still unread, leaving that
                                // token to the subrule.
                                ifNotExists();
                                EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTableAddAction7476, PHRASE_FOLLOW_ifNotExists_in_alterTableAddAction7476); followingStackPointer_--;
                                if (failed) return;

                            }

                        }

                        PushFollow(FOLLOW_columnDefinition_in_alterTableAddAction7479);
                        columnDefinition();
                        EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_alterTableAddAction7479, PHRASE_FOLLOW_columnDefinition_in_alterTableAddAction7479); followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_tableConstraint_in_alterTableAddAction7484);
                        tableConstraint();
                        EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_alterTableAddAction7484, PHRASE_FOLLOW_tableConstraint_in_alterTableAddAction7484); followingStackPointer_--;
                        if (failed) return;
                        // After tableConstraint, a next token of 1791 commits to the pair 1791
                        // 2349; once 1791 is seen, a missing 2349 is a mismatch, not a skipped
                        // option.
                        int alt436 = 2;

                        int LA436_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_340, true, suppressEmanateTokens ? null : PHRASE_ARRAY_132);

                        if ((LA436_0 == 1791))
                        {
                            alt436 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                            ConfirmLookAheadTokens(-1, true);

                        if (alt436 == 1)
                        {
                            {
                                Match(input, 1791, FOLLOW_1791_in_alterTableAddAction7487, PHRASE_FOLLOW_1791_in_alterTableAddAction7487); if (failed) return;
                                Match(input, 2349, FOLLOW_2349_in_alterTableAddAction7489, PHRASE_FOLLOW_2349_in_alterTableAddAction7489); if (failed) return;

                            }

                        }

                    }
                    break;
                case 3:
                    {
                        // The prediction has already seen 2346 after 2325 or after 1990 1645, with
                        // or without the 640 prefix, so tableConstraintUsingIndex starts on the
                        // same first token the prediction examined.
                        PushFollow(FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction7496);
                        tableConstraintUsingIndex();
                        EmanateFollowTokens(-1, FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction7496, PHRASE_FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction7496); followingStackPointer_--;
                        if (failed) return;

                    }
                    break;

            }
        }
        catch (RecognitionException reportable)
        {
            ReportError(reportable);
            Recover(input, reportable);
        }
        finally
        {
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // We need to prevent propagation of this exception to any handler and return control to a caller
                // without exception throwing
            }
        }
        return;
    }

    /// <summary>tableConstraintUsingIndex : (CONSTRAINT constraintName)?
    /// 	(UNIQUE | PRIMARY KEY) USING INDEX Identifier constraintProperties? 
    /// 	;
    /// </summary>
    public void tableConstraintUsingIndex()
    {
        try
        {
            {
                // The rule is a straight sequence: optional constraintName, a required 2325 or
                // 1990 1645, then 2346, 1264 and an Identifier, then optional
                // constraintProperties.
                int alt441 = 2;

                int LA441_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_341, true, suppressEmanateTokens ? null : PHRASE_ARRAY_133);

                // Token 640 is not matched here; constraintName is called with it still unread.
                if ((LA441_0 == 640))
                {
                    alt441 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                    ConfirmLookAheadTokens(-1, true);

                if (alt441 == 1)
                {
                    {
                        PushFollow(FOLLOW_constraintName_in_tableConstraintUsingIndex7507);
                        constraintName();
                        EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraintUsingIndex7507, PHRASE_FOLLOW_constraintName_in_tableConstraintUsingIndex7507); followingStackPointer_--;
                        if (failed) return;

                    }

                }

                int alt442 = 2;

                int LA442_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_342, true, suppressEmanateTokens ? null : PHRASE_ARRAY_134);

                // Unlike the optional parts, this choice has no empty option: any token other than
                // 2325 or 1990 raises a syntax error at the current position.
                if ((LA442_0 == 2325))
                {
                    alt442 = 1;
                }
                else if ((LA442_0 == 1990))
                {
                    alt442 = 2;
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 221, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt442)
                {
                    case 1:
                        {
                            Match(input, 2325, FOLLOW_2325_in_tableConstraintUsingIndex7511, PHRASE_FOLLOW_2325_in_tableConstraintUsingIndex7511); if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            Match(input, 1990, FOLLOW_1990_in_tableConstraintUsingIndex7515, PHRASE_FOLLOW_1990_in_tableConstraintUsingIndex7515); if (failed) return;
                            Match(input, 1645, FOLLOW_1645_in_tableConstraintUsingIndex7517, PHRASE_FOLLOW_1645_in_tableConstraintUsingIndex7517); if (failed) return;

                        }
                        break;

                }

                // These three tokens are fixed for both branches. alterTableAddAction predicts
                // this rule only when 2346 follows the 2325 or 1990 1645 choice, so the first
                // match here agrees with the caller's prediction.
                Match(input, 2346, FOLLOW_2346_in_tableConstraintUsingIndex7520, PHRASE_FOLLOW_2346_in_tableConstraintUsingIndex7520); if (failed) return;
                Match(input, 1264, FOLLOW_1264_in_tableConstraintUsingIndex7522, PHRASE_FOLLOW_1264_in_tableConstraintUsingIndex7522); if (failed) return;
                Match(input, Identifier, FOLLOW_Identifier_in_tableConstraintUsingIndex7524, PHRASE_FOLLOW_Identifier_in_tableConstraintUsingIndex7524); if (failed) return;
                int alt443 = 2;

                int LA443_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_343, true, suppressEmanateTokens ? null : PHRASE_ARRAY_135);
                // Tokens 775, 1308 and 1791 start constraintProperties, and any other token leaves
                // it out. Here 1791 goes to constraintProperties, whereas after tableConstraint in
                // alterTableAddAction it begins the 1791 2349 pair.
                switch (LA443_0)
                {
                    case 775:
                    case 1308:
                    case 1791:
                        {
                            alt443 = 1;
                        }
                        break;
                    default:
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                                ConfirmLookAheadTokens(-1, true);
                        }
                        break;

                }

                if (alt443 == 1)
                {
                    {
                        PushFollow(FOLLOW_constraintProperties_in_tableConstraintUsingIndex7526);
                        constraintProperties();
                        EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraintUsingIndex7526, PHRASE_FOLLOW_constraintProperties_in_tableConstraintUsingIndex7526); followingStackPointer_--;
                        if (failed) return;

                    }

                }

            }

        }
        catch (RecognitionException reportable)
        {
            ReportError(reportable);
            Recover(input, reportable);
        }
        finally
        {
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LimitedMultipleTokenDeletion)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // We need to prevent propagation of this exception to any handler and return control to a caller
                // without exception throwing
            }
        }
        return;
    }
}
