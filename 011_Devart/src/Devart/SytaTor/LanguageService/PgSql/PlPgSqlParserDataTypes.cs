/*
 * Recognizes type-name phrases in a token stream and returns each name's source text as a string.
 * Each rule checks the next token type against fixed groups, consumes the matching tokens, and
 * builds its result from them. numericTypes and characterTypes pick an alternative from the first
 * token, then either delegate or match one token. numericTypes delegates to numericTypesBase;
 * characterTypes delegates to characterTypesBase or varbitType, and characterTypesBase calls
 * bpcharType and then an optional typeLength. All rules share the parser's input, backtracking,
 * failed and recoveryMode state and its follow stack. A result is built only when backtracking is
 * zero, so speculative runs and failed matches return null.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    using Antlr.Runtime;
    using Devart.Shell;

    public partial class PlPgSqlParser : PgSqlParserBase
    {
        #region Rules

        /// <summary>
        /// The arrayTypes return type.
        /// </summary>
        public string arrayTypes()
        {
            // retval is assigned only at the very end, so any early return, caught exception or
            // speculative run hands null back to the caller.
            string retval = null;

            try
            {
                // Set match: the rule accepts either of two token types, 1371 or 1823, as a single
                // token with nothing after it.
                if (input.LA(1) == 1371
                    || input.LA(1) == 1823)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_arrayTypes0, PHRASE_FOLLOW_set_in_arrayTypes0);
                    // NextToken receives this rule's check array and advances past the accepted
                    // token; the follow data for the set is emitted just before, while the token
                    // is still at lookahead position 1.
                    NextToken(CHECK_ARRAY_1340);

                    // A successful set match clears errorRecovery and failed, so a mismatch left
                    // over from an earlier attempt does not make the caller's failed check return
                    // early.
                    errorRecovery = false;
                    failed        = false;
                }
                else
                {
                    // The exception is passed to ProcessSyntaxError instead of being thrown, so
                    // the catch block and its Recover call do not run for this case; the rule
                    // simply returns null.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return retval;
                }

                // With backtracking above zero the rule only checks that the input fits and leaves
                // retval null; the text is taken only during the real parse.
                if (backtracking == 0)
                {
                    retval = TT(- 1);
                }
            }
            catch (RecognitionException ex)
            {
                // Exceptions thrown by matching are reported first, and then Recover gets the
                // stream and the exception to resynchronize; retval stays null, so the caller gets
                // no partial type name.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                // This block runs on every exit path, including the early returns for syntax
                // errors, so the cleanup below happens whether the rule succeeded or not.
                try
                {
                    if (backtracking == 0)
                    {
                        // Only a non-speculative exit in ConfirmationTokens recovery mode clears
                        // synpredHelper for the current backtracking level; in other modes or
                        // during backtracking the helper is left untouched.
                        if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                        {
                            // A SourceChangedException raised here is swallowed, so it cannot
                            // replace the rule's return value or an exception already leaving the
                            // try block.
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {

                }
            }

            return retval;
        }

        /// <summary>
        /// The numericTypes return type.
        /// </summary>
        public string numericTypes()
        {
            // retval is built at the end from type when numericTypesBase ran, otherwise from
            // TT(-1).
            string retval = null;
            // type is filled only by the first alternative; the four single-token alternatives
            // leave it null, and that null is what selects the fallback at the end.
            string type   = null;

            try
            {
                // The starting value of 5 is never used as it stands: every branch of the switch
                // below either assigns alt2548 or returns.
                int alt2548 = 5;

                // The decision point emits its check and phrase arrays before looking at the next
                // token, and passes nulls instead when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1341, true, suppressEmanateTokens ? null : PHRASE_ARRAY_460);
                switch (input.LA(1))
                {
                    // These six token types are the same six that numericTypesBase dispatches on,
                    // so the delegation below cannot reach that rule's no-viable branch.
                    case 836:
                    case 976:
                    case 1007:
                    case 1318:
                    case 1377:
                    case 1435:
                        alt2548 = 1;
                        break;
                    case 1821:
                        alt2548 = 2;
                        break;
                    case 2121:
                        alt2548 = 3;
                        break;
                    case 282:
                        alt2548 = 4;
                        break;
                    case 2150:
                        alt2548 = 5;
                        break;
                    default:
                    {
                        // A token outside all five groups is a syntax error for decision 907.
                        // ConfirmLookAheadTokens(-1, false) runs first, then the error is handed
                        // to ProcessSyntaxError rather than thrown, and the rule returns null.
                        NoViableAltException nvae = new NoViableAltException("", 907, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return retval;
                    }
                }
                switch (alt2548)
                {
                    case 1:
                        // PushFollow records the follow set for the nested call.
                        // followingStackPointer_ is decremented right after the call and before
                        // the failed check, so the follow stack stays balanced even when the early
                        // return is taken.
                        PushFollow(FOLLOW_numericTypesBase_in_numericTypes24098);
                        type = numericTypesBase();
                        EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_numericTypes24098, PHRASE_FOLLOW_numericTypesBase_in_numericTypes24098);

                        followingStackPointer_--;
                        if (failed)
                            return retval;
                        break;
                    case 2:
                        // Alternatives 2 to 5 each consume exactly one token. The failed check
                        // after each Match ends the rule with null instead of continuing past a
                        // mismatch.
                        Match(input, 1821, FOLLOW_1821_in_numericTypes24103, PHRASE_FOLLOW_1821_in_numericTypes24103); 
                        if (failed)
                            return retval;
                        break;
                    case 3:
                        Match(input, 2121, FOLLOW_2121_in_numericTypes24108, PHRASE_FOLLOW_2121_in_numericTypes24108); 
                        if (failed)
                            return retval;
                        break;
                    case 4:
                        Match(input, 282, FOLLOW_282_in_numericTypes24113, PHRASE_FOLLOW_282_in_numericTypes24113); 
                        if (failed)
                            return retval;
                        break;
                    case 5:
                        Match(input, 2150, FOLLOW_2150_in_numericTypes24118, PHRASE_FOLLOW_2150_in_numericTypes24118); 
                        if (failed)
                            return retval;
                        break;
                }

                if (backtracking == 0)
                {
                    // Example: for input 2121 type is still null, so retval comes from TT(-1). For
                    // input 1318 the first alternative ran, and numericTypesBase's string is
                    // returned unchanged.
                    retval = type ?? TT(-1);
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
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {

                }
            }

            return retval;
        }

        /// <summary>
        /// The numericTypesBase return type.
        /// </summary>
        public string numericTypesBase()
        {
            // The result is the joined pair of tokens for the two-token alternative, and TT(-1)
            // for every single-token alternative.
            string         retval     = null;
            // varying is set only on the first alternative and stays null on the other five paths;
            // the final expression uses it to tell the two-token case apart.
            IToken         varying    = null;
            IToken         precision  = null;

            try
            {
                // As in numericTypes, the initial value is never used, because the switch below
                // assigns or returns on every path.
                int alt2549 = 6;

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1342, true, suppressEmanateTokens ? null : PHRASE_ARRAY_461);
                switch (input.LA(1))
                {
                    case 836:
                        alt2549 = 1;
                        break;
                    case 1318:
                        alt2549 = 2;
                        break;
                    case 1377:
                        alt2549 = 3;
                        break;
                    case 1435:
                        alt2549 = 4;
                        break;
                    case 976:
                        alt2549 = 5;
                        break;
                    case 1007:
                        alt2549 = 6;
                        break;
                    default:
                    {
                        // Decision 908 has no alternative for the current token, so the error is
                        // handed to ProcessSyntaxError and null is returned.
                        NoViableAltException nvae = new NoViableAltException("", 908, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return retval;
                    }
                }
                switch (alt2549)
                {
                    case 1:
                        // The token reference is read from LT(1) before Match consumes it, so it
                        // stays available for the final join after the stream has moved on.
                        varying = input.LT(1);
                        Match(input, 836, FOLLOW_836_in_numericTypesBase24143, PHRASE_FOLLOW_836_in_numericTypesBase24143); 
                        if (failed)
                            return retval;
                        // The first alternative is a fixed two-token sequence: token 1986 must
                        // come right after 836, or the Match fails and the rule returns null with
                        // no partial name.
                        precision = input.LT(1);
                        Match(input, 1986, FOLLOW_1986_in_numericTypesBase24149, PHRASE_FOLLOW_1986_in_numericTypesBase24149); 
                        if (failed)
                            return retval;
                        break;
                    case 2:
                        // Alternatives 2 to 6 each match one token, and the final fallback reads
                        // that one token through TT(-1).
                        Match(input, 1318, FOLLOW_1318_in_numericTypesBase24154, PHRASE_FOLLOW_1318_in_numericTypesBase24154); 
                        if (failed)
                            return retval;
                        break;
                    case 3:
                        Match(input, 1377, FOLLOW_1377_in_numericTypesBase24159, PHRASE_FOLLOW_1377_in_numericTypesBase24159); 
                        if (failed)
                            return retval;
                        break;
                    case 4:
                        Match(input, 1435, FOLLOW_1435_in_numericTypesBase24164, PHRASE_FOLLOW_1435_in_numericTypesBase24164); 
                        if (failed)
                            return retval;
                        break;
                    case 5:
                        Match(input, 976, FOLLOW_976_in_numericTypesBase24169, PHRASE_FOLLOW_976_in_numericTypesBase24169); 
                        if (failed)
                            return retval;
                        break;
                    case 6:
                        Match(input, 1007, FOLLOW_1007_in_numericTypesBase24174, PHRASE_FOLLOW_1007_in_numericTypesBase24174); 
                        if (failed)
                            return retval;
                        break;
                }

                if (backtracking == 0)
                {
                    // Example: input 836 1986 sets both token fields and returns Join(" ",
                    // varying, precision). Input 976 leaves varying null, so the rule returns
                    // TT(-1).
                    retval = (varying != null) ? Join(" ", varying, precision) : TT(-1);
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
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {

                }
            }

            return retval;
        }

        /// <summary>
        /// The numericTypesReserved return type.
        /// </summary>
        public string numericTypesReserved()
        {
            // The result is always the text of one token: the set token of the sixth alternative
            // when that ran, otherwise the token matched last.
            string retval     = null;
            // firstToken is captured only on the sixth alternative, so an optional size that
            // follows that token has no effect on the returned text.
            IToken firstToken = null;
            // alt2552 is declared outside the try block but reset to 2 before each use, so its
            // starting value carries no meaning.
            int    alt2552    = 2;

            try
            {
                // The rule has six alternatives: five single tokens, and a group of three token
                // types that may be followed by a size.
                int alt2551 = 6;

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1343, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch (input.LA(1))
                {
                    case 281:
                        alt2551 = 1;
                        break;
                    case 1317:
                        alt2551 = 2;
                        break;
                    case 1501:
                        alt2551 = 3;
                        break;
                    case 2025:
                        alt2551 = 4;
                        break;
                    case 2149:
                        alt2551 = 5;
                        break;
                    case 770:
                    case 975:
                    case 1809:
                        alt2551 = 6;
                        break;
                    default:
                    {
                        // Decision 910 has no alternative for the current token, so it is reported
                        // through ProcessSyntaxError without throwing, and null is returned.
                        NoViableAltException nvae = new NoViableAltException("", 910, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return retval;
                    }
                }
                switch (alt2551)
                {
                    case 1:
                        Match(input, 281, FOLLOW_281_in_numericTypesReserved24195, PHRASE_FOLLOW_281_in_numericTypesReserved24195); 
                        if (failed)
                            return retval;
                        break;
                    case 2:
                        Match(input, 1317, FOLLOW_1317_in_numericTypesReserved24200, PHRASE_FOLLOW_1317_in_numericTypesReserved24200); 
                        if (failed)
                            return retval;
                        break;
                    case 3:
                        Match(input, 1501, FOLLOW_1501_in_numericTypesReserved24205, PHRASE_FOLLOW_1501_in_numericTypesReserved24205); 
                        if (failed)
                            return retval;
                        break;
                    case 4:
                        Match(input, 2025, FOLLOW_2025_in_numericTypesReserved24210, PHRASE_FOLLOW_2025_in_numericTypesReserved24210); 
                        if (failed)
                            return retval;
                        break;
                    case 5:
                        Match(input, 2149, FOLLOW_2149_in_numericTypesReserved24215, PHRASE_FOLLOW_2149_in_numericTypesReserved24215); 
                        if (failed)
                            return retval;
                        break;
                    case 6:
                        // The token is saved before the set match below consumes it, because the
                        // final result must be taken from this token and not from the last size
                        // token.
                        firstToken = input.LT(1);
                        // This repeats the switch's test for the set {770, 975, 1809}. When it is
                        // reached through alternative 6 it always succeeds, and the else branch
                        // only guards direct misuse.
                        if (input.LA(1) == 770
                                || input.LA(1) == 975
                                || input.LA(1) == 1809)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_numericTypesReserved24224, PHRASE_FOLLOW_set_in_numericTypesReserved24224);
                            NextToken(CHECK_ARRAY_1344);

                            errorRecovery = false;
                            failed        = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return retval;
                        }

                        // Skipping the optional size is the default. Only a lookahead of token 74
                        // switches to parsing it.
                        alt2552 = 2;
                        {
                            int LA2552_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1345, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            // Any token other than 74 leaves the size out. In ConfirmationTokens
                            // mode ConfirmLookAheadTokens(-1, true) then marks the skipped
                            // optional part.
                            if (LA2552_1 == 74)
                            {
                                alt2552 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        if (alt2552 == 1)
                        {
                            // typeSize is called only for its syntax check; its result is not
                            // stored, so the size never becomes part of retval.
                            PushFollow(FOLLOW_typeSize_in_numericTypesReserved24236);
                            typeSize();
                            EmanateFollowTokens(-1, FOLLOW_typeSize_in_numericTypesReserved24236, PHRASE_FOLLOW_typeSize_in_numericTypesReserved24236);
                            followingStackPointer_--;
                            if (failed)
                                return retval;
                        }
                        break;
                }

                if (backtracking == 0)
                {
                    // Example: for input 281 firstToken is null, so the text of LT(-1), the token
                    // just matched, is returned. For 975 followed by 74 and a size, firstToken is
                    // the 975 token, so only its text is returned.
                    retval = (firstToken ?? input.LT(-1)).Text;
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
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {

                }
            }

            return retval;
        }

        /// <summary>
        /// The characterTypes return type.
        /// </summary>
        public string characterTypes()
        {
            // The result is the string from a delegated rule when one ran, otherwise TT(-1) for
            // the single token matched.
            string     retval = null;
            // str is set only by alternatives 1 and 2, through characterTypesBase or varbitType;
            // the fourteen single-token alternatives leave it null.
            string     str    = null;
            // The starting value of 16 is never used, because every branch of the switch below
            // assigns alt2557 or returns.
            int        alt2557 = 16;

            try
            {
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1346, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch (input.LA(1))
                {
                    // 374 and 2226 are exactly the two token types characterTypesBase accepts, so
                    // delegating never reaches that rule's no-viable branch.
                    case 374:
                    case 2226:
                        alt2557 = 1;
                        break;
                    case 296:
                    case 2356:
                        alt2557 = 2;
                        break;
                    case 1601:
                        alt2557 = 3;
                        break;
                    case 1620:
                        alt2557 = 4;
                        break;
                    case 1763:
                        alt2557 = 5;
                        break;
                    case 2034:
                        alt2557 = 6;
                        break;
                    case 2035:
                        alt2557 = 7;
                        break;
                    case 2036:
                        alt2557 = 8;
                        break;
                    case 2041:
                        alt2557 = 9;
                        break;
                    case 2042:
                        alt2557 = 10;
                        break;
                    case 2043:
                        alt2557 = 11;
                        break;
                    case 2044:
                        alt2557 = 12;
                        break;
                    case 2045:
                        alt2557 = 13;
                        break;
                    case 2056:
                        alt2557 = 14;
                        break;
                    case 2057:
                        alt2557 = 15;
                        break;
                    case 2391:
                        alt2557 = 16;
                        break;
                    default:
                    {
                        // Decision 912 fails here. The error goes to ProcessSyntaxError after
                        // ConfirmLookAheadTokens(-1, false), without throwing, and the rule
                        // returns null.
                        NoViableAltException nvae =new NoViableAltException("", 912, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return retval;
                    }
                }
                switch (alt2557)
                {
                    case 1:
                        PushFollow(FOLLOW_characterTypesBase_in_characterTypes24262);
                        str = characterTypesBase();
                        EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_characterTypes24262, PHRASE_FOLLOW_characterTypesBase_in_characterTypes24262);
                        followingStackPointer_--;
                        if (failed)
                            return retval;
                        break;

                    case 2:
                        PushFollow(FOLLOW_varbitType_in_characterTypes24271);
                        // varbitType's string is kept in str. The optional length below does not
                        // change it.
                        str = varbitType();
                        EmanateFollowTokens(-1, FOLLOW_varbitType_in_characterTypes24271, PHRASE_FOLLOW_varbitType_in_characterTypes24271);
                        followingStackPointer_--;
                        if (failed)
                            return retval;
                        int alt2553 = 2;
                        {
                            int LA2553_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1347, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Only a lookahead of token 74 starts the optional length. Otherwise
                            // the length is skipped, and in ConfirmationTokens mode the skip is
                            // confirmed through ConfirmLookAheadTokens(-1, true).
                            if (LA2553_1 == 74)
                            {
                                alt2553 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                        }
                        if (alt2553 == 1)
                        {
                            PushFollow(FOLLOW_typeLength_in_characterTypes24273);
                            // typeLength's return value is not stored, so the length tokens are
                            // consumed for the syntax only and are left out of the result.
                            typeLength();
                            EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypes24273, PHRASE_FOLLOW_typeLength_in_characterTypes24273);
                            followingStackPointer_--;
                            if (failed)
                                return retval;
                        }
                        break;

                    case 3:
                        // Alternatives 3 to 16 each match one token type, and the fallback at the
                        // end reads it through TT(-1).
                        Match(input, 1601, FOLLOW_1601_in_characterTypes24279, PHRASE_FOLLOW_1601_in_characterTypes24279);
                        if (failed)
                            return retval;
                        break;

                    case 4:
                        Match(input, 1620, FOLLOW_1620_in_characterTypes24284, PHRASE_FOLLOW_1620_in_characterTypes24284);
                        if (failed)
                            return retval;
                        break;

                    case 5:
                        Match(input, 1763, FOLLOW_1763_in_characterTypes24289, PHRASE_FOLLOW_1763_in_characterTypes24289);
                        if (failed)
                            return retval;
                        break;

                    case 6:
                        Match(input, 2034, FOLLOW_2034_in_characterTypes24294, PHRASE_FOLLOW_2034_in_characterTypes24294);
                        if (failed)
                            return retval;
                        break;

                    case 7:
                        Match(input, 2035, FOLLOW_2035_in_characterTypes24299, PHRASE_FOLLOW_2035_in_characterTypes24299);
                        if (failed)
                            return retval;
                        break;

                    case 8:
                        Match(input, 2036, FOLLOW_2036_in_characterTypes24304, PHRASE_FOLLOW_2036_in_characterTypes24304);
                        if (failed)
                            return retval;
                        break;

                    case 9:
                        Match(input, 2041, FOLLOW_2041_in_characterTypes24309, PHRASE_FOLLOW_2041_in_characterTypes24309);
                        if (failed)
                            return retval;
                        break;

                    case 10:
                        Match(input, 2042, FOLLOW_2042_in_characterTypes24314, PHRASE_FOLLOW_2042_in_characterTypes24314);
                        if (failed)
                            return retval;
                        break;

                    case 11:
                        Match(input, 2043, FOLLOW_2043_in_characterTypes24319, PHRASE_FOLLOW_2043_in_characterTypes24319);
                        if (failed)
                            return retval;
                        break;

                    case 12:
                        Match(input, 2044, FOLLOW_2044_in_characterTypes24324, PHRASE_FOLLOW_2044_in_characterTypes24324);
                        if (failed)
                            return retval;
                        break;

                    case 13:
                        Match(input, 2045, FOLLOW_2045_in_characterTypes24329, PHRASE_FOLLOW_2045_in_characterTypes24329);
                        if (failed)
                            return retval;
                        break;

                    case 14:
                        Match(input, 2056, FOLLOW_2056_in_characterTypes24334, PHRASE_FOLLOW_2056_in_characterTypes24334);
                        if (failed)
                            return retval;
                        break;

                    case 15:
                        Match(input, 2057, FOLLOW_2057_in_characterTypes24339, PHRASE_FOLLOW_2057_in_characterTypes24339);
                        if (failed)
                            return retval;
                        break;

                    case 16:
                        Match(input, 2391, FOLLOW_2391_in_characterTypes24344, PHRASE_FOLLOW_2391_in_characterTypes24344);
                        if (failed)
                            return retval;
                        break;
                }

                if (backtracking == 0)
                {
                    // Example: for input 2034 str is null and TT(-1) is returned. For input 374
                    // the string from characterTypesBase is returned as is.
                    retval = str ?? TT(- 1);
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
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {

                }
            }

            return retval;
        }

        /// <summary>
        /// The characterTypesBase return type.
        /// </summary>
        public string characterTypesBase()
        {
            // The result is bpcharType's string for the 374 path and TT(-1) for the 2226 path.
            string retval  = null;
            // _varbit is filled only by bpcharType on the first path and stays null on the 2226
            // path, so the final expression falls back.
            string _varbit = null;
            int    alt2558 = 2;

            try
            {
                // This two-way decision tests the next token directly instead of using a switch.
                // Any token other than 374 or 2226 is a syntax error for decision 914.
                int LA2558_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1348, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA2558_0 == 374)
                {
                    alt2558 = 1;
                }
                else if (LA2558_0 == 2226)
                {
                    alt2558 = 2;
                }
                else
                {
                    // As in the other rules, the error is handed to ProcessSyntaxError rather than
                    // thrown, and the rule returns null.
                    NoViableAltException nvae =new NoViableAltException("", 914, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return retval;
                }
                switch (alt2558)
                {
                    case 1:
                        PushFollow(FOLLOW_bpcharType_in_characterTypesBase24369);
                        _varbit = bpcharType();
                        EmanateFollowTokens(-1, FOLLOW_bpcharType_in_characterTypesBase24369, PHRASE_FOLLOW_bpcharType_in_characterTypesBase24369);
                        followingStackPointer_--;
                        if (failed)
                            return retval;
                        int alt2554 = 2;
                        {
                            int LA2554_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1349, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            // A lookahead of token 74 after the 374 token starts an optional
                            // typeLength; any other token leaves the bare name.
                            if (LA2554_1 == 74)
                            {
                                alt2554 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }

                        if (alt2554 == 1)
                        {
                            PushFollow(FOLLOW_typeLength_in_characterTypesBase24371);
                            // The length is parsed for syntax only. Its return value is dropped,
                            // so the result stays bpcharType's string.
                            typeLength();
                            EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypesBase24371, PHRASE_FOLLOW_typeLength_in_characterTypesBase24371);
                            followingStackPointer_--;
                            if (failed)
                                return retval;
                        }
                        break;
                    case 2:
                        Match(input, 2226, FOLLOW_2226_in_characterTypesBase24377, PHRASE_FOLLOW_2226_in_characterTypesBase24377);
                        if (failed)
                            return retval;
                        break;
                }

                if (backtracking == 0)
                {
                    // Example: input 374 74 and a length returns bpcharType's string without the
                    // length. Input 2226 returns TT(-1).
                    retval = _varbit ?? TT(- 1);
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
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {

                }
            }

            return retval;
        }

        /// <summary>
        /// The bpcharType return type.
        /// </summary>
        public string bpcharType()
        {
            string retval = null;

            try
            {
                {
                    // The single mandatory token is 374. characterTypesBase calls this rule only
                    // after seeing 374 at LA(1), so from there the Match always succeeds.
                    Match(input, 374, FOLLOW_374_in_bpcharType24398, PHRASE_FOLLOW_374_in_bpcharType24398); 
                    if (failed)
                        return retval;
                }

                if (backtracking == 0)
                {
                    // The result is TT(-1), taken once the Match has passed and only outside
                    // backtracking.
                    retval = TT(- 1);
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
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {

                }
            }

            return retval;
        }

        /// <summary>
        /// The characterTypesReserved return type.
        /// </summary>
        public string characterTypesReserved()
        {
            // The result is built from up to three tokens: an optional 1765, a required 535 and an
            // optional 2362.
            string retval    = null;
            // firstTkn and thirdTkn stay null when their optional tokens are absent; secondTkn is
            // always captured before the required Match.
            IToken firstTkn  = null;
            IToken secondTkn = null;
            IToken thirdTkn  = null;

            try
            {
                int alt2559 = 2;
                int LA2559_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1350, true, suppressEmanateTokens ? null : PHRASE_ARRAY_462);

                // A leading token 1765 is optional and is taken only when it is the next token.
                // Otherwise the skip is confirmed in ConfirmationTokens mode.
                if (LA2559_0 == 1765)
                {
                    alt2559 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt2559 == 1)
                {
                    {
                        firstTkn = input.LT(1);
                        Match(input, 1765, FOLLOW_1765_in_characterTypesReserved24423, PHRASE_FOLLOW_1765_in_characterTypesReserved24423);
                        if (failed)
                            return retval;
                    }
                }
                // Token 535 is required whether or not 1765 came first. A mismatch here ends the
                // rule with null.
                secondTkn = input.LT(1);
                Match(input, 535, FOLLOW_535_in_characterTypesReserved24430, PHRASE_FOLLOW_535_in_characterTypesReserved24430);
                if (failed)
                    return retval;
                int alt2561 = 2;
                {
                    int LA2561_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1351, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // A trailing token 2362 is optional, and it is consumed only when it directly
                    // follows 535.
                    if (LA2561_0 == 2362)
                    {
                        alt2561 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }
                if (alt2561 == 1)
                {
                    thirdTkn = input.LT(1);
                    Match(input, 2362, FOLLOW_2362_in_characterTypesReserved24436, PHRASE_FOLLOW_2362_in_characterTypesReserved24436);
                    if (failed)
                        return retval;
                }
                if (backtracking == 0)
                {
                    // Example: input 1765 535 2362 passes all three tokens to Join with a
                    // single-space separator. Input 535 alone passes a null firstTkn and a null
                    // thirdTkn alongside secondTkn.
                    retval = (secondTkn != null) ? Join(" ", firstTkn, secondTkn, thirdTkn) : TT(- 1);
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
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {

                }
            }

            return retval;
        }

        /// <summary>
        /// The characterTypesReservedBase return type.
        /// </summary>
        public string characterTypesReservedBase()
        {
            // The result is TT(-1) for the one accepted token.
            string retval = null;

            try
            {
                // The accepted set is {533, 1767, 2358}. Any one of them is consumed as a single
                // token with nothing after it.
                if (input.LA(1) == 533
                        || input.LA(1) == 1767
                        || input.LA(1) == 2358)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_characterTypesReservedBase0, PHRASE_FOLLOW_set_in_characterTypesReservedBase0);
                    // The follow data is emitted while the token is still at lookahead position 1,
                    // and then NextToken advances past it with this rule's check array.
                    NextToken(CHECK_ARRAY_1352);

                    // A successful match resets errorRecovery and failed, so earlier error state
                    // does not leak into the caller's checks.
                    errorRecovery = false;
                    failed        = false;
                }
                else
                {
                    // A token outside the set is reported through ProcessSyntaxError without
                    // throwing, and the rule returns null immediately.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return retval;
                }

                if (backtracking == 0)
                {
                    // The text is taken only when backtracking is zero; speculative runs return
                    // null.
                    retval = TT(- 1);
                }
            }
            catch (RecognitionException ex)
            {
                // A thrown RecognitionException is reported and then passed to Recover with the
                // stream; retval stays null for the caller.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    // The same cleanup as in every rule here: outside backtracking, in
                    // ConfirmationTokens mode, synpredHelper is cleared on every exit.
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmationTokens)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {
                }
            }

            return retval;
        }

        #endregion Rules
    }
}
