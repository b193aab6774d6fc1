/*
 * Recognizes database option clauses and an event-trigger statement by recursive descent, choosing
 * between alternatives from the token type at `input.LA(1)` and consuming tokens with `Match` or
 * `NextToken`. `databaseOption` handles six single-keyword forms itself and passes three more
 * starting tokens to `databaseOptionBase`. `databaseOptionValue` serves as the value subrule for
 * two of those forms. `createEventTriggerStatement` reads a fixed token sequence, passes the
 * declared name to `Do` and then calls `eventTriggerEvent`, optionally `eventTriggerCondition`,
 * and `eventTriggerProcedure` in that order. Every method shares the parser's input stream, the
 * `failed` flag, the follow stack and the `backtracking` depth, and reports syntax errors through
 * `ProcessSyntaxError` or `ReportError` rather than letting them escape.
 */
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {
    /// <summary>
    /// Picks one of three forms from the next token (146, 635 or 1587). Each form matches its
    /// leading token(s), allows an optional token 97, and then parses its value through
    /// `boolValue`, `integerValue` or `boolConstant`. The method returns nothing; callers learn of
    /// failure only through the shared `failed` flag.
    /// </summary>
    public void databaseOptionBase() {
        try {
            int alt57 = 3;
            // Runs before the decision is made. When `suppressEmanateTokens` is set, both arrays
            // are passed as null, but the call itself still happens.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_350, true, suppressEmanateTokens ? null : PHRASE_ARRAY_153);
            // Only the token type at lookahead 1 is inspected. For the input 635 1664 97 followed
            // by an integer, this switch sets `alt57` to 2, and the second case then consumes all
            // four parts.
            switch (input.LA(1)) {
            case 146: {
                    alt57 = 1;
                    break;
                }
            case 635: {
                    alt57 = 2;
                    break;
                }
            case 1587: {
                    alt57 = 3;
                    break;
                }
            default: {
                    // The number 226 identifies this decision in the exception. The error is
                    // passed to `ProcessSyntaxError` instead of being thrown, so the method
                    // returns without consuming any token, and the `finally` block below still
                    // runs.
                    NoViableAltException nvae = new NoViableAltException("", 226, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
            }
            switch (alt57) {
            case 1: {
                    // Every `Match` is followed by a check of `failed`. Once a match fails, the
                    // rest of the alternative is abandoned so that no further tokens are consumed
                    // on a broken path.
                    Match(input, 146, FOLLOW_146_in_databaseOptionBase6043, PHRASE_FOLLOW_146_in_databaseOptionBase6043);
                    if ((failed)) {
                        return;
                    }
                    // Optional-token pattern: `alt55` starts at 2, meaning "skip". It becomes 1
                    // only when the next token is 97, so the switch below matches token 97 at most
                    // once and otherwise falls straight through to `boolValue`.
                    int alt55 = 2;
                    int LA55_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_351, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA55_0 == 97) {
                        alt55 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                        // This is reached only when token 97 is absent. The lookahead is confirmed
                        // only in the `ErrorsAndStatistics` recovery mode; in other modes, the
                        // absence passes silently.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt55) {
                    case 1: {
                            Match(input, 97, FOLLOW_97_in_databaseOptionBase6045, PHRASE_FOLLOW_97_in_databaseOptionBase6045);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    // `PushFollow` is paired with `followingStackPointer_--` after the call, which
                    // keeps the follow stack at the same depth on return from the subrule.
                    PushFollow(FOLLOW_boolValue_in_databaseOptionBase6048);
                    this.boolValue();
                    EmanateFollowTokens(-1, FOLLOW_boolValue_in_databaseOptionBase6048, PHRASE_FOLLOW_boolValue_in_databaseOptionBase6048);
                    // The pop comes before the `failed` check, so the follow stack stays balanced
                    // even when `boolValue` failed and this method returns early.
                    followingStackPointer_--;
                    if ((failed)) {
                        return;
                    }
                    break;
                }
            case 2: {
                    // This form needs two fixed tokens in a row, 635 and then 1664, before the
                    // optional 97. A missing 1664 sets `failed` and stops the method.
                    Match(input, 635, FOLLOW_635_in_databaseOptionBase6053, PHRASE_FOLLOW_635_in_databaseOptionBase6053);
                    if ((failed)) {
                        return;
                    }
                    Match(input, 1664, FOLLOW_1664_in_databaseOptionBase6055, PHRASE_FOLLOW_1664_in_databaseOptionBase6055);
                    if ((failed)) {
                        return;
                    }
                    int alt56 = 2;
                    int LA56_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_352, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA56_0 == 97) {
                        alt56 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt56) {
                    case 1: {
                            Match(input, 97, FOLLOW_97_in_databaseOptionBase6057, PHRASE_FOLLOW_97_in_databaseOptionBase6057);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    PushFollow(FOLLOW_integerValue_in_databaseOptionBase6060);
                    this.integerValue();
                    EmanateFollowTokens(-1, FOLLOW_integerValue_in_databaseOptionBase6060, PHRASE_FOLLOW_integerValue_in_databaseOptionBase6060);
                    followingStackPointer_--;
                    if ((failed)) {
                        return;
                    }
                    break;
                }
            case 3: {
                    // The third form mirrors the first but ends in `boolConstant`, and it uses its
                    // own check array for the optional-token decision.
                    Match(input, 1587, FOLLOW_1587_in_databaseOptionBase6065, PHRASE_FOLLOW_1587_in_databaseOptionBase6065);
                    if ((failed)) {
                        return;
                    }
                    int alt58 = 2;
                    int LA58_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_353, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA58_0 == 97) {
                        alt58 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt58) {
                    case 1: {
                            Match(input, 97, FOLLOW_97_in_databaseOptionBase6067, PHRASE_FOLLOW_97_in_databaseOptionBase6067);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    PushFollow(FOLLOW_boolConstant_in_databaseOptionBase6070);
                    this.boolConstant();
                    EmanateFollowTokens(-1, FOLLOW_boolConstant_in_databaseOptionBase6070, PHRASE_FOLLOW_boolConstant_in_databaseOptionBase6070);
                    followingStackPointer_--;
                    if ((failed)) {
                        return;
                    }
                    break;
                }
            }
        } catch (RecognitionException reExc) {
            // Catches recognition exceptions thrown from anywhere in the method, including nested
            // rule calls. The error is reported, then `Recover` resynchronizes the input so that
            // parsing can continue past it.
            ReportError(reExc);
            Recover(input, reExc);
        } finally {
            try {
                // Runs on every exit, including the early returns inside `try`. The helper is
                // cleared only at the outermost level (`backtracking` is 0, so `Clear` always
                // receives 0 here) and only in `ErrorsAndStatistics` mode. A
                // `SourceChangedException` raised while clearing is swallowed so it cannot escape
                // the `finally` block.
                if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics)) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException) {
            }
        }
        return;
    }

    /// <summary>
    /// Chooses among seven alternatives from one token of lookahead. Six of them start with their
    /// own keyword token. The seventh covers tokens 146, 635 and 1587, which are exactly the three
    /// starts `databaseOptionBase` accepts.
    /// </summary>
    public void databaseOption() {
        try {
            int alt59 = 7;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_354, true, suppressEmanateTokens ? null : PHRASE_ARRAY_154);
            switch (input.LA(1)) {
            case 1848: {
                    alt59 = 1;
                    break;
                }
            case 2223: {
                    alt59 = 2;
                    break;
                }
            case 869: {
                    alt59 = 3;
                    break;
                }
            case 1654: {
                    alt59 = 4;
                    break;
                }
            case 1655: {
                    alt59 = 5;
                    break;
                }
            case 2220: {
                    alt59 = 6;
                    break;
                }
            // These three tokens are grouped into one alternative because `databaseOptionBase`
            // makes its own three-way choice among them again after being called.
            case 146:
            case 635:
            case 1587: {
                    alt59 = 7;
                    break;
                }
            default: {
                    // For a token outside all seven groups, the error is reported under decision
                    // number 234, and the method returns with nothing consumed.
                    NoViableAltException nvae = new NoViableAltException("", 234, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
            }
            switch (alt59) {
            case 1: {
                    Match(input, 1848, FOLLOW_1848_in_databaseOption6081, PHRASE_FOLLOW_1848_in_databaseOption6081);
                    if ((failed)) {
                        return;
                    }
                    int alt60 = 2;
                    int LA60_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_355, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA60_0 == 97) {
                        alt60 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt60) {
                    case 1: {
                            Match(input, 97, FOLLOW_97_in_databaseOption6083, PHRASE_FOLLOW_97_in_databaseOption6083);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    // Set match: the next token is accepted if it equals the value
                    // `MetaIdentifier` returns for position 1 or equals token 773. No other token
                    // type is admitted at this point.
                    if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_356) || input.LA(1) == 773) {
                        EmanateFollowTokens(1, FOLLOW_set_in_databaseOption6086, PHRASE_FOLLOW_set_in_databaseOption6086);
                        // `NextToken` consumes the accepted token. Clearing `errorRecovery` and
                        // `failed` afterward marks the parse as healthy again following a
                        // successful match.
                        NextToken(CHECK_ARRAY_357);
                        errorRecovery = false;
                        failed = false;
                    }
                    else {
                        // When neither accepted token is present, a `MismatchedSetException` is
                        // handed to `ProcessSyntaxError` and the method returns. The leading
                        // keyword and any token 97 stay consumed.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }
                    break;
                }
            case 2: {
                    Match(input, 2223, FOLLOW_2223_in_databaseOption6097, PHRASE_FOLLOW_2223_in_databaseOption6097);
                    if ((failed)) {
                        return;
                    }
                    int alt62 = 2;
                    int LA62_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_358, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA62_0 == 97) {
                        alt62 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt62) {
                    case 1: {
                            Match(input, 97, FOLLOW_97_in_databaseOption6099, PHRASE_FOLLOW_97_in_databaseOption6099);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    // Same accepted set as the first alternative, with token 2223 as the leading
                    // keyword and separate check arrays for its decisions.
                    if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_359) || input.LA(1) == 773) {
                        EmanateFollowTokens(1, FOLLOW_set_in_databaseOption6102, PHRASE_FOLLOW_set_in_databaseOption6102);
                        NextToken(CHECK_ARRAY_360);
                        errorRecovery = false;
                        failed = false;
                    }
                    else {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }
                    break;
                }
            case 3: {
                    // After token 869 and the optional 97, the value is chosen by a nested
                    // three-way decision, unlike the other keyword forms, which each have a single
                    // value shape.
                    Match(input, 869, FOLLOW_869_in_databaseOption6113, PHRASE_FOLLOW_869_in_databaseOption6113);
                    if ((failed)) {
                        return;
                    }
                    int alt64 = 2;
                    int LA64_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_361, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA64_0 == 97) {
                        alt64 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt64) {
                    case 1: {
                            Match(input, 97, FOLLOW_97_in_databaseOption6115, PHRASE_FOLLOW_97_in_databaseOption6115);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    // Tokens 17 and 19 lead to `stringConstant`, token 9 is matched directly, and
                    // token 773 is matched directly. For example, an input of 869 9 takes `alt63 =
                    // 2` and matches only token 9.
                    int alt63 = 3;
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_362, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    switch (input.LA(1)) {
                    case 17:
                    case 19: {
                            alt63 = 1;
                            break;
                        }
                    case 9: {
                            alt63 = 2;
                            break;
                        }
                    case 773: {
                            alt63 = 3;
                            break;
                        }
                    default: {
                            // This nested failure is reported under decision 230. Token 869 (and
                            // token 97, if it was present) has already been consumed by the time
                            // the method returns here.
                            NoViableAltException nvae = new NoViableAltException("", 230, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                    }
                    switch (alt63) {
                    case 1: {
                            PushFollow(FOLLOW_stringConstant_in_databaseOption6119);
                            this.stringConstant();
                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOption6119, PHRASE_FOLLOW_stringConstant_in_databaseOption6119);
                            followingStackPointer_--;
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    case 2: {
                            Match(input, 9, FOLLOW_IntegerDecimalNumber_in_databaseOption6123, PHRASE_FOLLOW_IntegerDecimalNumber_in_databaseOption6123);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    case 3: {
                            Match(input, 773, FOLLOW_773_in_databaseOption6127, PHRASE_FOLLOW_773_in_databaseOption6127);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    break;
                }
            case 4: {
                    // Alternatives 4 and 5 have the same shape: a keyword (1654 or 1655), an
                    // optional 97, then `databaseOptionValue`. They differ only in their leading
                    // token and follow sets.
                    Match(input, 1654, FOLLOW_1654_in_databaseOption6133, PHRASE_FOLLOW_1654_in_databaseOption6133);
                    if ((failed)) {
                        return;
                    }
                    int alt65 = 2;
                    int LA65_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_363, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA65_0 == 97) {
                        alt65 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt65) {
                    case 1: {
                            Match(input, 97, FOLLOW_97_in_databaseOption6135, PHRASE_FOLLOW_97_in_databaseOption6135);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    PushFollow(FOLLOW_databaseOptionValue_in_databaseOption6138);
                    this.databaseOptionValue();
                    EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption6138, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption6138);
                    followingStackPointer_--;
                    if ((failed)) {
                        return;
                    }
                    break;
                }
            case 5: {
                    Match(input, 1655, FOLLOW_1655_in_databaseOption6143, PHRASE_FOLLOW_1655_in_databaseOption6143);
                    if ((failed)) {
                        return;
                    }
                    int alt66 = 2;
                    int LA66_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_364, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA66_0 == 97) {
                        alt66 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt66) {
                    case 1: {
                            Match(input, 97, FOLLOW_97_in_databaseOption6145, PHRASE_FOLLOW_97_in_databaseOption6145);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    PushFollow(FOLLOW_databaseOptionValue_in_databaseOption6148);
                    this.databaseOptionValue();
                    EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption6148, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption6148);
                    followingStackPointer_--;
                    if ((failed)) {
                        return;
                    }
                    break;
                }
            case 6: {
                    // Alternative 6 repeats the set-match shape of alternatives 1 and 2, with
                    // leading token 2220 and its own check arrays.
                    Match(input, 2220, FOLLOW_2220_in_databaseOption6153, PHRASE_FOLLOW_2220_in_databaseOption6153);
                    if ((failed)) {
                        return;
                    }
                    int alt67 = 2;
                    int LA67_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_365, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA67_0 == 97) {
                        alt67 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt67) {
                    case 1: {
                            Match(input, 97, FOLLOW_97_in_databaseOption6155, PHRASE_FOLLOW_97_in_databaseOption6155);
                            if ((failed)) {
                                return;
                            }
                            break;
                        }
                    }
                    if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_366) || input.LA(1) == 773) {
                        EmanateFollowTokens(1, FOLLOW_set_in_databaseOption6158, PHRASE_FOLLOW_set_in_databaseOption6158);
                        NextToken(CHECK_ARRAY_367);
                        errorRecovery = false;
                        failed = false;
                    }
                    else {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }
                    break;
                }
            case 7: {
                    // Nothing is consumed before this call; `databaseOptionBase` reads the 146,
                    // 635 or 1587 token itself.
                    PushFollow(FOLLOW_databaseOptionBase_in_databaseOption6169);
                    this.databaseOptionBase();
                    EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOption6169, PHRASE_FOLLOW_databaseOptionBase_in_databaseOption6169);
                    followingStackPointer_--;
                    if ((failed)) {
                        return;
                    }
                    break;
                }
            }
        } catch (RecognitionException reExc) {
            ReportError(reExc);
            Recover(input, reExc);
        } finally {
            try {
                if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics)) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException) {
            }
        }
        return;
    }

    /// <summary>
    /// Accepts either an identifier-like token or a quoted string, deciding between them from one
    /// token of lookahead.
    /// </summary>
    public void databaseOptionValue() {
        try {
            int alt68 = 2;
            int LA68_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_368, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The first token is compared with the value `MetaIdentifier` returns for position 1,
            // while the alternative below matches the `Identifier` token type. Quoted strings of
            // either the `SingleQuotedString` or the `CustomQuotedString` type take the second
            // alternative.
            if (LA68_0 == MetaIdentifier(1, CHECK_ARRAY_369)) {
                alt68 = 1;
            }
            else if (LA68_0 == SingleQuotedString || LA68_0 == CustomQuotedString) {
                alt68 = 2;
            }
            else {
                // Any other token is reported under decision 235, and nothing is consumed.
                NoViableAltException nvae = new NoViableAltException("", 235, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt68) {
            case 1: {
                    Match(input, Identifier, FOLLOW_Identifier_in_databaseOptionValue6180, PHRASE_FOLLOW_Identifier_in_databaseOptionValue6180);
                    if ((failed)) {
                        return;
                    }
                    break;
                }
            case 2: {
                    // Both quoted-string types are passed to `stringConstant`, which consumes
                    // them; this method does not consume them itself.
                    PushFollow(FOLLOW_stringConstant_in_databaseOptionValue6185);
                    this.stringConstant();
                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOptionValue6185, PHRASE_FOLLOW_stringConstant_in_databaseOptionValue6185);
                    followingStackPointer_--;
                    if ((failed)) {
                        return;
                    }
                    break;
                }
            }
        } catch (RecognitionException reExc) {
            ReportError(reExc);
            Recover(input, reExc);
        } finally {
            try {
                if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics)) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException) {
            }
        }
        return;
    }

    /// <summary>
    /// Requires tokens 912 and 2276, a `Declaration` token naming the trigger, token 1825, and then
    /// an event. These may be followed by an optional condition and must end with the procedure
    /// part. Each step runs only if every step before it succeeded.
    /// </summary>
    public void createEventTriggerStatement() {
        // This stays null if the method leaves before the name is read. It is also checked for
        // null before `.Text` is used.
        IToken eventTriggerName = null;
        try {
            Match(input, 912, FOLLOW_912_in_createEventTriggerStatement6196, PHRASE_FOLLOW_912_in_createEventTriggerStatement6196);
            if ((failed)) {
                return;
            }
            Match(input, 2276, FOLLOW_2276_in_createEventTriggerStatement6198, PHRASE_FOLLOW_2276_in_createEventTriggerStatement6198);
            if ((failed)) {
                return;
            }
            // The token is captured with `LT(1)` before `Match` consumes it; reading it afterwards
            // would return the token that follows the name.
            eventTriggerName = input.LT(1);
            Match(input, Declaration, FOLLOW_Declaration_in_createEventTriggerStatement6204, PHRASE_FOLLOW_Declaration_in_createEventTriggerStatement6204);
            if ((failed)) {
                return;
            }
            // `Do` is called only when `backtracking` is 0, so speculative passes do not repeat
            // this call. It receives the name's text, or null when no token was captured.
            if ((backtracking == 0)) {
                Do(458761u, eventTriggerName != null ? eventTriggerName.Text : null, DeclarationType.Trigger);
            }
            Match(input, 1825, FOLLOW_1825_in_createEventTriggerStatement6212, PHRASE_FOLLOW_1825_in_createEventTriggerStatement6212);
            if ((failed)) {
                return;
            }
            PushFollow(FOLLOW_eventTriggerEvent_in_createEventTriggerStatement6214);
            this.eventTriggerEvent();
            EmanateFollowTokens(-1, FOLLOW_eventTriggerEvent_in_createEventTriggerStatement6214, PHRASE_FOLLOW_eventTriggerEvent_in_createEventTriggerStatement6214);
            followingStackPointer_--;
            if ((failed)) {
                return;
            }
            // The condition part is optional and is entered only when the next token is 2371,
            // which is the token `eventTriggerCondition` matches first. Unlike the other optional
            // checks here, this decision passes a non-empty phrase array.
            int alt131 = 2;
            int LA131_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_370, true, suppressEmanateTokens ? null : PHRASE_ARRAY_155);
            if (LA131_0 == 2371) {
                alt131 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt131) {
            case 1: {
                    PushFollow(FOLLOW_eventTriggerCondition_in_createEventTriggerStatement6216);
                    this.eventTriggerCondition();
                    EmanateFollowTokens(-1, FOLLOW_eventTriggerCondition_in_createEventTriggerStatement6216, PHRASE_FOLLOW_eventTriggerCondition_in_createEventTriggerStatement6216);
                    followingStackPointer_--;
                    if ((failed)) {
                        return;
                    }
                    break;
                }
            }
            // The procedure part is always required. It is parsed whether or not a condition was
            // present.
            PushFollow(FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement6219);
            this.eventTriggerProcedure();
            EmanateFollowTokens(-1, FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement6219, PHRASE_FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement6219);
            followingStackPointer_--;
            if ((failed)) {
                return;
            }
        } catch (RecognitionException reExc) {
            ReportError(reExc);
            Recover(input, reExc);
        } finally {
            try {
                if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics)) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException) {
            }
        }
        return;
    }

    /// <summary>
    /// Consumes exactly one token from the set {757, 758, 2159, 2214}. Any other token raises a
    /// mismatch, and the mismatch is reported without consuming anything.
    /// </summary>
    public void eventTriggerEvent() {
        try {
            // The range test is inclusive, so it admits exactly 757 and 758. For example, a next
            // token of 2159 passes, and a next token of 759 fails.
            if ((input.LA(1) >= 757 && input.LA(1) <= 758) || input.LA(1) == 2159 || input.LA(1) == 2214) {
                EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerEvent0, PHRASE_FOLLOW_set_in_eventTriggerEvent0);
                NextToken(CHECK_ARRAY_371);
                errorRecovery = false;
                failed = false;
            }
            else {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
            }
        } catch (RecognitionException reExc) {
            ReportError(reExc);
            Recover(input, reExc);
        } finally {
            try {
                if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics)) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException) {
            }
        }
        return;
    }

    /// <summary>
    /// Matches token 2371 and one operand, then any number of further operands, each preceded by
    /// token 157.
    /// </summary>
    public void eventTriggerCondition() {
        try {
            Match(input, 2371, FOLLOW_2371_in_eventTriggerCondition6256, PHRASE_FOLLOW_2371_in_eventTriggerCondition6256);
            if ((failed)) {
                return;
            }
            PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6258);
            this.eventTriggerConditionOperand();
            EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6258, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6258);
            followingStackPointer_--;
            if ((failed)) {
                return;
            }
            // Trace for the input 2371 A 157 B 157 C: the first operand is A, the loop runs twice
            // to read B and C, and it stops when the token after C is not 157.
            for (;;)
            {
                int alt132 = 2;
                int LA132_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_372, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA132_0 == 157) {
                    alt132 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics) {
                    ConfirmLookAheadTokens(-1, true);
                }
                // Any token other than 157 ends the loop without consuming it, leaving that token
                // for `eventTriggerProcedure` in the calling method.
                if (alt132 != 1) {
                    break;
                }
                // Once token 157 has been matched, an operand must follow. If the operand fails,
                // `failed` is set, and the method returns from inside the loop.
                Match(input, 157, FOLLOW_157_in_eventTriggerCondition6261, PHRASE_FOLLOW_157_in_eventTriggerCondition6261);
                if ((failed)) {
                    return;
                }
                PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6263);
                this.eventTriggerConditionOperand();
                EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6263, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6263);
                followingStackPointer_--;
                if ((failed)) {
                    return;
                }
            }
        } catch (RecognitionException reExc) {
            // A recognition exception thrown inside the loop is caught here. Any operands already
            // parsed stay consumed when `Recover` takes over.
            ReportError(reExc);
            Recover(input, reExc);
        } finally {
            try {
                if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorsAndStatistics)) {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(SourceChangedException) {
            }
        }
        return;
    }
}
