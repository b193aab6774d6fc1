/*
 * Recognizes, inside the PgSqlParser partial class, a trigger procedure argument and a
 * type-creation statement with its composite, enum, range and base definition forms, by recursive
 * descent over an Antlr.Runtime token stream. Each method picks an alternative from one or two
 * lookahead token types, matches terminals with Match, and calls sub-rules between a PushFollow
 * and a decrement of followingStackPointer_. After each step it checks the shared failed flag and
 * returns early when it is set. Every rule reports follow sets through EmanateFollowTokens before
 * deciding, and turns a RecognitionException into ReportError plus Recover. In a finally block
 * each rule clears synpredHelper when not backtracking in LookAhead recovery mode;
 * createTypeStatement is the only rule here that records a declaration, through Do, and only when
 * backtracking is zero.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PgSqlParser 
    {
#pragma warning disable 1591
        // $ANTLR start "triggerProcedureArgument"
        public void triggerProcedureArgument()
        {
            // Accepts exactly one of three alternatives: a stringConstant, a numberConstant or a
            // single Identifier token, chosen from the value CheckIdentifier returns for the first
            // lookahead token rather than from the raw token type.
            try
            {
                {
                    // The initial 3 never decides anything on its own: every case of the following
                    // switch overwrites it or returns before it is read.
                    int DecisionInt = 3;
                    // Reports the candidate follow set for this decision point before any token is
                    // consumed; when suppressEmanateTokens is set, both array arguments are passed
                    // as null instead.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_643, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // CheckIdentifier receives lookahead position 1 and two check arrays. Its
                    // integer result drives the switch below, so the case labels 17, 19, 6 to 9
                    // and 15 are compared against that result, not necessarily against
                    // input.LA(1).
                    int LA42 = CheckIdentifier(1, CHECK_ARRAY_644, CHECK_ARRAY_645);
                    switch (LA42)
                    {
                        // Results 17 and 19 both select the stringConstant branch.
                        case 17:
                        case 19:
                            DecisionInt = 1;
                            break;

                        // Results 6, 7, 8 and 9 all select the numberConstant branch.
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                            DecisionInt = 2;
                            break;

                        // Result 15 selects matching one plain Identifier token.
                        case 15:
                            DecisionInt = 3;
                            break;

                        // Any other result means none of the three alternatives can start at this
                        // token.
                        default:
                            {
                                // The arguments follow the Antlr NoViableAltException constructor:
                                // an empty description, decision number 421 and state 0, with
                                // input as the stream whose current token is reported.
                                NoViableAltException NoViableAltExceptionInstance =
                                    new NoViableAltException(string.Empty, 421, 0, input);

                                // Passed false on this failing path, whereas the optional paths
                                // elsewhere in this class pass true when they skip an absent part.
                                ConfirmLookAheadTokens(-1, false);
                                // The error goes to ProcessSyntaxError instead of being thrown, so
                                // the catch below is not reached through this path; the return
                                // still runs the finally block.
                                ProcessSyntaxError(NoViableAltExceptionInstance);
                                return;
                            }
                    }
                    // Tokens are consumed only from here on; the switch above inspected lookahead
                    // without consuming any.
                    switch (DecisionInt)
                    {
                        case 1:
                            // PushFollow records the follow set for the sub-rule call, and
                            // followingStackPointer_ is decremented right after the call returns.
                            // The decrement comes before the failed check, so the pair stays
                            // balanced even when the sub-rule failed.
                            PushFollow(FOLLOW_stringConstant_in_triggerProcedureArgument10738);
                            stringConstant();
                            // After the sub-rule returns, the tokens that may follow it within
                            // this rule are reported together with the matching phrase array.
                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_triggerProcedureArgument10738,
                                PHRASE_FOLLOW_stringConstant_in_triggerProcedureArgument10738);
                            followingStackPointer_--;
                            // failed is shared parser state. Once a nested rule sets it, each
                            // caller returns at once without consuming more input, so the failure
                            // unwinds through every active rule.
                            if (failed) return;
                            break;
                        case 2:
                            PushFollow(FOLLOW_numberConstant_in_triggerProcedureArgument10743);
                            numberConstant();
                            EmanateFollowTokens(-1, FOLLOW_numberConstant_in_triggerProcedureArgument10743,
                                PHRASE_FOLLOW_numberConstant_in_triggerProcedureArgument10743);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                        case 3:
                            // Consumes one token of type Identifier; if the match does not
                            // succeed, the failed check right after it ends the rule.
                            Match(input, Identifier, FOLLOW_Identifier_in_triggerProcedureArgument10748,
                                PHRASE_FOLLOW_Identifier_in_triggerProcedureArgument10748);
                            if (failed) return;
                            break;
                    }
                }
            }
            catch (RecognitionException RecognitionExceptionInstance)
            {
                // A RecognitionException raised anywhere in the rule is reported first and then
                // handed to Recover to move past the bad input, so the method returns normally
                // instead of propagating the exception.
                ReportError(RecognitionExceptionInstance);
                Recover(input, RecognitionExceptionInstance);
            }
            finally
            {
                // Runs on every exit, including the early returns on failed and on a missing
                // alternative.
                try
                {
                    // The helper is cleared only at the outermost level, where backtracking is 0,
                    // and only in LookAhead recovery mode; it is left untouched during a
                    // speculative attempt. A SourceChangedException from the clear is swallowed,
                    // because an exception escaping a finally block would replace any exception
                    // already propagating.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end "triggerProcedureArgument"

        #region createTypeStatement

        // $ANTLR start "createTypeStatement"
        public void createTypeStatement()
        {
            // Holds the name returned by schemaObjectName; it remains null if the rule returns
            // before that call completes.
            string currentSchemaName = null;
            try
            {
                // Token type 2309 must open the statement; if it does not match, the rule stops
                // before looking at the name.
                Match(input, 2309, FOLLOW_2309_in_createTypeStatement10759, PHRASE_FOLLOW_2309_in_createTypeStatement10759);
                if (failed) return;
                PushFollow(FOLLOW_schemaObjectName_in_createTypeStatement10765);
                // The returned name is kept so it can be passed to Do below.
                currentSchemaName = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTypeStatement10765,
                    PHRASE_FOLLOW_schemaObjectName_in_createTypeStatement10765);
                followingStackPointer_--;
                // If schemaObjectName failed, this return comes before Do, so no declaration is
                // recorded from a partial name.
                if (failed) return;

                // Declarations are recorded only when backtracking is 0, so a speculative parse
                // that may be discarded leaves no entry. Do receives the code 0x70009, the parsed
                // name and the UserDataType declaration kind.
                if (backtracking == 0)
                {
                    Do(0x70009, currentSchemaName, DeclarationRepository.DeclarationType.UserDataType);
                }

                {
                    // The default 2 matches no case in the switch below, so the optional
                    // definition part is skipped unless the lookahead sets 1.
                    int DecisionInt = 2;
                    // Plain token-type lookahead here, unlike the CheckIdentifier result used in
                    // triggerProcedureArgument.
                    int LA54 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_646, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // 74 and 235 are exactly the first tokens typeDefinitions accepts. For
                    // example, lookahead 235 enters typeDefinitions, while any other type ends the
                    // statement right after the name.
                    if (LA54 == 74 || LA54 == 235)
                    {
                        DecisionInt = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        // When the optional part is absent in LookAhead mode, the skip is
                        // confirmed with true; in other modes no confirmation call is made.
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (DecisionInt)
                    {
                        // Only case 1 exists; a DecisionInt of 2 falls through the switch and the
                        // rule ends.
                        case 1:
                            PushFollow(FOLLOW_typeDefinitions_in_createTypeStatement10773);
                            typeDefinitions();
                            EmanateFollowTokens(-1, FOLLOW_typeDefinitions_in_createTypeStatement10773,
                                PHRASE_FOLLOW_typeDefinitions_in_createTypeStatement10773);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                    }
                }
            }
            catch (RecognitionException RecognitionExceptionInstance)
            {
                ReportError(RecognitionExceptionInstance);
                Recover(input, RecognitionExceptionInstance);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end "createTypeStatement"

        // $ANTLR start "typeDefinitions"
        public void typeDefinitions()
        {
            // Dispatches to one of four definition rules without consuming any token itself; the
            // chosen rule matches again the tokens inspected here.
            try
            {
                {
                    // The initial 4 is overwritten on every path that reaches the second switch.
                    int DecisionInt = 4;
                    int LA55 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_647, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Token 235 is shared by three alternatives, so the second token settles which
                    // one applies.
                    if (LA55 == 235)
                    {
                        // The follow set is reported a second time at offset 1, for the position
                        // after 235 that the switch below inspects.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_648, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Worked cases: 235 then 74 gives 1 (composite), 235 then 872 gives 2
                        // (enum), 235 then 2019 gives 3 (range).
                        switch (input.LA(2))
                        {
                            case 74:
                                DecisionInt = 1;
                                break;

                            case 872:
                                DecisionInt = 2;
                                break;

                            case 2019:
                                DecisionInt = 3;
                                break;

                            // 235 followed by any other token fails at state 1 of decision 423.
                            // ConfirmLookAheadTokens receives offset 1 here to point at the
                            // position that was examined, unlike the -1 used for first-token
                            // failures.
                            default:
                                {
                                    NoViableAltException NoViableAltExceptionInstance =
                                        new NoViableAltException(string.Empty, 423, 1, input);

                                    ConfirmLookAheadTokens(1, false);
                                    ProcessSyntaxError(NoViableAltExceptionInstance);
                                    return;
                                }
                        }
                    }
                    else
                    {
                        // Without a leading 235, only 74 is accepted, and it selects
                        // baseTypeDefinition.
                        if (LA55 == 74)
                        {
                            DecisionInt = 4;
                        }
                        else
                        {
                            // A first token that is neither 235 nor 74 fails at state 0 of
                            // decision 423.
                            NoViableAltException NoViableAltExceptionInstance =
                                new NoViableAltException(string.Empty, 423, 0, input);

                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(NoViableAltExceptionInstance);
                            return;
                        }
                    }
                    // Each case below calls exactly one definition rule with its own follow set
                    // pushed and popped around the call.
                    switch (DecisionInt)
                    {
                        case 1:
                            PushFollow(FOLLOW_compositeTypeDefinition_in_typeDefinitions10785);
                            compositeTypeDefinition();
                            EmanateFollowTokens(-1, FOLLOW_compositeTypeDefinition_in_typeDefinitions10785,
                                PHRASE_FOLLOW_compositeTypeDefinition_in_typeDefinitions10785);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                        case 2:
                            PushFollow(FOLLOW_enumTypeDefinition_in_typeDefinitions10790);
                            enumTypeDefinition();
                            EmanateFollowTokens(-1, FOLLOW_enumTypeDefinition_in_typeDefinitions10790,
                                PHRASE_FOLLOW_enumTypeDefinition_in_typeDefinitions10790);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                        case 3:
                            PushFollow(FOLLOW_rangeTypeDefinition_in_typeDefinitions10795);
                            rangeTypeDefinition();
                            EmanateFollowTokens(-1, FOLLOW_rangeTypeDefinition_in_typeDefinitions10795,
                                PHRASE_FOLLOW_rangeTypeDefinition_in_typeDefinitions10795);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                        // The base form is the only alternative reached from a single-token
                        // decision.
                        case 4:
                            PushFollow(FOLLOW_baseTypeDefinition_in_typeDefinitions10800);
                            baseTypeDefinition();
                            EmanateFollowTokens(-1, FOLLOW_baseTypeDefinition_in_typeDefinitions10800,
                                PHRASE_FOLLOW_baseTypeDefinition_in_typeDefinitions10800);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                    }
                }
            }
            catch (RecognitionException RecognitionExceptionInstance)
            {
                ReportError(RecognitionExceptionInstance);
                Recover(input, RecognitionExceptionInstance);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end "typeDefinitions"

        // $ANTLR start "compositeTypeDefinition"
        public void compositeTypeDefinition()
        {
            // Expects 235 then 74, an optional attribute list and a closing 75, so 235 74 75 with
            // no attributes is accepted.
            try
            {
                Match(input, 235, FOLLOW_235_in_compositeTypeDefinition10811, PHRASE_FOLLOW_235_in_compositeTypeDefinition10811);
                if (failed) return;
                Match(input, 74, FOLLOW_74_in_compositeTypeDefinition10813,
                    PHRASE_FOLLOW_74_in_compositeTypeDefinition10813);
                if (failed) return;
                {
                    // The default 2 leaves the attribute list out; only a match below switches it
                    // to 1.
                    int DecisionInt = 2;
                    int LA56 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_649, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Unlike the other optional checks in this class, the token type is compared
                    // with the value MetaIdentifier returns for position 1 and CHECK_ARRAY_650,
                    // not with a fixed constant.
                    if (LA56 == MetaIdentifier(1, CHECK_ARRAY_650))
                    {
                        DecisionInt = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        // Confirms the skipped attribute list in LookAhead mode, as in the other
                        // optional parts.
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (DecisionInt)
                    {
                        case 1:
                            PushFollow(FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition10815);
                            compositeTypeAttributes();
                            EmanateFollowTokens(-1, FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition10815,
                                PHRASE_FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition10815);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                    }
                    // The closing 75 is required whether or not the attribute list was present.
                    Match(input, 75, FOLLOW_75_in_compositeTypeDefinition10818,
                        PHRASE_FOLLOW_75_in_compositeTypeDefinition10818);
                    if (failed) return;
                }
            }
            catch (RecognitionException RecognitionExceptionInstance)
            {
                ReportError(RecognitionExceptionInstance);
                Recover(input, RecognitionExceptionInstance);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end "compositeTypeDefinition"

        // $ANTLR start "compositeTypeAttributes"
        public void compositeTypeAttributes()
        {
            // Parses one or more attributes separated by token 78; the first attribute is required
            // and is parsed before the loop.
            try
            {
                PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes10829);
                compositeTypeAttribute();
                EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes10829,
                    PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes10829);
                followingStackPointer_--;
                if (failed) return;
                // The loop runs again while the next token is 78. For the sequence a 78 b 78 c,
                // compositeTypeAttribute runs three times: once before the loop and twice inside
                // it; the next token after c ends the loop.
                bool loop57 = true;
                do
                {
                    int LA57 = 2;
                    int LA57_3 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_651, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Seeing 78 commits to another attribute: the 78 is consumed before
                    // compositeTypeAttribute runs. A trailing 78 with no valid attribute after it
                    // therefore fails inside that call and does not end the list.
                    if (LA57_3 == 78)
                    {
                        LA57 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        // Leaving the loop is confirmed in LookAhead mode like any other skipped
                        // optional part.
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (LA57)
                    {
                        case 1:
                            Match(input, 78, FOLLOW_78_in_compositeTypeAttributes10832,
                                PHRASE_FOLLOW_78_in_compositeTypeAttributes10832);
                            if (failed) return;
                            PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes10834);
                            compositeTypeAttribute();
                            EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes10834,
                                PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes10834);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                        default:
                            // Any token other than 78 ends the list and returns control to
                            // compositeTypeDefinition, which then requires 75.
                            loop57 = false;
                            break;
                    }
                } while (loop57);
            }
            catch (RecognitionException RecognitionExceptionInstance)
            {
                ReportError(RecognitionExceptionInstance);
                Recover(input, RecognitionExceptionInstance);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end "compositeTypeAttributes"

        // $ANTLR start "compositeTypeAttribute"
        public void compositeTypeAttribute()
        {
            // An attribute is a Declaration token followed by a dataType and, only when the next
            // token is 611, a collation.
            try
            {
                Match(input, Declaration, FOLLOW_Declaration_in_compositeTypeAttribute10847,
                    PHRASE_FOLLOW_Declaration_in_compositeTypeAttribute10847);
                if (failed) return;
                PushFollow(FOLLOW_dataType_in_compositeTypeAttribute10849);
                // dataType is called for every attribute, so an attribute with a Declaration token
                // but no type fails here.
                dataType();
                EmanateFollowTokens(-1, FOLLOW_dataType_in_compositeTypeAttribute10849,
                    PHRASE_FOLLOW_dataType_in_compositeTypeAttribute10849);
                followingStackPointer_--;
                if (failed) return;
                {
                    int DecisionInt = 2;
                    int LA58 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_652, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Any token other than 611 ends the attribute with no collation; the caller
                    // then decides between 78 and the end of the list.
                    if (LA58 == 611)
                    {
                        DecisionInt = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (DecisionInt)
                    {
                        case 1:
                            PushFollow(FOLLOW_collation_in_compositeTypeAttribute10851);
                            collation();
                            EmanateFollowTokens(-1, FOLLOW_collation_in_compositeTypeAttribute10851,
                                PHRASE_FOLLOW_collation_in_compositeTypeAttribute10851);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                    }
                }
            }
            catch (RecognitionException RecognitionExceptionInstance)
            {
                ReportError(RecognitionExceptionInstance);
                Recover(input, RecognitionExceptionInstance);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end "compositeTypeAttribute"

        // $ANTLR start "enumTypeDefinition"
        public void enumTypeDefinition()
        {
            // Matches 235, 872 and 74, then zero or more stringConstant values separated by 78,
            // then 75; both an empty list and a single value are accepted.
            try
            {
                Match(input, 235, FOLLOW_235_in_enumTypeDefinition10863, PHRASE_FOLLOW_235_in_enumTypeDefinition10863);
                if (failed) return;
                Match(input, 872, FOLLOW_872_in_enumTypeDefinition10865, PHRASE_FOLLOW_872_in_enumTypeDefinition10865);
                if (failed) return;
                Match(input, 74, FOLLOW_74_in_enumTypeDefinition10867,
                    PHRASE_FOLLOW_74_in_enumTypeDefinition10867);
                if (failed) return;
                {
                    int DecisionInt = 2;
                    int LA60 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_653, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The list is entered only when the first token is a SingleQuotedString or a
                    // CustomQuotedString. Any other token skips directly to the closing 75 match,
                    // so an unquoted value fails there.
                    if (LA60 == SingleQuotedString || LA60 == CustomQuotedString)
                    {
                        DecisionInt = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (DecisionInt)
                    {
                        case 1:
                            // The first value is parsed before the loop; the loop handles only the
                            // 78-separated values after it.
                            PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition10870);
                            stringConstant();
                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition10870,
                                PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition10870);
                            followingStackPointer_--;
                            if (failed) return;
                            // For 'a' 78 'b' 75, stringConstant runs once before the loop and once
                            // inside it; the loop ends on 75.
                            bool loop59 = true;
                            do
                            {
                                int LA59 = 2;
                                int LA59_3 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_654, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                // As in compositeTypeAttributes, 78 is consumed before the next
                                // stringConstant runs, so a trailing 78 fails inside that call.
                                if (LA59_3 == 78)
                                {
                                    LA59 = 1;
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }

                                switch (LA59)
                                {
                                    case 1:
                                        Match(input, 78, FOLLOW_78_in_enumTypeDefinition10873,
                                            PHRASE_FOLLOW_78_in_enumTypeDefinition10873);
                                        if (failed) return;
                                        PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition10875);
                                        stringConstant();
                                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition10875,
                                            PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition10875);
                                        followingStackPointer_--;
                                        if (failed) return;
                                        break;
                                    default:
                                        // Any token other than 78 ends the value list.
                                        loop59 = false;
                                        break;
                                }
                            } while (loop59);
                            break;
                    }
                    // The closing 75 is matched for both the empty and the non-empty list.
                    Match(input, 75, FOLLOW_75_in_enumTypeDefinition10881,
                        PHRASE_FOLLOW_75_in_enumTypeDefinition10881);
                    if (failed) return;
                }
            }
            catch (RecognitionException RecognitionExceptionInstance)
            {
                ReportError(RecognitionExceptionInstance);
                Recover(input, RecognitionExceptionInstance);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end "enumTypeDefinition"

        // $ANTLR start "rangeTypeDefinition"
        public void rangeTypeDefinition()
        {
            // Matches 235, 2019 and 74, then at least one rangeTypeAttribute. Unlike the composite
            // and enum forms there is no lookahead guard before the first attribute, so 235 2019
            // 74 75 fails inside rangeTypeAttribute.
            try
            {
                Match(input, 235, FOLLOW_235_in_rangeTypeDefinition10892, PHRASE_FOLLOW_235_in_rangeTypeDefinition10892);
                if (failed) return;
                Match(input, 2019, FOLLOW_2019_in_rangeTypeDefinition10894,
                    PHRASE_FOLLOW_2019_in_rangeTypeDefinition10894);
                if (failed) return;
                Match(input, 74, FOLLOW_74_in_rangeTypeDefinition10896,
                    PHRASE_FOLLOW_74_in_rangeTypeDefinition10896);
                if (failed) return;
                PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition10898);
                rangeTypeAttribute();
                EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition10898,
                    PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition10898);
                followingStackPointer_--;
                if (failed) return;
                // For attr 78 attr 75, rangeTypeAttribute runs twice: once before the loop and
                // once inside it. The loop exits on 75, which is then matched below.
                bool loop61 = true;
                do
                {
                    int LA61 = 2;
                    int LA61_3 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_655, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // 78 commits to another attribute, the same as in the other separated lists in
                    // this class.
                    if (LA61_3 == 78)
                    {
                        LA61 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (LA61)
                    {
                        case 1:
                            Match(input, 78, FOLLOW_78_in_rangeTypeDefinition10901,
                                PHRASE_FOLLOW_78_in_rangeTypeDefinition10901);
                            if (failed) return;
                            PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition10903);
                            rangeTypeAttribute();
                            EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition10903,
                                PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition10903);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                        default:
                            loop61 = false;
                            break;
                    }
                } while (loop61);
                // The closing 75 must directly follow the last attribute.
                Match(input, 75, FOLLOW_75_in_rangeTypeDefinition10907,
                    PHRASE_FOLLOW_75_in_rangeTypeDefinition10907);
                if (failed) return;
            }
            catch (RecognitionException RecognitionExceptionInstance)
            {
                ReportError(RecognitionExceptionInstance);
                Recover(input, RecognitionExceptionInstance);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end "rangeTypeDefinition"

        // $ANTLR start "rangeTypeAttribute"
        public void rangeTypeAttribute()
        {
            // Each attribute is one of five leading tokens, then token 97, then a value whose kind
            // depends on the leading token.
            try
            {
                {
                    int DecisionInt = 5;
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_656, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Mapping of the leading token: 2196 is followed by a dataType, 2198 and 612
                    // by an Identifier, and 489 and 2197 by a schemaObjectName.
                    switch (input.LA(1))
                    {
                        case 2196:
                            DecisionInt = 1;
                            break;

                        case 2198:
                            DecisionInt = 2;
                            break;

                        case 612:
                            DecisionInt = 3;
                            break;

                        case 489:
                            DecisionInt = 4;
                            break;

                        case 2197:
                            DecisionInt = 5;
                            break;

                        // A leading token outside these five fails with decision 430, state 0.
                        default:
                            {
                                NoViableAltException NoViableAltExceptionInstance =
                                    new NoViableAltException(string.Empty, 430, 0, input);

                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(NoViableAltExceptionInstance);
                                return;
                            }
                    }
                    switch (DecisionInt)
                    {
                        // Every alternative requires token 97 between the leading token and its
                        // value; a missing 97 stops the rule at the failed check that follows it.
                        case 1:
                            Match(input, 2196, FOLLOW_2196_in_rangeTypeAttribute10918,
                                PHRASE_FOLLOW_2196_in_rangeTypeAttribute10918);
                            if (failed) return;
                            Match(input, 97, FOLLOW_97_in_rangeTypeAttribute10920,
                                PHRASE_FOLLOW_97_in_rangeTypeAttribute10920);
                            if (failed) return;
                            PushFollow(FOLLOW_dataType_in_rangeTypeAttribute10922);
                            // Only this alternative takes a full dataType as its value.
                            dataType();
                            EmanateFollowTokens(-1, FOLLOW_dataType_in_rangeTypeAttribute10922,
                                PHRASE_FOLLOW_dataType_in_rangeTypeAttribute10922);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                        case 2:
                            Match(input, 2198, FOLLOW_2198_in_rangeTypeAttribute10927,
                                PHRASE_FOLLOW_2198_in_rangeTypeAttribute10927);
                            if (failed) return;
                            Match(input, 97, FOLLOW_97_in_rangeTypeAttribute10929,
                                PHRASE_FOLLOW_97_in_rangeTypeAttribute10929);
                            if (failed) return;
                            // Alternatives 2 and 3 take a single Identifier token as their value,
                            // not a qualified name.
                            Match(input, Identifier, FOLLOW_Identifier_in_rangeTypeAttribute10931,
                                PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute10931);
                            if (failed) return;
                            break;
                        case 3:
                            Match(input, 612, FOLLOW_612_in_rangeTypeAttribute10936,
                                PHRASE_FOLLOW_612_in_rangeTypeAttribute10936);
                            if (failed) return;
                            Match(input, 97, FOLLOW_97_in_rangeTypeAttribute10938,
                                PHRASE_FOLLOW_97_in_rangeTypeAttribute10938);
                            if (failed) return;
                            Match(input, Identifier, FOLLOW_Identifier_in_rangeTypeAttribute10940,
                                PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute10940);
                            if (failed) return;
                            break;
                        case 4:
                            Match(input, 489, FOLLOW_489_in_rangeTypeAttribute10945,
                                PHRASE_FOLLOW_489_in_rangeTypeAttribute10945);
                            if (failed) return;
                            Match(input, 97, FOLLOW_97_in_rangeTypeAttribute10947,
                                PHRASE_FOLLOW_97_in_rangeTypeAttribute10947);
                            if (failed) return;
                            PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute10949);
                            // Unlike createTypeStatement, no Do call follows this
                            // schemaObjectName, so no declaration is recorded for the name.
                            schemaObjectName();
                            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute10949,
                                PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute10949);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                        case 5:
                            Match(input, 2197, FOLLOW_2197_in_rangeTypeAttribute10954,
                                PHRASE_FOLLOW_2197_in_rangeTypeAttribute10954);
                            if (failed) return;
                            Match(input, 97, FOLLOW_97_in_rangeTypeAttribute10956,
                                PHRASE_FOLLOW_97_in_rangeTypeAttribute10956);
                            if (failed) return;
                            PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute10958);
                            // Same value shape as alternative 4, reached from leading token 2197
                            // instead of 489.
                            schemaObjectName();
                            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute10958,
                                PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute10958);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                    }
                }
            }
            catch (RecognitionException RecognitionExceptionInstance)
            {
                // As in the other rules, the exception is reported and recovered here, so
                // rangeTypeDefinition gets a normal return and then checks failed.
                ReportError(RecognitionExceptionInstance);
                Recover(input, RecognitionExceptionInstance);
            }
            finally
            {
                try
                {
                    // Same outermost-level cleanup as the other rules in this class, run even
                    // after the early returns above.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Shell.SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end "rangeTypeAttribute"

        #endregion
#pragma warning restore 1591
    }
}
