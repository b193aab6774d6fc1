/*
 * Parses string constants, boolean constants, dynamic parameters, prefix unary operations with
 * their operators, and CASE constructs by recursive descent over the token stream `input`. Each
 * rule peeks at `input.LA(1)`, reports the tokens it expects through EmanateFollowTokens, picks an
 * alternative, and then matches tokens or calls sub-rules, returning at once whenever the shared
 * `failed` flag is set. Each sub-rule call is wrapped in PushFollow and
 * `--followingStackPointer_`, so the follow stack stays balanced across the nested calls. When no
 * alternative fits, a rule passes an ANTLR exception to ProcessSyntaxError and returns without
 * throwing; a thrown RecognitionException goes to ReportError and Recover instead. Every `finally`
 * block clears `synpredHelper` only at backtracking depth zero in NewParser recovery mode.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Antlr.Runtime;
using Debug = System.Diagnostics.Debug;
using Type = System.Type;
#pragma warning disable 168, 219
#pragma warning disable 162

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
    /// <summary>
    /// Accepts either a SingleQuotedString followed by any number of Sql92MultiLineTokenPart tokens
    /// and an optional pair of token 2313 plus a second SingleQuotedString, or a single
    /// CustomQuotedString.
    /// </summary>
    public void stringConstant() {
        try {
            {
                // The initial 2 is only a default. Any token other than the two string kinds
                // returns in the else branch, so the switch below only sees 1 or 2.
                int alt65 = 2;
                int LA65_0 = input.LA(1);
                // When suppressEmanateTokens is set, null is passed in place of the check and
                // phrase arrays, while the call itself still runs.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1192, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA65_0 == (int)SingleQuotedString)) {
                    alt65 = 1;
                }
                else if ((LA65_0 == (int)CustomQuotedString)) {
                    alt65 = 2;
                }
                else {
                    // This decision error is handed to ProcessSyntaxError rather than thrown, so
                    // the catch block below does not see it. The method returns without consuming
                    // the offending token.
                    NoViableAltException nvae = new NoViableAltException("", 820, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                switch (alt65) {
                    case 1 : 
                        Match(input, (int)SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant19900, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant19900);
                        if (failed) return ;
                        {
                            // Consumes zero or more Sql92MultiLineTokenPart tokens. For the input
                            // SingleQuotedString, part, part, then any other token, the loop
                            // matches two parts and breaks when it reaches the third token.
                            do {
                                int alt63 = 2;
                                int LA63_0 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1193, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                if (((LA63_0 == (int)Sql92MultiLineTokenPart))) {
                                    alt63 = 1;
                                }
                                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                                    ConfirmLookAheadTokens(-1, true);
                                }


                                if (alt63 != 1) break;
                                Match(input, (int)Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_stringConstant19902, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_stringConstant19902);
                                // After a failed Match, the method returns immediately, so no
                                // later token of the constant is consumed.
                                if (failed) return ;
                            } while (true);

                        }
                        {
                            int alt64 = 2;
                            int LA64_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1194, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // The suffix is optional. If the lookahead is not 2313, alt64 stays 2,
                            // the switch has no case 2, and the rule ends after the first string
                            // and its parts.
                            if ((LA64_0 == 2313)) {
                                alt64 = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt64) {
                                case 1 : 
                                    // Once token 2313 has been matched, a SingleQuotedString must
                                    // follow. Otherwise the second Match fails.
                                    Match(input, 2313, FOLLOW_2313_in_stringConstant19906, PHRASE_FOLLOW_2313_in_stringConstant19906);
                                    if (failed) return ;
                                    Match(input, (int)SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant19908, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant19908);
                                    if (failed) return ;
                                    break;

                            }

                        }

                        break;
                    case 2 : 
                        Match(input, (int)CustomQuotedString, FOLLOW_CustomQuotedString_in_stringConstant19915, PHRASE_FOLLOW_CustomQuotedString_in_stringConstant19915);
                        if (failed) return ;

                        break;

                }
            }


        }
        
          catch (RecognitionException re) {
            // Exceptions thrown inside the rule, for example by Match, are reported first and then
            // passed to Recover, which resynchronises the input.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            // This block runs on every exit, including the early `return`s above. An exception of
            // type SourceChangedException thrown while clearing is swallowed so that it does not
            // leave the rule.
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Consumes exactly one token, which must be 934 or 2282, as a set match. Any other token is a
    /// syntax error.
    /// </summary>
    public void boolConstant() {
        try {
            {
                if ((input.LA(1) == 934) || (input.LA(1) == 2282)) {
                    // The set variant passes 1 as the first argument and the set's own follow
                    // arrays, and it runs before the token is consumed.
                    EmanateFollowTokens(1, FOLLOW_set_in_boolConstant0, PHRASE_FOLLOW_set_in_boolConstant0);
                    NextToken(CHECK_ARRAY_1195);
                    // After a successful set match, both flags are reset, so callers that check
                    // `failed` next see success.
                    errorRecovery = false;
                    failed = false;
                }
                else {
                    // The exception carries a null set and is processed rather than thrown. No
                    // token is consumed.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                }

            }


        }
        
          catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// When CheckDynamicParameter returns false, the rule returns before its try block, so neither
    /// the match nor the `finally` cleanup runs.
    /// </summary>
    public void dynamicParameter() {
        if (!CheckDynamicParameter()) {
            return ;
        }
        try {
            {
                // Token 85 is required. Nothing after it is matched by this rule.
                Match(input, 85, FOLLOW_85_in_dynamicParameter19948, PHRASE_FOLLOW_85_in_dynamicParameter19948);
                if (failed) return ;
                // The side effects run only at backtracking depth zero, so speculative parses do
                // not trigger them. NoWS runs first, then Do receives action code 655362, the
                // result of MatchDynamicParameter, and true.
                if (backtracking == 0) {
                    NoWS();
                    Do((uint)(655362), new Object[]{MatchDynamicParameter(), true});
                }
            }


        }
        
          catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Parses any number of prefix unaryOperator occurrences, then exactly one operand. For
    /// example, two operator tokens followed by an operand loop twice and then call operand once.
    /// </summary>
    public void unaryOperation() {
        try {
            {
                do {
                    int alt71 = 2;
                    int LA71_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1196, true, suppressEmanateTokens ? null : PHRASE_ARRAY_433);
                    // These 14 token kinds are exactly the ones unaryOperator accepts: 13 lead to
                    // noLetterUnaryOperator and 1830 leads to customUnaryOperator. Any other token
                    // ends the prefix loop.
                    switch (LA71_0) {
                        case 44:
                        case 58:
                        case 62:
                        case 77:
                        case 79:
                        case 106:
                        case 108:
                        case 110:
                        case 111:
                        case 113:
                        case 1830:
                        case 2416:
                        case 2419:
                        case 2420:
                         {
                            alt71 = 1;
                        }
                        break;
                        default: 
                            if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            break;
                    }

                    if (alt71 != 1) break;
                    // PushFollow records the follow set for the nested call. After the call
                    // returns, the same set is emanated and the decrement pops the entry that
                    // PushFollow pushed.
                    PushFollow(FOLLOW_unaryOperator_in_unaryOperation19963);
                    unaryOperator();
                    EmanateFollowTokens(-1, FOLLOW_unaryOperator_in_unaryOperation19963, PHRASE_FOLLOW_unaryOperator_in_unaryOperation19963);
                    --followingStackPointer_;
                    // A failed operator parse leaves the whole rule without attempting the
                    // operand.
                    if (failed) return ;
                } while (true);

                // The operand is mandatory even when no operator was consumed. An empty prefix
                // loop still leads here.
                PushFollow(FOLLOW_operand_in_unaryOperation19966);
                operand();
                EmanateFollowTokens(-1, FOLLOW_operand_in_unaryOperation19966, PHRASE_FOLLOW_operand_in_unaryOperation19966);
                --followingStackPointer_;
                if (failed) return ;

            }


        }
        
          catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    public void unaryOperator() {
        // Only at backtracking depth zero, and only when a SelectListScope is open, the innermost
        // scope's suppressExpandAsterisk is set. The Count check keeps Peek from running on an
        // empty stack.
        if (backtracking == 0 && ((ArrayList)SelectListScope_stack).Count > 0) {
            ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
        }
        try {
            {
                int alt72 = 2;
                int LA72_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1197, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Thirteen token kinds choose noLetterUnaryOperator and token 1830 chooses
                // customUnaryOperator. Any other token is reported as no viable alternative
                // (decision 822) and the rule returns.
                switch (LA72_0) {
                    case 44:
                    case 58:
                    case 62:
                    case 77:
                    case 79:
                    case 106:
                    case 108:
                    case 110:
                    case 111:
                    case 113:
                    case 2416:
                    case 2419:
                    case 2420:
                     {
                        alt72 = 1;
                    }
                    break;
                    case 1830: {
                        alt72 = 2;
                    }
                    break;
                    default: 
                        NoViableAltException nvae = new NoViableAltException("", 822, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                }

                switch (alt72) {
                    case 1 : 
                        PushFollow(FOLLOW_noLetterUnaryOperator_in_unaryOperator19983);
                        noLetterUnaryOperator();
                        EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_unaryOperator19983, PHRASE_FOLLOW_noLetterUnaryOperator_in_unaryOperator19983);
                        --followingStackPointer_;
                        if (failed) return ;

                        break;
                    case 2 : 
                        PushFollow(FOLLOW_customUnaryOperator_in_unaryOperator19988);
                        customUnaryOperator();
                        EmanateFollowTokens(-1, FOLLOW_customUnaryOperator_in_unaryOperator19988, PHRASE_FOLLOW_customUnaryOperator_in_unaryOperator19988);
                        --followingStackPointer_;
                        if (failed) return ;

                        break;

                }
            }


        }
        
          catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Dispatches on one token of lookahead into three groups: seven kinds go to unaryOperatorBase,
    /// five kinds go to geometryUnaryOperator, and token 44 is matched as a PostgreCustomOperator.
    /// </summary>
    public void noLetterUnaryOperator() {
        try {
            {
                // The default of 3 is always overwritten or abandoned, because every token not
                // listed returns from the default branch.
                int alt73 = 3;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1198, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Here LA(1) is switched on directly instead of being stored first. The group sets
                // are disjoint, so each token selects exactly one alternative.
                switch (input.LA(1)) {
                    case 58:
                    case 77:
                    case 79:
                    case 110:
                    case 2416:
                    case 2419:
                    case 2420: {
                        alt73 = 1;
                    }
                    break;
                    case 62:
                    case 106:
                    case 108:
                    case 111:
                    case 113: {
                        alt73 = 2;
                    }
                    break;
                    // The decision tests the literal 44, but the Match below expects
                    // PostgreCustomOperator. The token must satisfy both to be consumed.
                    case 44: {
                        alt73 = 3;
                    }
                    break;
                    default: 
                        NoViableAltException nvae = new NoViableAltException("", 823, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                }

                switch (alt73) {
                    case 1 : 
                        PushFollow(FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator19999);
                        unaryOperatorBase();
                        EmanateFollowTokens(-1, FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator19999, PHRASE_FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator19999);
                        --followingStackPointer_;
                        if (failed) return ;

                        break;
                    case 2 : 
                        PushFollow(FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator20004);
                        geometryUnaryOperator();
                        EmanateFollowTokens(-1, FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator20004, PHRASE_FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator20004);
                        --followingStackPointer_;
                        if (failed) return ;

                        break;
                    case 3 : 
                        Match(input, (int)PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator20009, PHRASE_FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator20009);
                        if (failed) return ;

                        break;

                }
            }


        }
        
          catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Parses the fixed sequence 1830, 74, an optional Identifier followed by 82, one
    /// noLetterUnaryOperator, and then 75. The inner operator cannot be another 1830 form, because
    /// noLetterUnaryOperator does not accept 1830.
    /// </summary>
    public void customUnaryOperator() {
        try {
            {
                Match(input, 1830, FOLLOW_1830_in_customUnaryOperator20020, PHRASE_FOLLOW_1830_in_customUnaryOperator20020);
                if (failed) return ;
                // Token 74 must follow 1830 directly. A mismatch sets `failed` or raises an error,
                // and the rest is skipped.
                Match(input, 74, FOLLOW_74_in_customUnaryOperator20022, PHRASE_FOLLOW_74_in_customUnaryOperator20022);
                if (failed) return ;
                {
                    int alt74 = 2;
                    int LA74_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1199, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The optional prefix is taken when LA(1) equals the value returned by
                    // MetaIdentifier(1, CHECK_ARRAY_1200). The Match below then requires an
                    // Identifier token.
                    if ((LA74_0 == MetaIdentifier(1, CHECK_ARRAY_1200))) {
                        alt74 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt74) {
                        case 1 : 
                            Match(input, (int)Identifier, FOLLOW_Identifier_in_customUnaryOperator20025, PHRASE_FOLLOW_Identifier_in_customUnaryOperator20025);
                            if (failed) return ;
                            // After the Identifier, token 82 is required before the operator.
                            Match(input, 82, FOLLOW_82_in_customUnaryOperator20027, PHRASE_FOLLOW_82_in_customUnaryOperator20027);
                            if (failed) return ;

                            break;

                    }

                }

                // Exactly one operator is parsed between the delimiters. With no prefix, the input
                // 1830, 74, 58, 75 consumes all four tokens.
                PushFollow(FOLLOW_noLetterUnaryOperator_in_customUnaryOperator20031);
                noLetterUnaryOperator();
                EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_customUnaryOperator20031, PHRASE_FOLLOW_noLetterUnaryOperator_in_customUnaryOperator20031);
                --followingStackPointer_;
                if (failed) return ;
                // Closing token 75 is required. If it is missing, the rule fails after the
                // operator has already been consumed.
                Match(input, 75, FOLLOW_75_in_customUnaryOperator20033, PHRASE_FOLLOW_75_in_customUnaryOperator20033);
                if (failed) return ;
            }


        }
        
          catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Accepts one token from {58, 77, 79, 110, 2416, 2419, 2420}. The range test at the end covers
    /// both 2419 and 2420.
    /// </summary>
    public void unaryOperatorBase() {
        try {
            {
                if ((input.LA(1) == 58) || (input.LA(1) == 77) || (input.LA(1) == 79) || (input.LA(1) == 110) || (input.LA(1) == 2416) || (input.LA(1) >= 2419 && input.LA(1) <= 2420)) {
                    EmanateFollowTokens(1, FOLLOW_set_in_unaryOperatorBase0, PHRASE_FOLLOW_set_in_unaryOperatorBase0);
                    // NextToken consumes the matched token, using its own check array.
                    NextToken(CHECK_ARRAY_1201);
                    errorRecovery = false;
                    failed = false;
                }
                else {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                }

                // NoWS runs only after a successful match and only outside backtracking. The
                // mismatch branch returns before reaching it.
                if (backtracking == 0) {
                    NoWS();
                }
            }


        }
        
          catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Accepts one token from {62, 106, 108, 111, 113}, consumed the same way as in
    /// unaryOperatorBase.
    /// </summary>
    public void geometryUnaryOperator() {
        try {
            {
                if ((input.LA(1) == 62) || (input.LA(1) == 106) || (input.LA(1) == 108) || (input.LA(1) == 111) || (input.LA(1) == 113)) {
                    EmanateFollowTokens(1, FOLLOW_set_in_geometryUnaryOperator0, PHRASE_FOLLOW_set_in_geometryUnaryOperator0);
                    NextToken(CHECK_ARRAY_1202);
                    errorRecovery = false;
                    failed = false;
                }
                else {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                }

                // As in unaryOperatorBase, NoWS is skipped during backtracking and on a mismatch.
                if (backtracking == 0) {
                    NoWS();
                }
            }


        }
        
          catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Parses token 495, an optional expression, one or more caseOption items, an optional 864
    /// followed by an expression, and a closing 871.
    /// </summary>
    public void caseOperation() {
        // As in unaryOperator, the innermost open SelectListScope gets suppressExpandAsterisk only
        // at backtracking depth zero.
        if (backtracking == 0 && ((ArrayList)SelectListScope_stack).Count > 0) {
            ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
        }
        try {
            {
                // The leading 495 is required. Everything after it depends on this match.
                Match(input, 495, FOLLOW_495_in_caseOperation20134, PHRASE_FOLLOW_495_in_caseOperation20134);
                if (failed) return ;
                {
                    int alt75 = 2;
                    int LA75_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1203, true, suppressEmanateTokens ? null : PHRASE_ARRAY_434);
                    // The optional leading expression is parsed only when LA(1) is in this set.
                    // Token 2371, which starts a caseOption, is not in the set, so a caseOption
                    // right after 495 skips the expression.
                    if (((LA75_0 >= 6 && LA75_0 <= 9) || LA75_0 == MetaIdentifier(1, CHECK_ARRAY_1204) || LA75_0 == (int)SingleQuotedString || LA75_0 == (int)CustomQuotedString || LA75_0 == (int)Parameter || LA75_0 == (int)PostgreCustomOperator
                        || LA75_0 == 58 || LA75_0 == 62 || LA75_0 == 74 || LA75_0 == 77 || LA75_0 == 79 || LA75_0 == 85 || LA75_0 == 106 || LA75_0 == 108
                        || (LA75_0 >= 110 && LA75_0 <= 111) || LA75_0 == 113 || LA75_0 == 189 || (LA75_0 >= 193 && LA75_0 <= 194)
                        || LA75_0 == 267 || LA75_0 == 281 || LA75_0 == 297 || LA75_0 == 300 || LA75_0 == 324 || LA75_0 == 326 || LA75_0 == 328
                        || LA75_0 == 495 || LA75_0 == 524 || LA75_0 == 533 || LA75_0 == 535 || LA75_0 == 608 || LA75_0 == 612 || LA75_0 == 653
                        || (LA75_0 >= 661 && LA75_0 <= 663) || LA75_0 == 676 || LA75_0 == 679 || LA75_0 == 681
                        || (LA75_0 >= 683 && LA75_0 <= 684) || (LA75_0 >= 687 && LA75_0 <= 689)
                        || LA75_0 == 770 || LA75_0 == 783 || LA75_0 == 836 || LA75_0 == 916 || LA75_0 == 923 || LA75_0 == 932 || LA75_0 == 934
                        || (LA75_0 >= 974 && LA75_0 <= 975)
                        || LA75_0 == 1148 || LA75_0 == 1317 || LA75_0 == 1501 || LA75_0 == 1514 || LA75_0 == 1646 || LA75_0 == 1651 || LA75_0 == 1656
                        || (LA75_0 >= 1659 && LA75_0 <= 1660) || LA75_0 == 1675 || (LA75_0 >= 1678 && LA75_0 <= 1679)
                        || LA75_0 == 1703 || LA75_0 == 1707 || LA75_0 == 1719 || LA75_0 == 1727 || LA75_0 == 1767 || LA75_0 == 1791
                        || (LA75_0 >= 1801 && LA75_0 <= 1803)
                        || LA75_0 == 1807 || LA75_0 == 1809 || LA75_0 == 1813 || LA75_0 == 1830 || LA75_0 == 1845
                        || (LA75_0 >= 1861 && LA75_0 <= 1862)
                        || LA75_0 == 1981 || LA75_0 == 2020 || LA75_0 == 2025 || (LA75_0 >= 2046 && LA75_0 <= 2054)
                        || LA75_0 == 2083 || LA75_0 == 2090 || LA75_0 == 2092 || LA75_0 == 2127 || LA75_0 == 2149
                        || (LA75_0 >= 2179 && LA75_0 <= 2181)
                        || LA75_0 == 2185 || LA75_0 == 2194 || LA75_0 == 2200 || LA75_0 == 2231 || LA75_0 == 2233 || LA75_0 == 2280 || LA75_0 == 2282 || LA75_0 == 2344
                        || (LA75_0 >= 2353 && LA75_0 <= 2354)
                        || LA75_0 == 2358 || LA75_0 == 2361 || LA75_0 == 2393
                        || (LA75_0 >= 2396 && LA75_0 <= 2403) || LA75_0 == 2416 || (LA75_0 >= 2419 && LA75_0 <= 2420))) {
                        alt75 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    // When alt75 stays 2 the switch does nothing, and control moves straight to
                    // the option loop.
                    switch (alt75) {
                        case 1 : 
                            PushFollow(FOLLOW_expression_in_caseOperation20136);
                            expression();
                            EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation20136, PHRASE_FOLLOW_expression_in_caseOperation20136);
                            --followingStackPointer_;
                            if (failed) return ;

                            break;

                    }

                }

                {
                    // cnt77 counts the parsed caseOption items and decides whether a missing next
                    // option is an error or simply the end of the list.
                    int cnt77 = 0;
                    do {
                        int alt77 = 2;
                        int LA77_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1205, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Each iteration requires token 2371 to enter caseOption. Any other token
                        // ends the loop or triggers the count check below.
                        if ((LA77_0 == 2371)) {
                            alt77 = 1;
                        }
                        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt77 != 1) {
                            // With at least one option parsed, the loop ends normally. For 495,
                            // 2371…, 864…, the loop runs once and breaks when it reaches 864.
                            if (cnt77 >= 1) break;
                            // While backtracking, a missing first option only sets `failed` and
                            // returns, with no error reported.
                            if (backtracking > 0) {failed = true; return ;}
                            // At depth zero, zero options is an early-exit error (decision 826),
                            // processed rather than thrown. The input 495 directly followed by 871
                            // ends here.
                            EarlyExitException eee = new EarlyExitException(826, input);
                            ProcessSyntaxError(eee);
                            return ;
                        }
                        PushFollow(FOLLOW_caseOption_in_caseOperation20139);
                        caseOption();
                        EmanateFollowTokens(-1, FOLLOW_caseOption_in_caseOperation20139, PHRASE_FOLLOW_caseOption_in_caseOperation20139);
                        --followingStackPointer_;
                        if (failed) return ;
                        // The counter is incremented only after caseOption returns without
                        // failing.
                        cnt77++;
                    } while (true);

                }
                {
                    int alt78 = 2;
                    int LA78_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1206, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Token 864 introduces the optional trailing branch. When it is present, an
                    // expression must follow it.
                    if ((LA78_0 == 864)) {
                        alt78 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt78) {
                        case 1 : 
                            Match(input, 864, FOLLOW_864_in_caseOperation20143, PHRASE_FOLLOW_864_in_caseOperation20143);
                            if (failed) return ;
                            // The trailing expression uses its own follow set, separate from the
                            // one for the leading expression.
                            PushFollow(FOLLOW_expression_in_caseOperation20145);
                            expression();
                            EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation20145, PHRASE_FOLLOW_expression_in_caseOperation20145);
                            --followingStackPointer_;
                            if (failed) return ;

                            break;

                    }

                }

                // The closing 871 is always required, whether or not the 864 branch was taken.
                Match(input, 871, FOLLOW_871_in_caseOperation20149, PHRASE_FOLLOW_871_in_caseOperation20149);
                if (failed) return ;
            }


        }
        
          catch (RecognitionException re) {
            // Thrown recognition errors from any nested call in this rule are reported and
            // recovered here, not in the caller.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            // Like every rule above, the cleanup runs on every exit path and ignores
            // SourceChangedException.
            try {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NewParser) {
                    synpredHelper.Clear(backtracking);
                }
            }catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
}
