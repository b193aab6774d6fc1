/*
 * Recognizes the option list of an explain-style statement, the individual options and their
 * values, the statement being explained, and two node-building wrapper rules. explainOptions
 * accepts a parenthesised, comma-separated run of explainOption calls, or one or two keyword
 * tokens. Each explainOption consumes one of eight keyword tokens. Seven of them take an optional
 * value parsed by booleanOptionValue, and the eighth requires one of four further tokens. Every
 * rule follows the same protocol: report the expected tokens through EmanateFollowTokens, choose
 * an alternative by peeking at input.LA(1), and bracket each sub-rule call with PushFollow and
 * followingStackPointer_--. After every step the rule checks failed, and a finally block clears
 * synpredHelper at top level in Continual recovery mode.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

namespace Devart.SytaTor.LanguageService.PgSql
{
    using System;
    using Antlr.Runtime;
    using Devart.SytaTor.LanguageService;
    using Devart.SytaTor;

    public partial class RedShiftSqlParser : PgSqlParserBase 
    {
        // $ANTLR start "explainOptions"
        // Parser/PgSqlParser.g3:4568:1: explainOptions : ( '(' explainOption ( ',' explainOption )* ')' | ANALYZE ( VERBOSE )? | VERBOSE );
        public void explainOptions()
        {
            try 
            {
                // The starting value of alt is never used. Each listed token overwrites it and the
                // default branch returns, so the second switch only ever sees 1, 2 or 3.
                int alt = 3;
                // Reports the tokens acceptable at the start of the rule before anything is
                // consumed. When suppressEmanateTokens is set, null goes in place of both the
                // check array and the phrase array.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_769, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // One token of lookahead picks the alternative, in the order of the grammar
                // comment above. 74 starts the parenthesised list, 156 starts the keyword that may
                // be followed by 2363, and 2363 alone is the single-keyword form.
                switch ( input.LA(1) )
                {
                    case 74:
                        alt = 1;
                        break;
                    case 156:
                        alt = 2;
                        break;
                    case 2363:
                        alt = 3;
                        break;
                    default:
                        // An unmatched first token is not thrown. The exception, carrying decision
                        // 530 and state 0, goes to ProcessSyntaxError after the lookahead is
                        // confirmed with false. The rule then returns without consuming anything,
                        // so the catch block does not run here, but the finally block still does.
                        NoViableAltException nvae = new NoViableAltException("", 530, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }

                switch (alt)
                {
                    case 1:
                    {
                        // Every Match is followed by a failed check. Once it is set, the rule
                        // returns at once and leaves the rest of the input to the caller; the
                        // finally block still runs.
                        Match(input, 74, FOLLOW_74_in_explainOptions13517, PHRASE_FOLLOW_74_in_explainOptions13517);
                        if (failed) return;

                        // PushFollow before the call and followingStackPointer_-- after it keep
                        // the follow stack balanced. The decrement comes before the failed check,
                        // so an early return does not leave the pushed entry behind.
                        PushFollow(FOLLOW_explainOption_in_explainOptions13519);
                        explainOption();
                        EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions13519, PHRASE_FOLLOW_explainOption_in_explainOptions13519);
                        followingStackPointer_--;
                        if (failed) return;

                        // Each pass peeks one token. 78 means another option follows; anything
                        // else ends the list. For the token run 74, option, 78, option, 75, the
                        // first option is parsed above, the loop runs once, and the second peek
                        // sees 75 and exits.
                        while (true)
                        {
                            // 2 is the exit value; only a 78 lookahead changes it to 1.
                            int loopAlt = 2;
                            int lookAhead = input.LA(1);
                            // The expected-token report for the loop decision is issued on every
                            // pass, before the choice between continuing and exiting is made.
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_770, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (lookAhead == 78)
                            {
                                loopAlt = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Continual)
                            {
                                // In Continual recovery mode, leaving the loop on a token other
                                // than 78 confirms the lookahead with true before the closing
                                // match.
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (loopAlt != 1)
                                break;

                            Match(input, 78, FOLLOW_78_in_explainOptions13522, PHRASE_FOLLOW_78_in_explainOptions13522);
                            if (failed) return;

                            PushFollow(FOLLOW_explainOption_in_explainOptions13524);
                            explainOption();
                            EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions13524, PHRASE_FOLLOW_explainOption_in_explainOptions13524);
                            followingStackPointer_--;
                            if (failed) return;
                        }

                        // The closing token 75 is matched whatever token ended the loop, so a
                        // stray token there surfaces through this Match.
                        Match(input, 75, FOLLOW_75_in_explainOptions13528, PHRASE_FOLLOW_75_in_explainOptions13528);
                        if (failed) return;
                        break;
                    }
                    case 2:
                    {
                        Match(input, 156, FOLLOW_156_in_explainOptions13533, PHRASE_FOLLOW_156_in_explainOptions13533);
                        if (failed) return;

                        // optAlt 2 means the optional trailing keyword is absent. For input 156
                        // then 2363 both tokens are consumed; for 156 followed by anything else,
                        // only 156 is.
                        int optAlt = 2;
                        int lookAhead = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_771, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Only 2363 selects the optional keyword. Any other lookahead leaves it to
                        // the caller, after a confirmation in Continual mode.
                        if (lookAhead == 2363)
                        {
                            optAlt = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Continual)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (optAlt == 1)
                        {
                            Match(input, 2363, FOLLOW_2363_in_explainOptions13535, PHRASE_FOLLOW_2363_in_explainOptions13535);
                            if (failed) return;
                        }
                        break;
                    }
                    case 3:
                        // The third alternative is just the 2363 keyword with nothing after it.
                        Match(input, 2363, FOLLOW_2363_in_explainOptions13541, PHRASE_FOLLOW_2363_in_explainOptions13541);
                        if (failed) return;
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException from Match or a sub-rule is reported and then passed to
                // Recover with the input stream. The method then returns normally instead of
                // propagating the exception.
                ReportError(re);
                Recover(input, re);
            }
            finally 
            {
                // do for sure before leaving
                try
                {
                    // Runs on every exit, including early returns on failed. Clearing happens only
                    // outside backtracking (level 0) and only in Continual mode. A
                    // SourceChangedException from the clear is swallowed, so leaving the rule
                    // never raises it.
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Continual )
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }               
            }
        }
        // $ANTLR end "explainOptions"
        // $ANTLR finish "explainOptions"

        // $ANTLR start "explainOption"
        public void explainOption()
        {
            try 
            {
                // As in explainOptions, the starting alt is overwritten by every listed token or
                // abandoned by the default return.
                int alt = 8;
                // This entry decision passes the numbered PHRASE_ARRAY_305 rather than
                // PHRASE_ARRAY_EMPTY, as the entry decisions of statementToExplain and
                // ddlToExplain also do with their own arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_772, true, suppressEmanateTokens ? null : PHRASE_ARRAY_305);
                // The eight keyword tokens map one-to-one onto eight alternatives. 156 and 2363
                // are the same tokens that open the second and third forms of explainOptions.
                switch ( input.LA(1) )
                {
                    case 156:
                        alt = 1;
                        break;
                    case 2363:
                        alt = 2;
                        break;
                    case 658:
                        alt = 3;
                        break;
                    case 461:
                        alt = 4;
                        break;
                    case 2241:
                        alt = 5;
                        break;
                    case 2136:
                        alt = 6;
                        break;
                    case 2201:
                        alt = 7;
                        break;
                    case 1070:
                        alt = 8;
                        break;
                    default:
                        // Decision 538 is reported the same way as in explainOptions: no throw and
                        // no consumption, just an early return.
                        NoViableAltException nvae = new NoViableAltException("", 538, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }

                switch (alt)
                {
                    case 1:
                    {
                        // Alternatives 1 to 7 share one shape: match the keyword, then parse a
                        // value only if the next token can start one. They differ only in the
                        // keyword, the check array and the follow sets.
                        Match(input, 156, FOLLOW_156_in_explainOption13552, PHRASE_FOLLOW_156_in_explainOption13552);
                        if (failed) return;

                        int optAlt = 2;
                        int lookAhead = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_773, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // The five tokens here are exactly those that booleanOptionValue's own
                        // switch accepts, so the two lists must change together. For example,
                        // keyword then 1825 parses a value, while keyword then 78 ends the option
                        // with no value.
                        switch (lookAhead)
                        {
                            case 9:
                            case 934:
                            case 1819:
                            case 1825:
                            case 2282:
                                optAlt = 1;
                                break;
                            default:
                                // A lookahead outside the value set is not an error here; the
                                // value is optional. Continual mode only confirms the lookahead
                                // before the option ends.
                                if (recoveryMode == SyntaxErrorRecoveryMode.Continual)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }

                        if (optAlt == 1)
                        {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption13554);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption13554, PHRASE_FOLLOW_booleanOptionValue_in_explainOption13554);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    }
                    case 2:
                    {
                        // Same shape as alternative 1, with keyword 2363 and check array 774.
                        Match(input, 2363, FOLLOW_2363_in_explainOption13560, PHRASE_FOLLOW_2363_in_explainOption13560);
                        if (failed) return;

                        int optAlt = 2;
                        int lookAhead = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_774, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (lookAhead)
                        {
                            case 9:
                            case 934:
                            case 1819:
                            case 1825:
                            case 2282:
                                optAlt = 1;
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Continual)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }

                        if (optAlt == 1)
                        {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption13562);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption13562, PHRASE_FOLLOW_booleanOptionValue_in_explainOption13562);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    }
                    case 3:
                    {
                        // Same shape, with keyword 658 and check array 775; the value test uses
                        // the same five tokens.
                        Match(input, 658, FOLLOW_658_in_explainOption13568, PHRASE_FOLLOW_658_in_explainOption13568);
                        if (failed) return;

                        int optAlt = 2;
                        int lookAhead = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_775, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (lookAhead)
                        {
                            case 9:
                            case 934:
                            case 1819:
                            case 1825:
                            case 2282:
                                optAlt = 1;
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Continual)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }

                        if (optAlt == 1)
                        {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption13570);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption13570, PHRASE_FOLLOW_booleanOptionValue_in_explainOption13570);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    }
                    case 4:
                    {
                        // Same shape, with keyword 461 and check array 776.
                        Match(input, 461, FOLLOW_461_in_explainOption13576, PHRASE_FOLLOW_461_in_explainOption13576);
                        if (failed) return;

                        int optAlt = 2;
                        int lookAhead = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_776, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (lookAhead)
                        {
                            case 9:
                            case 934:
                            case 1819:
                            case 1825:
                            case 2282:
                                optAlt = 1;
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Continual)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }

                        if (optAlt == 1)
                        {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption13578);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption13578, PHRASE_FOLLOW_booleanOptionValue_in_explainOption13578);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    }
                    case 5:
                    {
                        // Same shape, with keyword 2241 and check array 777.
                        Match(input, 2241, FOLLOW_2241_in_explainOption13584, PHRASE_FOLLOW_2241_in_explainOption13584);
                        if (failed) return;

                        int optAlt = 2;
                        int lookAhead = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_777, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (lookAhead)
                        {
                            case 9:
                            case 934:
                            case 1819:
                            case 1825:
                            case 2282:
                                optAlt = 1;
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Continual)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }

                        if (optAlt == 1)
                        {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption13586);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption13586, PHRASE_FOLLOW_booleanOptionValue_in_explainOption13586);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    }
                    case 6:
                    {
                        // Same shape, with keyword 2136 and check array 778.
                        Match(input, 2136, FOLLOW_2136_in_explainOption13592, PHRASE_FOLLOW_2136_in_explainOption13592);
                        if (failed) return;

                        int optAlt = 2;
                        int lookAhead = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_778, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (lookAhead)
                        {
                            case 9:
                            case 934:
                            case 1819:
                            case 1825:
                            case 2282:
                                optAlt = 1;
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Continual)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }

                        if (optAlt == 1)
                        {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption13594);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption13594, PHRASE_FOLLOW_booleanOptionValue_in_explainOption13594);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    }
                    case 7:
                    {
                        // Same shape, with keyword 2201 and check array 779.
                        Match(input, 2201, FOLLOW_2201_in_explainOption13600, PHRASE_FOLLOW_2201_in_explainOption13600);
                        if (failed) return;

                        int optAlt = 2;
                        int lookAhead = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_779, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (lookAhead)
                        {
                            case 9:
                            case 934:
                            case 1819:
                            case 1825:
                            case 2282:
                                optAlt = 1;
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Continual)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }

                        if (optAlt == 1)
                        {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption13602);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption13602, PHRASE_FOLLOW_booleanOptionValue_in_explainOption13602);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    }
                    case 8:
                    {
                        // Unlike the other seven, keyword 1070 requires a following value. It must
                        // be one of the four tokens tested below and is consumed as a set rather
                        // than through booleanOptionValue.
                        Match(input, 1070, FOLLOW_1070_in_explainOption13608, PHRASE_FOLLOW_1070_in_explainOption13608);
                        if (failed) return;

                        int lookAhead = input.LA(1);
                        // No EmanateFollowTokens call comes before this test; the expected-token
                        // report is made only after a member of the set has been seen.
                        if (lookAhead == 1601 || lookAhead == 2226 || lookAhead == 2391 || lookAhead == 2406)
                        {
                            // This call passes 1 as its first argument, where every other call in
                            // these rules passes -1.
                            EmanateFollowTokens(1, FOLLOW_set_in_explainOption13610, PHRASE_FOLLOW_set_in_explainOption13610);
                            // NextToken consumes the set member. Resetting errorRecovery and
                            // failed afterwards means a successful set match leaves both flags
                            // cleared for the caller.
                            NextToken(CHECK_ARRAY_780);
                            errorRecovery = false;
                            failed = false;
                        }
                        else
                        {
                            // The MismatchedSetException is built with a null set and handed to
                            // ProcessSyntaxError instead of being thrown. The rule returns with
                            // the keyword consumed and nothing after it, and the catch block is
                            // bypassed.
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        break;
                    }
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally 
            {
                // do for sure before leaving
                try
                {
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Continual )
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }               
            }
        }
        // $ANTLR end "explainOption"
        // $ANTLR finish "explainOption"

        // $ANTLR start "booleanOptionValue"
        public void booleanOptionValue()
        {
            try 
            {
                // Four alternatives. The starting value is overwritten by every listed token, or
                // the default branch returns first.
                int alt = 4;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_781, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // 934 and 2282 both go to boolConstant, which makes the final choice between them.
                // 1825, 1819 and 9 are each matched directly, so for lookahead 2282 the work is
                // delegated and for 1825 it is a single Match.
                switch ( input.LA(1) )
                {
                    case 934:
                    case 2282:
                        alt = 1;
                        break;
                    case 1825:
                        alt = 2;
                        break;
                    case 1819:
                        alt = 3;
                        break;
                    case 9:
                        alt = 4;
                        break;
                    default:
                        // Decision 539 reports an unusable value token without consuming it. This
                        // can happen only when booleanOptionValue is reached by some path other
                        // than explainOption's guarded calls.
                        NoViableAltException nvae = new NoViableAltException("", 539, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }

                switch (alt)
                {
                    case 1:
                        PushFollow(FOLLOW_boolConstant_in_booleanOptionValue13635);
                        boolConstant();
                        EmanateFollowTokens(-1, FOLLOW_boolConstant_in_booleanOptionValue13635, PHRASE_FOLLOW_boolConstant_in_booleanOptionValue13635);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 2:
                        Match(input, 1825, FOLLOW_1825_in_booleanOptionValue13640, PHRASE_FOLLOW_1825_in_booleanOptionValue13640);
                        if (failed) return;
                        break;
                    case 3:
                        Match(input, 1819, FOLLOW_1819_in_booleanOptionValue13645, PHRASE_FOLLOW_1819_in_booleanOptionValue13645);
                        if (failed) return;
                        break;
                    case 4:
                        // Token 9 is matched with follow sets named IntegerDecimalNumber, so a
                        // numeric literal is accepted as an option value alongside the
                        // keyword-like ones.
                        Match(input, 9, FOLLOW_IntegerDecimalNumber_in_booleanOptionValue13650, PHRASE_FOLLOW_IntegerDecimalNumber_in_booleanOptionValue13650);
                        if (failed) return;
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
                // do for sure before leaving
                try
                {
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Continual )
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }               
            }
        }
        // $ANTLR end "booleanOptionValue"
        // $ANTLR finish "booleanOptionValue"

        // $ANTLR start "statementToExplain"
        // Parser/PgSqlParser.g3:4616:1: statementToExplain : ( ddlToExplain | declareCursorStatement | dmlStatement | executeStatement | selectStatement );
        public void statementToExplain()
        {
            try 
            {
                // Five alternatives, each delegating wholly to one sub-rule. This rule consumes no
                // token of its own.
                int alt = 5;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_782, true, suppressEmanateTokens ? null : PHRASE_ARRAY_306);
                // The first token selects the sub-rule: 665 goes to ddlToExplain, 771 to
                // declareCursorStatement, 779, 1313 or 2336 to dmlStatement, 922 to
                // executeStatement, and 74, 2116, 2212, 2352 or 2379 to selectStatement. Token 74
                // always goes to selectStatement here, even though it also opens the list form in
                // explainOptions.
                switch ( input.LA(1) )
                {
                    case 665:
                        alt = 1;
                        break;
                    case 771:
                        alt = 2;
                        break;
                    case 779:
                    case 1313:
                    case 2336:
                        alt = 3;
                        break;
                    case 922:
                        alt = 4;
                        break;
                    case 74:
                    case 2116:
                    case 2212:
                    case 2352:
                    case 2379:
                        alt = 5;
                        break;
                    default:
                        // Decision 540 handles a first token that starts none of the five
                        // statement kinds, with the same no-throw, no-consume early return.
                        NoViableAltException nvae = new NoViableAltException("", 540, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }

                switch (alt)
                {
                    case 1:
                        // Token 665 is only peeked here. ddlToExplain consumes it with its own
                        // first Match, so the two must stay in step.
                        PushFollow(FOLLOW_ddlToExplain_in_statementToExplain13661);
                        ddlToExplain();
                        EmanateFollowTokens(-1, FOLLOW_ddlToExplain_in_statementToExplain13661, PHRASE_FOLLOW_ddlToExplain_in_statementToExplain13661);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 2:
                        PushFollow(FOLLOW_declareCursorStatement_in_statementToExplain13666);
                        declareCursorStatement();
                        EmanateFollowTokens(-1, FOLLOW_declareCursorStatement_in_statementToExplain13666, PHRASE_FOLLOW_declareCursorStatement_in_statementToExplain13666);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 3:
                        PushFollow(FOLLOW_dmlStatement_in_statementToExplain13671);
                        dmlStatement();
                        EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToExplain13671, PHRASE_FOLLOW_dmlStatement_in_statementToExplain13671);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 4:
                        PushFollow(FOLLOW_executeStatement_in_statementToExplain13676);
                        executeStatement();
                        EmanateFollowTokens(-1, FOLLOW_executeStatement_in_statementToExplain13676, PHRASE_FOLLOW_executeStatement_in_statementToExplain13676);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 5:
                        // A failed flag from any of the five sub-rules makes this rule return too,
                        // after the follow stack has been popped.
                        PushFollow(FOLLOW_selectStatement_in_statementToExplain13681);
                        selectStatement();
                        EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToExplain13681, PHRASE_FOLLOW_selectStatement_in_statementToExplain13681);
                        followingStackPointer_--;
                        if (failed) return;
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
                // do for sure before leaving
                try
                {
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Continual )
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }               
            }
        }
        // $ANTLR end "statementToExplain"
        // $ANTLR finish "statementToExplain"

        // $ANTLR start "ddlToExplain"
        public void ddlToExplain()
        {
            // The DDL node is opened before the try, so the CloseNode(false) in the finally block
            // pairs with it on every exit path. That includes the early returns on failed and on
            // no viable alternative.
            CreateDdlNode(DdlAction.Create);

            try 
            {
                // Consumes the 665 token that statementToExplain peeked to choose this rule.
                Match(input, 665, FOLLOW_665_in_ddlToExplain13698, PHRASE_FOLLOW_665_in_ddlToExplain13698);
                if (failed) return;

                int alt = 2;
                int lookAhead = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_783, true, suppressEmanateTokens ? null : PHRASE_ARRAY_307);
                // The token after 665 decides: 1702 leads to createMaterializedView, while 1677,
                // 2212, 2222 or 2224 lead to createTableStatement. Anything else is decision 541
                // and returns with only 665 consumed.
                switch (lookAhead)
                {
                    case 1702:
                        alt = 1;
                        break;
                    case 1677:
                    case 2212:
                    case 2222:
                    case 2224:
                        alt = 2;
                        break;
                    default:
                        NoViableAltException nvae = new NoViableAltException("", 541, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }

                switch (alt)
                {
                    case 1:
                        PushFollow(FOLLOW_createMaterializedView_in_ddlToExplain13701);
                        createMaterializedView();
                        EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_ddlToExplain13701, PHRASE_FOLLOW_createMaterializedView_in_ddlToExplain13701);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 2:
                        PushFollow(FOLLOW_createTableStatement_in_ddlToExplain13705);
                        createTableStatement();
                        EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_ddlToExplain13705, PHRASE_FOLLOW_createTableStatement_in_ddlToExplain13705);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // An exception from either create sub-rule is reported and recovered here; the
                // finally block then still closes the DDL node.
                ReportError(re);
                Recover(input, re);
            }
            finally 
            {
                // do for sure before leaving
                try
                {
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Continual )
                        synpredHelper.Clear(backtracking);

                    // Closes the node opened at entry. It runs after the synpred clear, inside the
                    // same block that swallows SourceChangedException.
                    CloseNode(false);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }               
            }
        }
        // $ANTLR end "ddlToExplain"
        // $ANTLR finish "ddlToExplain"

        // $ANTLR start "fetchStatement"
        // Parser/PgSqlParser.g3:4669:1: fetchStatement : fetchStatementBody ;
        public void fetchStatement()
        {
            // A node is opened before parsing with the arguments 2, false, VisibilityState.Visible
            // and an empty int array. CloseNode(false) in the finally block closes it however the
            // rule exits.
            CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());

            try 
            {
                // No lookahead decision comes first, so there is no entry EmanateFollowTokens
                // call. The rule goes straight to its single sub-rule under its own follow set.
                PushFollow(FOLLOW_fetchStatementBody_in_fetchStatement13728);
                fetchStatementBody();
                EmanateFollowTokens(-1, FOLLOW_fetchStatementBody_in_fetchStatement13728, PHRASE_FOLLOW_fetchStatementBody_in_fetchStatement13728);
                followingStackPointer_--;
                // Returning on failed still passes through the finally block, so the node opened
                // at entry is closed even when fetchStatementBody fails.
                if (failed) return;
            }
            catch (RecognitionException re)
            {
                // An exception from fetchStatementBody is reported and recovered here, and the
                // node is still closed afterwards.
                ReportError(re);
                Recover(input, re);
            }
            finally 
            {
                // do for sure before leaving
                try
                {
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Continual )
                        synpredHelper.Clear(backtracking);

                    // This close is what keeps node opening and closing balanced for
                    // fetchStatement. It runs after the synpred clear on every exit.
                    CloseNode(false);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }               
            }
        }
        // $ANTLR end "fetchStatement"
        // $ANTLR finish "fetchStatement"
    }
}
